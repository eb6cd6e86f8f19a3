/*
 * Lets the user adjust a set of numeric values, each held in its own NumericUpDown, and turns the
 * changes into text commands queued in the shared string s_senden. Every command is
 * GlobalRef.s_modul, a keyword matching the control, a space, the current value and a carriage
 * return. Pressing Enter in a control always appends its command. A ValueChanged handler appends
 * only while that control's own *_abfragen flag is true. Typing any other key greys the control
 * and clears that flag, so a typed edit waits for Enter. Step buttons move the value by fixed
 * amounts inside Minimum and Maximum and depend on ValueChanged to queue a command.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {


        /// <summary>
        /// Key code 13 is Enter. It appends the idof command with the current value whatever
        /// idof_abfragen holds, and turns the background white to show the entry was queued. Any
        /// other key, digits included, greys the field and sets idof_abfragen to false. None of the
        /// handlers here sets that flag back to true.
        /// </summary>
        private void NumericUpDown_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Appending rather than assigning keeps any commands already waiting in s_senden.
                // The trailing carriage return ends this command so the next append starts
                // cleanly. Example: a value of 250 adds s_modul followed by "idof 250" and a
                // carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "idof " + numericUpDown_idof.Value.ToString() + "\r";
                numericUpDown_idof.BackColor = Color.White; 
            }
            else { numericUpDown_idof.BackColor = Color.FromArgb(224, 224, 224); idof_abfragen = false; }
        }

        /// <summary>
        /// Leaving the field only turns the grey edit colour back to white. It appends nothing, so
        /// a typed value that was never confirmed with Enter is not queued by this handler.
        /// </summary>
        private void NumericUpDown_idof_Leave(object sender, EventArgs e)
        {
            numericUpDown_idof.BackColor = Color.White;
        }

        /// <summary>
        /// Each step button computes the new value first and assigns it only if it stays at or
        /// above Minimum, because the NumericUpDown.Value setter throws ArgumentOutOfRangeException
        /// outside the range. A step that would cross the limit is ignored rather than clamped.
        /// With Minimum 0 and Value 0.5, minus 1 gives -0.5, so the value stays 0.5.
        /// </summary>
        private void Button_idof_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value - 1;
            if (d_value >= numericUpDown_idof.Minimum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// Same bounds rule with a step of 10. From 5 with Minimum 0 the result -5 is rejected, so
        /// the value stays 5 instead of dropping to 0.
        /// </summary>
        private void Button_idof_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value - 10;
            if (d_value >= numericUpDown_idof.Minimum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// Step of 100. The check runs on the computed decimal before the control is touched, so a
        /// refused step raises neither an exception nor ValueChanged.
        /// </summary>
        private void Button_idof_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value - 100;
            if (d_value >= numericUpDown_idof.Minimum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// Upward steps mirror the downward ones against Maximum. With Maximum 1000 and Value 1000,
        /// plus 1 gives 1001 and nothing changes.
        /// </summary>
        private void Button_idof_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value + 1;
            if (d_value <= numericUpDown_idof.Maximum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// Step of 10 upward. From 995 with Maximum 1000 the result 1005 is refused, and the value
        /// stays 995 rather than being set to 1000.
        /// </summary>
        private void Button_idof_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value + 10;
            if (d_value <= numericUpDown_idof.Maximum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// Step of 100 upward, under the same rule that the whole step is applied or none of it.
        /// </summary>
        private void Button_idof_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idof.Value + 100;
            if (d_value <= numericUpDown_idof.Maximum) { numericUpDown_idof.Value = d_value; }
        }

        /// <summary>
        /// The setter raises ValueChanged only when Value actually changes, and that includes the
        /// step buttons' assignments. So while idver_abfragen is true, every accepted step queues
        /// exactly one idver command carrying the new value. A refused step assigns nothing and
        /// queues nothing.
        /// </summary>
        private void NumericUpDown_idver_ValueChanged(object sender, EventArgs e)
        {
            // Once a keystroke in this field has set idver_abfragen to false, this branch is
            // skipped for every later change. Step buttons then move the value without queueing
            // anything until Enter is pressed.
            if (idver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "idver " + numericUpDown_idver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues the command even when idver_abfragen is false, so it is the only path here
        /// that sends a value after the user has typed in the field. Any other key greys the field
        /// to mark an edit that has not been sent.
        /// </summary>
        private void NumericUpDown_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // The value is formatted with the default decimal ToString. Example: a control
                // value of 1200 appends s_modul, then "idver 1200" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "idver " + numericUpDown_idver.Value.ToString() + "\r";
                numericUpDown_idver.BackColor = Color.White;
            }
            else { numericUpDown_idver.BackColor = Color.FromArgb(224, 224, 224); idver_abfragen = false; }
        }

        /// <summary>
        /// Only restores the colour; the idver_abfragen flag stays as the last keystroke left it.
        /// </summary>
        private void NumericUpDown_idver_Leave(object sender, EventArgs e)
        {
            numericUpDown_idver.BackColor = Color.White;
        }

        /// <summary>
        /// One-unit downward step, applied only if the result is still at or above Minimum.
        /// </summary>
        private void Button_idver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value - 1;
            if (d_value >= numericUpDown_idver.Minimum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// Ten-unit downward step. From 12 with Minimum 0 the result is 2, which is accepted, and
        /// ValueChanged may then queue "idver 2".
        /// </summary>
        private void Button_idver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value - 10;
            if (d_value >= numericUpDown_idver.Minimum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// Hundred-unit downward step. The whole step is refused if it would pass Minimum, even by
        /// a small amount.
        /// </summary>
        private void Button_idver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value - 100;
            if (d_value >= numericUpDown_idver.Minimum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// idver also has a thousand step. From 1500 with Minimum 0 the result is 500, which is
        /// accepted; from 800 the result -200 is refused and the value stays 800.
        /// </summary>
        private void Button_idver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value - 1000;
            if (d_value >= numericUpDown_idver.Minimum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// One-unit upward step, checked against Maximum before assigning.
        /// </summary>
        private void Button_idver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value + 1;
            if (d_value <= numericUpDown_idver.Maximum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// Ten-unit upward step under the same all-or-nothing bound check.
        /// </summary>
        private void Button_idver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value + 10;
            if (d_value <= numericUpDown_idver.Maximum) { numericUpDown_idver.Value = d_value; }
        }

        /// <summary>
        /// Hundred-unit upward step. Every accepted click is a separate change, so three clicks can
        /// queue three idver commands while the flag is true.
        /// </summary>
        private void Button_idver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value + 100;
            if (d_value <= numericUpDown_idver.Maximum) { numericUpDown_idver.Value = d_value; }
        }


        /// <summary>
        /// Thousand-unit upward step. With Maximum 5000 and Value 4500 the result 5500 is refused;
        /// the user has to use the smaller steps to reach 5000.
        /// </summary>
        private void Button_idver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_idver.Value + 1000;
            if (d_value <= numericUpDown_idver.Maximum) { numericUpDown_idver.Value = d_value; }
        }



        /// <summary>
        /// Queues an umof command for each change of Value while umof_abfragen is true. The flag
        /// belongs to this control alone, so clearing it does not affect any other field's
        /// ValueChanged path.
        /// </summary>
        private void NumericUpDown_umof_ValueChanged(object sender, EventArgs e)
        {
            if (umof_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "umof " + numericUpDown_umof.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues umof unconditionally and whitens the field. Other keys grey it and set
        /// umof_abfragen to false, which switches off the ValueChanged path for this control.
        /// </summary>
        private void NumericUpDown_umof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 30 appends s_modul, then "umof 30" and a carriage return after
                // whatever s_senden already holds.
                s_senden = s_senden + GlobalRef.s_modul + "umof " + numericUpDown_umof.Value.ToString() + "\r";
                numericUpDown_umof.BackColor = Color.White;
            }
            else { numericUpDown_umof.BackColor = Color.FromArgb(224, 224, 224); umof_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only; nothing is appended on leaving.
        /// </summary>
        private void NumericUpDown_umof_Leave(object sender, EventArgs e)
        {
            numericUpDown_umof.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only if the result stays at or above Minimum.
        /// </summary>
        private void Button_umof_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value - 1;
            if (d_value >= numericUpDown_umof.Minimum) { numericUpDown_umof.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step. If Minimum is -100 and Value is -95, the result -105 is refused.
        /// </summary>
        private void Button_umof_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value - 10;
            if (d_value >= numericUpDown_umof.Minimum) { numericUpDown_umof.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step with the same check.
        /// </summary>
        private void Button_umof_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value - 100;
            if (d_value >= numericUpDown_umof.Minimum) { numericUpDown_umof.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only if the result stays at or below Maximum.
        /// </summary>
        private void Button_umof_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value + 1;
            if (d_value <= numericUpDown_umof.Maximum) { numericUpDown_umof.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step; the assignment raises ValueChanged, which queues umof only while
        /// umof_abfragen is true.
        /// </summary>
        private void Button_umof_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value + 10;
            if (d_value <= numericUpDown_umof.Maximum) { numericUpDown_umof.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step with the same bound check.
        /// </summary>
        private void Button_umof_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umof.Value + 100;
            if (d_value <= numericUpDown_umof.Maximum) { numericUpDown_umof.Value = d_value; }
        }



        /// <summary>
        /// Queues an umver command on each value change while umver_abfragen is true, including
        /// changes made by the thousand-step buttons below.
        /// </summary>
        private void NumericUpDown_umver_ValueChanged(object sender, EventArgs e)
        {
            if (umver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "umver " + numericUpDown_umver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues umver and whitens the field whatever umver_abfragen holds; any other key
        /// greys the field and clears that flag.
        /// </summary>
        private void NumericUpDown_umver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // The command keyword is "umver" followed by a space. With Value 2500 the appended
                // text ends in "umver 2500" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "umver " + numericUpDown_umver.Value.ToString() + "\r";
                numericUpDown_umver.BackColor = Color.White;
            }
            else { numericUpDown_umver.BackColor = Color.FromArgb(224, 224, 224); umver_abfragen = false; }
        }

        /// <summary>
        /// Leaving only whitens the field, so its colour no longer shows that an edit was left
        /// unsent.
        /// </summary>
        private void NumericUpDown_umver_Leave(object sender, EventArgs e)
        {
            numericUpDown_umver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_umver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value - 1;
            if (d_value >= numericUpDown_umver.Minimum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_umver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value - 10;
            if (d_value >= numericUpDown_umver.Minimum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_umver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value - 100;
            if (d_value >= numericUpDown_umver.Minimum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step. From 999 with Minimum 0 the result -1 is refused, so a
        /// value below 1000 cannot be lowered by this button.
        /// </summary>
        private void Button_umver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value - 1000;
            if (d_value >= numericUpDown_umver.Minimum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_umver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value + 1;
            if (d_value <= numericUpDown_umver.Maximum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_umver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value + 10;
            if (d_value <= numericUpDown_umver.Maximum) { numericUpDown_umver.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_umver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value + 100;
            if (d_value <= numericUpDown_umver.Maximum) { numericUpDown_umver.Value = d_value; }
        }


        /// <summary>
        /// Upward thousand-unit step, applied only if the result stays at or below Maximum.
        /// </summary>
        private void Button_umver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_umver.Value + 1000;
            if (d_value <= numericUpDown_umver.Maximum) { numericUpDown_umver.Value = d_value; }
        }



        /// <summary>
        /// Queues an isof command on each value change while isof_abfragen is true; with the flag
        /// false the change stays local to the control.
        /// </summary>
        private void NumericUpDown_isof_ValueChanged(object sender, EventArgs e)
        {
            if (isof_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "isof " + numericUpDown_isof.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues isof and whitens the field; every other key greys it and turns
        /// isof_abfragen off.
        /// </summary>
        private void NumericUpDown_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 7 appends s_modul, then "isof 7" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "isof " + numericUpDown_isof.Value.ToString() + "\r";
                numericUpDown_isof.BackColor = Color.White;
            }
            else { numericUpDown_isof.BackColor = Color.FromArgb(224, 224, 224); isof_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_isof_Leave(object sender, EventArgs e)
        {
            numericUpDown_isof.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step; a result below Minimum leaves the value untouched.
        /// </summary>
        private void Button_isof_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value - 1;
            if (d_value >= numericUpDown_isof.Minimum) { numericUpDown_isof.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step with the same bound check.
        /// </summary>
        private void Button_isof_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value - 10;
            if (d_value >= numericUpDown_isof.Minimum) { numericUpDown_isof.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step with the same bound check.
        /// </summary>
        private void Button_isof_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value - 100;
            if (d_value >= numericUpDown_isof.Minimum) { numericUpDown_isof.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step; a result above Maximum leaves the value untouched.
        /// </summary>
        private void Button_isof_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value + 1;
            if (d_value <= numericUpDown_isof.Maximum) { numericUpDown_isof.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step with the same bound check.
        /// </summary>
        private void Button_isof_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value + 10;
            if (d_value <= numericUpDown_isof.Maximum) { numericUpDown_isof.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step with the same bound check.
        /// </summary>
        private void Button_isof_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isof.Value + 100;
            if (d_value <= numericUpDown_isof.Maximum) { numericUpDown_isof.Value = d_value; }
        }



        /// <summary>
        /// Queues an isver command on each value change while isver_abfragen is true.
        /// </summary>
        private void NumericUpDown_isver_ValueChanged(object sender, EventArgs e)
        {
            if (isver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "isver " + numericUpDown_isver.Value.ToString() + "\r"; }
        }
        
        /// <summary>
        /// Enter queues isver unconditionally; other keys grey the field and set isver_abfragen to
        /// false.
        /// </summary>
        private void NumericUpDown_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // The appended text is s_modul, then "isver", a space, the value and a carriage
                // return; with Value 40 that is "isver 40".
                s_senden = s_senden + GlobalRef.s_modul + "isver " + numericUpDown_isver.Value.ToString() + "\r";
                numericUpDown_isver.BackColor = Color.White;
            }
            else { numericUpDown_isver.BackColor = Color.FromArgb(224, 224, 224); isver_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only; isver_abfragen is left as it is.
        /// </summary>
        private void NumericUpDown_isver_Leave(object sender, EventArgs e)
        {
            numericUpDown_isver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_isver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value - 1;
            if (d_value >= numericUpDown_isver.Minimum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_isver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value - 10;
            if (d_value >= numericUpDown_isver.Minimum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_isver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value - 100;
            if (d_value >= numericUpDown_isver.Minimum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step. From 3000 it yields 2000 if Minimum allows; otherwise
        /// nothing changes.
        /// </summary>
        private void Button_isver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value - 1000;
            if (d_value >= numericUpDown_isver.Minimum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_isver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value + 1;
            if (d_value <= numericUpDown_isver.Maximum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_isver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value + 10;
            if (d_value <= numericUpDown_isver.Maximum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_isver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value + 100;
            if (d_value <= numericUpDown_isver.Maximum) { numericUpDown_isver.Value = d_value; }
        }

        /// <summary>
        /// Upward thousand-unit step, refused whole if it would exceed Maximum.
        /// </summary>
        private void Button_isver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_isver.Value + 1000;
            if (d_value <= numericUpDown_isver.Maximum) { numericUpDown_isver.Value = d_value; }
        }



        /// <summary>
        /// Queues a usenof command on each value change while usenof_abfragen is true.
        /// </summary>
        private void NumericUpDown_usenof_ValueChanged(object sender, EventArgs e)
        {
            if (usenof_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "usenof " + numericUpDown_usenof.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues usenof and whitens the field; any other key greys it and clears
        /// usenof_abfragen.
        /// </summary>
        private void NumericUpDown_usenof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 15 appends s_modul, then "usenof 15" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "usenof " + numericUpDown_usenof.Value.ToString() + "\r";
                numericUpDown_usenof.BackColor = Color.White;
            }
            else { numericUpDown_usenof.BackColor = Color.FromArgb(224, 224, 224); usenof_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_usenof_Leave(object sender, EventArgs e)
        {
            numericUpDown_usenof.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenof_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value - 1;
            if (d_value >= numericUpDown_usenof.Minimum) { numericUpDown_usenof.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenof_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value - 10;
            if (d_value >= numericUpDown_usenof.Minimum) { numericUpDown_usenof.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenof_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value - 100;
            if (d_value >= numericUpDown_usenof.Minimum) { numericUpDown_usenof.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenof_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value + 1;
            if (d_value <= numericUpDown_usenof.Maximum) { numericUpDown_usenof.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenof_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value + 10;
            if (d_value <= numericUpDown_usenof.Maximum) { numericUpDown_usenof.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenof_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenof.Value + 100;
            if (d_value <= numericUpDown_usenof.Maximum) { numericUpDown_usenof.Value = d_value; }
        }



        /// <summary>
        /// Queues a usenver command on each value change while usenver_abfragen is true. This
        /// control has steps up to 10000, so one click can change the queued value by that much.
        /// </summary>
        private void NumericUpDown_usenver_ValueChanged(object sender, EventArgs e)
        {
            if (usenver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "usenver " + numericUpDown_usenver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues usenver whatever the flag holds; other keys grey the field and clear
        /// usenver_abfragen.
        /// </summary>
        private void NumericUpDown_usenver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 12000 appends s_modul, then "usenver 12000" and a carriage
                // return.
                s_senden = s_senden + GlobalRef.s_modul + "usenver " + numericUpDown_usenver.Value.ToString() + "\r";
                numericUpDown_usenver.BackColor = Color.White;
            }
            else { numericUpDown_usenver.BackColor = Color.FromArgb(224, 224, 224); usenver_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_usenver_Leave(object sender, EventArgs e)
        {
            numericUpDown_usenver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value - 1;
            if (d_value >= numericUpDown_usenver.Minimum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value - 10;
            if (d_value >= numericUpDown_usenver.Minimum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value - 100;
            if (d_value >= numericUpDown_usenver.Minimum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_usenver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value - 1000;
            if (d_value >= numericUpDown_usenver.Minimum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-thousand step. From 9000 with Minimum 0 the result -1000 is refused, so the
        /// smaller buttons are needed near the bottom of the range.
        /// </summary>
        private void Button_usenver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value - 10000;
            if (d_value >= numericUpDown_usenver.Minimum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value + 1;
            if (d_value <= numericUpDown_usenver.Maximum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value + 10;
            if (d_value <= numericUpDown_usenver.Maximum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value + 100;
            if (d_value <= numericUpDown_usenver.Maximum) { numericUpDown_usenver.Value = d_value; }
        }


        /// <summary>
        /// Upward thousand-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_usenver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value + 1000;
            if (d_value <= numericUpDown_usenver.Maximum) { numericUpDown_usenver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-thousand step. With Maximum 50000 and Value 45000 the result 55000 is refused
        /// and the value stays 45000.
        /// </summary>
        private void Button_usenver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_usenver.Value + 10000;
            if (d_value <= numericUpDown_usenver.Maximum) { numericUpDown_usenver.Value = d_value; }
        }



        /// <summary>
        /// Queues a ulinof command on each value change while ulinof_abfragen is true.
        /// </summary>
        private void NumericUpDown_ulinof_ValueChanged(object sender, EventArgs e)
        {
            if (ulinof_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "ulinof " + numericUpDown_ulinof.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues ulinof and whitens the field; any other key greys it and sets
        /// ulinof_abfragen to false.
        /// </summary>
        private void NumericUpDown_ulinof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 3 appends s_modul, then "ulinof 3" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "ulinof " + numericUpDown_ulinof.Value.ToString() + "\r";
                numericUpDown_ulinof.BackColor = Color.White;
            }
            else { numericUpDown_ulinof.BackColor = Color.FromArgb(224, 224, 224); ulinof_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_ulinof_Leave(object sender, EventArgs e)
        {
            numericUpDown_ulinof.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinof_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value - 1;
            if (d_value >= numericUpDown_ulinof.Minimum) { numericUpDown_ulinof.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinof_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value - 10;
            if (d_value >= numericUpDown_ulinof.Minimum) { numericUpDown_ulinof.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinof_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value - 100;
            if (d_value >= numericUpDown_ulinof.Minimum) { numericUpDown_ulinof.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinof_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value + 1;
            if (d_value <= numericUpDown_ulinof.Maximum) { numericUpDown_ulinof.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinof_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value + 10;
            if (d_value <= numericUpDown_ulinof.Maximum) { numericUpDown_ulinof.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinof_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinof.Value + 100;
            if (d_value <= numericUpDown_ulinof.Maximum) { numericUpDown_ulinof.Value = d_value; }
        }



        /// <summary>
        /// Queues a ulinver command on each value change while ulinver_abfragen is true.
        /// </summary>
        private void NumericUpDown_ulinver_ValueChanged(object sender, EventArgs e)
        {
            if (ulinver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "ulinver " + numericUpDown_ulinver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues ulinver unconditionally; other keys grey the field and clear
        /// ulinver_abfragen.
        /// </summary>
        private void NumericUpDown_ulinver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 800 appends s_modul, then "ulinver 800" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "ulinver " + numericUpDown_ulinver.Value.ToString() + "\r";
                numericUpDown_ulinver.BackColor = Color.White;
            }
            else { numericUpDown_ulinver.BackColor = Color.FromArgb(224, 224, 224); ulinver_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_ulinver_Leave(object sender, EventArgs e)
        {
            numericUpDown_ulinver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value - 1;
            if (d_value >= numericUpDown_ulinver.Minimum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value - 10;
            if (d_value >= numericUpDown_ulinver.Minimum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_ulinver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value - 100;
            if (d_value >= numericUpDown_ulinver.Minimum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step, refused whole if it would pass Minimum.
        /// </summary>
        private void Button_ulinver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value - 1000;
            if (d_value >= numericUpDown_ulinver.Minimum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value + 1;
            if (d_value <= numericUpDown_ulinver.Maximum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value + 10;
            if (d_value <= numericUpDown_ulinver.Maximum) { numericUpDown_ulinver.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_ulinver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value + 100;
            if (d_value <= numericUpDown_ulinver.Maximum) { numericUpDown_ulinver.Value = d_value; }
        }


        /// <summary>
        /// Upward thousand-unit step, refused whole if it would pass Maximum.
        /// </summary>
        private void Button_ulinver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_ulinver.Value + 1000;
            if (d_value <= numericUpDown_ulinver.Maximum) { numericUpDown_ulinver.Value = d_value; }
        }



        /// <summary>
        /// Queues an igsver command on each value change while igsver_abfragen is true.
        /// </summary>
        private void NumericUpDown_igsver_ValueChanged(object sender, EventArgs e)
        {
            if (igsver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "igsver " + numericUpDown_igsver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues igsver and whitens the field; any other key greys it and clears
        /// igsver_abfragen.
        /// </summary>
        private void NumericUpDown_igsver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 20000 appends s_modul, then "igsver 20000" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "igsver " + numericUpDown_igsver.Value.ToString() + "\r";
                numericUpDown_igsver.BackColor = Color.White;
            }
            else { numericUpDown_igsver.BackColor = Color.FromArgb(224, 224, 224); igsver_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_igsver_Leave(object sender, EventArgs e)
        {
            numericUpDown_igsver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igsver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value - 1;
            if (d_value >= numericUpDown_igsver.Minimum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igsver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value - 10;
            if (d_value >= numericUpDown_igsver.Minimum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igsver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value - 100;
            if (d_value >= numericUpDown_igsver.Minimum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igsver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value - 1000;
            if (d_value >= numericUpDown_igsver.Minimum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-thousand step, refused whole if the result would drop below Minimum.
        /// </summary>
        private void Button_igsver_minus10000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value - 10000;
            if (d_value >= numericUpDown_igsver.Minimum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Upward one-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_igsver_plus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value + 1;
            if (d_value <= numericUpDown_igsver.Maximum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_igsver_plus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value + 10;
            if (d_value <= numericUpDown_igsver.Maximum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Upward hundred-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_igsver_plus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value + 100;
            if (d_value <= numericUpDown_igsver.Maximum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Upward thousand-unit step, applied only inside Maximum.
        /// </summary>
        private void Button_igsver_plus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value + 1000;
            if (d_value <= numericUpDown_igsver.Maximum) { numericUpDown_igsver.Value = d_value; }
        }

        /// <summary>
        /// Upward ten-thousand step, refused whole if the result would exceed Maximum.
        /// </summary>
        private void Button_igsver_plus10000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igsver.Value + 10000;
            if (d_value <= numericUpDown_igsver.Maximum) { numericUpDown_igsver.Value = d_value; }
        }



        /// <summary>
        /// Queues an igdver command on each value change while igdver_abfragen is true.
        /// </summary>
        private void NumericUpDown_igdver_ValueChanged(object sender, EventArgs e)
        {
            if (igdver_abfragen == true)
            { s_senden = s_senden + GlobalRef.s_modul + "igdver " + numericUpDown_igdver.Value.ToString() + "\r"; }
        }

        /// <summary>
        /// Enter queues igdver whatever the flag holds; any other key greys the field and sets
        /// igdver_abfragen to false.
        /// </summary>
        private void NumericUpDown_igdver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Example: Value 450 appends s_modul, then "igdver 450" and a carriage return.
                s_senden = s_senden + GlobalRef.s_modul + "igdver " + numericUpDown_igdver.Value.ToString() + "\r";
                numericUpDown_igdver.BackColor = Color.White;
            }
            else { numericUpDown_igdver.BackColor = Color.FromArgb(224, 224, 224); igdver_abfragen = false; }
        }

        /// <summary>
        /// Colour reset only.
        /// </summary>
        private void NumericUpDown_igdver_Leave(object sender, EventArgs e)
        {
            numericUpDown_igdver.BackColor = Color.White;
        }

        /// <summary>
        /// Downward one-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igdver_minus1_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igdver.Value - 1;
            if (d_value >= numericUpDown_igdver.Minimum) { numericUpDown_igdver.Value = d_value; }
        }

        /// <summary>
        /// Downward ten-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igdver_minus10_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igdver.Value - 10;
            if (d_value >= numericUpDown_igdver.Minimum) { numericUpDown_igdver.Value = d_value; }
        }

        /// <summary>
        /// Downward hundred-unit step, applied only inside Minimum.
        /// </summary>
        private void Button_igdver_minus100_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igdver.Value - 100;
            if (d_value >= numericUpDown_igdver.Minimum) { numericUpDown_igdver.Value = d_value; }
        }

        /// <summary>
        /// Downward thousand-unit step. From 1000 with Minimum 0 the result 0 is accepted, since
        /// the check allows a value equal to Minimum.
        /// </summary>
        private void Button_igdver_minus1000_Click(object sender, EventArgs e)
        {
            decimal d_value = numericUpDown_igdver.Value - 1000;
            if (d_value >= numericUpDown_igdver.Minimum) { numericUpDown_igdver.Value = d_value; }
        }
    }
}
