/*
 * Turns edits on Form2's device-settings controls into text commands and appends them to the
 * shared s_senden string. Each command is GlobalRef.s_modul, a command word, an optional value and
 * a carriage return. Each numeric field has three handlers: ValueChanged queues only while the
 * field's *_abfragen flag is true, KeyPress queues on Enter and otherwise greys the field and
 * clears the flag, and Leave only restores the colour. The adjustment buttons queue a shared
 * preparation sequence and then per-quantity setpoints. The save buttons ask for confirmation and
 * wrap their commands between eichwpoff and eichwpon. Every method here only appends to s_senden,
 * so the order of calls is the order of commands in the buffer.
 */
namespace JJ_Calibration_Power_Devices_V10x
{
    partial class Form2 {
        /// <summary>
        /// Queues "fu &lt;value&gt;" only while fu_abfragen is true, so value changes after a key
        /// other than Enter are not queued. Nothing in this file sets the flag back to true. The
        /// decimal is joined with its default ToString, so its decimal separator follows the
        /// current culture.
        /// </summary>
        private void NumericUpDown_fu_ValueChanged(object sender, System.EventArgs e)
        {
            if (fu_abfragen) s_senden = s_senden + GlobalRef.s_modul + "fu " + numericUpDown_fu.Value + "\r";
        }

