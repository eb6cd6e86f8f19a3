using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        private void Button_igdver_minus10000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value - 10000M;
            if (num >= numericUpDown_igdver.Minimum)
                numericUpDown_igdver.Value = num;
        }

        private void Button_igdver_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value + 1M;
            if (num <= numericUpDown_igdver.Maximum)
                numericUpDown_igdver.Value = num;
        }

        private void Button_igdver_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value + 10M;
            if (num <= numericUpDown_igdver.Maximum)
                numericUpDown_igdver.Value = num;
        }

        private void Button_igdver_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value + 100M;
            if (num <= numericUpDown_igdver.Maximum)
                numericUpDown_igdver.Value = num;
        }

        private void Button_igdver_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value + 1000M;
            if (num <= numericUpDown_igdver.Maximum)
                numericUpDown_igdver.Value = num;
        }

        private void Button_igdver_plus10000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_igdver.Value + 10000M;
            if (num <= numericUpDown_igdver.Maximum)
                numericUpDown_igdver.Value = num;
        }

        private void NumericUpDown_uafof_ValueChanged(object sender, EventArgs e)
        {
            if (!uafof_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "uafof " + numericUpDown_uafof.Value + "\r";
        }

        private void NumericUpDown_uafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "uafof " + numericUpDown_uafof.Value + "\r";
                numericUpDown_uafof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uafof.BackColor = Color.FromArgb(224, 224, 224);
                uafof_abfragen = false;
            }
        }

        private void NumericUpDown_uafof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uafof.BackColor = Color.White;
        }

        private void Button_uafof_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value - 1M;
            if (num >= numericUpDown_uafof.Minimum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value - 10M;
            if (num >= numericUpDown_uafof.Minimum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value - 100M;
            if (num >= numericUpDown_uafof.Minimum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value - 1000M;
            if (num >= numericUpDown_uafof.Minimum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value + 1M;
            if (num <= numericUpDown_uafof.Maximum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value + 10M;
            if (num <= numericUpDown_uafof.Maximum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value + 100M;
            if (num <= numericUpDown_uafof.Maximum)
                numericUpDown_uafof.Value = num;
        }

        private void Button_uafof_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafof.Value + 1000M;
            if (num <= numericUpDown_uafof.Maximum)
                numericUpDown_uafof.Value = num;
        }

        private void NumericUpDown_uafver_ValueChanged(object sender, EventArgs e)
        {
            if (!uafver_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "uafver " + numericUpDown_uafver.Value + "\r";
        }

        private void NumericUpDown_uafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "uafver " + numericUpDown_uafver.Value + "\r";
                numericUpDown_uafver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uafver.BackColor = Color.FromArgb(224, 224, 224);
                uafver_abfragen = false;
            }
        }

        private void NumericUpDown_uafver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uafver.BackColor = Color.White;
        }

        private void Button_uafver_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value - 1M;
            if (num >= numericUpDown_uafver.Minimum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value - 10M;
            if (num >= numericUpDown_uafver.Minimum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value - 100M;
            if (num >= numericUpDown_uafver.Minimum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value - 1000M;
            if (num >= numericUpDown_uafver.Minimum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value + 1M;
            if (num <= numericUpDown_uafver.Maximum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value + 10M;
            if (num <= numericUpDown_uafver.Maximum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value + 100M;
            if (num <= numericUpDown_uafver.Maximum)
                numericUpDown_uafver.Value = num;
        }

        private void Button_uafver_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uafver.Value + 1000M;
            if (num <= numericUpDown_uafver.Maximum)
                numericUpDown_uafver.Value = num;
        }

        private void NumericUpDown_idafof_ValueChanged(object sender, EventArgs e)
        {
            if (!idafof_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "idafof " + numericUpDown_idafof.Value + "\r";
        }

        private void NumericUpDown_idafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "idafof " + numericUpDown_idafof.Value + "\r";
                numericUpDown_idafof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_idafof.BackColor = Color.FromArgb(224, 224, 224);
                idafof_abfragen = false;
            }
        }

        private void NumericUpDown_idafof_Leave(object sender, EventArgs e)
        {
            numericUpDown_idafof.BackColor = Color.White;
        }

        private void Button_idafof_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value - 1M;
            if (num >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value - 10M;
            if (num >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value - 100M;
            if (num >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value - 1000M;
            if (num >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value + 1M;
            if (num <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value + 10M;
            if (num <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value + 100M;
            if (num <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = num;
        }

        private void Button_idafof_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafof.Value + 1000M;
            if (num <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = num;
        }

        private void NumericUpDown_idafver_ValueChanged(object sender, EventArgs e)
        {
            if (!idafver_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "idafver " + numericUpDown_idafver.Value + "\r";
        }

        private void NumericUpDown_idafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "idafver " + numericUpDown_idafver.Value + "\r";
                numericUpDown_idafver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_idafver.BackColor = Color.FromArgb(224, 224, 224);
                idafver_abfragen = false;
            }
        }

        private void NumericUpDown_idafver_Leave(object sender, EventArgs e)
        {
            numericUpDown_idafver.BackColor = Color.White;
        }

        private void Button_idafver_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value - 1M;
            if (num >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value - 10M;
            if (num >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value - 100M;
            if (num >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value - 1000M;
            if (num >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value + 1M;
            if (num <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value + 10M;
            if (num <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value + 100M;
            if (num <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = num;
        }

        private void Button_idafver_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_idafver.Value + 1000M;
            if (num <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = num;
        }

        private void NumericUpDown_uiafof_ValueChanged(object sender, EventArgs e)
        {
            if (!uiafof_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "uiafof " + numericUpDown_uiafof.Value + "\r";
        }

        private void NumericUpDown_uiafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "uiafof " + numericUpDown_uiafof.Value + "\r";
                numericUpDown_uiafof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uiafof.BackColor = Color.FromArgb(224, 224, 224);
                uiafof_abfragen = false;
            }
        }

        private void NumericUpDown_uiafof_Leave(object sender, EventArgs e)
        {
            numericUpDown_uiafof.BackColor = Color.White;
        }

        private void Button_uiafof_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value - 1M;
            if (num >= numericUpDown_uiafof.Minimum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value - 10M;
            if (num >= numericUpDown_uiafof.Minimum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value - 100M;
            if (num >= numericUpDown_uiafof.Minimum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value - 1000M;
            if (num >= numericUpDown_uiafof.Minimum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value + 1M;
            if (num <= numericUpDown_uiafof.Maximum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value + 10M;
            if (num <= numericUpDown_uiafof.Maximum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value + 100M;
            if (num <= numericUpDown_uiafof.Maximum)
                numericUpDown_uiafof.Value = num;
        }

        private void Button_uiafof_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafof.Value + 1000M;
            if (num <= numericUpDown_uiafof.Maximum)
                numericUpDown_uiafof.Value = num;
        }

        private void NumericUpDown_uiafver_ValueChanged(object sender, EventArgs e)
        {
            if (!uiafver_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "uiafver " + numericUpDown_uiafver.Value + "\r";
        }

        private void NumericUpDown_uiafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "uiafver " + numericUpDown_uiafver.Value + "\r";
                numericUpDown_uiafver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_uiafver.BackColor = Color.FromArgb(224, 224, 224);
                uiafver_abfragen = false;
            }
        }

        private void NumericUpDown_uiafver_Leave(object sender, EventArgs e)
        {
            numericUpDown_uiafver.BackColor = Color.White;
        }

        private void Button_uiafver_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value - 1M;
            if (num >= numericUpDown_uiafver.Minimum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value - 10M;
            if (num >= numericUpDown_uiafver.Minimum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value - 100M;
            if (num >= numericUpDown_uiafver.Minimum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value - 1000M;
            if (num >= numericUpDown_uiafver.Minimum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value + 1M;
            if (num <= numericUpDown_uiafver.Maximum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value + 10M;
            if (num <= numericUpDown_uiafver.Maximum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value + 100M;
            if (num <= numericUpDown_uiafver.Maximum)
                numericUpDown_uiafver.Value = num;
        }

        private void Button_uiafver_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_uiafver.Value + 1000M;
            if (num <= numericUpDown_uiafver.Maximum)
                numericUpDown_uiafver.Value = num;
        }

        private void NumericUpDown_iiafof_ValueChanged(object sender, EventArgs e)
        {
            if (!iiafof_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "iiafof " + numericUpDown_iiafof.Value + "\r";
        }

        private void NumericUpDown_iiafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "iiafof " + numericUpDown_iiafof.Value + "\r";
                numericUpDown_iiafof.BackColor = Color.White;
            }
            else
            {
                numericUpDown_iiafof.BackColor = Color.FromArgb(224, 224, 224);
                iiafof_abfragen = false;
            }
        }

        private void NumericUpDown_iiafof_Leave(object sender, EventArgs e)
        {
            numericUpDown_iiafof.BackColor = Color.White;
        }

        private void Button_iiafof_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value - 1M;
            if (num >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value - 10M;
            if (num >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value - 100M;
            if (num >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value - 1000M;
            if (num >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value + 1M;
            if (num <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value + 10M;
            if (num <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value + 100M;
            if (num <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = num;
        }

        private void Button_iiafof_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafof.Value + 1000M;
            if (num <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = num;
        }

        private void NumericUpDown_iiafver_ValueChanged(object sender, EventArgs e)
        {
            if (!iiafver_abfragen)
                return;
            s_senden = s_senden + GlobalRef.s_modul + "iiafver " + numericUpDown_iiafver.Value + "\r";
        }

        private void NumericUpDown_iiafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                s_senden = s_senden + GlobalRef.s_modul + "iiafver " + numericUpDown_iiafver.Value + "\r";
                numericUpDown_iiafver.BackColor = Color.White;
            }
            else
            {
                numericUpDown_iiafver.BackColor = Color.FromArgb(224, 224, 224);
                iiafver_abfragen = false;
            }
        }

        private void NumericUpDown_iiafver_Leave(object sender, EventArgs e)
        {
            numericUpDown_iiafver.BackColor = Color.White;
        }

        private void Button_iiafver_minus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value - 1M;
            if (num >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_minus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value - 10M;
            if (num >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_minus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value - 100M;
            if (num >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_minus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value - 1000M;
            if (num >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_plus1_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value + 1M;
            if (num <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_plus10_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value + 10M;
            if (num <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_plus100_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value + 100M;
            if (num <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = num;
        }

        private void Button_iiafver_plus1000_Click(object sender, EventArgs e)
        {
            var num = numericUpDown_iiafver.Value + 1000M;
            if (num <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = num;
        }
    }
}
