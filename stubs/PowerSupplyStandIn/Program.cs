// Starts the power-supply stand-in: PowerSupplyStandIn.exe LINK TYPE [key=value ...]
// e.g. mono PowerSupplyStandIn.exe /dev/ttyUSB0 01280 u=12000 shutd=0
// Starting values come from types/TYPE.txt beside the exe, then from the arguments.
using System;
using System.IO;
using System.Threading;

namespace PowerSupplyStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: PowerSupplyStandIn.exe LINK TYPE [key=value ...]");
                return 2;
            }
            string ordner = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            var werte = PowerSupply.LeseWerte(Path.Combine(ordner, "types", args[1] + ".txt"));
            for (int i = 2; i < args.Length; i++)
            {
                string[] paar = args[i].Split(new[] { '=' }, 2);
                werte[paar[0]] = paar.Length > 1 ? paar[1] : "";
            }
            using (var pty = new PseudoTerminal(new PowerSupply(args[1], werte), args[0]))
            {
                Console.WriteLine("power-supply stand-in type " + args[1] + " on " + pty.Link);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
