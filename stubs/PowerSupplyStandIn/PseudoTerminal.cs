// Stand-in for the serial cable to the power supply: a pseudo-terminal pair whose program end
// is linked under a serial port name (e.g. /dev/ttyUSB0), so that the program's COM port box
// lists it. The stand-in keeps the master end and answers each '\r'-terminated command through
// PowerSupply. It keeps running while the program closes and reopens the port.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace PowerSupplyStandIn
{
    public class PseudoTerminal : IDisposable
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800, F_GETFL = 3, F_SETFL = 4, TCSANOW = 0;

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int fcntl(int fd, int cmd, int arg);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int symlink(string target, string link);

        private readonly int master;
        private readonly Thread thread;
        private volatile bool laeuft = true;

        /// <summary>The device that answers.</summary>
        public PowerSupply Geraet { get; }

        /// <summary>The name the program opens (a link to the pseudo-terminal's program end).</summary>
        public string Link { get; }

        /// <summary>While set, commands are read and dropped unanswered (a device that does not answer).</summary>
        public bool Stumm { get; set; }

        public PseudoTerminal(PowerSupply geraet, string link)
        {
            Geraet = geraet;
            Link = link;
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new IOException("posix_openpt failed: errno " + Marshal.GetLastWin32Error());
            string slave = Marshal.PtrToStringAnsi(ptsname(master));

            // Raw mode, no echo: the replies must reach the program as sent.
            int fd = open(slave, O_RDWR | O_NOCTTY);
            var termios = new byte[256];
            tcgetattr(fd, termios);
            cfmakeraw(termios);
            tcsetattr(fd, TCSANOW, termios);
            close(fd);

            fcntl(master, F_SETFL, fcntl(master, F_GETFL, 0) | O_NONBLOCK);
            if (File.Exists(link) || Directory.Exists(link)) File.Delete(link);
            if (symlink(slave, link) != 0)
                throw new IOException("symlink " + link + " failed: errno " + Marshal.GetLastWin32Error());
            thread = new Thread(Schleife) { IsBackground = true, Name = "PowerSupplyStandIn" };
            thread.Start();
        }

        // Reads the program's bytes; a read fails with EIO while no one holds the program end,
        // and with EAGAIN while nothing is waiting: both are waited out.
        private void Schleife()
        {
            var puffer = new byte[4096];
            var befehl = new StringBuilder();
            while (laeuft)
            {
                long n = (long)read(master, puffer, (IntPtr)puffer.Length);
                if (n <= 0)
                {
                    Thread.Sleep(2);
                    continue;
                }
                for (int i = 0; i < n; i++)
                {
                    char c = (char)puffer[i];
                    if (c != '\r')
                    {
                        befehl.Append(c);
                        continue;
                    }
                    string antwort = Geraet.Antwort(befehl.ToString());
                    befehl.Clear();
                    if (antwort.Length > 0 && !Stumm)
                    {
                        byte[] bytes = Encoding.ASCII.GetBytes(antwort);
                        write(master, bytes, (IntPtr)bytes.Length);
                    }
                }
            }
        }

        public void Dispose()
        {
            laeuft = false;
            thread.Join();
            close(master);
            if (File.Exists(Link)) File.Delete(Link);
        }
    }
}
