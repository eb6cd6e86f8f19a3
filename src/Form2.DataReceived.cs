/*
 * Parses replies from a serial device and mirrors them onto this form's controls.
 * SerialPort1_DataReceived adds whatever text is waiting on the port to the shared buffer
 * s_empfangen and splits it at '\r'. It handles every segment that ends in '\n' and keeps the last
 * unfinished segment for the next call. Each complete reply is matched by its prefix,
 * GlobalRef.s_modul plus a key ending in '='. Depending on the key, it shows text, switches a
 * resolution, or turns the number after the blank into a decimal that fills a text box, radio
 * button, LED, check box or NumericUpDown. Range replies set GlobalRef.teiler_u, teiler_id and
 * teiler_is, which later setpoint and reading replies divide by, and any exception stops timer1
 * and shows a message asking to restart the communication.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Runs for each DataReceived event of serialPort1 and reads the port itself, using nothing
        /// from e. A reply may arrive split over several events, and one event may bring several
        /// replies. For that reason the method keeps unfinished text in s_empfangen between calls
        /// and acts only on segments that end in '\n', in the order they were received.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // l is dez cut to an integer and serves bit fields and integer fields; j and k index
            // the current segment and its characters, dez holds the parsed number, s the segments
            // and c the characters of the number.
            int i, j, k, l;
            decimal dez;
            string[] s;
            char[] c;

            try
            {
                // ReadExisting returns whatever is buffered at this moment, which can be part of a
                // reply, one reply or several. Example: a kept remainder "ii= 3" plus new text
                // "4\n\r" gives "ii= 34\n\r", which the split below then yields as one whole
                // reply.
                s_empfangen = s_empfangen + serialPort1.ReadExisting();

                // Adding '\r' after a final '\n' makes the split end in an empty segment, which
                // becomes the stored remainder, so a buffer that ends exactly at a reply boundary
                // carries nothing over. Example: "ui= 12\n" becomes "ui= 12\n\r" and splits into
                // "ui= 12\n" and "".
                if (s_empfangen.EndsWith("\n"))
                    s_empfangen = s_empfangen + "\r";

                // Splitting at '\r' leaves the '\n' at the end of each segment, and that '\n' is
                // what marks a segment as complete in the loop. Example: "ui= 12\n\rii= 3" gives
                // "ui= 12\n", which is handled now, and "ii= 3", which waits for more data.
                s = s_empfangen.Split('\r'); // in einzelne Abschnitte gehackt
                // The buffer is emptied before the loop and only refilled by an unfinished
                // segment. Every such segment overwrites it, so only the last one found carries
                // over. If an exception ends the loop, the segments after the failing one are not
                // kept.
                s_empfangen = "";

                // Segments are handled in receive order, which matters when a range reply changes
                // a divisor that a later value reply in the same batch is divided by.
                for (i = 0; i <= s.Length - 1; i++)
                {
                    // A segment without '\n' is unfinished, or empty when two '\r' follow each
                    // other, and goes to the else branch at the end of the loop.
                    if (s[i].EndsWith("\n")) // Vollständiger Abschnitt
                    {
                        // Unknown-command replies are only counted in fehler_kommunikation and not
                        // shown; this method never reads or resets the counter.
                        if (s[i].Contains("Befehl unbekannt\n"))
                            fehler_kommunikation = fehler_kommunikation + 1;

                        else if (s[i].Contains("Fehler\n") | s[i].Contains("Wert falsch\n"))
                        {
                            // Shows the whole segment, including its '\n', in a modal box.
                            // MessageBox.Show does not return until the box is closed, so the
                            // remaining segments of this batch wait until then.
                            if (GlobalRef.english == false) MessageBox.Show(s[i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            else MessageBox.Show(s[i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                        else if (s[i].StartsWith(GlobalRef.s_modul + "abgd="))
                        {
                            // Unlike the numeric branch, the text starts right after '=' with no
                            // blank skipped, and the Substring length drops the closing '\n'.
                            j = s[i].IndexOf("=", 0) + 1;
                            // Left-pads the value to eight characters, then inserts a dot after
                            // the second character and, counting that dot, another after the
                            // fourth digit. Example: "1234567\n" gives "1234567", then "01234567",
                            // then "01.234567", then "01.23.4567". A value of eight or more
                            // characters is not padded but still gets both dots.
                            label_abgd.Text = s[i].Substring(j, s[i].Length - j - 1).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                        }

                        else if (s[i].StartsWith(GlobalRef.s_modul + "abgz="))
                        {
                            j = s[i].IndexOf("=", 0) + 1;
                            // Shows the text after '=' exactly as received, minus the closing
                            // '\n'; no number is parsed for this key.
                            label_abgz.Text = s[i].Substring(j, s[i].Length - j - 1);
                        }

                        else // andere Abfrage (numerisch)
                        {
                            // abgd= and abgz= are tested before this branch because their values
                            // are not read as numbers. Every other complete reply, with a known
                            // key or not, goes through the digit parser below.
                            j = s[i].IndexOf("=", 0) + 2; // SCPI-Befehle mit = zwangsweise ein Leerzeichen, daher +2

                            if (j >= 0)
                            {
                                // Takes the text after the blank up to, but not including, the
                                // closing "\n". Example: "ui= 123\n" with '=' at 2 gives j = 4
                                // and the text "123".
                                c = s[i].Substring(j, s[i].Length - j - 1).ToCharArray(); // Zahl von IEEE-Block befreit

                                // Bei IEEE-Block Dezimalzahl rauf- und runter-Maßstaben
                                dez = 0;
                                // Reads the number one character at a time and builds it in dez.
                                // Digits shift left by one decimal place. The letters 'u', 'm' and
                                // 's' rescale the value built so far by 1/1000000, 1/1000 and
                                // 1000. Any other character, such as a sign or a dot, is also
                                // treated as a digit with the value (char - 48).
                                for (k = 0; k <= c.GetUpperBound(0); k++) // Zahl komplett rausfiltern
                                {
                                    // The scale letters act on the value read so far, and digits
                                    // after a letter keep shifting it. Examples: "12m" gives 12 /
                                    // 1000 = 0.012, "5s" gives 5000, and "1m5" gives 0.001, then
                                    // 0.01 + 5 = 5.01.
                                    if (c[k] == 'u') dez /= 1000000;
                                    else if (c[k] == 'm') dez /= 1000;
                                    else if (c[k] == 's') dez *= 1000;
                                    else
                                    {
                                        // Example: "123" gives 1, then 12, then 123. Only replies
                                        // of the exact expected form give the intended number.
                                        dez *= 10;
                                        // Subtracting 48 turns a character code into its digit
                                        // value, since '0' has code 48 and '7' has code 55, so '7'
                                        // adds 7.
                                        dez += c[k] - 48;
                                    }
                                }

                                // The explicit decimal to int conversion drops any fraction toward
                                // zero, so 5.7 gives 5 and -5.7 gives -5. It runs for every
                                // numeric reply, so a value outside the Int32 range throws
                                // OverflowException here and ends in the catch block, even for
                                // keys that use only dez.
                                l = (Int32)dez;

                                // Every key carries the GlobalRef.s_modul prefix, so a reply with
                                // another prefix matches no branch and has no effect. For mvu=
                                // only the six listed values switch the voltage resolution; any
                                // other value leaves the current setting as it is.
                                if (s[i].StartsWith(GlobalRef.s_modul + "mvu="))
                                {
                                    // The DecimalPlaces test lets the block run only when the
                                    // resolution actually changes, so a repeated range reply does
                                    // not reset the radio button or labels. Example: dez 40000
                                    // while DecimalPlaces is 1 switches to whole steps and
                                    // teiler_u 1.
                                    if ((dez == 60000 | dez == 40000 | dez == 32000) && numericUpDown_u.DecimalPlaces != 0)
                                    {
                                        // teiler_u is shared through GlobalRef. The u=, ui=, uik=,
                                        // uim= and uf= branches of this method divide or format by
                                        // it, so it changes how every later voltage reply is
                                        // shown.
                                        GlobalRef.teiler_u = 1.0m; // 1 mV
                                        numericUpDown_u.DecimalPlaces = 0;
                                        numericUpDown_u.Increment = 1.0m;
                                        radioButton_mvu_1mv.Checked = true;
                                        // The scroll label writes the step with a comma as decimal
                                        // separator, independent of the current culture.
                                        label_scroll_u.Text = "1";
                                    }

                                    // Example: dez 400000 while DecimalPlaces is 0 switches to 0.1
                                    // steps and teiler_u 10, so a later u= reply of 1234 sets
                                    // 123.4.
                                    if ((dez == 600000 | dez == 400000 | dez == 320000) && numericUpDown_u.DecimalPlaces != 1)
                                    {
                                        GlobalRef.teiler_u = 10.0m; // 0.1 mV
                                        numericUpDown_u.DecimalPlaces = 1;
                                        numericUpDown_u.Increment = 0.1m;
                                        radioButton_mvu_100uv.Checked = true;
                                        label_scroll_u.Text = "0,1";
                                    }
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "mvid="))
                                {
                                    // Which values mean 1 mA steps depends on
                                    // GlobalRef.max_i_10ua: with it set only 3000 and 6000 count,
                                    // and otherwise the nine listed values do. Example: max_i_10ua
                                    // false and dez 80000 while DecimalPlaces is 2 give teiler_id
                                    // 1 and whole steps.
                                    if (((dez == 3000 | dez == 6000) && GlobalRef.max_i_10ua || (dez == 25000 | dez == 80000 | dez == 100000 | dez == 120000 | dez == 160000 | dez == 200000 | dez == 240000 | dez == 320000 | dez == 400000) && !GlobalRef.max_i_10ua) && numericUpDown_id.DecimalPlaces != 0)
                                    {
                                        GlobalRef.teiler_id = 1.0m; // 1 mA
                                        numericUpDown_id.DecimalPlaces = 0;
                                        numericUpDown_id.Increment = 1.0m;

                                        // Limit and unit labels change only with max_i_10ma. The
                                        // maximum goes back to maxid unchanged and the labels to
                                        // mA, which undoes the A display that the 0.01 block below
                                        // sets.
                                        if (GlobalRef.max_i_10ma)
                                        {
                                            numericUpDown_id.Maximum = GlobalRef.maxid;
                                            label_ii_a.Text = "mA";
                                            label_id_a.Text = "mA";
                                        }

                                        radioButton_mvid_1ma.Checked = true;
                                        label_scroll_id.Text = "1";
                                    }

                                    // Example: max_i_10ua true and dez 30000 give one decimal
                                    // place and teiler_id 10. This block changes neither Maximum
                                    // nor the unit labels, so they keep whatever an earlier range
                                    // reply set.
                                    if (((dez == 12000 | dez == 30000 | dez == 60000) && GlobalRef.max_i_10ua || (dez == 250000 | dez == 800000 | dez == 1000000 | dez == 1200000) && !GlobalRef.max_i_10ua) && numericUpDown_id.DecimalPlaces != 1)
                                    {
                                        GlobalRef.teiler_id = 10.0m; // 0.1 mA
                                        numericUpDown_id.DecimalPlaces = 1;
                                        numericUpDown_id.Increment = 0.1m;
                                        radioButton_mvid_100ua.Checked = true;
                                        label_scroll_id.Text = "0,1";
                                    }

                                    // The second value group here is gated by max_i_10ma, while
                                    // the blocks above gate theirs by !max_i_10ua. Example:
                                    // max_i_10ma true and dez 20000 give two decimal places,
                                    // teiler_id 100 and, below, the unit A.
                                    if (((dez == 120000 | dez == 300000 | dez == 600000) && GlobalRef.max_i_10ua || (dez == 16000 | dez == 20000 | dez == 24000 | dez == 32000 | dez == 40000) && GlobalRef.max_i_10ma) && numericUpDown_id.DecimalPlaces != 2)
                                    {
                                        // teiler_id is read by the ii=, id= and idf= branches of
                                        // this method, so with 100 a later ii= reply of 1234 shows
                                        // as 12.34.
                                        GlobalRef.teiler_id = 100.0m; // 0.01 mA
                                        numericUpDown_id.DecimalPlaces = 2;
                                        numericUpDown_id.Increment = 0.01m;

                                        if (GlobalRef.max_i_10ma)
                                        {
                                            // Example: maxid 40000 mA gives a maximum of 40.00 A.
                                            // Decimal division keeps the fraction. A clamp of the
                                            // value must not send "id", as for ulin in Form2_Load.
                                            numericUpDown_id.ValueChanged -= NumericUpDown_id_ValueChanged;
                                            numericUpDown_id.Maximum = GlobalRef.maxid / 1000;
                                            numericUpDown_id.ValueChanged += NumericUpDown_id_ValueChanged;
                                            label_ii_a.Text = "A";
                                            label_id_a.Text = "A";
                                        }

                                        radioButton_mvid_10ua_10ma.Checked = true;
                                        label_scroll_id.Text = "0,01";
                                    }
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "mvis="))
                                {
                                    // Follows the mvid= logic for numericUpDown_is with its own
                                    // value lists. It sets no Maximum and no scroll label, and
                                    // only label_is_a changes unit. Example: max_i_10ua false and
                                    // dez 60000 give whole steps and teiler_is 1.
                                    if (((dez == 3000 | dez == 6000) && GlobalRef.max_i_10ua || (dez == 25000 | dez == 30000 | dez == 40000 | dez == 60000 | dez == 80000 | dez == 100000 | dez == 120000 | dez == 160000 | dez == 200000) && !GlobalRef.max_i_10ua) && numericUpDown_is.DecimalPlaces != 0)
                                    {
                                        GlobalRef.teiler_is = 1.0m; // 1 mA
                                        numericUpDown_is.DecimalPlaces = 0;
                                        numericUpDown_is.Increment = 1.0m;
                                        // With max_i_10ma the unit reads mA after this block and A
                                        // after the 0.01 block; the 0.1 block leaves the label as
                                        // it was.
                                        if (GlobalRef.max_i_10ma) label_is_a.Text = "mA";
                                        radioButton_mvis_1ma.Checked = true; // strom
                                    }

                                    // Example: max_i_10ua false and dez 300000 give one decimal
                                    // place and teiler_is 10, so a later is= reply of 255 sets
                                    // 25.5.
                                    if (((dez == 12000 | dez == 30000 | dez == 60000) && GlobalRef.max_i_10ua || (dez == 250000 | dez == 300000 | dez == 400000 | dez == 600000) && !GlobalRef.max_i_10ua) && numericUpDown_is.DecimalPlaces != 1)
                                    {
                                        GlobalRef.teiler_is = 10.0m; // 0.1 mA
                                        numericUpDown_is.DecimalPlaces = 1;
                                        numericUpDown_is.Increment = 0.1m;
                                        radioButton_mvis_100ua.Checked = true; // strom
                                    }

                                    // Example: max_i_10ma true, max_i_10ua false and dez 10000
                                    // give two decimal places and teiler_is 100.
                                    if (((dez == 120000 | dez == 300000 | dez == 600000) && GlobalRef.max_i_10ua || (dez == 8000 | dez == 10000 | dez == 12000 | dez == 16000 | dez == 20000) && GlobalRef.max_i_10ma) && numericUpDown_is.DecimalPlaces != 2)
                                    {
                                        // Within this method, teiler_is is read only by the is=
                                        // branch.
                                        GlobalRef.teiler_is = 100.0m; // 0.01 mA
                                        numericUpDown_is.DecimalPlaces = 2;
                                        numericUpDown_is.Increment = 0.01m;
                                        if (GlobalRef.max_i_10ma) label_is_a.Text = "A";
                                        radioButton_mvis_10ua_10ma.Checked = true; // strom
                                    }
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "ui="))
                                {
                                    // Readings go to plain text boxes, so no handler needs
                                    // detaching. With teiler_u 10 a reply of 1234 shows as 123.4,
                                    // using the current culture's separator. Any other divisor
                                    // shows the parsed number unchanged.
                                    if (GlobalRef.teiler_u == 10.0m) textBox_ui.Text = (dez / 10.0m).ToString("0.0"); // U-Ist
                                    else textBox_ui.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "ii="))
                                {
                                    // Formats by teiler_id with one more case than voltage: 1234
                                    // shows as 123.4 for 10, 12.34 for 100, and unchanged for any
                                    // other divisor.
                                    if (GlobalRef.teiler_id == 10.0m) textBox_ii.Text = (dez / 10.0m).ToString("0.0");
                                    else if (GlobalRef.teiler_id == 100.0m) textBox_ii.Text = (dez / 100.0m).ToString("0.00");
                                    else textBox_ii.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "pi="))
                                {
                                    // teiler_p has two cases and a fallback that still divides by
                                    // 10. So 12345 shows as 12.345 for 1000, 123.45 for 100, and
                                    // 1234.5 for any other value. No branch of this method sets
                                    // teiler_p.
                                    if (GlobalRef.teiler_p == 1000.0m) textBox_pi.Text = (dez / 1000.0m).ToString("0.000");
                                    else if (GlobalRef.teiler_p == 100.0m) textBox_pi.Text = (dez / 100.0m).ToString("0.00");
                                    else textBox_pi.Text = (dez / 10.0m).ToString("0.0");
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uik="))
                                {
                                    // Same voltage formatting as ui=, applied to textBox_uik.
                                    if (GlobalRef.teiler_u == 10.0m) textBox_uik.Text = (dez / 10.0m).ToString("0.0");
                                    else textBox_uik.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uim="))
                                {
                                    // Same voltage formatting as ui=, applied to textBox_uim.
                                    if (GlobalRef.teiler_u == 10.0m) textBox_uim.Text = (dez / 10.0m).ToString("0.0");
                                    else textBox_uim.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "mui="))
                                {
                                    // The handler is detached while Value is set from a reply, so
                                    // it does not run for a value that came from the device. It is
                                    // attached again right after, whether or not the value was
                                    // taken.
                                    numericUpDown_mui.ValueChanged -= NumericUpDown_mui_ValueChanged;

                                    // Color equality compares the exact Color value, so only a
                                    // field painted Color.White takes the device value. Any other
                                    // colour, even an ARGB white made with FromArgb, leaves Value
                                    // and the flag unchanged.
                                    if (numericUpDown_mui.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        // dez is taken unscaled for this key. If it lies outside
                                        // the control's Minimum to Maximum, the Value setter
                                        // throws ArgumentOutOfRangeException, the catch block runs
                                        // and the += below is skipped, so the handler stays
                                        // detached.
                                        numericUpDown_mui.Value = dez;
                                        // The flag records that a device value reached this field;
                                        // it is set only when the White test passed, and this
                                        // method never clears it.
                                        mui_abfragen = true;
                                    }

                                    numericUpDown_mui.ValueChanged += NumericUpDown_mui_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "mii="))
                                {
                                    numericUpDown_mii.ValueChanged -= NumericUpDown_mii_ValueChanged;

                                    if (numericUpDown_mii.BackColor == Color.White)
                                    {
                                        // Same pattern as mui=: detach, take unscaled dez only
                                        // into a White field, set the flag, attach again.
                                        numericUpDown_mii.Value = dez;
                                        mii_abfragen = true;
                                    }

                                    numericUpDown_mii.ValueChanged += NumericUpDown_mii_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "muikm="))
                                {
                                    // The muikm=, fui=, fii=, um=, usen=, ulin=, igd=, igs=, fu=,
                                    // uic=, udc=, idic=, iddc=, erc= and erl= branches all follow
                                    // the mui= pattern with unscaled dez, whatever the range
                                    // settings.
                                    numericUpDown_muikm.ValueChanged -= NumericUpDown_muikm_ValueChanged;

                                    if (numericUpDown_muikm.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_muikm.Value = dez;
                                        muikm_abfragen = true;
                                    }

                                    numericUpDown_muikm.ValueChanged += NumericUpDown_muikm_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "fui="))
                                {
                                    numericUpDown_fui.ValueChanged -= NumericUpDown_fui_ValueChanged;

                                    if (numericUpDown_fui.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_fui.Value = dez;
                                        fui_abfragen = true;
                                    }

                                    numericUpDown_fui.ValueChanged += NumericUpDown_fui_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "fii="))
                                {
                                    numericUpDown_fii.ValueChanged -= NumericUpDown_fii_ValueChanged;

                                    if (numericUpDown_fii.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_fii.Value = dez;
                                        fii_abfragen = true;
                                    }

                                    numericUpDown_fii.ValueChanged += NumericUpDown_fii_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "suikm="))
                                {
                                    // Only bit 0 of l chooses the radio button and higher bits are
                                    // ignored. Example: 3 selects the uim button and 2 the uik
                                    // button.
                                    if ((l & 1) == 1) radioButton_suikm_uim.Checked = true;
                                    else radioButton_suikm_uik.Checked = true;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "u="))
                                {
                                    numericUpDown_u.ValueChanged -= NumericUpDown_u_ValueChanged;

                                    if (numericUpDown_u.BackColor == Color.White)
                                    {
                                        // Setpoint replies arrive in the device's raw unit and are
                                        // divided by the current teiler_u. Example: teiler_u 10
                                        // and a reply of 1234 set 123.4. With teiler_u 1 the same
                                        // reply sets 1234, which must then fit within Maximum.
                                        numericUpDown_u.Value = dez / GlobalRef.teiler_u;
                                        u_abfragen = true;
                                    }

                                    numericUpDown_u.ValueChanged += NumericUpDown_u_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "id="))
                                {
                                    numericUpDown_id.ValueChanged -= NumericUpDown_id_ValueChanged;

                                    if (numericUpDown_id.BackColor == Color.White)
                                    {
                                        // Divides by teiler_id, so with 100 a reply of 2050 sets
                                        // 20.50. An id= reply handled before its mvid= range reply
                                        // is divided by the previous teiler_id.
                                        numericUpDown_id.Value = dez / GlobalRef.teiler_id;
                                        id_abfragen = true;
                                    }

                                    numericUpDown_id.ValueChanged += NumericUpDown_id_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "um="))
                                {
                                    numericUpDown_um.ValueChanged -= NumericUpDown_um_ValueChanged;

                                    if (numericUpDown_um.BackColor == Color.White)
                                    {
                                        numericUpDown_um.Value = dez;
                                        um_abfragen = true;
                                    }

                                    numericUpDown_um.ValueChanged += NumericUpDown_um_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "is="))
                                {
                                    numericUpDown_is.ValueChanged -= NumericUpDown_is_ValueChanged;

                                    if (numericUpDown_is.BackColor == Color.White)
                                    {
                                        // Divides by teiler_is, so with 10 a reply of 255 sets
                                        // 25.5.
                                        numericUpDown_is.Value = dez / GlobalRef.teiler_is;
                                        is_abfragen = true;
                                    }

                                    numericUpDown_is.ValueChanged += NumericUpDown_is_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "p="))
                                {
                                    numericUpDown_p.ValueChanged -= NumericUpDown_p_ValueChanged;

                                    if (numericUpDown_p.BackColor == Color.White)
                                    {
                                        // Divides by teiler_p, which this method never sets, so it
                                        // holds whatever value other code gave it. Example:
                                        // teiler_p 100 and a reply of 12345 set 123.45.
                                        numericUpDown_p.Value = dez / GlobalRef.teiler_p;
                                        p_abfragen = true;
                                    }

                                    numericUpDown_p.ValueChanged += NumericUpDown_p_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "usen="))
                                {
                                    numericUpDown_usen.ValueChanged -= NumericUpDown_usen_ValueChanged;

                                    if (numericUpDown_usen.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_usen.Value = dez;
                                        usen_abfragen = true;
                                    }

                                    numericUpDown_usen.ValueChanged += NumericUpDown_usen_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "ulin="))
                                {
                                    numericUpDown_ulin.ValueChanged -= NumericUpDown_ulin_ValueChanged;

                                    if (numericUpDown_ulin.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_ulin.Value = dez;
                                        ulin_abfragen = true;
                                    }

                                    numericUpDown_ulin.ValueChanged += NumericUpDown_ulin_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "igd="))
                                {
                                    // Every key ends in '=', so no key is a prefix of another:
                                    // "igd=" cannot match an "igdver=" reply, and the order of
                                    // this else-if chain does not change which branch a reply
                                    // takes.
                                    numericUpDown_igd.ValueChanged -= NumericUpDown_igd_ValueChanged;

                                    if (numericUpDown_igd.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_igd.Value = dez;
                                        igd_abfragen = true;
                                    }

                                    numericUpDown_igd.ValueChanged += NumericUpDown_igd_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "igs="))
                                {
                                    numericUpDown_igs.ValueChanged -= NumericUpDown_igs_ValueChanged;

                                    if (numericUpDown_igs.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        numericUpDown_igs.Value = dez;
                                        igs_abfragen = true;
                                    }

                                    numericUpDown_igs.ValueChanged += NumericUpDown_igs_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "di="))
                                {
                                    // Shows only the integer part of the reply, so 13 shows as 13
                                    // and 13.9 would also show as 13.
                                    textBox_di.Text = l.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "do="))
                                {
                                    numericUpDown_do.ValueChanged -= NumericUpDown_do_ValueChanged;

                                    if (numericUpDown_do.BackColor == Color.White) // nur wenn Eingabefeld frei
                                    {
                                        // Takes l rather than dez, so any fraction in the reply is
                                        // dropped before it reaches the field. The int widens to
                                        // decimal without loss.
                                        numericUpDown_do.Value = l;
                                        do_abfragen = true;
                                    }

                                    numericUpDown_do.ValueChanged += NumericUpDown_do_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "fu="))
                                {
                                    numericUpDown_fu.ValueChanged -= NumericUpDown_fu_ValueChanged;

                                    if (numericUpDown_fu.BackColor == Color.White)
                                    {
                                        numericUpDown_fu.Value = dez;
                                        fu_abfragen = true;
                                    }

                                    numericUpDown_fu.ValueChanged += NumericUpDown_fu_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uic="))
                                {
                                    numericUpDown_uic.ValueChanged -= NumericUpDown_uic_ValueChanged;

                                    if (numericUpDown_uic.BackColor == Color.White)
                                    {
                                        numericUpDown_uic.Value = dez;
                                        uic_abfragen = true;
                                    }

                                    numericUpDown_uic.ValueChanged += NumericUpDown_uic_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "udc="))
                                {
                                    numericUpDown_udc.ValueChanged -= NumericUpDown_udc_ValueChanged;

                                    if (numericUpDown_udc.BackColor == Color.White)
                                    {
                                        numericUpDown_udc.Value = dez;
                                        udc_abfragen = true;
                                    }

                                    numericUpDown_udc.ValueChanged += NumericUpDown_udc_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "un="))
                                {
                                    // Only bit 0 counts: 1 or 3 select on, and 0 or 2 select off.
                                    if ((l & 1) != 0) radioButton_un_on.Checked = true;
                                    else radioButton_un_off.Checked = true;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uf="))
                                {
                                    // Same voltage formatting as ui=, applied to textBox_uf.
                                    if (GlobalRef.teiler_u == 10.0m) textBox_uf.Text = (dez / 10.0m).ToString("0.0");
                                    else textBox_uf.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idic="))
                                {
                                    numericUpDown_idic.ValueChanged -= NumericUpDown_idic_ValueChanged;

                                    if (numericUpDown_idic.BackColor == Color.White)
                                    {
                                        numericUpDown_idic.Value = dez;
                                        idic_abfragen = true;
                                    }

                                    numericUpDown_idic.ValueChanged += NumericUpDown_idic_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "iddc="))
                                {
                                    numericUpDown_iddc.ValueChanged -= NumericUpDown_iddc_ValueChanged;

                                    if (numericUpDown_iddc.BackColor == Color.White)
                                    {
                                        numericUpDown_iddc.Value = dez;
                                        iddc_abfragen = true;
                                    }

                                    numericUpDown_iddc.ValueChanged += NumericUpDown_iddc_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idn="))
                                {
                                    // Bit 0 chooses between the two radio buttons, as for un=.
                                    if ((l & 1) != 0) radioButton_idn_on.Checked = true;
                                    else radioButton_idn_off.Checked = true;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idf="))
                                {
                                    // Formats by teiler_id like ii=, so 1234 shows as 12.34 with
                                    // teiler_id 100.
                                    if (GlobalRef.teiler_id == 10.0m) textBox_idf.Text = (dez / 10.0m).ToString("0.0");
                                    else if (GlobalRef.teiler_id == 100.0m) textBox_idf.Text = (dez / 100.0m).ToString("0.00");
                                    else textBox_idf.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "erc="))
                                {
                                    numericUpDown_erc.ValueChanged -= NumericUpDown_erc_ValueChanged;

                                    if (numericUpDown_erc.BackColor == Color.White)
                                    {
                                        numericUpDown_erc.Value = dez;
                                        erc_abfragen = true;
                                    }

                                    numericUpDown_erc.ValueChanged += NumericUpDown_erc_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "erl="))
                                {
                                    numericUpDown_erl.ValueChanged -= NumericUpDown_erl_ValueChanged;

                                    if (numericUpDown_erl.BackColor == Color.White)
                                    {
                                        numericUpDown_erl.Value = dez;
                                        erl_abfragen = true;
                                    }

                                    numericUpDown_erl.ValueChanged += NumericUpDown_erl_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "shutd="))
                                {
                                    // Bit 0 chooses between the on and off radio buttons; higher
                                    // bits are ignored.
                                    if ((l & 1) != 0) radioButton_shutd_on.Checked = true;
                                    else radioButton_shutd_off.Checked = true;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "sen="))
                                {
                                    // Same bit 0 rule as shutd=.
                                    if ((l & 1) != 0) radioButton_sen_on.Checked = true;
                                    else radioButton_sen_off.Checked = true;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "m1="))
                                {
                                    // Each tested bit of l drives one indicator: a set bit paints
                                    // it in its colour and a clear bit paints it Silver. Example:
                                    // l = 5 (values 1 and 4) lights led_u blue and led_id red; l =
                                    // 4096 lights only led_vo. Bits 1024 and 2048 have no
                                    // indicator here.
                                    if ((l & 1) != 0) led_u.BackColor = Color.Blue; else led_u.BackColor = Color.Silver;
                                    if ((l & 2) != 0) led_um.BackColor = Color.Blue; else led_um.BackColor = Color.Silver;
                                    if ((l & 4) != 0) led_id.BackColor = Color.Red; else led_id.BackColor = Color.Silver;
                                    if ((l & 8) != 0) led_is.BackColor = Color.Red; else led_is.BackColor = Color.Silver;
                                    if ((l & 16) != 0) led_p.BackColor = Color.Gold; else led_p.BackColor = Color.Silver;
                                    if ((l & 32) != 0) led_sense.BackColor = Color.Red; else led_sense.BackColor = Color.Silver;
                                    if ((l & 64) != 0) led_ps.BackColor = Color.Red; else led_ps.BackColor = Color.Silver;
                                    if ((l & 128) != 0) led_netz.BackColor = Color.Red; else led_netz.BackColor = Color.Silver;
                                    if ((l & 256) != 0) led_stv.BackColor = Color.Red; else led_stv.BackColor = Color.Silver;
                                    if ((l & 512) != 0) led_t.BackColor = Color.Red; else led_t.BackColor = Color.Silver;
                                    if ((l & 4096) != 0) led_vo.BackColor = Color.Red; else led_vo.BackColor = Color.Silver;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "temp1="))
                                {
                                    // Temperatures are shown as the parsed dez with no divisor, so
                                    // a reply of 45 shows 45.
                                    textBox_temp1.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "temp2="))
                                {
                                    textBox_temp2.Text = dez.ToString();
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "saf="))
                                {
                                    // Each bit ticks or unticks its box, as the device has it.
                                    checkBox_saf_u.Checked = (l & 1) == 1;
                                    // Example: l = 6 ticks the umod and id boxes and unticks the
                                    // other two. Unlike the NumericUpDown branches, no handler is
                                    // detached around these assignments.
                                    checkBox_saf_umod.Checked = (l & 2) == 2;
                                    checkBox_saf_id.Checked = (l & 4) == 4;
                                    checkBox_saf_idmod.Checked = (l & 8) == 8;
                                }
                               
                                else if (s[i].StartsWith(GlobalRef.s_modul + "uiof="))
                                {
                                    // The offset and ver keys from here to the end of the chain
                                    // all use the White-field pattern with unscaled dez.
                                    numericUpDown_uiof.ValueChanged -= NumericUpDown_uiof_ValueChanged;

                                    if (numericUpDown_uiof.BackColor == Color.White)
                                    {
                                        numericUpDown_uiof.Value = dez;
                                        uiof_abfragen = true;
                                    }

                                    numericUpDown_uiof.ValueChanged += NumericUpDown_uiof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uiver="))
                                {
                                    // Same pattern as uiof=, for its own field and flag.
                                    numericUpDown_uiver.ValueChanged -= NumericUpDown_uiver_ValueChanged;

                                    if (numericUpDown_uiver.BackColor == Color.White)
                                    {
                                        numericUpDown_uiver.Value = dez;
                                        uiver_abfragen = true;
                                    }

                                    numericUpDown_uiver.ValueChanged += NumericUpDown_uiver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "iiof="))
                                {
                                    numericUpDown_iiof.ValueChanged -= NumericUpDown_iiof_ValueChanged;

                                    if (numericUpDown_iiof.BackColor == Color.White)
                                    {
                                        numericUpDown_iiof.Value = dez;
                                        iiof_abfragen = true;
                                    }

                                    numericUpDown_iiof.ValueChanged += NumericUpDown_iiof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "iiver="))
                                {
                                    numericUpDown_iiver.ValueChanged -= NumericUpDown_iiver_ValueChanged;

                                    if (numericUpDown_iiver.BackColor == Color.White)
                                    {
                                        numericUpDown_iiver.Value = dez;
                                        iiver_abfragen = true;
                                    }

                                    numericUpDown_iiver.ValueChanged += NumericUpDown_iiver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uikof="))
                                {
                                    numericUpDown_uikof.ValueChanged -= NumericUpDown_uikof_ValueChanged;

                                    if (numericUpDown_uikof.BackColor == Color.White)
                                    {
                                        // A value outside this field's range ends in the catch
                                        // block like the other fields, which leaves
                                        // NumericUpDown_uikof_ValueChanged detached.
                                        numericUpDown_uikof.Value = dez;
                                        uikof_abfragen = true;
                                    }

                                    numericUpDown_uikof.ValueChanged += NumericUpDown_uikof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uikver="))
                                {
                                    numericUpDown_uikver.ValueChanged -= NumericUpDown_uikver_ValueChanged;

                                    if (numericUpDown_uikver.BackColor == Color.White)
                                    {
                                        numericUpDown_uikver.Value = dez;
                                        uikver_abfragen = true;
                                    }

                                    numericUpDown_uikver.ValueChanged += NumericUpDown_uikver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uimof="))
                                {
                                    numericUpDown_uimof.ValueChanged -= NumericUpDown_uimof_ValueChanged;

                                    if (numericUpDown_uimof.BackColor == Color.White)
                                    {
                                        numericUpDown_uimof.Value = dez;
                                        uimof_abfragen = true;
                                    }

                                    numericUpDown_uimof.ValueChanged += NumericUpDown_uimof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uimver="))
                                {
                                    numericUpDown_uimver.ValueChanged -= NumericUpDown_uimver_ValueChanged;

                                    if (numericUpDown_uimver.BackColor == Color.White)
                                    {
                                        numericUpDown_uimver.Value = dez;
                                        uimver_abfragen = true;
                                    }

                                    numericUpDown_uimver.ValueChanged += NumericUpDown_uimver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uof="))
                                {
                                    numericUpDown_uof.ValueChanged -= NumericUpDown_uof_ValueChanged;

                                    if (numericUpDown_uof.BackColor == Color.White)
                                    {
                                        // Same pattern; uof_abfragen is set only when the White
                                        // field took the value.
                                        numericUpDown_uof.Value = dez;
                                        uof_abfragen = true;
                                    }

                                    numericUpDown_uof.ValueChanged += NumericUpDown_uof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uver="))
                                {
                                    numericUpDown_uver.ValueChanged -= NumericUpDown_uver_ValueChanged;

                                    if (numericUpDown_uver.BackColor == Color.White)
                                    {
                                        numericUpDown_uver.Value = dez;
                                        uver_abfragen = true;
                                    }

                                    numericUpDown_uver.ValueChanged += NumericUpDown_uver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idof="))
                                {
                                    numericUpDown_idof.ValueChanged -= NumericUpDown_idof_ValueChanged;

                                    if (numericUpDown_idof.BackColor == Color.White)
                                    {
                                        numericUpDown_idof.Value = dez;
                                        idof_abfragen = true;
                                    }

                                    numericUpDown_idof.ValueChanged += NumericUpDown_idof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idver="))
                                {
                                    numericUpDown_idver.ValueChanged -= NumericUpDown_idver_ValueChanged;

                                    if (numericUpDown_idver.BackColor == Color.White)
                                    {
                                        numericUpDown_idver.Value = dez;
                                        idver_abfragen = true;
                                    }

                                    numericUpDown_idver.ValueChanged += NumericUpDown_idver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "umof="))
                                {
                                    numericUpDown_umof.ValueChanged -= NumericUpDown_umof_ValueChanged;

                                    if (numericUpDown_umof.BackColor == Color.White)
                                    {
                                        // Same pattern as the other offset fields; dez is not
                                        // divided by teiler_u here, unlike the u= branch.
                                        numericUpDown_umof.Value = dez;
                                        umof_abfragen = true;
                                    }

                                    numericUpDown_umof.ValueChanged += NumericUpDown_umof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "umver="))
                                {
                                    numericUpDown_umver.ValueChanged -= NumericUpDown_umver_ValueChanged;

                                    if (numericUpDown_umver.BackColor == Color.White)
                                    {
                                        numericUpDown_umver.Value = dez;
                                        umver_abfragen = true;
                                    }

                                    numericUpDown_umver.ValueChanged += NumericUpDown_umver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "isof="))
                                {
                                    numericUpDown_isof.ValueChanged -= NumericUpDown_isof_ValueChanged;

                                    if (numericUpDown_isof.BackColor == Color.White)
                                    {
                                        numericUpDown_isof.Value = dez;
                                        isof_abfragen = true;
                                    }

                                    numericUpDown_isof.ValueChanged += NumericUpDown_isof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "isver="))
                                {
                                    numericUpDown_isver.ValueChanged -= NumericUpDown_isver_ValueChanged;

                                    if (numericUpDown_isver.BackColor == Color.White)
                                    {
                                        numericUpDown_isver.Value = dez;
                                        isver_abfragen = true;
                                    }

                                    numericUpDown_isver.ValueChanged += NumericUpDown_isver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "usenof="))
                                {
                                    numericUpDown_usenof.ValueChanged -= NumericUpDown_usenof_ValueChanged;

                                    if (numericUpDown_usenof.BackColor == Color.White)
                                    {
                                        numericUpDown_usenof.Value = dez;
                                        usenof_abfragen = true;
                                    }

                                    numericUpDown_usenof.ValueChanged += NumericUpDown_usenof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "usenver="))
                                {
                                    numericUpDown_usenver.ValueChanged -= NumericUpDown_usenver_ValueChanged;

                                    if (numericUpDown_usenver.BackColor == Color.White)
                                    {
                                        numericUpDown_usenver.Value = dez;
                                        usenver_abfragen = true;
                                    }

                                    numericUpDown_usenver.ValueChanged += NumericUpDown_usenver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "ulinof="))
                                {
                                    numericUpDown_ulinof.ValueChanged -= NumericUpDown_ulinof_ValueChanged;

                                    if (numericUpDown_ulinof.BackColor == Color.White)
                                    {
                                        numericUpDown_ulinof.Value = dez;
                                        ulinof_abfragen = true;
                                    }

                                    numericUpDown_ulinof.ValueChanged += NumericUpDown_ulinof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "ulinver="))
                                {
                                    numericUpDown_ulinver.ValueChanged -= NumericUpDown_ulinver_ValueChanged;

                                    if (numericUpDown_ulinver.BackColor == Color.White)
                                    {
                                        numericUpDown_ulinver.Value = dez;
                                        ulinver_abfragen = true;
                                    }

                                    numericUpDown_ulinver.ValueChanged += NumericUpDown_ulinver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "igsver="))
                                {
                                    numericUpDown_igsver.ValueChanged -= NumericUpDown_igsver_ValueChanged;

                                    if (numericUpDown_igsver.BackColor == Color.White)
                                    {
                                        // igsver= is its own key; because of the '=' it can never
                                        // be caught by the igs= branch above.
                                        numericUpDown_igsver.Value = dez;
                                        igsver_abfragen = true;
                                    }

                                    numericUpDown_igsver.ValueChanged += NumericUpDown_igsver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "igdver="))
                                {
                                    numericUpDown_igdver.ValueChanged -= NumericUpDown_igdver_ValueChanged;

                                    if (numericUpDown_igdver.BackColor == Color.White)
                                    {
                                        numericUpDown_igdver.Value = dez;
                                        igdver_abfragen = true;
                                    }

                                    numericUpDown_igdver.ValueChanged += NumericUpDown_igdver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uafof="))
                                {
                                    numericUpDown_uafof.ValueChanged -= NumericUpDown_uafof_ValueChanged;

                                    if (numericUpDown_uafof.BackColor == Color.White)
                                    {
                                        numericUpDown_uafof.Value = dez;
                                        uafof_abfragen = true;
                                    }

                                    numericUpDown_uafof.ValueChanged += NumericUpDown_uafof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uafver="))
                                {
                                    numericUpDown_uafver.ValueChanged -= NumericUpDown_uafver_ValueChanged;

                                    if (numericUpDown_uafver.BackColor == Color.White)
                                    {
                                        numericUpDown_uafver.Value = dez;
                                        uafver_abfragen = true;
                                    }

                                    numericUpDown_uafver.ValueChanged += NumericUpDown_uafver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idafof="))
                                {
                                    numericUpDown_idafof.ValueChanged -= NumericUpDown_idafof_ValueChanged;

                                    if (numericUpDown_idafof.BackColor == Color.White)
                                    {
                                        numericUpDown_idafof.Value = dez;
                                        idafof_abfragen = true;
                                    }

                                    numericUpDown_idafof.ValueChanged += NumericUpDown_idafof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "idafver="))
                                {
                                    numericUpDown_idafver.ValueChanged -= NumericUpDown_idafver_ValueChanged;

                                    if (numericUpDown_idafver.BackColor == Color.White)
                                    {
                                        numericUpDown_idafver.Value = dez;
                                        idafver_abfragen = true;
                                    }

                                    numericUpDown_idafver.ValueChanged += NumericUpDown_idafver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uiafof="))
                                {
                                    numericUpDown_uiafof.ValueChanged -= NumericUpDown_uiafof_ValueChanged;

                                    if (numericUpDown_uiafof.BackColor == Color.White)
                                    {
                                        numericUpDown_uiafof.Value = dez;
                                        uiafof_abfragen = true;
                                    }

                                    numericUpDown_uiafof.ValueChanged += NumericUpDown_uiafof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "uiafver="))
                                {
                                    numericUpDown_uiafver.ValueChanged -= NumericUpDown_uiafver_ValueChanged;

                                    if (numericUpDown_uiafver.BackColor == Color.White)
                                    {
                                        numericUpDown_uiafver.Value = dez;
                                        uiafver_abfragen = true;
                                    }

                                    numericUpDown_uiafver.ValueChanged += NumericUpDown_uiafver_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "iiafof="))
                                {
                                    numericUpDown_iiafof.ValueChanged -= NumericUpDown_iiafof_ValueChanged;

                                    if (numericUpDown_iiafof.BackColor == Color.White)
                                    {
                                        numericUpDown_iiafof.Value = dez;
                                        iiafof_abfragen = true;
                                    }

                                    numericUpDown_iiafof.ValueChanged += NumericUpDown_iiafof_ValueChanged;
                                }

                                else if (s[i].StartsWith(GlobalRef.s_modul + "iiafver="))
                                {
                                    // Last key in the chain. A complete reply whose key matches no
                                    // branch is still parsed and converted above, then dropped
                                    // without effect.
                                    numericUpDown_iiafver.ValueChanged -= NumericUpDown_iiafver_ValueChanged;

                                    if (numericUpDown_iiafver.BackColor == Color.White)
                                    {
                                        numericUpDown_iiafver.Value = dez;
                                        iiafver_abfragen = true;
                                    }

                                    numericUpDown_iiafver.ValueChanged += NumericUpDown_iiafver_ValueChanged;
                                }
                            }
                        }
                    }
                    else
                        s_empfangen = s[i]; // der unvollständige Rest wird gemerkt
                }
            }
            catch (Exception ex)
            {
                // Every exception in the handler lands here, including errors from reading the
                // port, an int conversion overflow, or a Value outside a field's range. timer1 is
                // switched off first, so it raises no more Tick events while the message is shown
                // or afterwards, and nothing in this method turns it back on.
                timer1.Enabled = false;
                // Only the language of the advice depends on GlobalRef.english; the exception's
                // own message is shown first in both cases.
                if (GlobalRef.english == false) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
