/*
 * Reads the adjustment values stored in the device and shows one row per value. On load the query
 * keys are collected in a fixed order from the GlobalRef flags, one list row is added per key, the
 * form's own port is opened and the timer started. Each tick sends one query until all keys are
 * sent or five unknown-command replies have arrived. DataReceived gathers the replies, splits them
 * into complete pieces and writes each value into the row whose key it names. Closing the form
 * stops the timer and closes the port.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    /// <summary>
    /// Eichdaten: liest die im Gerät gespeicherten Abgleichwerte und zeigt sie in einer Liste.
    /// Form2 schließt seinen Port vorher und öffnet ihn danach wieder, daher hat Form3 einen
    /// eigenen Port.
    /// </summary>
    public partial class Form3 : Form
    {
        /// <summary>
        /// Unfinished tail of the received text, kept between DataReceived calls until its "\n"
        /// arrives.
        /// </summary>
        private string s_empfangen = "";
        /// <summary>
        /// zaehler_timer1 is the index of the next key to send; fehler_kommunikation counts "Befehl
        /// unbekannt" replies and stops the polling at 5.
        /// </summary>
        private int zaehler_timer1 = 0, fehler_kommunikation = 0;
        /// <summary>
        /// Row n of listView_eichdaten belongs to abfragen[n]; DataReceived relies on this when it
        /// writes a value.
        /// </summary>
        private List<string> abfragen = new List<string>();    //  Schlüssel in Abfragereihenfolge

        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Texte, Liste der Abfragen mit den Bedingungen aus Form2.Timer1_Tick, dann Port öffnen.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            if (GlobalRef.english)
            {
                this.Text = "Adjustment data";
                columnHeader_name.Text = "Adjustment value";
                columnHeader_wert.Text = "Value";
                button_schliessen.Text = "Close";
            }

            // Returns before the port is opened and the timer is started, so no query is ever
            // sent.
            if (GlobalRef.vorschau) return;                 //  Vorschau: kein Gerät, Liste bleibt leer

            // With every optional flag false the list holds 4 + 8 + 2 = 14 keys.
            abfragen.AddRange(new string[] { "uiof", "uiver", "iiof", "iiver" });
            if (GlobalRef.uik) abfragen.AddRange(new string[] { "uikof", "uikver" });
            if (GlobalRef.option_m) abfragen.AddRange(new string[] { "uimof", "uimver" });
            abfragen.AddRange(new string[] { "uof", "uver", "idof", "idver", "umof", "umver", "isof", "isver" });
            if (GlobalRef.abgleich_intern) abfragen.AddRange(new string[] { "usenof", "usenver" });
            if ((GlobalRef.ulin || GlobalRef.meld_netz_vor) && GlobalRef.abgleich_intern) abfragen.AddRange(new string[] { "ulinof", "ulinver" });
            if (GlobalRef.igs_igd) abfragen.AddRange(new string[] { "igsver", "igdver" });
            if (GlobalRef.option_a) abfragen.AddRange(new string[] { "uafof", "uafver", "idafof", "idafver", "uiafof", "uiafver", "iiafof", "iiafver" });
            abfragen.AddRange(new string[] { "abgd", "abgz" });
            // Rows are added in the same order as the keys, and the value column stays empty until
            // a reply arrives.
            foreach (string name in abfragen)
                listView_eichdaten.Items.Add(new ListViewItem(new string[] { name, "" }));

            // If opening fails, the timer stays off, so no query is sent and every value stays
            // empty.
            try
            {
                serialPort1.PortName = GlobalRef.com_port;      // port name
                serialPort1.BaudRate = GlobalRef.baudrate;      // baud-rate
                serialPort1.Open();
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                if (!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Timer und Port werden gestoppt, damit Form2 den Port wieder öffnen kann.
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first so that no further tick writes to the closed port.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void Button_schliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Ein Befehl pro Tick wie in Form2; nach der letzten Abfrage stoppt der Timer.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Checked before each send, so once the limit is reached the polling stops after a
                // single message.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    if (!GlobalRef.english)
                        MessageBox.Show("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Communication Error! Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (zaehler_timer1 < abfragen.Count)
                {
                    // With s_modul "1" and key "uiof" the command is "1uiof?\r"; outside a rack
                    // s_modul is empty and it is "uiof?\r". Queries go out every 10 ms without
                    // waiting for the reply.
                    serialPort1.Write(GlobalRef.s_modul + abfragen[zaehler_timer1] + "?\r");
                    zaehler_timer1++;
                }
                else timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                timer1.Enabled = false;
                if (!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Antworten wie in Form2: in Abschnitte an '\r' zerlegt, vollständig mit "\n" am Ende,
        /// "&lt;modul&gt;&lt;name&gt;= &lt;wert&gt;\n"; abgd/abgz ohne Leerzeichen nach '='.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int i, j;
            string[] s;

            try
            {
                s_empfangen = s_empfangen + serialPort1.ReadExisting();
                if (s_empfangen.EndsWith("\n"))
                    s_empfangen = s_empfangen + "\r";
                // "uiof= 12\n\riiof= 3" becomes "uiof= 12\n" (complete, handled now) and "iiof= 3"
                // (kept for the next call).
                s = s_empfangen.Split('\r');            // in einzelne Abschnitte gehackt
                // Cleared here; the loop below refills it with an incomplete piece if there is
                // one.
                s_empfangen = "";

                for (i = 0; i <= s.Length - 1; i++)
                {
                    if (s[i].EndsWith("\n"))            // Vollständiger Abschnitt
                    {
                        // No row is filled; the count feeds the limit checked in Timer1_Tick.
                        if (s[i].Contains("Befehl unbekannt\n"))
                            fehler_kommunikation = fehler_kommunikation + 1;

                        else if (s[i].Contains("Fehler\n") | s[i].Contains("Wert falsch\n"))
                            MessageBox.Show(s[i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        else
                        {
                            for (int n = 0; n < abfragen.Count; n++)
                            {
                                // The key must be followed directly by '=', so a key that is only
                                // the start of another key does not match its reply.
                                if (!s[i].StartsWith(GlobalRef.s_modul + abfragen[n] + "=")) continue;
                                j = s[i].IndexOf("=", 0) + 1;
                                // The value runs from after the first '=' up to the final "\n":
                                // for "1uiof= 123\n", j is 6 and the substring is " 123", trimmed
                                // to "123" below.
                                string wert = s[i].Substring(j, s[i].Length - j - 1);
                                // "1234567" is padded to "01234567" and becomes "01.23.4567".
                                if (abfragen[n] == "abgd") wert = wert.PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                                else if (abfragen[n] != "abgz") wert = wert.TrimStart(' ');    //  Leerzeichen nach '='
                                // The same index n picks the row, because rows were added in key
                                // order.
                                listView_eichdaten.Items[n].SubItems[1].Text = wert;
                                break;
                            }
                        }
                    }
                    else
                        s_empfangen = s[i];             // der unvollständige Rest wird gemerkt
                }
            }
            catch (Exception ex)
            {
                // Any read or parse failure stops the polling as well.
                timer1.Enabled = false;
                if (GlobalRef.english == false) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
