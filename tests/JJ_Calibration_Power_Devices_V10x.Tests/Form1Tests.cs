/*
 * Checks Form1 without a connection: the defaults after start, rebuilding the port list, the
 * language switch and its effect on Form2, the three preview buttons, and closing. Expected port
 * lists come from SerialPort.GetPortNames sorted ordinally, so the assertions hold for whatever
 * ports the machine has. The preview theory opens Form2 through each button and reads its state
 * from inside WennOffen while it is shown.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static JJ_Calibration_Power_Devices_V10x.Tests.Gui;

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>The start window: ports, language, previews, close.</summary>
    public class Form1Tests
    {
        [Fact]
        public void Start_selects_115200_and_lists_the_ports_found()
        {
            Run(() =>
            {
                var form1 = Startfenster();
                Assert.Equal("115200", Get<ComboBox>(form1, "comboBox_baudrate").SelectedItem.ToString());
                // Sorted the same way the box is expected to list them. With no ports the box must
                // have no selection (index -1); otherwise the first entry is selected.
                var ports = SerialPort.GetPortNames().OrderBy(p => p, StringComparer.Ordinal).ToArray();
                var box = Get<ComboBox>(form1, "comboBox_comport");
                Assert.Equal(ports, box.Items.Cast<string>().ToArray());
                Assert.Equal(ports.Length > 0 ? 0 : -1, box.SelectedIndex);
            });
        }

        [Fact]
        public void Clicking_the_port_box_rebuilds_the_list_without_doubling()
        {
            Run(() =>
            {
                var form1 = Startfenster();
                // The device is opened only for this block, so its Link port is among the system's
                // ports while the handler runs, and it is disposed when the block ends.
                using (Geraet("01280"))
                {
                    // The handler runs twice in a row. The exact comparison then shows the list is
                    // rebuilt on each click, with no entries added to what was there.
                    Call(form1, "ComboBox_comport_Click");
                    Call(form1, "ComboBox_comport_Click");
                    var ports = SerialPort.GetPortNames().OrderBy(p => p, StringComparer.Ordinal).ToArray();
                    Assert.Equal(ports, Get<ComboBox>(form1, "comboBox_comport").Items.Cast<string>().ToArray());
                    Assert.Contains(Link, ports);
                }
            });
        }

        [Fact]
        public void Language_switch_changes_texts_and_the_adjustment_window_follows()
        {
            Run(() =>
            {
                var form1 = Startfenster();
                // PerformClick on the radio button sets GlobalRef.english and relabels Form1
                // immediately. A Form2 opened afterwards also takes the English texts, as its
                // button_eichdaten shows.
                Get<RadioButton>(form1, "radioButton_english").PerformClick();
                Assert.True(GlobalRef.english);
                Assert.Equal("Close", Get<Button>(form1, "button_beenden").Text);
                Assert.Equal("Preview SNG", Get<Button>(form1, "button_vorschau_sng").Text);
                string englisch = null;
                var lief = WennOffen<Form2>(f => true, f => englisch = Get<Button>(f, "button_eichdaten").Text);
                Get<Button>(form1, "button_vorschau_sng").PerformClick();
                // lief is read directly, without Warte. The preview shows Form2 modally (the
                // theory below asserts this), so the window has already been open by the time
                // PerformClick returns.
                Assert.True(lief());
                Assert.Equal("Adjustment data", englisch);

                // Switching back has to restore the German texts and clear the flag.
                Get<RadioButton>(form1, "radioButton_deutsch").PerformClick();
                Assert.False(GlobalRef.english);
                Assert.Equal("Beenden", Get<Button>(form1, "button_beenden").Text);
                Assert.Equal("Vorschau SNG", Get<Button>(form1, "button_vorschau_sng").Text);
            });
        }

        /// <summary>
        /// Each row gives the preview button and the expected visibility for its family. The first
        /// two expected values both come from ulinIgs (panel_ulin and panel_igs_igd), then
        /// radioButton_suikm_uik, then panel_analog. For example, the ELNG row expects the first
        /// three visible and no analog panel, and the ESNG row expects all four hidden.
        /// </summary>
        [Theory]
        [InlineData("button_vorschau_elng", true, true, false)]
        [InlineData("button_vorschau_esng", false, false, false)]
        [InlineData("button_vorschau_sng", true, false, true)]
        public void Preview_opens_the_adjustment_window_of_its_family_without_a_port(string knopf, bool ulinIgs, bool suikm, bool analog)
        {
            Run(() =>
            {
                var form1 = Startfenster();
                bool[] sichtbar = null;
                bool portOffen = true, modal = false;
                var lief = WennOffen<Form2>(f => true, f =>
                {
                    modal = f.Modal;
                    // portOffen ends false only if neither serialPort1 is open nor timer1 is
                    // running, so a preview neither opens the port nor polls.
                    portOffen = Get<SerialPort>(f, "serialPort1").IsOpen || Get<Timer>(f, "timer1").Enabled;
                    sichtbar = new[] { "panel_ulin", "panel_igs_igd", "radioButton_suikm_uik", "panel_analog" }
                        .Select(n => Get<Control>(f, n).Visible).ToArray();
                });
                Get<Button>(form1, knopf).PerformClick();
                Assert.True(lief());
                Assert.True(modal);
                Assert.False(portOffen);
                Assert.Equal(new[] { ulinIgs, ulinIgs, suikm, analog }, sichtbar);
                // The preview leaves GlobalRef.vorschau set.
                Assert.True(GlobalRef.vorschau);
            });
        }

        [Fact]
        public void Beenden_closes_the_window()
        {
            Run(() =>
            {
                var form1 = Startfenster();
                Get<Button>(form1, "button_beenden").PerformClick();
                // Either disposal or hiding of the window counts as closed.
                Assert.True(Warte(() => form1.IsDisposed || !form1.Visible));
            });
        }
    }
}
