/*
 * Exercises Form2's work with a device over the pseudo terminal. The areas covered are measured
 * values, set values and their scaling, fields being edited, switches, saf bits, step sizes,
 * scroll labels, start conditions and offset steps, saving, the abgz counter, internal panels,
 * refused values, stopping on errors, and closing. Most tests start through Verbunden, which
 * creates the device with its initial key=value pairs, selects type and code with Typ, opens Form2
 * via Abgleichfenster, and waits until the poll has asked for abgz? and temp1?. The pty field
 * carries that device to Haelt and to the assertions. Commands are read back from
 * pty.Geraet.Empfangen; filters on a blank or on a trailing ? separate set and save commands from
 * queries.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using PowerSupplyStandIn;
using Xunit;
using static JJ_Calibration_Power_Devices_V10x.Tests.Gui;

namespace JJ_Calibration_Power_Devices_V10x.Tests
{
    /// <summary>The adjustment window's jobs over the stand-in, Form2 opened as Form1 opens it.</summary>
    public class Form2JobTests
    {
        /// <summary>
        /// Assigned by Verbunden or directly by a test. Haelt reads it, so it has to be set before
        /// Haelt is used.
        /// </summary>
        private PseudoTerminal pty;

        /// <summary>Stand-in and adjustment window for a type, after one full poll cycle.</summary>
        private Form2 Verbunden(string typ, string code, params string[] werte)
        {
            pty = Geraet(typ, werte);
            Typ(typ, code: code);
            var form2 = Abgleichfenster();
            // Both queries having arrived shows the poll has reached these keys at least once. The
            // following 100 ms give their replies time to reach the fields before a test reads
            // them.
            Assert.True(Warte(() => pty.Geraet.Empfangen.Contains("abgz?") && pty.Geraet.Empfangen.Contains("temp1?")));
            Pause(100);
            return form2;
        }

        /// <summary>
        /// Get fixed to Form2, to keep the many lookups short.
        /// </summary>
        private static T C<T>(Form2 f, string name) => Get<T>(f, name);

        /// <summary>
        /// True once the device's stored value for key equals wert within Warte's limit. Because
        /// set values go out one per tick in the order they were set, waiting for the last one
        /// means every earlier command has arrived too.
        /// </summary>
        private bool Haelt(string key, string wert) => Warte(() => pty.Geraet.Wert(key) == wert);

        [Fact]
        public void Measured_values_messages_date_and_counter_follow_the_device()
        {
            Run(() =>
            {
                // shutd=0 lets the measured values show. The checks below derive from these pairs:
                // p 300000 is shown divided by 100 with two decimals as 3000,00, uik repeats u
                // 12000, and abgd 14122026 becomes 14.12.2026.
                var f = Verbunden("01280", "", "shutd=0", "u=12000", "id=5000", "p=300000", "temp1=31", "temp2=33", "di=2", "m1=4096", "abgd=14122026", "abgz=7");
                Assert.True(Warte(() => C<TextBox>(f, "textBox_ui").Text == "12000"));
                Assert.Equal("5000", C<TextBox>(f, "textBox_ii").Text);
                Assert.Equal("3000,00", C<TextBox>(f, "textBox_pi").Text);
                Assert.Equal("12000", C<TextBox>(f, "textBox_uik").Text);
                Assert.Equal(new[] { "31", "33", "2" }, new[] { "textBox_temp1", "textBox_temp2", "textBox_di" }.Select(n => C<TextBox>(f, n).Text));
                Assert.Equal(Color.Blue, C<Panel>(f, "led_u").BackColor);
                Assert.Equal(Color.Red, C<Panel>(f, "led_vo").BackColor);
                Assert.Equal(Color.Silver, C<Panel>(f, "led_t").BackColor);
                Assert.Equal("14.12.2026", C<Label>(f, "label_abgd").Text);
                Assert.Equal("7", C<Label>(f, "label_abgz").Text);

                // Turning shutd on in the device must, through the poll alone, zero ui and ii,
                // turn led_u Silver and check radioButton_shutd_on.
                pty.Geraet.Setze("shutd", "1");
                Assert.True(Warte(() => C<TextBox>(f, "textBox_ui").Text == "0" && C<TextBox>(f, "textBox_ii").Text == "0"));
                Assert.True(Warte(() => C<Panel>(f, "led_u").BackColor == Color.Silver));
                Assert.True(Warte(() => C<RadioButton>(f, "radioButton_shutd_on").Checked));
            });
        }

        [Fact]
        public void Set_values_are_sent_scaled_one_per_tick_and_held_by_the_device()
        {
            Run(() =>
            {
                var f = Verbunden("01056", "");
                // Six fields are set in a row. Haelt on uic, the last one, then waits for the
                // whole queue.
                C<NumericUpDown>(f, "numericUpDown_u").Value = 15000;
                C<NumericUpDown>(f, "numericUpDown_id").Value = 123.4m;      // teiler_id 10 (mvid 60000)
                C<NumericUpDown>(f, "numericUpDown_p").Value = 12.345m;      // teiler_p 1000
                C<NumericUpDown>(f, "numericUpDown_mui").Value = 50;         // ms, sent in µs
                C<NumericUpDown>(f, "numericUpDown_erc").Value = 5;
                C<NumericUpDown>(f, "numericUpDown_uic").Value = 12;
                Assert.True(Haelt("uic", "12"));
                // Scaled values as the device holds them: u 15000 unchanged, id 123.4 × 10 = 1234,
                // p 12.345 × 1000 = 12345, mui 50 ms = 50000, erc 5 unchanged.
                Assert.Equal(new[] { "15000", "1234", "12345", "50000", "5" }, new[] { "u", "id", "p", "mui", "erc" }.Select(pty.Geraet.Wert));
                var befehle = pty.Geraet.Empfangen;
                // Only commands with a blank are set commands. The exact sequence shows each field
                // sent once and in the order it was changed.
                Assert.Equal(new[] { "u 15000", "id 1234", "p 12345", "mui 50000", "erc 5", "uic 12" }, befehle.Where(b => b.Contains(' ')));
                // The device's 1234 comes back in the poll, and the field still shows 123.4, so
                // the reply is divided by the same factor it was multiplied by.
                Assert.True(Warte(() => C<NumericUpDown>(f, "numericUpDown_id").Value == 123.4m));
            });
        }

        [Fact]
        public void A_field_being_typed_in_is_greyed_not_sent_and_not_overwritten_until_Enter()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "", "usen=2000");
                var usen = C<NumericUpDown>(f, "numericUpDown_usen");
                // Calling the KeyPress handler with a digit marks the field as being typed in,
                // which is visible as a background other than white.
                Call(f, "NumericUpDown_usen_KeyPress", null, new KeyPressEventArgs('3'));
                Assert.NotEqual(Color.White, usen.BackColor);
                // While the field is marked, setting 3000 sends nothing, and the device's 2500
                // must not overwrite the field. The received list is cleared so that a fresh usen?
                // proves at least one poll of usen has passed.
                usen.Value = 3000;
                pty.Geraet.Setze("usen", "2500");
                pty.Geraet.LoescheEmpfangen();
                Assert.True(Warte(() => pty.Geraet.Empfangen.Contains("usen?")));
                Pause(200);
                Assert.Equal(3000, usen.Value);
                Assert.Equal("2500", pty.Geraet.Wert("usen"));

                // Enter ends typing: the background returns to white and the pending 3000 goes to
                // the device.
                Call(f, "NumericUpDown_usen_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(Color.White, usen.BackColor);
                Assert.True(Haelt("usen", "3000"));
            });
        }

        [Fact]
        public void Switches_send_their_commands_and_show_the_devices_state()
        {
            Run(() =>
            {
                var f = Verbunden("01056", "", "u=7000");
                // Each click sends one switch command. Haelt on suikm, sent last, makes the
                // device's values for the earlier switches safe to read.
                C<RadioButton>(f, "radioButton_shutd_off").PerformClick();
                C<RadioButton>(f, "radioButton_sen_on").PerformClick();
                C<RadioButton>(f, "radioButton_un_on").PerformClick();
                C<RadioButton>(f, "radioButton_idn_on").PerformClick();
                C<RadioButton>(f, "radioButton_suikm_uim").PerformClick();
                Assert.True(Haelt("suikm", "1"));
                Assert.Equal(new[] { "0", "1", "1", "1" }, new[] { "shutd", "sen", "un", "idn" }.Select(pty.Geraet.Wert));
                Assert.True(Warte(() => C<TextBox>(f, "textBox_ui").Text == "7000"));

                // The other direction: values changed in the device must move the radio buttons
                // through the poll, without any click.
                pty.Geraet.Setze("sen", "0");
                pty.Geraet.Setze("idn", "0");
                pty.Geraet.Setze("suikm", "0");
                Assert.True(Warte(() => C<RadioButton>(f, "radioButton_sen_off").Checked && C<RadioButton>(f, "radioButton_idn_off").Checked && C<RadioButton>(f, "radioButton_suikm_uik").Checked));
            });
        }

        [Fact]
        public void The_saf_boxes_send_their_bits()
        {
            Run(() =>
            {
                // The device reports 01280 while Typ selects 01288, the type the saf boxes are
                // tested with. The af pairs are given so their queries get answers.
                pty = Geraet("01280", "saf=0", "uafof=1", "uafver=1", "idafof=1", "idafver=1", "uiafof=1", "uiafver=1", "iiafof=1", "iiafver=1");
                Typ("01288");
                var f = Abgleichfenster();
                Assert.True(Warte(() => pty.Geraet.Empfangen.Contains("saf?")));
                Pause(200);
                C<CheckBox>(f, "checkBox_saf_umod").Checked = true;
                C<CheckBox>(f, "checkBox_saf_idmod").Checked = true;
                // Setting Checked in code does not raise the click handler, so CheckBox_saf_Click
                // is called directly to send the combined value. With umod and idmod ticked, the
                // device must end up holding saf 10.
                Call(f, "CheckBox_saf_Click");
                Assert.True(Haelt("saf", "10"));
                // After the device's reply has been polled, idmod stays ticked and the u box stays
                // clear, so the boxes agree with the stored 10.
                Assert.True(C<CheckBox>(f, "checkBox_saf_idmod").Checked && !C<CheckBox>(f, "checkBox_saf_u").Checked);
            });
        }

        [Fact]
        public void Step_size_sends_the_range_and_the_reply_rescales_the_fields()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "", "shutd=0", "u=12345");
                var u = C<NumericUpDown>(f, "numericUpDown_u");
                Assert.Equal(12345, u.Value);
                // Two range clicks: Haelt on mvid (1000000), sent second, covers both, and mvu
                // arrives as 400000.
                C<RadioButton>(f, "radioButton_mvu_100uv").PerformClick();
                C<RadioButton>(f, "radioButton_mvid_100ua").PerformClick();
                Assert.True(Haelt("mvid", "1000000"));
                Assert.Equal("400000", pty.Geraet.Wert("mvu"));
                // The reply rescales u to one decimal place with increment 0.1, and the scroll
                // label shows 0,1. The device's unchanged 12345 then appears as 1234.5 in
                // numericUpDown_u and as 1234,5 in textBox_ui.
                Assert.True(Warte(() => u.DecimalPlaces == 1 && C<NumericUpDown>(f, "numericUpDown_id").DecimalPlaces == 1));
                Assert.Equal(0.1m, u.Increment);
                Assert.Equal("0,1", C<Label>(f, "label_scroll_u").Text);
                Assert.True(Warte(() => u.Value == 1234.5m && C<TextBox>(f, "textBox_ui").Text == "1234,5"));

                // Going back to 1mv sends mvu 40000, and the same 12345 shows again with no
                // decimals.
                C<RadioButton>(f, "radioButton_mvu_1mv").PerformClick();
                Assert.True(Haelt("mvu", "40000"));
                Assert.True(Warte(() => u.DecimalPlaces == 0 && u.Value == 12345));
            });
        }

        [Fact]
        public void Scroll_labels_step_the_increment_and_light_up()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "");
                var label = C<Label>(f, "label_scroll_u");
                var u = C<NumericUpDown>(f, "numericUpDown_u");
                // Each click on label_scroll_u advances the step 10 → 100 → 1000 and back to 1,
                // and the increment follows the label text. The array's strings only make the
                // click run four times.
                var schritte = new[] { "10", "100", "1000", "1" }.Select(t =>
                {
                    Call(f, "Label_scroll_u_Click");
                    return label.Text + "=" + u.Increment.ToString("0");
                }).ToArray();
                Assert.Equal(new[] { "10=10", "100=100", "1000=1000", "1=1" }, schritte);
                // The id label steps on its own: one click brings it and its increment to 10.
                Call(f, "Label_scroll_id_Click");
                Assert.Equal("10", C<Label>(f, "label_scroll_id").Text);
                Assert.Equal(10m, C<NumericUpDown>(f, "numericUpDown_id").Increment);
                // MouseEnter sets the hover colour and MouseLeave the resting colour, both
                // compared as exact ARGB values.
                Call(f, "label_scroll_u_MouseEnter");
                Assert.Equal(Color.FromArgb(200, 230, 255), label.BackColor);
                Call(f, "label_scroll_u_MouseLeave");
                Assert.Equal(Color.FromArgb(255, 245, 170), label.BackColor);
            });
        }

        [Fact]
        public void Start_condition_queues_the_channels_commands_and_offset_steps_are_sent_within_limits()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "", "uiof=120", "uiver=2048");
                // button_start_ui queues the start condition for the ui channel. shutd 0 is the
                // last command queued, so Haelt on it waits for the whole queue.
                C<Button>(f, "button_start_ui").PerformClick();
                Assert.True(Haelt("shutd", "0"));
                // The queued order is the three 30ms settings, shutd 1, the channel's values from
                // sen 0 to is 40000, and shutd 0 last. The device then holds u 0, id 1000 and igs
                // 300.
                Assert.Equal(new[] { "mui 30ms", "mii 30ms", "muik 30ms", "shutd 1", "sen 0", "p 400000", "ulin 2500", "igd 1", "igs 300", "u 0", "id 1000", "um 45000", "is 40000", "shutd 0" },
                    pty.Geraet.Empfangen.Where(b => b.Contains(' ')));
                Assert.Equal(new[] { "0", "1000", "300" }, new[] { "u", "id", "igs" }.Select(pty.Geraet.Wert));

                pty.Geraet.LoescheEmpfangen();
                Call(f, "Button_uiof_plus10_Click");     // 120 + 10 > 128: refused
                Call(f, "Button_uiof_plus1_Click");
                Call(f, "Button_uiver_minus1000_Click");
                // Only two set commands go out: uiof 120 + 1 = 121 and uiver 2048 − 1000 = 1048.
                // The refused +10 sends nothing.
                Assert.True(Haelt("uiver", "1048"));
                Assert.Equal("121", pty.Geraet.Wert("uiof"));
                Assert.Equal(new[] { "uiof 121", "uiver 1048" }, pty.Geraet.Empfangen.Where(b => b.Contains(' ')));
            });
        }

        [Fact]
        public void Saving_asks_first_and_stores_the_pair_with_todays_date()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "");
                // Meldungen(No) answers the confirmation with No, so only queries may reach the
                // device. The returned list records every message shown.
                var meldungen = Meldungen(DialogResult.No);
                C<Button>(f, "button_speichern_ui").PerformClick();
                Pause(300);
                Assert.DoesNotContain(pty.Geraet.Empfangen, b => !b.EndsWith("?"));

                // The answer becomes Yes without keeping the new list. The earlier list goes on
                // collecting, as the three entries compared below show.
                Meldungen(DialogResult.Yes);
                C<Button>(f, "button_speichern_ui").PerformClick();
                Assert.True(Warte(() => meldungen.Contains("Werte gespeichert")));
                // Queries are filtered out. The expected date is built with the same ddMMyyyy
                // format as the sent abgd, so the test holds on any day.
                Assert.Equal(new[] { "eichwpoff", "uiofs", "uivers", "abgd " + DateTime.Now.ToString("ddMMyyyy"), "eichwpon" },
                    pty.Geraet.Empfangen.Where(b => !b.EndsWith("?")));
                Assert.Equal(DateTime.Now.ToString("ddMMyyyy"), pty.Geraet.Wert("abgd"));
                Assert.Equal(new[] { "Möchten Sie wirklich speichern?", "Möchten Sie wirklich speichern?", "Werte gespeichert" }, meldungen);

                // A short date with slashes gives the same ddMMyyyy.
                var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
                // The thread culture is switched to en-US, where the short date uses slashes; the
                // sent abgd must still read ddMMyyyy. The finally block restores the previous
                // culture so later code runs under it.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                try
                {
                    pty.Geraet.LoescheEmpfangen();
                    C<Button>(f, "button_speichern_ui").PerformClick();
                    Assert.True(Warte(() => pty.Geraet.Empfangen.Contains("eichwpon")));
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultur; }
                Assert.Contains("abgd " + DateTime.Now.ToString("ddMMyyyy"), pty.Geraet.Empfangen);
            });
        }

        [Fact]
        public void Save_all_stores_every_pair_the_device_has()
        {
            Run(() =>
            {
                var f = Verbunden("01056", "");
                Meldungen(DialogResult.Yes);
                C<Button>(f, "button_alle_speichern").PerformClick();
                Assert.True(Warte(() => pty.Geraet.Empfangen.Contains("eichwpon")));
                // For 01056 the save sequence is eichwpoff followed by the ofs/vers pairs of ui,
                // ii, uik, uim, u, id, um and is: 17 commands. Skip(0) leaves the sequence
                // unchanged.
                Assert.Equal(new[] { "eichwpoff", "uiofs", "uivers", "iiofs", "iivers", "uikofs", "uikvers", "uimofs", "uimvers", "uofs", "uvers", "idofs", "idvers", "umofs", "umvers", "isofs", "isvers" },
                    pty.Geraet.Empfangen.Where(b => !b.EndsWith("?")).Skip(0).Take(17));
            });
        }

        [Fact]
        public void The_counter_panel_sets_abgz_after_asking()
        {
            Run(() =>
            {
                // The code abgl 5 shows the counter panel but not the internal one.
                var f = Verbunden("01280", "abgl 5");
                Assert.True(C<Panel>(f, "panel_abgz_setzen").Visible);
                Assert.False(C<Panel>(f, "panel_intern").Visible);
                var meldungen = Meldungen(DialogResult.Yes);
                C<NumericUpDown>(f, "numericUpDown_abgz_setzen").Value = 12;
                C<Button>(f, "button_abgz_setzen").PerformClick();
                Assert.True(Haelt("abgz", "12"));
                Assert.True(Warte(() => C<Label>(f, "label_abgz").Text == "12"));
                // Setting the counter sends abgz 12 between eichwpoff and eichwpon, and only after
                // the confirmation has been answered Yes.
                Assert.Equal(new[] { "eichwpoff", "abgz 12", "eichwpon" }, pty.Geraet.Empfangen.Where(b => !b.EndsWith("?")));
                Assert.Equal("Möchten Sie wirklich speichern?", meldungen[0]);
            });
        }

        [Fact]
        public void Internal_adjustment_shows_and_polls_the_internal_panels()
        {
            Run(() =>
            {
                // The code abglnkw 1 shows all four internal panels and adds usenof? and ulinver?
                // to the poll, and the counter's minimum is 0.
                var f = Verbunden("01280", "abglnkw 1", "usenof=300", "ulinver=1999");
                Assert.True(new[] { "panel_intern", "panel_abgz_setzen", "panel_abgleich_ulin", "panel_igsver" }.All(n => C<Panel>(f, n).Visible));
                Assert.Contains("usenof?", pty.Geraet.Empfangen);
                Assert.Contains("ulinver?", pty.Geraet.Empfangen);
                Assert.True(Warte(() => C<NumericUpDown>(f, "numericUpDown_usenof").Value == 300 && C<NumericUpDown>(f, "numericUpDown_ulinver").Value == 1999));
                Assert.Equal(0, C<NumericUpDown>(f, "numericUpDown_abgz_setzen").Minimum);
            });
        }

        [Fact]
        public void A_refused_value_shows_the_devices_text()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "");
                var meldungen = Meldungen();
                // The device refuses igd 1.5. Its reply text is shown as it came, including the
                // trailing newline, and timer1 keeps running.
                C<NumericUpDown>(f, "numericUpDown_igd").Value = 1.5m;
                Assert.True(Warte(() => meldungen.Count > 0));
                Assert.Equal("Wert falsch\n", meldungen[0]);
                Assert.True(C<Timer>(f, "timer1").Enabled);
            });
        }

        [Fact]
        public void Five_unknown_commands_stop_polling_with_a_communication_error()
        {
            Run(() =>
            {
                // The device reports 00000 while Typ selects 01280, so Form2's queries go
                // unanswered by the type's commands. After five unknown commands, polling stops
                // with the message (within a 15000 limit) and timer1 is off.
                pty = Geraet("00000", "m1=0");
                Typ("01280");
                var meldungen = Meldungen();
                var f = Abgleichfenster();
                Assert.True(Warte(() => meldungen.Count > 0, 15000));
                Assert.Equal("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", meldungen[0]);
                Assert.False(C<Timer>(f, "timer1").Enabled);
            });
        }

        [Fact]
        public void Beenden_stops_polling_and_closes_the_port()
        {
            Run(() =>
            {
                var f = Verbunden("01280", "");
                var port = C<SerialPort>(f, "serialPort1");
                C<Button>(f, "button_beenden").PerformClick();
                Assert.True(Warte(() => !f.Visible));
                Assert.False(port.IsOpen);
                Assert.False(C<Timer>(f, "timer1").Enabled);
                // After closing, the received list is cleared and 300 ms pass, so an empty list
                // shows no query went out after Beenden.
                pty.Geraet.LoescheEmpfangen();
                Pause(300);
                Assert.Empty(pty.Geraet.Empfangen);
            });
        }
    }
}
