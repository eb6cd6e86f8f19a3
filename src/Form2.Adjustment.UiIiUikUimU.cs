/*
 * Turns the calibration editing controls of Form2 into text commands. Save buttons build strings
 * of commands, each being GlobalRef.s_modul, a command word and "\r", and pass them to
 * Button_abgleich_speichern. For each NumericUpDown, ValueChanged appends a "name value\r" command
 * to the shared s_senden buffer, but only while that field's *_abfragen flag is true. KeyPress
 * clears that flag as soon as the user types, and appends the command itself when Enter is
 * pressed. The step buttons move the value by fixed amounts only when the result stays inside
 * Minimum..Maximum, and they rely on ValueChanged to produce the command.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Chooses between two save forms from GlobalRef.igs_igd. When the flag is set, two
        /// commands are sent: "igsvers" and then "igdvers". Otherwise the single command "igss" is
        /// sent.
        /// </summary>
        private void Button_speichern_igs_igd_Click(object sender, EventArgs e)
        {
            // Every command gets its own s_modul prefix and "\r" terminator, so the string is a
            // sequence of complete commands and not one combined line. With s_modul "X" and
            // igs_igd true, the result is "Xigsvers\rXigdvers\r".
            if (GlobalRef.igs_igd) Button_abgleich_speichern(GlobalRef.s_modul + "igsvers\r" + GlobalRef.s_modul + "igdvers\r");
            else Button_abgleich_speichern(GlobalRef.s_modul + "igss\r");
        }
        /// <summary>
        /// Each of these one-line savers sends an "ofs" command and then the matching "vers"
        /// command for one group. These are the same pairs that Button_speichern_alle adds when
        /// GlobalRef.option_a is set.
        /// </summary>
        private void Button_speichern_uaf_Click(object sender, EventArgs e) { Button_abgleich_speichern(GlobalRef.s_modul + "uafofs\r" + GlobalRef.s_modul + "uafvers\r"); }
        /// <summary>
        /// Same pattern as the line above, for the "idaf" pair, with the offset command first.
        /// </summary>
        private void Button_speichern_idaf_Click(object sender, EventArgs e) { Button_abgleich_speichern(GlobalRef.s_modul + "idafofs\r" + GlobalRef.s_modul + "idafvers\r"); }
        /// <summary>
        /// Same pattern, for the "uiaf" pair.
        /// </summary>
        private void Button_speichern_uiaf_Click(object sender, EventArgs e) { Button_abgleich_speichern(GlobalRef.s_modul + "uiafofs\r" + GlobalRef.s_modul + "uiafvers\r"); }
        /// <summary>
        /// Same pattern, for the "iiaf" pair, the last of the four option_a groups.
        /// </summary>
        private void Button_speichern_iiaf_Click(object sender, EventArgs e) { Button_abgleich_speichern(GlobalRef.s_modul + "iiafofs\r" + GlobalRef.s_modul + "iiafvers\r"); }

        /// <summary>
        /// Builds one string holding every save command that applies, in a fixed order, and hands
        /// it to Button_abgleich_speichern in a single call. The command count depends on the
        /// flags. With uik, option_m, abgleich_intern and option_a all false there are 12 commands.
        /// With all four true and igs_igd true there are 30. With igs_igd false, the single "igss"
        /// replaces the two-command pair, giving 29.
        /// </summary>
        private void Button_speichern_alle_Click(object sender, EventArgs e)
        {
            // The uiofs/uivers and iiofs/iivers pairs are always included. Every group puts the
            // "ofs" command before its "vers" command.
            string s = GlobalRef.s_modul + "uiofs\r" + GlobalRef.s_modul + "uivers\r" + GlobalRef.s_modul + "iiofs\r" + GlobalRef.s_modul + "iivers\r";
            // The uik pair is added only when GlobalRef.uik is set. The uikof/uikver edit handlers
            // further down do not check this flag, so edits to them still reach s_senden.
            if (GlobalRef.uik) s += GlobalRef.s_modul + "uikofs\r" + GlobalRef.s_modul + "uikvers\r";
            // The uim pair depends on GlobalRef.option_m, not on a uim-named flag.
            if (GlobalRef.option_m) s += GlobalRef.s_modul + "uimofs\r" + GlobalRef.s_modul + "uimvers\r";
            // The u, id, um and is pairs are always included, between the optional uik/uim groups
            // and the internal group.
            s += GlobalRef.s_modul + "uofs\r" + GlobalRef.s_modul + "uvers\r" + GlobalRef.s_modul + "idofs\r" + GlobalRef.s_modul + "idvers\r";
            s += GlobalRef.s_modul + "umofs\r" + GlobalRef.s_modul + "umvers\r" + GlobalRef.s_modul + "isofs\r" + GlobalRef.s_modul + "isvers\r";
            // The usen, ulin and igs/igd commands are sent only when GlobalRef.abgleich_intern is
            // set. Inside this block, ulin has its own flag as a further condition.
            if (GlobalRef.abgleich_intern)
            {
                s += GlobalRef.s_modul + "usenofs\r" + GlobalRef.s_modul + "usenvers\r";
                if (GlobalRef.ulin) s += GlobalRef.s_modul + "ulinofs\r" + GlobalRef.s_modul + "ulinvers\r";
                // Repeats the choice made in Button_speichern_igs_igd_Click, so a full save sends
                // the same igs/igd commands as the single button.
                if (GlobalRef.igs_igd) s += GlobalRef.s_modul + "igsvers\r" + GlobalRef.s_modul + "igdvers\r";
                else s += GlobalRef.s_modul + "igss\r";
            }
            // Appends the four option_a pairs (uaf, idaf, uiaf, iiaf) in the same order as the
            // four single-group save buttons above.
            if (GlobalRef.option_a)
            {
                s += GlobalRef.s_modul + "uafofs\r" + GlobalRef.s_modul + "uafvers\r" +
                        GlobalRef.s_modul + "idafofs\r" + GlobalRef.s_modul + "idafvers\r" +
                        GlobalRef.s_modul + "uiafofs\r" + GlobalRef.s_modul + "uiafvers\r" +
                        GlobalRef.s_modul + "iiafofs\r" + GlobalRef.s_modul + "iiafvers\r";
            }
            // The whole string goes out in one call, so the order built above is the order in
            // which the commands appear.
            Button_abgleich_speichern(s);
        }

        /// <summary>
        /// Adds a "uiof" command to s_senden whenever the value changes, including changes made by
        /// the step buttons, as long as uiof_abfragen is true. While that flag is false, value
        /// changes produce no command here.
        /// </summary>
        private void NumericUpDown_uiof_ValueChanged(object sender, EventArgs e)
        {
            // The value is written with decimal.ToString(), which uses the current culture's
            // formatting. The text appended to the existing content of s_senden is, for example,
            // s_modul + "uiof 25\r".
            if (uiof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uiof " + numericUpDown_uiof.Value.ToString() + "\r";
        }

        /// <summary>
        /// Separates typing from confirming. Any key other than Enter marks the field as being
        /// edited and stops ValueChanged from producing commands. Enter appends the current value
        /// directly.
        /// </summary>
        private void NumericUpDown_uiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is carriage return, which is how the Enter key arrives in KeyPress.
            if (e.KeyChar == 13)
            {
                // Appends the command without checking uiof_abfragen, because that flag has
                // normally already been cleared by the earlier keystrokes.
                s_senden = s_senden + GlobalRef.s_modul + "uiof " + numericUpDown_uiof.Value.ToString() + "\r";
                numericUpDown_uiof.BackColor = Color.White;
            }
            else
            {
                // A light gray background marks a value that has been typed but not yet confirmed
                // with Enter.
                numericUpDown_uiof.BackColor = Color.FromArgb(224, 224, 224);
                // Clearing the flag stops ValueChanged from appending intermediate values while
                // the user is typing into the box.
                uiof_abfragen = false;
            }
        }

        /// <summary>
        /// Losing focus only resets the background color. It appends no command and leaves
        /// uiof_abfragen as it is.
        /// </summary>
        private void NumericUpDown_uiof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uiof.BackColor = Color.White;
        }

        /// <summary>
        /// Each step button computes the new value first and assigns it only if it stays within
        /// range. A step that would overshoot is dropped completely rather than clamped to the
        /// limit.
        /// </summary>
        private void Button_uiof_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value - 1;
            // For example, with Value 5 and Minimum 0, minus10 gives -5, which is below the
            // Minimum, so the value stays at 5 and no ValueChanged occurs.
            if (d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = d;
        }
        private void Button_uiof_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value - 10;
            if (d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = d;
        }
        private void Button_uiof_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value - 100;
            if (d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = d;
        }
        /// <summary>
        /// For upward steps, the check is against Maximum. Assigning Value raises ValueChanged,
        /// which then appends the command if uiof_abfragen is true.
        /// </summary>
        private void Button_uiof_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value + 1;
            // For example, with Value 99 and Maximum 100, plus1 gives 100, which passes the `<=`
            // test. That value is set and reported.
            if (d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = d;
        }
        private void Button_uiof_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value + 10;
            if (d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = d;
        }
        /// <summary>
        /// The largest step for the uiof field is 100. The "ver" fields below also offer steps of
        /// 1000 and 10000.
        /// </summary>
        private void Button_uiof_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiof.Value + 100;
            if (d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = d;
        }
        /// <summary>
        /// Same gated-append rule as uiof, using uiver_abfragen and the "uiver" command word.
        /// </summary>
        private void NumericUpDown_uiver_ValueChanged(object sender, EventArgs e)
        {
            if (uiver_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uiver " + numericUpDown_uiver.Value.ToString() + "\r";
        }

        /// <summary>
        /// The same Enter-confirms, other-keys-suspend handling as for uiof, applied to the uiver
        /// control.
        /// </summary>
        private void NumericUpDown_uiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uiver " + numericUpDown_uiver.Value.ToString() + "\r";
                numericUpDown_uiver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uiver.BackColor = Color.FromArgb(224, 224, 224);
                // Once cleared, uiver_abfragen blocks every later ValueChanged append in this
                // file, including appends caused by the step buttons.
                uiver_abfragen = false;
            }
        }

        private void NumericUpDown_uiver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uiver.BackColor = Color.White;
        }

        /// <summary>
        /// The uiver steps run from 1 to 10000 in both directions. Each one uses the same
        /// skip-if-out-of-range check.
        /// </summary>
        private void Button_uiver_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value - 1;
            if (d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value - 10;
            if (d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value - 100;
            if (d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value - 1000;
            if (d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = d;
        }
        /// <summary>
        /// For example, with Value 3000 and Minimum -5000, minus10000 gives -7000, which is below
        /// the Minimum, so nothing changes. Reaching the limit needs a smaller step.
        /// </summary>
        private void Button_uiver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value - 10000;
            if (d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value + 1;
            if (d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value + 10;
            if (d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value + 100;
            if (d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = d;
        }
        private void Button_uiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value + 1000;
            if (d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = d;
        }
        /// <summary>
        /// The largest upward step. It succeeds only when there are at least 10000 units left
        /// before Maximum.
        /// </summary>
        private void Button_uiver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uiver.Value + 10000;
            if (d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = d;
        }

        /// <summary>
        /// Adds an "iiof" command when the value changes, gated by iiof_abfragen in the same way as
        /// the other fields.
        /// </summary>
        private void NumericUpDown_iiof_ValueChanged(object sender, EventArgs e)
        {
            if (iiof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "iiof " + numericUpDown_iiof.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the iiof command and restores the white background. Any other key grays
        /// the field and clears iiof_abfragen.
        /// </summary>
        private void NumericUpDown_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "iiof " + numericUpDown_iiof.Value.ToString() + "\r";
                numericUpDown_iiof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_iiof.BackColor = Color.FromArgb(224, 224, 224);
                iiof_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the iiof background only; sends nothing.
        /// </summary>
        private void NumericUpDown_iiof_Leave(object sender, EventArgs e)
        {
            numericUpDown_iiof.BackColor = Color.White;
        }

        /// <summary>
        /// iiof steps of 1, 10 and 100. Each step is applied only if the result stays within
        /// Minimum/Maximum.
        /// </summary>
        private void Button_iiof_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value - 1;
            if (d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = d;
        }
        private void Button_iiof_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value - 10;
            if (d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = d;
        }
        private void Button_iiof_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value - 100;
            if (d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = d;
        }
        private void Button_iiof_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value + 1;
            if (d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = d;
        }
        private void Button_iiof_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value + 10;
            if (d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = d;
        }
        private void Button_iiof_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiof.Value + 100;
            if (d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = d;
        }

        /// <summary>
        /// Adds an "iiver" command when the value changes, gated by iiver_abfragen.
        /// </summary>
        private void NumericUpDown_iiver_ValueChanged(object sender, EventArgs e)
        {
            if (iiver_abfragen) s_senden = s_senden + GlobalRef.s_modul + "iiver " + numericUpDown_iiver.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the iiver value directly. Other keys suspend the ValueChanged path for
        /// this field.
        /// </summary>
        private void NumericUpDown_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "iiver " + numericUpDown_iiver.Value.ToString() + "\r";
                numericUpDown_iiver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_iiver.BackColor = Color.FromArgb(224, 224, 224);
                iiver_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the iiver background only; sends nothing.
        /// </summary>
        private void NumericUpDown_iiver_Leave(object sender, EventArgs e)
        {
            numericUpDown_iiver.BackColor = Color.White;
        }

        /// <summary>
        /// iiver steps of 1 to 10000. A step that would cross a limit is ignored, not shortened.
        /// </summary>
        private void Button_iiver_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value - 1;
            if (d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value - 10;
            if (d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value - 100;
            if (d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value - 1000;
            if (d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value - 10000;
            if (d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value + 1;
            if (d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value + 10;
            if (d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value + 100;
            if (d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = d;
        }
        private void Button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value + 1000;
            if (d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = d;
        }
        /// <summary>
        /// For example, with Value 55000 and Maximum 65535, plus10000 gives 65000, which is within
        /// the limit, so it is applied.
        /// </summary>
        private void Button_iiver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_iiver.Value + 10000;
            if (d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = d;
        }

        /// <summary>
        /// Adds a "uikof" command when the value changes, gated by uikof_abfragen. The matching
        /// save pair is sent by Button_speichern_alle only when GlobalRef.uik is set.
        /// </summary>
        private void NumericUpDown_uikof_ValueChanged(object sender, EventArgs e)
        {
            if (uikof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uikof " + numericUpDown_uikof.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uikof command. Other keys gray the field and clear uikof_abfragen.
        /// </summary>
        private void NumericUpDown_uikof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uikof " + numericUpDown_uikof.Value.ToString() + "\r";
                numericUpDown_uikof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uikof.BackColor = Color.FromArgb(224, 224, 224);
                uikof_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uikof background only.
        /// </summary>
        private void NumericUpDown_uikof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uikof.BackColor = Color.White;
        }

        /// <summary>
        /// uikof steps of 1, 10 and 100. Each is applied only inside the control's range.
        /// </summary>
        private void Button_uikof_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value - 1;
            if (d >= numericUpDown_uikof.Minimum) numericUpDown_uikof.Value = d;
        }
        private void Button_uikof_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value - 10;
            if (d >= numericUpDown_uikof.Minimum) numericUpDown_uikof.Value = d;
        }
        private void Button_uikof_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value - 100;
            if (d >= numericUpDown_uikof.Minimum) numericUpDown_uikof.Value = d;
        }
        private void Button_uikof_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value + 1;
            if (d <= numericUpDown_uikof.Maximum) numericUpDown_uikof.Value = d;
        }
        private void Button_uikof_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value + 10;
            if (d <= numericUpDown_uikof.Maximum) numericUpDown_uikof.Value = d;
        }
        private void Button_uikof_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikof.Value + 100;
            if (d <= numericUpDown_uikof.Maximum) numericUpDown_uikof.Value = d;
        }

        /// <summary>
        /// Adds a "uikver" command when the value changes, gated by uikver_abfragen.
        /// </summary>
        private void NumericUpDown_uikver_ValueChanged(object sender, EventArgs e)
        {
            if (uikver_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uikver " + numericUpDown_uikver.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uikver command. Other keys suspend the ValueChanged path for this
        /// field.
        /// </summary>
        private void NumericUpDown_uikver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uikver " + numericUpDown_uikver.Value.ToString() + "\r";
                numericUpDown_uikver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uikver.BackColor = Color.FromArgb(224, 224, 224);
                uikver_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uikver background only.
        /// </summary>
        private void NumericUpDown_uikver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uikver.BackColor = Color.White;
        }

        /// <summary>
        /// uikver steps of 1 to 10000. Each is applied only if the result stays within
        /// Minimum/Maximum.
        /// </summary>
        private void Button_uikver_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value - 1;
            if (d >= numericUpDown_uikver.Minimum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value - 10;
            if (d >= numericUpDown_uikver.Minimum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value - 100;
            if (d >= numericUpDown_uikver.Minimum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value - 1000;
            if (d >= numericUpDown_uikver.Minimum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value - 10000;
            if (d >= numericUpDown_uikver.Minimum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value + 1;
            if (d <= numericUpDown_uikver.Maximum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value + 10;
            if (d <= numericUpDown_uikver.Maximum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value + 100;
            if (d <= numericUpDown_uikver.Maximum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value + 1000;
            if (d <= numericUpDown_uikver.Maximum) numericUpDown_uikver.Value = d;
        }
        private void Button_uikver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uikver.Value + 10000;
            if (d <= numericUpDown_uikver.Maximum) numericUpDown_uikver.Value = d;
        }
        /// <summary>
        /// Adds a "uimof" command when the value changes, gated by uimof_abfragen. Its save pair in
        /// Button_speichern_alle depends on GlobalRef.option_m.
        /// </summary>
        private void NumericUpDown_uimof_ValueChanged(object sender, EventArgs e)
        {
            if (uimof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uimof " + numericUpDown_uimof.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uimof command. Other keys gray the field and clear uimof_abfragen.
        /// </summary>
        private void NumericUpDown_uimof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uimof " + numericUpDown_uimof.Value.ToString() + "\r";
                numericUpDown_uimof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uimof.BackColor = Color.FromArgb(224, 224, 224);
                uimof_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uimof background only.
        /// </summary>
        private void NumericUpDown_uimof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uimof.BackColor = Color.White;
        }

        /// <summary>
        /// uimof steps of 1, 10 and 100, with the same range check as the other offset fields.
        /// </summary>
        private void Button_uimof_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value - 1;
            if (d >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = d;
        }
        private void Button_uimof_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value - 10;
            if (d >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = d;
        }
        private void Button_uimof_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value - 100;
            if (d >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = d;
        }
        private void Button_uimof_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value + 1;
            if (d <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = d;
        }
        private void Button_uimof_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value + 10;
            if (d <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = d;
        }
        private void Button_uimof_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimof.Value + 100;
            if (d <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = d;
        }
        /// <summary>
        /// Adds a "uimver" command when the value changes, gated by uimver_abfragen.
        /// </summary>
        private void NumericUpDown_uimver_ValueChanged(object sender, EventArgs e)
        {
            if (uimver_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uimver " + numericUpDown_uimver.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uimver command. Other keys suspend the ValueChanged path for this
        /// field.
        /// </summary>
        private void NumericUpDown_uimver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uimver " + numericUpDown_uimver.Value.ToString() + "\r";
                numericUpDown_uimver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uimver.BackColor = Color.FromArgb(224, 224, 224);
                uimver_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uimver background only.
        /// </summary>
        private void NumericUpDown_uimver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uimver.BackColor = Color.White;
        }

        /// <summary>
        /// uimver steps of 1 to 10000. Each step is skipped if it would leave the range.
        /// </summary>
        private void Button_uimver_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value - 1;
            if (d >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value - 10;
            if (d >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value - 100;
            if (d >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value - 1000;
            if (d >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value - 10000;
            if (d >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value + 1;
            if (d <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value + 10;
            if (d <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value + 100;
            if (d <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value + 1000;
            if (d <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = d;
        }
        private void Button_uimver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uimver.Value + 10000;
            if (d <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = d;
        }
        /// <summary>
        /// Adds a "uof" command when the value changes, gated by uof_abfragen. This pair is always
        /// included in the full save.
        /// </summary>
        private void NumericUpDown_uof_ValueChanged(object sender, EventArgs e)
        {
            if (uof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uof " + numericUpDown_uof.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uof command. Other keys gray the field and clear uof_abfragen.
        /// </summary>
        private void NumericUpDown_uof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uof " + numericUpDown_uof.Value.ToString() + "\r";
                numericUpDown_uof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uof.BackColor = Color.FromArgb(224, 224, 224);
                uof_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uof background only.
        /// </summary>
        private void NumericUpDown_uof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uof.BackColor = Color.White;
        }

        /// <summary>
        /// uof steps of 1, 10 and 100. Each is applied only if the result stays within the
        /// control's limits.
        /// </summary>
        private void Button_uof_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value - 1;
            if (d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = d;
        }
        private void Button_uof_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value - 10;
            if (d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = d;
        }
        private void Button_uof_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value - 100;
            if (d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = d;
        }
        private void Button_uof_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value + 1;
            if (d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = d;
        }
        private void Button_uof_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value + 10;
            if (d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = d;
        }
        private void Button_uof_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uof.Value + 100;
            if (d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = d;
        }
        /// <summary>
        /// Adds a "uver" command when the value changes, gated by uver_abfragen.
        /// </summary>
        private void NumericUpDown_uver_ValueChanged(object sender, EventArgs e)
        {
            if (uver_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uver " + numericUpDown_uver.Value.ToString() + "\r";
        }

        /// <summary>
        /// Enter appends the uver command. Other keys suspend the ValueChanged path for this field.
        /// </summary>
        private void NumericUpDown_uver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                s_senden = s_senden + GlobalRef.s_modul + "uver " + numericUpDown_uver.Value.ToString() + "\r";
                numericUpDown_uver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uver.BackColor = Color.FromArgb(224, 224, 224);
                uver_abfragen = false;
            }
        }

        /// <summary>
        /// Resets the uver background only.
        /// </summary>
        private void NumericUpDown_uver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uver.BackColor = Color.White;
        }

        /// <summary>
        /// Unlike the other "ver" fields, uver steps go only up to 1000 in either direction.
        /// </summary>
        private void Button_uver_minus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value - 1;
            if (d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = d;
        }
        private void Button_uver_minus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value - 10;
            if (d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = d;
        }
        private void Button_uver_minus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value - 100;
            if (d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = d;
        }
        /// <summary>
        /// For example, with Value 500 and Minimum 0, minus1000 gives -500, so the step is dropped
        /// and the value stays at 500.
        /// </summary>
        private void Button_uver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value - 1000;
            if (d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = d;
        }
        private void Button_uver_plus1_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value + 1;
            if (d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = d;
        }
        private void Button_uver_plus10_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value + 10;
            if (d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = d;
        }
        private void Button_uver_plus100_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value + 100;
            if (d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = d;
        }
        /// <summary>
        /// The largest uver step. It is applied only when at least 1000 units remain below Maximum.
        /// </summary>
        private void Button_uver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d = numericUpDown_uver.Value + 1000;
            if (d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = d;
        }
        /// <summary>
        /// Adds an "idof" command when the value changes, gated by idof_abfragen, in the same way
        /// as the fields above.
        /// </summary>
        private void NumericUpDown_idof_ValueChanged(object sender, EventArgs e)
        {
            if (idof_abfragen) s_senden = s_senden + GlobalRef.s_modul + "idof " + numericUpDown_idof.Value.ToString() + "\r";
        }
    }
}
