// Stand-in for the lab power supply that the program adjusts: a device this machine lacks.
// It holds the device's keys with their values and answers the program's commands as the
// program's own code sends and parses them (Form1, Form2, Form3). It is no model of a real
// device: measured values simply follow the set values while the output is on.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace PowerSupplyStandIn
{
    public class PowerSupply
    {
        // Keys whose values are times, kept in µs and answered with the suffix "us".
        private static readonly string[] Zeiten = { "mui", "mii", "muikm", "muik", "muim" };
        // Commands that only act and answer nothing ("abgl <code>" and "abglnkw <code>" start with abgl).
        private static readonly string[] Aktionen = { "antw", "echo", "rmd", "abgle", "eichwpoff", "eichwpon" };

        private readonly Dictionary<string, string> werte = new Dictionary<string, string>();
        private readonly List<string> empfangen = new List<string>();

        /// <summary>The 5-digit type number answered to "dvtc?".</summary>
        public string Typ { get; }

        public PowerSupply(string typ, IDictionary<string, string> startwerte)
        {
            Typ = typ;
            foreach (var paar in startwerte) werte[paar.Key] = paar.Value;
        }

        /// <summary>
        /// Starting values of a type: the "key value" lines of types/TYPE.txt beside the program
        /// ('#' starts a comment), then the "key=value" changes.
        /// </summary>
        public static Dictionary<string, string> Startwerte(string typ, IEnumerable<string> aenderungen)
        {
            var result = new Dictionary<string, string>();
            string datei = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "types", typ + ".txt");
            if (File.Exists(datei))
                foreach (string zeile in File.ReadAllLines(datei))
                {
                    string z = zeile.Split('#')[0].Trim();
                    if (z.Length == 0) continue;
                    string[] teile = z.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                    result[teile[0]] = teile.Length > 1 ? teile[1].Trim() : "";
                }
            foreach (string aenderung in aenderungen)
            {
                string[] paar = aenderung.Split(new[] { '=' }, 2);
                result[paar[0]] = paar.Length > 1 ? paar[1] : "";
            }
            return result;
        }

        /// <summary>Every command received so far, as sent (with its module digit, without '\r').</summary>
        public List<string> Empfangen
        {
            get { lock (empfangen) return new List<string>(empfangen); }
        }

        public void LoescheEmpfangen()
        {
            lock (empfangen) empfangen.Clear();
        }

        /// <summary>The stored value of a key as the device would answer it, or null.</summary>
        public string Wert(string key)
        {
            lock (werte) return werte.TryGetValue(key, out string v) ? v : null;
        }

        public void Setze(string key, string wert)
        {
            lock (werte) werte[key] = wert;
        }

        /// <summary>
        /// Answers one command (without its closing '\r'); returns "" where the device answers
        /// nothing. A leading digit is the module address and prefixes the reply.
        /// </summary>
        public string Antwort(string befehl)
        {
            lock (empfangen) empfangen.Add(befehl);
            string modul = "";
            if (befehl.Length > 0 && char.IsDigit(befehl[0]))
            {
                modul = befehl.Substring(0, 1);
                befehl = befehl.Substring(1);
            }
            if (befehl.Length == 0) return "";

            lock (werte)
            {
                if (befehl.EndsWith("?"))
                {
                    string key = befehl.Substring(0, befehl.Length - 1);
                    if (key == "dvtc") return modul + "dvtc=" + Typ + "\n\r";
                    string wert = Lies(key);
                    if (wert == null) return modul + "Befehl unbekannt\n\r";
                    if (key == "abgd" || key == "abgz") return modul + key + "=" + wert + "\n\r";
                    if (Array.IndexOf(Zeiten, key) >= 0) wert += "us";
                    return modul + key + "= " + wert + "\n\r";
                }

                int blank = befehl.IndexOf(' ');
                string name = blank < 0 ? befehl : befehl.Substring(0, blank);
                if (name.StartsWith("abgl") || Array.IndexOf(Aktionen, name) >= 0) return "";
                if (blank < 0)
                {
                    // "<key>s" stores a key's value in the device.
                    if (name.EndsWith("s") && werte.ContainsKey(name.Substring(0, name.Length - 1))) return "";
                    return modul + "Befehl unbekannt\n\r";
                }
                if (!werte.ContainsKey(name)) return modul + "Befehl unbekannt\n\r";

                string text = befehl.Substring(blank + 1).Trim();
                long zahl;
                if (Array.IndexOf(Zeiten, name) >= 0 ? !Mikrosekunden(text, out zahl) : !long.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out zahl))
                    return modul + "Wert falsch\n\r";
                werte[name] = zahl.ToString(CultureInfo.InvariantCulture);
                return "";
            }
        }

        // Measured values follow the set values while the output is on (shutd 0), else 0.
        private string Lies(string key)
        {
            if (!werte.TryGetValue(key, out string wert)) return null;
            bool ein = werte.TryGetValue("shutd", out string shutd) && shutd == "0";
            string quelle = null;
            if (key == "ui" || key == "uik" || key == "uim" || key == "uf") quelle = "u";
            else if (key == "ii" || key == "idf") quelle = "id";
            else if (key == "pi") quelle = "p";
            if (quelle != null) return ein && werte.TryGetValue(quelle, out string q) ? q : "0";
            if (key == "m1") return ((long.Parse(wert, CultureInfo.InvariantCulture) & ~1L) | (ein ? 1L : 0L)).ToString(CultureInfo.InvariantCulture);
            return wert;
        }

        // A time as a µs number or with the suffix us, ms or s.
        private static bool Mikrosekunden(string text, out long us)
        {
            long faktor = 1;
            if (text.EndsWith("us")) text = text.Substring(0, text.Length - 2);
            else if (text.EndsWith("ms")) { faktor = 1000; text = text.Substring(0, text.Length - 2); }
            else if (text.EndsWith("s")) { faktor = 1000000; text = text.Substring(0, text.Length - 1); }
            bool ok = long.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out us);
            us *= faktor;
            return ok;
        }
    }
}
