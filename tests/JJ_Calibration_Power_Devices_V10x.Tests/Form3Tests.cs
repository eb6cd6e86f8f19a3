/*
 * Checks Form3, which lists the adjustment data stored in the device. Zeilen turns
 * listView_eichdaten into name/value pairs for the assertions. When opened from Form2's
 * button_eichdaten, Form3 fills 18 rows while Form2's serialPort1 is closed; after Form3 has gone,
 * Form2 has its port open and polls again. In preview no port is opened and the list stays empty,
 * and a device of the wrong type ends the queries with the communication error.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static JJ_Calibration_Power_Devices_V10x.Tests.Gui;

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>"Eichdaten": the adjustment data stored in the device.</summary>
    public class Form3Tests
    {
        /// <summary>
        /// Reads each item's text and first subitem. A row whose value has not arrived yet has an
        /// empty second entry.
        /// </summary>
        private static string[][] Zeilen(Form3 f) =>
            Get<ListView>(f, "listView_eichdaten").Items.Cast<ListViewItem>().Select(i => new[] { i.Text, i.SubItems[1].Text }).ToArray();

        [Fact]
        public void Eichdaten_lists_the_devices_values_and_the_window_polls_again_after()
        {
            Run(() =>
            {
                var pty = Geraet("01280", "uiof=77", "iiver=3001", "abgd=14122026", "abgz=5");
                Typ("01280");
                var form2 = Abgleichfenster();
                Assert.True(Warte(() => Get<TextBox>(form2, "textBox_temp1").Text == "25"));
                string[][] zeilen = null;
                bool form2Offen = true;
                // Waits until every row has a value, and samples Form2's port state at that
                // moment.
                var lief = WennOffen<Form3>(f => Zeilen(f).All(z => z[1] != ""), f =>
                {
                    zeilen = Zeilen(f);
                    form2Offen = Get<SerialPort>(form2, "serialPort1").IsOpen;
                });
                Get<Button>(form2, "button_eichdaten").PerformClick();
                Assert.True(lief());
                Assert.False(form2Offen);
                Assert.Equal(new[] { "uiof", "uiver", "iiof", "iiver", "uikof", "uikver", "uof", "uver", "idof", "idver", "umof", "umver", "isof", "isver", "igsver", "igdver", "abgd", "abgz" },
                    zeilen.Select(z => z[0]));
                Assert.Equal(new[] { "uiof", "77" }, zeilen[0]);
                Assert.Equal(new[] { "iiver", "3001" }, zeilen[3]);
                // The stored 14122026 is listed as 14.12.2026, the same form label_abgd uses in
                // Form2.
                Assert.Equal(new[] { "abgd", "14.12.2026" }, zeilen[16]);
                Assert.Equal(new[] { "abgz", "5" }, zeilen[17]);

                // After Form3, clearing the list and waiting for ui? shows Form2 polls again, and
                // its port is open.
                pty.Geraet.LoescheEmpfangen();
                Assert.True(Empfing(pty, "ui?"));
                Assert.True(Get<SerialPort>(form2, "serialPort1").IsOpen);
            });
        }

        [Fact]
        public void Preview_opens_no_port_and_shows_the_list_empty_in_english()
        {
            Run(() =>
            {
                Typ("01280");
                GlobalRef.vorschau = true;
                GlobalRef.english = true;
                // Created directly, without Form2, with the preview and English flags already set.
                // english is reset after the checks.
                var form3 = new Form3();
                form3.Show();
                Pause(100);
                Assert.Empty(Zeilen(form3));
                Assert.False(Get<SerialPort>(form3, "serialPort1").IsOpen);
                Assert.Equal("Close", Get<Button>(form3, "button_schliessen").Text);
                GlobalRef.english = false;
            });
        }

        [Fact]
        public void Five_unknown_commands_stop_the_queries_with_a_communication_error()
        {
            Run(() =>
            {
                // The device reports 00000 while Typ selects 01280.
                Geraet("00000", "uiof=1");
                Typ("01280");
                var meldungen = Meldungen();
                var form3 = new Form3();
                form3.Show();
                Assert.True(Warte(() => meldungen.Count > 0));
                Assert.Equal("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", meldungen[0]);
                // The first row keeps the 1 read for uiof before the error, and timer1 has
                // stopped.
                Assert.Equal("1", Zeilen(form3)[0][1]);
                Assert.False(Get<Timer>(form3, "timer1").Enabled);
            });
        }
    }
}
