/*
 * Checks particular Form2 behaviours: numeric replies read from after the blank, Save all storing
 * the igs and igd gains, a saf reply of 0 clearing the saf boxes, an id range change rescaling the
 * field without sending a value, and the English label texts. Each test creates its device with
 * Geraet, selects a type with Typ, and opens Form2 through Abgleichfenster. The last test sets the
 * preview and English flags in GlobalRef before opening and resets english right afterwards.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static JJ_Calibration_Power_Devices_V10x.Tests.Gui;

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>Slips in Form2 that gave wrong results; each test failed before its fix.</summary>
    public class Form2SlipTests
    {
        /// <summary>
        /// saf 15 with every af value present, so all four saf boxes start ticked.
        /// </summary>
        private static readonly string[] Analog = { "saf=15", "uafof=1", "uafver=1", "idafof=1", "idafver=1", "uiafof=1", "uiafver=1", "iiafof=1", "iiafver=1" };

        [Fact]
        public void Numeric_replies_are_read_from_after_the_blank()
        {
            Run(() =>
            {
                var pty = Geraet("01280", "u=0", "shutd=1");
                Typ("01280");
                var meldungen = Meldungen();
                var form2 = Abgleichfenster();
                // Waiting on temp1 as well as ui means the poll has read past u. With shutd 1,
                // led_u has to be Silver.
                Assert.True(Warte(() => Get<TextBox>(form2, "textBox_ui").Text == "0" && Get<TextBox>(form2, "textBox_temp1").Text == "25"));
                Assert.Equal(Color.Silver, Get<Panel>(form2, "led_u").BackColor);
                // After u becomes 123 and shutd 0, both the measured text and the set field must
                // show 123. An empty message list shows no reply was misread.
                pty.Geraet.Setze("u", "123");
                pty.Geraet.Setze("shutd", "0");
                Assert.True(Warte(() => Get<TextBox>(form2, "textBox_ui").Text == "123"));
                Assert.True(Warte(() => Get<NumericUpDown>(form2, "numericUpDown_u").Value == 123));
                Assert.Empty(meldungen);
            });
        }

        [Fact]
        public void Save_all_stores_the_igs_and_igd_gains()
        {
            Run(() =>
            {
                var pty = Geraet("01280");
                Typ("01280", code: "abglnkw 1");
                Meldungen(DialogResult.Yes);
                var form2 = Abgleichfenster();
                // Save all with the code abglnkw 1 must send igsvers and igdvers, and no igsofs.
                Get<Button>(form2, "button_alle_speichern").PerformClick();
                Assert.True(Empfing(pty, "eichwpon"));
                var befehle = pty.Geraet.Empfangen;
                Assert.Contains("igsvers", befehle);
                Assert.Contains("igdvers", befehle);
                Assert.DoesNotContain("igsofs", befehle);
            });
        }

        [Fact]
        public void A_saf_reply_unticks_cleared_bits()
        {
            Run(() =>
            {
                var pty = Geraet("01280", Analog);
                Typ("01288");
                var form2 = Abgleichfenster();
                string[] boxen = { "checkBox_saf_u", "checkBox_saf_umod", "checkBox_saf_id", "checkBox_saf_idmod" };
                Assert.True(Warte(() => boxen.All(b => Get<CheckBox>(form2, b).Checked)));
                // Setting saf to 0 in the device must clear all four boxes through the poll alone.
                pty.Geraet.Setze("saf", "0");
                Assert.True(Warte(() => boxen.All(b => !Get<CheckBox>(form2, b).Checked)));
                Assert.Equal("0", pty.Geraet.Wert("saf"));
            });
        }

        [Fact]
        public void Switching_id_to_the_10mA_range_sends_no_set_value()
        {
            Run(() =>
            {
                // With mvid 1000000, the device's id 30000 shows as 3000.
                var pty = Geraet("01280", "mvu=32000", "mvid=1000000", "mvis=200000", "id=30000", "um=35000", "p=128000", "igs=800");
                Typ("01392");
                var form2 = Abgleichfenster();
                var id = Get<NumericUpDown>(form2, "numericUpDown_id");
                Assert.True(Warte(() => id.Value == 3000));
                // After mvid changes to 40000, the field gets two decimals and shows 300. The
                // device keeps 30000, and no id set command may appear among the received
                // commands.
                pty.Geraet.Setze("mvid", "40000");
                Assert.True(Warte(() => id.DecimalPlaces == 2));
                Assert.True(Warte(() => id.Value == 300));
                Assert.Equal("30000", pty.Geraet.Wert("id"));
                Assert.DoesNotContain(pty.Geraet.Empfangen, b => b.StartsWith("id "));
                Assert.Equal("A", Get<Label>(form2, "label_id_a").Text);
            });
        }

        [Fact]
        public void English_labels_name_the_voltages_and_keep_erc_erl_on_their_own_line()
        {
            Run(() =>
            {
                Typ("01280");
                // The flags are set before Abgleichfenster so the window is built as an English
                // preview. english is reset right after opening, and the label texts read
                // afterwards stay English.
                GlobalRef.vorschau = true;
                GlobalRef.english = true;
                var form2 = Abgleichfenster();
                GlobalRef.english = false;
                Assert.Equal("Adjustment voltage uik", Get<Label>(form2, "label_abgleich_uik").Text);
                Assert.Equal("Adjustment voltage uim", Get<Label>(form2, "label_abgleich_uim").Text);
                // Each text contains CR LF, so erc and erl sit on a second line below the output
                // name.
                Assert.Equal("Output C\r\nerc", Get<Label>(form2, "label_erc").Text);
                Assert.Equal("Output L\r\nerl", Get<Label>(form2, "label_erl").Text);
            });
        }
    }
}
