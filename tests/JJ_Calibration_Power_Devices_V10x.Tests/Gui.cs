using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DataReceivedStarter;
using JJ_Calibration_Power_Devices_V10x;
using PowerSupplyStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>
    /// Runs every test on one UI thread (WinForms under Mono is not thread-safe), with the
    /// starter's DataReceived raise on a timer, and reaches the forms' private members.
    /// </summary>
    public static class Gui
    {
        public const string Link = "/dev/ttyUSB9";
        private const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        private static readonly BlockingCollection<Action> auftraege = new BlockingCollection<Action>();
        private static readonly List<IDisposable> aufraeumen = new List<IDisposable>();

        static Gui()
        {
            var thread = new Thread(() =>
            {
                // The program is German: dates and decimals as on its users' machines.
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                var pumpe = new System.Windows.Forms.Timer { Interval = 10 };
                pumpe.Tick += (s, e) => DataReceivedPump.Pump();
                pumpe.Start();
                foreach (Action a in auftraege.GetConsumingEnumerable()) a();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private static List<string> meldungen = new List<string>();
        private static DialogResult antwort;
        private static bool erwartet;

        /// <summary>
        /// Runs a test body on the UI thread; answers every message box (an unexpected one fails
        /// the test) and closes what the test left open.
        /// </summary>
        public static void Run(Action test)
        {
            Exception fehler = null;
            using (var fertig = new ManualResetEventSlim())
            {
                auftraege.Add(() =>
                {
                    meldungen = new List<string>();
                    antwort = DialogResult.OK;
                    erwartet = false;
                    var timer = new System.Windows.Forms.Timer { Interval = 20 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToArray())
                        {
                            meldungen.Add(Get<string>(box, "msgbox_text"));
                            box.DialogResult = antwort;
                        }
                    };
                    timer.Start();
                    aufraeumen.Add(timer);
                    try
                    {
                        test();
                        if (!erwartet && meldungen.Count > 0) throw new Exception("message box: " + string.Join(" | ", meldungen));
                    }
                    catch (Exception e) { fehler = e; }
                    finally
                    {
                        // Closing runs the forms' FormClosing (timer off, port closed) before disposal.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray())
                        {
                            f.Close();
                            f.Dispose();
                        }
                        foreach (IDisposable d in aufraeumen) d.Dispose();
                        aufraeumen.Clear();
                        fertig.Set();
                    }
                });
                fertig.Wait();
            }
            if (fehler != null) throw new Exception(fehler.Message, fehler);
        }

        /// <summary>Pumps messages until the condition holds; false after the timeout.</summary>
        public static bool Warte(Func<bool> bedingung, int ms = 8000)
        {
            var uhr = Stopwatch.StartNew();
            while (!bedingung())
            {
                if (uhr.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        public static void Pause(int ms) => Warte(() => false, ms);

        public static T Get<T>(object o, string name) => (T)Feld(o, name).GetValue(o);

        public static void Set(object o, string name, object wert) => Feld(o, name).SetValue(o, wert);

        private static FieldInfo Feld(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Alle);
                if (f != null) return f;
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Calls a private event handler (sender null, empty arguments) or method.</summary>
        public static void Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(name, Alle);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { null, EventArgs.Empty };
            m.Invoke(o, args);
        }

        /// <summary>
        /// Once a form of type T is open and ready, runs act on it (from a timer, so also inside a
        /// modal loop) and closes it. Returns a check that it ran.
        /// </summary>
        public static Func<bool> WennOffen<T>(Func<T, bool> bereit, Action<T> act) where T : Form
        {
            bool erledigt = false;
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            var uhr = Stopwatch.StartNew();
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null || !form.Visible || (!bereit(form) && uhr.ElapsedMilliseconds < 15000)) return;
                timer.Stop();
                try { act(form); }
                finally
                {
                    erledigt = true;
                    form.Close();
                    timer.Dispose();
                }
            };
            timer.Start();
            aufraeumen.Add(timer);
            return () => erledigt;
        }

        /// <summary>From now on answers each message box with the given result; returns their texts.</summary>
        public static List<string> Meldungen(DialogResult antwort = DialogResult.OK)
        {
            Gui.antwort = antwort;
            erwartet = true;
            return meldungen;
        }

        /// <summary>The stand-in for a type, with its data file and changed values, on Link.</summary>
        public static PseudoTerminal Geraet(string typ, params string[] werte)
        {
            var pty = new PseudoTerminal(new PowerSupply(typ, PowerSupply.Startwerte(typ, werte)), Link);
            aufraeumen.Add(pty);
            return pty;
        }

        /// <summary>
        /// Sets GlobalRef as Form1 does after detecting a type number (Form1's own Timer1_Tick
        /// decode), with the port on Link.
        /// </summary>
        public static void Typ(string nummer, string modul = "", string code = "")
        {
            using (var form1 = new Form1())
            {
                byte[] typ = Get<byte[]>(form1, "typ_array");
                System.Text.Encoding.ASCII.GetBytes("dvtc=" + nummer).CopyTo(typ, 0);
                Set(form1, "typ_ok", true);
                Call(form1, "Timer1_Tick");
                Get<System.Windows.Forms.Timer>(form1, "timer2").Enabled = false;
            }
            GlobalRef.s_modul = modul;
            GlobalRef.abgleich_abgz = code.StartsWith("abgl");
            GlobalRef.abgleich_intern = code.StartsWith("abglnkw ");
            GlobalRef.vorschau = false;
            GlobalRef.com_port = Link;
            GlobalRef.baudrate = 115200;
        }

        /// <summary>The start window, shown.</summary>
        public static Form1 Startfenster()
        {
            var form1 = new Form1();
            form1.Show();
            Warte(() => form1.Visible);
            return form1;
        }

        /// <summary>Form2 opened (not modal) on the stand-in, as Form1 opens it after Typ().</summary>
        public static Form2 Abgleichfenster()
        {
            var form2 = new Form2();
            form2.Show();
            return form2;
        }

        public static bool Empfing(PseudoTerminal pty, string befehl, int ms = 8000) =>
            Warte(() => pty.Geraet.Empfangen.Contains(befehl), ms);
    }
}
