/*
 * Drives Form1's OK button against a device reached through the pseudo terminal's Link port, and
 * checks what follows the detection. It checks the order of commands the device receives, the
 * GlobalRef values set for the reported type, the values Form2 then shows, and the messages when
 * no port exists, the device stays silent or its type is unknown. Each test creates the device
 * with Geraet first and then prepares Form1 with the local Startfenster helper. Where Form2 is
 * expected, WennOffen is armed before the click so the window can be read while it is open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static JJ_Calibration_Power_Devices_V10x.Tests.Gui;

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>OK in the start window: detection over the stand-in, then the adjustment window.</summary>
    public class ConnectTests
    {
        /// <summary>
        /// Prepares the start window for a connection by selecting Link in the port box and putting
        /// the code in textBox_code. The default 4711 reappears as the argument of abgl in the
        /// first test's command list.
        /// </summary>
        private static Form1 Startfenster(string code = "4711")
        {
            var form1 = Gui.Startfenster();
            Get<ComboBox>(form1, "comboBox_comport").SelectedItem = Link;
            Get<TextBox>(form1, "textBox_code").Text = code;
            return form1;
        }

        [Fact]
        public void Ok_detects_an_SNG_opens_the_adjustment_window_and_ends_with_abgle()
        {
            Run(() =>
            {
                var pty = Geraet("01280", "shutd=0", "u=12345");
                var form1 = Startfenster();
                string ui = null;
                // Armed before the click that opens Form2. The first delegate is the condition to
                // wait for: the device's u=12345 has reached textBox_ui. The second copies that
                // text out while the window is open. The returned lief is then handed to Warte
                // with a 20000 limit.
                var lief = WennOffen<Form2>(f => Get<TextBox>(f, "textBox_ui").Text == "12345", f => ui = Get<TextBox>(f, "textBox_ui").Text);
                Get<Button>(form1, "button_ok").PerformClick();
                Assert.True(Warte(lief, 20000));
                Assert.Equal("12345", ui);
                // maxid and the three flags are the values the detection leaves in GlobalRef when
                // the device reports 01280.
                Assert.Equal(100000m, GlobalRef.maxid);
                Assert.True(GlobalRef.erc && GlobalRef.ulin && !GlobalRef.option_m);
                Assert.True(Empfing(pty, "abgle"));
                var befehle = pty.Geraet.Empfangen;
                // Empty entries are dropped before taking five, so only the order of real commands
                // is compared: dvtc? first, then antw 0, echo 0 and rmd 3, and abgl with the code
                // from textBox_code last.
                Assert.Equal(new[] { "dvtc?", "antw 0", "echo 0", "rmd 3", "abgl 4711" }, befehle.Where(b => b != "").Take(5));
            });
        }

        [Fact]
        public void Ok_with_a_rack_module_addresses_it_and_takes_the_ELNG_path()
        {
            Run(() =>
            {
                var pty = Geraet("01056", "shutd=0", "u=24000");
                var form1 = Startfenster("abgl 99");
                // With rack slot 2 checked, the query and the final abgl carry the prefix 2, while
                // antw, echo and rmd carry 0. No empty entries are filtered here, so the first
                // received entry, a bare 0, is part of the compared sequence. The code passed as
                // abgl 99 arrives as 2abgl 99.
                Get<RadioButton>(form1, "radioButton_rack_2").Checked = true;
                string uf = null;
                var lief = WennOffen<Form2>(f => Get<TextBox>(f, "textBox_uf").Text == "24000", f => uf = Get<TextBox>(f, "textBox_uf").Text);
                Get<Button>(form1, "button_ok").PerformClick();
                Assert.True(Warte(lief, 20000));
                Assert.Equal("24000", uf);
                // s_modul holds the chosen slot as text. For the reported 01056, typ_f, option_h
                // and abgleich_abgz are expected to be set.
                Assert.Equal("2", GlobalRef.s_modul);
                Assert.True(GlobalRef.typ_f && GlobalRef.option_h && GlobalRef.abgleich_abgz);
                Assert.True(Empfing(pty, "2abgle"));
                Assert.Equal(new[] { "0", "2dvtc?", "0antw 0", "0echo 0", "0rmd 3", "2abgl 99" }, pty.Geraet.Empfangen.Take(6));
            });
        }

        [Fact]
        public void Ok_without_a_port_says_so()
        {
            Run(() =>
            {
                var form1 = Startfenster();
                // Clearing the items after setup leaves no port in the box, so OK has to end with
                // the missing-port message.
                Get<ComboBox>(form1, "comboBox_comport").Items.Clear();
                var meldungen = Meldungen();
                Get<Button>(form1, "button_ok").PerformClick();
                Assert.True(Warte(() => meldungen.Count > 0));
                Assert.Equal("Kein Com Port vorhanden.", meldungen[0]);
            });
        }

        [Fact]
        public void Ok_with_a_silent_device_times_out_and_an_unknown_type_is_refused()
        {
            Run(() =>
            {
                var pty = Geraet("00000");
                // Stumm keeps the device from answering, so the first OK ends in
                // Kommunikationsfehler! within the 15000 limit.
                pty.Stumm = true;
                var form1 = Startfenster();
                var meldungen = Meldungen();
                Get<Button>(form1, "button_ok").PerformClick();
                Assert.True(Warte(() => meldungen.Count > 0, 15000));
                Assert.Equal("Kommunikationsfehler!", meldungen[0]);

                // The same window is used again once the device answers. It now reports 00000,
                // which is refused with Falsches Gerät., and afterwards no Form2 may be open.
                pty.Stumm = false;
                Get<Button>(form1, "button_ok").PerformClick();
                Assert.True(Warte(() => meldungen.Count > 1, 15000));
                Assert.Equal("Falsches Gerät.", meldungen[1]);
                Assert.Empty(Application.OpenForms.OfType<Form2>());
            });
        }
    }
}
