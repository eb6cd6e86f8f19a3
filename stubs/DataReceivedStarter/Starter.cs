// Stand-in for the part of System.IO.Ports that Mono lacks: Mono declares
// SerialPort.DataReceived and never raises it. This starter raises it on the UI thread,
// from a System.Windows.Forms.Timer, for every open SerialPort field of the open forms that
// has bytes to read, and then runs the program's own entry point. The tests use the same
// raise (DataReceivedPump.Pump) while they pump messages.
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DataReceivedStarter
{
    public static class DataReceivedPump
    {
        private const BindingFlags Intern = BindingFlags.Instance | BindingFlags.NonPublic;
        // Mono's internal SerialPort.OnDataReceived(SerialDataReceivedEventArgs) calls the handlers.
        private static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", Intern, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        private static readonly object zeichen = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), Intern, null, new object[] { SerialData.Chars }, null);
        private static bool aktiv;

        /// <summary>Raises DataReceived once for each open port with bytes to read; not re-entrant.</summary>
        public static void Pump()
        {
            if (aktiv) return;
            aktiv = true;
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    foreach (FieldInfo feld in form.GetType().GetFields(Intern | BindingFlags.Public))
                        if (feld.FieldType == typeof(SerialPort) && feld.GetValue(form) is SerialPort port && HatDaten(port))
                            onDataReceived.Invoke(port, new[] { zeichen });
            }
            finally
            {
                aktiv = false;
            }
        }

        // A port whose device has gone (adapter unplugged) raises no event, as on Windows.
        private static bool HatDaten(SerialPort port)
        {
            try { return port.IsOpen && port.BytesToRead > 0; }
            catch (System.IO.IOException) { return false; }
        }
    }

    static class Starter
    {
        [STAThread]
        static void Main()
        {
            var timer = new Timer { Interval = 10 };
            timer.Tick += (sender, e) => DataReceivedPump.Pump();
            timer.Start();
            typeof(JJ_Calibration_Power_Devices_V10x.Form1).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