        /// <summary>
        /// Enter queues the current value whatever fu_abfragen holds and marks the field committed
        /// by turning it white. Any other key greys the field to show an uncommitted edit and stops
        /// ValueChanged from queueing.
        /// </summary>
        private void NumericUpDown_fu_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "fu " + numericUpDown_fu.Value + "\r";
                numericUpDown_fu.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_fu.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                // This is cleared on every key other than Enter, including Backspace and digits,
                // and Enter does not set it back to true.
                fu_abfragen = false;
            }
        }

        /// <summary>
        /// Only the colour is reset here. If the user leaves the field without pressing Enter,
        /// fu_abfragen stays false and the edited value is not queued.
        /// </summary>
        private void NumericUpDown_fu_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_fu.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as the fu field, with command word uic and the unscaled decimal value.
        /// </summary>
        private void NumericUpDown_uic_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (uic_abfragen) s_senden = s_senden + GlobalRef.s_modul + "uic " + numericUpDown_uic.Value + "\r";
        }

        /// <summary>
        /// Enter queues "uic &lt;value&gt;" and whitens the field. Other keys grey the field and
        /// disable uic_abfragen.
        /// </summary>
        private void NumericUpDown_uic_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "uic " + numericUpDown_uic.Value + "\r";
                numericUpDown_uic.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_uic.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                uic_abfragen = false;
            }
        }

        private void NumericUpDown_uic_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_uic.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word udc and no scaling of the value.
        /// </summary>
        private void NumericUpDown_udc_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (udc_abfragen) s_senden = s_senden + GlobalRef.s_modul + "udc " + numericUpDown_udc.Value + "\r";
        }

        /// <summary>
        /// Enter always queues "udc &lt;value&gt;", even when udc_abfragen was cleared by earlier
        /// typing.
        /// </summary>
        private void NumericUpDown_udc_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "udc " + numericUpDown_udc.Value + "\r";
                numericUpDown_udc.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_udc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                udc_abfragen = false;
            }
        }

        private void NumericUpDown_udc_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_udc.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Queues "un 1" when radioButton_un_on is checked after the click and "un 0" otherwise.
        /// Every click queues a command, even one on the button that was already checked.
        /// </summary>
        private void RadioButton_un_Click(System.Object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (radioButton_un_on.Checked) a = 1;
            s_senden = s_senden + GlobalRef.s_modul + "un " + a + "\r";
        }

        /// <summary>
        /// The id value is multiplied by GlobalRef.teiler_id and truncated toward zero before it is
        /// sent. For example, 1.25 with teiler_id 10 gives 12.5, which is sent as "id 12". The
        /// decimal-to-int cast throws OverflowException if the product is outside the int range.
        /// </summary>
        private void NumericUpDown_id_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (id_abfragen) s_senden = s_senden + GlobalRef.s_modul + "id " + (int)(numericUpDown_id.Value * GlobalRef.teiler_id) + "\r";
        }

        private void NumericUpDown_id_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Uses the same scaling and truncation as the ValueChanged path, so both paths
                // send the same integer for a given Value.
                s_senden = s_senden + GlobalRef.s_modul + "id " + (int)(numericUpDown_id.Value * GlobalRef.teiler_id) + "\r";
                numericUpDown_id.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_id.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                id_abfragen = false;
            }
        }

        /// <summary>
        /// Restores only the background; id_abfragen keeps whatever the last KeyPress left.
        /// </summary>
        private void NumericUpDown_id_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_id.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Cycles the id step size; the label shows it and the spinner's Increment uses it. With
        /// GlobalRef.max_i_10ma set and the 10uA/10mA radio checked, the cycle is 0,01, then 0,1,
        /// then 1, then 10, and back to 0,01. Otherwise it is 0,1, then 1, 10, 100 and 1000, then
        /// back to 0,1 when teiler_id is 10, or to 1 for any other divider.
        /// </summary>
        private void Label_scroll_id_Click(System.Object sender, System.EventArgs e)
        {
            if (GlobalRef.max_i_10ma && radioButton_mvid_10ua_10ma.Checked)
            {
                // The label text is the only state of the cycle and is compared as literal
                // comma-decimal strings. Any text not listed, including an initial or empty label,
                // falls to the last branch and restarts the cycle.
                if (label_scroll_id.Text == "0,01")
                {
                    numericUpDown_id.Increment = 0.1m;
                    label_scroll_id.Text = "0,1";
                }
                else if (label_scroll_id.Text == "0,1")
                {
                    numericUpDown_id.Increment = 1m;
                    label_scroll_id.Text = "1";
                }
                else if (label_scroll_id.Text == "1")
                {
                    numericUpDown_id.Increment = 10m;
                    label_scroll_id.Text = "10";
                }
                else
                {
                    // Reached for 10 and for any text left from the other mode, such as 100 or
                    // 1000, so switching modes restarts at the smallest step of this mode.
                    label_scroll_id.Text = "0,01";
                    numericUpDown_id.Increment = 0.01m;
                }
            }
            else
            {
                // When the 10 mA mode is off, a label still showing 0,01 from that mode matches
                // none of these strings and goes to the restart branch.
                if (label_scroll_id.Text == "0,1")
                {
                    numericUpDown_id.Increment = 1m;
                    label_scroll_id.Text = "1";
                }
                else if (label_scroll_id.Text == "1")
                {
                    numericUpDown_id.Increment = 10m;
                    label_scroll_id.Text = "10";
                }
                else if (label_scroll_id.Text == "10")
                {
                    numericUpDown_id.Increment = 100m;
                    label_scroll_id.Text = "100";
                }
                else if (label_scroll_id.Text == "100")
                {
                    numericUpDown_id.Increment = 1000m;
                    label_scroll_id.Text = "1000";
                }
                else
                {
                    // With teiler_id 10, a 0,1 step is one unit after id scaling (0,1 times 10 is
                    // 1). Any other divider restarts at 1.
                    if (GlobalRef.teiler_id == 10)
                    {
                        label_scroll_id.Text = "0,1";
                        numericUpDown_id.Increment = 0.1m;
                    }
                    else
                    {
                        label_scroll_id.Text = "1";
                        numericUpDown_id.Increment = 1m;
                    }
                }
            }
        }

        /// <summary>
        /// Paired with MouseLeave, which sets the pale yellow back. The two colours are the only
        /// hover feedback the label gets.
        /// </summary>
        private void label_scroll_id_MouseEnter(System.Object sender, System.EventArgs e)
        {
            label_scroll_id.BackColor = System.Drawing.Color.FromArgb(200, 230, 255);
        }

        private void label_scroll_id_MouseLeave(System.Object sender, System.EventArgs e)
        {
            label_scroll_id.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
        }

        /// <summary>
        /// Same gating as fu, with command word idic and the unscaled decimal value.
        /// </summary>
        private void NumericUpDown_idic_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (idic_abfragen) s_senden = s_senden + GlobalRef.s_modul + "idic " + numericUpDown_idic.Value + "\r";
        }

        /// <summary>
        /// Enter queues "idic &lt;value&gt;"; any other key greys the field and clears
        /// idic_abfragen.
        /// </summary>
        private void NumericUpDown_idic_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "idic " + numericUpDown_idic.Value + "\r";
                numericUpDown_idic.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_idic.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                idic_abfragen = false;
            }
        }

        private void NumericUpDown_idic_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_idic.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word iddc.
        /// </summary>
        private void NumericUpDown_iddc_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (iddc_abfragen) s_senden = s_senden + GlobalRef.s_modul + "iddc " + numericUpDown_iddc.Value + "\r";
        }

        /// <summary>
        /// Enter queues "iddc &lt;value&gt;" regardless of iddc_abfragen; other keys grey the field
        /// and clear the flag.
        /// </summary>
        private void NumericUpDown_iddc_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "iddc " + numericUpDown_iddc.Value + "\r";
                numericUpDown_iddc.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_iddc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                iddc_abfragen = false;
            }
        }

        private void NumericUpDown_iddc_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_iddc.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends 1 when radioButton_idn_on is checked after the click and 0 otherwise; every click
        /// queues a command.
        /// </summary>
        private void RadioButton_idn_Click(System.Object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (radioButton_idn_on.Checked) a = 1;
            s_senden = s_senden + GlobalRef.s_modul + "idn " + a + "\r";
        }

        /// <summary>
        /// Same gating as fu, with command word um. The value is sent as a decimal here, while the
        /// adjustment buttons below send um as a truncated int from GlobalRef.maxum.
        /// </summary>
        private void NumericUpDown_um_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (um_abfragen) s_senden = s_senden + GlobalRef.s_modul + "um " + numericUpDown_um.Value + "\r";
        }

        /// <summary>
        /// Enter queues "um &lt;value&gt;" and whitens the field; other keys grey it and clear
        /// um_abfragen.
        /// </summary>
        private void NumericUpDown_um_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "um " + numericUpDown_um.Value + "\r";
                numericUpDown_um.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_um.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                um_abfragen = false;
            }
        }

        private void NumericUpDown_um_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_um.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scaled like id, but by GlobalRef.teiler_is. For example, 2.5 with teiler_is 100 is sent
        /// as "is 250". Products outside the int range throw on the cast.
        /// </summary>
        private void NumericUpDown_is_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (is_abfragen) s_senden = s_senden + GlobalRef.s_modul + "is " + (int)(numericUpDown_is.Value * GlobalRef.teiler_is) + "\r";
        }

        /// <summary>
        /// Enter sends the same scaled and truncated integer as ValueChanged would.
        /// </summary>
        private void NumericUpDown_is_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "is " + (int)(numericUpDown_is.Value * GlobalRef.teiler_is) + "\r";
                numericUpDown_is.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_is.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                is_abfragen = false;
            }
        }

        private void NumericUpDown_is_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_is.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scaled by GlobalRef.teiler_p and truncated. Button_abgleich uses the same scaling when
        /// it queues the maximum power GlobalRef.maxp.
        /// </summary>
        private void NumericUpDown_p_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (p_abfragen) s_senden = s_senden + GlobalRef.s_modul + "p " + (int)(numericUpDown_p.Value * GlobalRef.teiler_p) + "\r";
        }

        /// <summary>
        /// Enter queues the scaled "p" command; other keys grey the field and clear p_abfragen.
        /// </summary>
        private void NumericUpDown_p_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "p " + (int)(numericUpDown_p.Value * GlobalRef.teiler_p) + "\r";
                numericUpDown_p.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_p.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                p_abfragen = false;
            }
        }

        private void NumericUpDown_p_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_p.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word ulin. Button_abgleich also queues ulin from
        /// GlobalRef.start_ulin when GlobalRef.ulin is set.
        /// </summary>
        private void NumericUpDown_ulin_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (ulin_abfragen) s_senden = s_senden + GlobalRef.s_modul + "ulin " + numericUpDown_ulin.Value + "\r";
        }

        /// <summary>
        /// Enter queues "ulin &lt;value&gt;"; other keys grey the field and disable ulin_abfragen.
        /// </summary>
        private void NumericUpDown_ulin_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "ulin " + numericUpDown_ulin.Value + "\r";
                numericUpDown_ulin.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_ulin.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                ulin_abfragen = false;
            }
        }

        private void NumericUpDown_ulin_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_ulin.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word igd and the unscaled value.
        /// </summary>
        private void NumericUpDown_igd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (igd_abfragen) s_senden = s_senden + GlobalRef.s_modul + "igd " + numericUpDown_igd.Value + "\r";
        }

        /// <summary>
        /// Enter queues "igd &lt;value&gt;"; other keys grey the field and clear igd_abfragen.
        /// </summary>
        private void NumericUpDown_igd_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "igd " + numericUpDown_igd.Value + "\r";
                numericUpDown_igd.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_igd.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                igd_abfragen = false;
            }
        }

        private void NumericUpDown_igd_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_igd.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word igs. Button_abgleich sends igs from
        /// GlobalRef.start_igs as an int.
        /// </summary>
        private void NumericUpDown_igs_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (igs_abfragen) s_senden = s_senden + GlobalRef.s_modul + "igs " + numericUpDown_igs.Value + "\r";
        }

        /// <summary>
        /// Enter queues "igs &lt;value&gt;"; any other key greys the field and clears igs_abfragen.
        /// </summary>
        private void NumericUpDown_igs_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "igs " + numericUpDown_igs.Value + "\r";
                numericUpDown_igs.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_igs.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                igs_abfragen = false;
            }
        }

        private void NumericUpDown_igs_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_igs.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word erc.
        /// </summary>
        private void NumericUpDown_erc_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (erc_abfragen) s_senden = s_senden + GlobalRef.s_modul + "erc " + numericUpDown_erc.Value + "\r";
        }

        /// <summary>
        /// Enter queues "erc &lt;value&gt;"; other keys grey the field and clear erc_abfragen.
        /// </summary>
        private void NumericUpDown_erc_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "erc " + numericUpDown_erc.Value + "\r";
                numericUpDown_erc.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_erc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                erc_abfragen = false;
            }
        }

        private void NumericUpDown_erc_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_erc.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word erl.
        /// </summary>
        private void NumericUpDown_erl_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (erl_abfragen) s_senden = s_senden + GlobalRef.s_modul + "erl " + numericUpDown_erl.Value + "\r";
        }

        /// <summary>
        /// Enter queues "erl &lt;value&gt;"; other keys grey the field and clear erl_abfragen.
        /// </summary>
        private void NumericUpDown_erl_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "erl " + numericUpDown_erl.Value + "\r";
                numericUpDown_erl.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_erl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                erl_abfragen = false;
            }
        }

        private void NumericUpDown_erl_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_erl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Queues "sen 1" when radioButton_sen_on is checked after the click and "sen 0" otherwise.
        /// Button_abgleich always queues sen 0.
        /// </summary>
        private void RadioButton_sen_Click(System.Object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (radioButton_sen_on.Checked) a = 1;
            s_senden = s_senden + GlobalRef.s_modul + "sen " + a + "\r";
        }

        /// <summary>
        /// Same gating as fu, with command word usen.
        /// </summary>
        private void NumericUpDown_usen_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (usen_abfragen) s_senden = s_senden + GlobalRef.s_modul + "usen " + numericUpDown_usen.Value + "\r";
        }

        /// <summary>
        /// Enter queues "usen &lt;value&gt;"; other keys grey the field and clear usen_abfragen.
        /// </summary>
        private void NumericUpDown_usen_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "usen " + numericUpDown_usen.Value + "\r";
                numericUpDown_usen.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_usen.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                usen_abfragen = false;
            }
        }

        private void NumericUpDown_usen_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_usen.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word do.
        /// </summary>
        private void NumericUpDown_do_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (do_abfragen) s_senden = s_senden + GlobalRef.s_modul + "do " + numericUpDown_do.Value + "\r";
        }

        /// <summary>
        /// Enter queues "do &lt;value&gt;"; other keys grey the field and clear do_abfragen.
        /// </summary>
        private void NumericUpDown_do_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "do " + numericUpDown_do.Value + "\r";
                numericUpDown_do.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_do.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                do_abfragen = false;
            }
        }

        private void NumericUpDown_do_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_do.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Queues 1 when radioButton_shutd_on is checked and 0 otherwise. The adjustment buttons
        /// queue shutd 1 first and shutd 0 last around their setpoints.
        /// </summary>
        private void RadioButton_shutd_Click(object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (radioButton_shutd_on.Checked) a = 1;
            s_senden = s_senden + GlobalRef.s_modul + "shutd " + a + "\r";
        }

        /// <summary>
        /// Builds a bit mask from the four check boxes: u is 1, umod is 2, id is 4 and idmod is 8.
        /// With u and id checked the value is 1 or 4, which is 5; all four give 15 and none gives
        /// 0. Clicking any one box sends the whole mask, not just the changed bit.
        /// </summary>
        private void CheckBox_saf_Click(System.Object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (checkBox_saf_u.Checked)     a = a | 1;
            if (checkBox_saf_umod.Checked)  a = a | 2;
            if (checkBox_saf_id.Checked)    a = a | 4;
            if (checkBox_saf_idmod.Checked) a = a | 8;
            s_senden = s_senden + GlobalRef.s_modul + "saf " + a + "\r";
        }

        /// <summary>
        /// Scaled by teiler_zeit, a Form2 field rather than a GlobalRef value, then truncated to an
        /// int. For example, 1.5 with teiler_zeit 1000 is sent as "mui 1500".
        /// </summary>
        private void NumericUpDown_mui_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (mui_abfragen) s_senden = s_senden + GlobalRef.s_modul + "mui " + (int)(numericUpDown_mui.Value * teiler_zeit) + "\r";
        }

        /// <summary>
        /// Enter queues the same scaled integer; other keys grey the field and clear mui_abfragen.
        /// </summary>
        private void NumericUpDown_mui_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "mui " + (int)(numericUpDown_mui.Value * teiler_zeit) + "\r";
                numericUpDown_mui.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_mui.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                mui_abfragen = false;
            }
        }

        private void NumericUpDown_mui_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_mui.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word fui and no scaling.
        /// </summary>
        private void NumericUpDown_fui_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (fui_abfragen) s_senden = s_senden + GlobalRef.s_modul + "fui " + numericUpDown_fui.Value + "\r";
        }

        /// <summary>
        /// Enter queues "fui &lt;value&gt;"; other keys grey the field and clear fui_abfragen.
        /// </summary>
        private void NumericUpDown_fui_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "fui " + numericUpDown_fui.Value + "\r";
                numericUpDown_fui.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_fui.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                fui_abfragen = false;
            }
        }

        private void NumericUpDown_fui_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_fui.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scaled by the form's teiler_zeit like mui, and truncated toward zero.
        /// </summary>
        private void NumericUpDown_mii_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (mii_abfragen) s_senden = s_senden + GlobalRef.s_modul + "mii " + (int)(numericUpDown_mii.Value * teiler_zeit) + "\r";
        }

        /// <summary>
        /// Enter queues the scaled "mii" command; other keys grey the field and clear mii_abfragen.
        /// </summary>
        private void NumericUpDown_mii_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "mii " + (int)(numericUpDown_mii.Value * teiler_zeit) + "\r";
                numericUpDown_mii.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_mii.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                mii_abfragen = false;
            }
        }

        private void NumericUpDown_mii_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_mii.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same gating as fu, with command word fii.
        /// </summary>
        private void NumericUpDown_fii_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (fii_abfragen) s_senden = s_senden + GlobalRef.s_modul + "fii " + numericUpDown_fii.Value + "\r";
        }

        /// <summary>
        /// Enter queues "fii &lt;value&gt;"; other keys grey the field and clear fii_abfragen.
        /// </summary>
        private void NumericUpDown_fii_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "fii " + numericUpDown_fii.Value + "\r";
                numericUpDown_fii.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_fii.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                fii_abfragen = false;
            }
        }

        private void NumericUpDown_fii_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_fii.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Scaled by teiler_zeit like mui and mii, then truncated to an int.
        /// </summary>
        private void NumericUpDown_muikm_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (muikm_abfragen) s_senden = s_senden + GlobalRef.s_modul + "muikm " + (int)(numericUpDown_muikm.Value * teiler_zeit) + "\r";
        }

        /// <summary>
        /// Enter queues the scaled "muikm" command; other keys grey the field and clear
        /// muikm_abfragen.
        /// </summary>
        private void NumericUpDown_muikm_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "muikm " + (int)(numericUpDown_muikm.Value * teiler_zeit) + "\r";
                numericUpDown_muikm.BackColor = System.Drawing.Color.White;
            }
            else
            {
                numericUpDown_muikm.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                muikm_abfragen = false;
            }
        }

        private void NumericUpDown_muikm_Leave(System.Object sender, System.EventArgs e)
        {
            numericUpDown_muikm.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Sends 1 when radioButton_suikm_uim is checked after the click and 0 for any other state
        /// of the group.
        /// </summary>
        private void RadioButton_suikm_Click(System.Object sender, System.EventArgs e)
        {
            int a;
            a = 0;
            if (radioButton_suikm_uim.Checked) a = 1;
            s_senden = s_senden + GlobalRef.s_modul + "suikm " + a + "\r";
        }

        /// <summary>
        /// Stops timer1 and closes serialPort1 before Form3 opens. ShowDialog blocks until Form3 is
        /// closed, and only then does Port_oeffnen run. Nothing here sets timer1 back on directly.
        /// </summary>
        private void Button_eichdaten_Click(System.Object sender, System.EventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
            Form3 form3 = new Form3();
            form3.Owner = this;
            form3.ShowDialog();
            Port_oeffnen();
        }

        /// <summary>
        /// After a Yes answer, queues the abgz value between eichwpoff and eichwpon. A No answer
        /// queues nothing and leaves speichern_fertig unchanged.
        /// </summary>
        private void Button_abgz_setzen_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result;
            if (!GlobalRef.english) result = System.Windows.Forms.MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            else result = System.Windows.Forms.MessageBox.Show("Do you want save?", "Save adjustment values", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                s_senden = s_senden + GlobalRef.s_modul + "eichwpoff\r";
                // The spinner value is truncated to an int, so 3.7 is sent as "abgz 3". eichwpon
                // follows in the same append, so it always comes right after abgz in the buffer.
                s_senden = s_senden + GlobalRef.s_modul + "abgz " + (int)numericUpDown_abgz_setzen.Value + "\r" + GlobalRef.s_modul + "eichwpon\r";
                // Cleared only after the commands are queued, so speichern_fertig is false only
                // when a save was confirmed.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Queues the setup that every adjustment button puts before its own setpoints. It sets
        /// fixed 30ms for mui and mii, and for muik and muim when GlobalRef.uik or
        /// GlobalRef.option_m is set. It then queues shutd 1, sen 0 and maximum power. Callers must
        /// call this first and end with shutd 0, so their setpoints sit between shutd 1 and shutd
        /// 0.
        /// </summary>
        private void Button_abgleich()
        {
            s_senden = s_senden + GlobalRef.s_modul + "mui 30ms\r" + GlobalRef.s_modul + "mii 30ms\r";
            if (GlobalRef.uik) s_senden = s_senden + GlobalRef.s_modul + "muik 30ms\r";
            if (GlobalRef.option_m) s_senden = s_senden + GlobalRef.s_modul + "muim 30ms\r";
            // The power is GlobalRef.maxp times teiler_p, truncated. For example, maxp 320 with
            // teiler_p 10 is sent as "p 3200".
            s_senden = s_senden + GlobalRef.s_modul + "shutd 1\r" + GlobalRef.s_modul + "sen 0\r" + GlobalRef.s_modul + "p " + (int)(GlobalRef.maxp * GlobalRef.teiler_p) + "\r";
            if (GlobalRef.option_a) s_senden = s_senden + GlobalRef.s_modul + "saf 0\r";
            // With option_h, both un and idn are turned off, the same values the radio handlers
            // send for the off state.
            if (GlobalRef.option_h) s_senden = s_senden + GlobalRef.s_modul + "un 0\r" + GlobalRef.s_modul + "idn 0\r";
            if (GlobalRef.ulin) s_senden = s_senden + GlobalRef.s_modul + "ulin " + (int)GlobalRef.start_ulin + "\r";
            // igd is forced to 1 before igs is set from GlobalRef.start_igs, which is cast to int
            // and so truncated.
            if (GlobalRef.igs_igd) s_senden = s_senden + GlobalRef.s_modul + "igd 1\r" + GlobalRef.s_modul + "igs " + (int)GlobalRef.start_igs + "\r";
        }

        /// <summary>
        /// After the common setup, sets u to 0 and the other setpoints from the GlobalRef maxima,
        /// then releases shutd.
        /// </summary>
        private void Button_abgleich_u_ui_uik_uim_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich();
            // The id setpoint is one hundredth of maxid, scaled. For example, maxid 10 with
            // teiler_id 10 gives 10 / 100 times 10, which is 1, sent as "id 1". Decimal division
            // keeps the fraction until the final cast.
            s_senden = s_senden + GlobalRef.s_modul + "u 0\r"
                     + GlobalRef.s_modul + "id " + (int)(GlobalRef.maxid / 100m * GlobalRef.teiler_id) + "\r"
                     + GlobalRef.s_modul + "um " + (int)GlobalRef.maxum + "\r"
                     + GlobalRef.s_modul + "is " + (int)(GlobalRef.maxis * GlobalRef.teiler_is) + "\r"
                     + GlobalRef.s_modul + "shutd 0\r";
        }

        /// <summary>
        /// Same sequence as the voltage adjustment, but id is 0 and u is a fixed 20000 scaled by
        /// teiler_u.
        /// </summary>
        private void Button_abgleich_id_ii_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich();
            // With teiler_u 10 the first setpoint after id is "u 200000". A product beyond the int
            // range throws on the cast.
            s_senden = s_senden + GlobalRef.s_modul + "id 0\r"
                     + GlobalRef.s_modul + "u " + (int)(20000m * GlobalRef.teiler_u) + "\r"
                     + GlobalRef.s_modul + "um " + (int)GlobalRef.maxum + "\r"
                     + GlobalRef.s_modul + "is " + (int)(GlobalRef.maxis * GlobalRef.teiler_is) + "\r"
                     + GlobalRef.s_modul + "shutd 0\r";
        }

        /// <summary>
        /// um is 0 here; id uses one hundredth of maxid, and u uses the full maxu scaled by
        /// teiler_u.
        /// </summary>
        private void Button_abgleich_um_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich();
            s_senden = s_senden + GlobalRef.s_modul + "um 0\r"
                     + GlobalRef.s_modul + "id " + (int)(GlobalRef.maxid / 100m * GlobalRef.teiler_id) + "\r"
                     + GlobalRef.s_modul + "u " + (int)(GlobalRef.maxu * GlobalRef.teiler_u) + "\r"
                     + GlobalRef.s_modul + "is " + (int)(GlobalRef.maxis * GlobalRef.teiler_is) + "\r"
                     + GlobalRef.s_modul + "shutd 0\r";
        }

        /// <summary>
        /// is is 0 here; u is the fixed 20000 scaled, and id is the full maxid times teiler_id,
        /// without the division by 100 used by the other buttons.
        /// </summary>
        private void Button_abgleich_is_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich();
            s_senden = s_senden + GlobalRef.s_modul + "is 0\r"
                     + GlobalRef.s_modul + "u " + (int)(20000m * GlobalRef.teiler_u) + "\r"
                     + GlobalRef.s_modul + "um " + (int)GlobalRef.maxum + "\r"
                     + GlobalRef.s_modul + "id " + (int)(GlobalRef.maxid * GlobalRef.teiler_id) + "\r"
                     + GlobalRef.s_modul + "shutd 0\r";
        }

        /// <summary>
        /// Shared save step for the speichern buttons. hilf_s carries that button's ofs and vers
        /// commands, already prefixed with GlobalRef.s_modul. After a Yes answer they are queued
        /// between eichwpoff and eichwpon, together with the current date.
        /// </summary>
        private void Button_abgleich_speichern(string hilf_s)
        {
            System.Windows.Forms.DialogResult result;
            if (!GlobalRef.english) result = System.Windows.Forms.MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            else result = System.Windows.Forms.MessageBox.Show("Do you want save?", "Save adjustment values", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // hilf_s is placed right after eichwpoff, so its commands come before the date and
                // the closing eichwpon.
                s_senden = s_senden + GlobalRef.s_modul + "eichwpoff\r" + hilf_s;
                string hilf;
                // The dd.MM.yyyy pattern always gives ten characters. Removing the dots leaves
                // eight digits: day, month, then the four-digit year.
                hilf = System.DateTime.Now.Date.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                s_senden = s_senden + GlobalRef.s_modul + "abgd " + hilf.Replace(".", "") + "\r" + GlobalRef.s_modul + "eichwpon\r";
                // Cleared only on Yes, as in Button_abgz_setzen_Click.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Each speichern button passes its quantity's "ofs" and "vers" commands in that order; the
        /// other buttons below differ only in the prefix.
        /// </summary>
        private void Button_speichern_ui_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uiofs\r" + GlobalRef.s_modul + "uivers\r");
        }

        private void Button_speichern_ii_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "iiofs\r" + GlobalRef.s_modul + "iivers\r");
        }

        private void Button_speichern_uik_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uikofs\r" + GlobalRef.s_modul + "uikvers\r");
        }

        /// <summary>
        /// Queues uimofs then uimvers through the shared confirm-and-save step.
        /// </summary>
        private void Button_speichern_uim_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uimofs\r" + GlobalRef.s_modul + "uimvers\r");
        }

        private void Button_speichern_u_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uofs\r" + GlobalRef.s_modul + "uvers\r");
        }

        private void Button_speichern_id_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "idofs\r" + GlobalRef.s_modul + "idvers\r");
        }

        private void Button_speichern_um_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "umofs\r" + GlobalRef.s_modul + "umvers\r");
        }

        /// <summary>
        /// Queues isofs then isvers; a No answer in the prompt queues neither.
        /// </summary>
        private void Button_speichern_is_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "isofs\r" + GlobalRef.s_modul + "isvers\r");
        }

        private void Button_speichern_usen_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "usenofs\r" + GlobalRef.s_modul + "usenvers\r");
        }

        /// <summary>
        /// Queues ulinofs then ulinvers, followed by the date and eichwpon.
        /// </summary>
        private void Button_speichern_ulin_Click(System.Object sender, System.EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "ulinofs\r" + GlobalRef.s_modul + "ulinvers\r");
        }
    }
}
