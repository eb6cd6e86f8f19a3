/*
 * Runs the calibration form. On load it puts the labels into English when that is selected, sets
 * the polling state, copies control limits from GlobalRef, shows only the controls the device
 * options call for, and opens the serial port. The control handlers here append
 * carriage-return-terminated commands to s_senden instead of writing to the port. Timer1_Tick does
 * the writing: on each tick it sends the oldest queued command, or else shows a pending save
 * confirmation, or else sends the query scheduled for the current slot of a 150-tick cycle.
 * Closing the form stops the timer before closing the port.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;



namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls only; the port, the timer and all option-dependent limits
        /// and visibility are set up later, in Form2_Load.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The order is fixed: label texts first, then polling state, then limits and visibility
        /// from GlobalRef, and Port_oeffnen last. The timer therefore cannot tick before the
        /// controls and flags it relies on are ready.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // When GlobalRef.english is false, every text keeps the value it already has; this
            // block only overwrites it.
            if (GlobalRef.english)
            {
                this.Text = "Calibration software Power Devices - Sample Instruments Ltd";
                label_abgleichdatum.Text = "Last Adjustment date:";
                label_abgleichzaehler.Text = "Adjustment counter:";
                label_abgz_setzen.Text = "Change Adjustment counter";

                button_eichdaten.Text = "Adjustment data";
                button_alle_speichern.Text = "Save all adjustment values";
                label_meld.Text = "Messages";

                label_temp.Text = "Temperatures";

                radioButton_shutd_on.Text = "on";
                radioButton_shutd_off.Text = "off";

                label_ist.Text = "Actual values";
                label_ui.Text = "Voltage ui";
                label_ii.Text = "Current ii";
                label_pi.Text = "Power pi";
                label_uik.Text = "Clamp voltage uik";
                label_uim.Text = "Free Channel uim";
                label_mui.Text = "Average";
                label_mii.Text = "Average";
                label_muikm.Text = "Average";

                label_soll.Text = "Set values";
                label_u.Text = "Voltage u";
                label_uic.Text = "I-Comp.";
                label_udc.Text = "D-Comp.";
                label_un.Text = "Readjust";
                radioButton_un_on.Text = "on";
                radioButton_un_off.Text = "off";

                label_id.Text = "Current id";
                label_idic.Text = "I-Comp.";
                label_iddc.Text = "D-Comp.";
                label_idn.Text = "Readjust";
                radioButton_idn_on.Text = "on";
                radioButton_idn_off.Text = "off";

                label_um.Text = "Voltage um";
                label_is.Text = "Current is";
                label_ulin.Text = "Output stage volt. ulin";
                label_p.Text = "Power p";

                label_igs.Text = "Base load igs";
                label_igd.Text = "Base load igd";
                label_erc.Text = "Output C\r\nerc";
                label_erl.Text = "Output L\r\nerl";

                label_sense.Text = "Sense lead";
                label_usen.Text = "Sense volt. usen";
                radioButton_sen_on.Text = "on";
                radioButton_sen_off.Text = "off";

                label_do.Text = "Digital outputs";
                label_di.Text = "Digital inputs";

                label_mvu.Text = "Step Voltage u, ui, uik, uim";
                label_mvid.Text = "Step Current id, ii";
                label_mvis.Text = "Step Current is";

                label_abgleich_ui.Text = "Adjustment voltage ui";
                button_start_ui.Text = "Start condition";
                button_speichern_ui.Text = "Save adjustment values";
                label_abgleich_ii.Text = "Adjustment current ii";
                button_start_ii.Text = "Start condition";
                button_speichern_ii.Text = "Save adjustment values";
                label_abgleich_uik.Text = "Adjustment voltage uik";
                button_start_uik.Text = "Start condition";
                button_speichern_uik.Text = "Save adjustment values";
                label_abgleich_uim.Text = "Adjustment voltage uim";
                button_start_uim.Text = "Start condition";
                button_speichern_uim.Text = "Save adjustment values";

                label_abgleich_u.Text = "Adjustment voltage u";
                button_start_u.Text = "Start condition";
                button_speichern_u.Text = "Save adjustment values";
                label_abgleich_id.Text = "Adjustment current id";
                button_start_id.Text = "Start condition";
                button_speichern_id.Text = "Save adjustment values";
                label_abgleich_um.Text = "Adjustment voltage um";
                button_start_um.Text = "Start condition";
                button_speichern_um.Text = "Save adjustment values";
                label_abgleich_is.Text = "Adjustment current is";
                button_start_is.Text = "Start condition";
                button_speichern_is.Text = "Save adjustment values";
                label_abgleich_usen.Text = "Adjustment Sense volt. usen";
                button_speichern_usen.Text = "Save adjustment values";
                label_abgleich_ulin.Text = "Adjustment Output stage volt. ulin";
                button_speichern_ulin.Text = "Save adjustment values";
                label_abgleich_igs_igd.Text = "Adjustment base load current";
                button_speichern_igs_igd.Text = "Save adjustment values";
                label_abgleich_uaf.Text = "Adjustment Analog u";
                button_start_uaf.Text = "Start condition";
                button_speichern_uaf.Text = "Save adjustment values";
                label_abgleich_idaf.Text = "Adjustment Analog id";
                button_start_idaf.Text = "Start condition";
                button_speichern_idaf.Text = "Save adjustment values";
                label_abgleich_uiaf.Text = "Adjustment Analog ui";
                button_start_uiaf.Text = "Start condition";
                button_speichern_uiaf.Text = "Save adjustment values";
                label_abgleich_iiaf.Text = "Adjustment Analog ii";
                button_start_iiaf.Text = "Start condition";
                button_speichern_iiaf.Text = "Save adjustment values";

                button_beenden.Text = "Close";
            }


            // With the queue empty and speichern_fertig true, the first ticks neither send a
            // leftover command nor show a "values saved" message.
            s_senden = "";
            speichern_fertig = true;
            // Starts five slots before the wrap. Ticks raise it to 146, 147 and 148 (step queries
            // when GlobalRef.max_u_id_is is set), then 149, then 150, which resets to 0 and sends
            // m1?. The step settings are therefore read first.
            zaehler_timer1 = 145;
            teiler_zeit = 1000.0m;
            // With teiler_u at 1.0, NumericUpDown_u_ValueChanged sends whole units: a value of
            // 12.7 goes out as 12. Label_scroll_u_Click also wraps back to "1" rather than "0,1".
            GlobalRef.teiler_u = 1.0m;
            // Every flag starts true. u_abfragen must be true for NumericUpDown_u_ValueChanged to
            // queue anything.
            u_abfragen = true;
            id_abfragen = true;
            p_abfragen = true;
            um_abfragen = true;
            is_abfragen = true;
            usen_abfragen = true;
            ulin_abfragen = true;
            igd_abfragen = true;
            igs_abfragen = true;
            do_abfragen = true;
            erc_abfragen = true;
            erl_abfragen = true;
            fu_abfragen = true;
            uic_abfragen = true;
            udc_abfragen = true;
            idic_abfragen = true;
            iddc_abfragen = true;
            mui_abfragen = true;
            mii_abfragen = true;
            muikm_abfragen = true;
            fui_abfragen = true;
            fii_abfragen = true;
            uiof_abfragen = true;
            uiver_abfragen = true;
            iiof_abfragen = true;
            iiver_abfragen = true;
            uikof_abfragen = true;
            uikver_abfragen = true;
            uimof_abfragen = true;
            uimver_abfragen = true;
            uof_abfragen = true;
            uver_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            umof_abfragen = true;
            umver_abfragen = true;
            isof_abfragen = true;
            isver_abfragen = true;
            usenof_abfragen = true;
            usenver_abfragen = true;
            ulinof_abfragen = true;
            ulinver_abfragen = true;
            igsver_abfragen = true;
            igdver_abfragen = true;
            uafof_abfragen = true;
            uafver_abfragen = true;
            idafof_abfragen = true;
            idafver_abfragen = true;
            uiafof_abfragen = true;
            uiafver_abfragen = true;
            iiafof_abfragen = true;
            iiafver_abfragen = true;

            // Lowering a Maximum below a control's current Value clamps that Value, which raises
            // ValueChanged; for numericUpDown_u that queues a "u" command, because u_abfragen is
            // already true.
            numericUpDown_u.Maximum = GlobalRef.maxu;
            numericUpDown_id.Maximum = GlobalRef.maxid;
            numericUpDown_um.Maximum = GlobalRef.maxum;
            numericUpDown_is.Maximum = GlobalRef.maxis;
            numericUpDown_p.Maximum = GlobalRef.maxp;
            numericUpDown_ulin.Maximum = GlobalRef.maxulin;
            numericUpDown_igs.Maximum = GlobalRef.maxigs;
            numericUpDown_igd.Maximum = GlobalRef.maxigd;
            numericUpDown_fu.Maximum = GlobalRef.maxfu;
            numericUpDown_uic.Maximum = GlobalRef.maxuic;
            numericUpDown_udc.Maximum = GlobalRef.maxudc;
            numericUpDown_idic.Maximum = GlobalRef.maxidic;
            numericUpDown_iddc.Maximum = GlobalRef.maxiddc;
            numericUpDown_erc.Maximum = GlobalRef.maxerc;
            // The handler is detached around Minimum: raising Minimum above the current Value
            // moves the Value up and raises ValueChanged, and the handler would otherwise run for
            // a change the user never made. It is reattached straight afterwards so user edits are
            // handled again.
            numericUpDown_ulin.ValueChanged -= new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
            numericUpDown_ulin.Minimum = GlobalRef.minulin;
            numericUpDown_ulin.ValueChanged += new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
            numericUpDown_igs.ValueChanged -= new System.EventHandler(this.NumericUpDown_igs_ValueChanged);
            numericUpDown_igs.Minimum = GlobalRef.minigs;
            numericUpDown_igs.ValueChanged += new System.EventHandler(this.NumericUpDown_igs_ValueChanged);

            // The counter override panel is shown only when GlobalRef.abgleich_abgz is set.
            if (GlobalRef.abgleich_abgz)  // Abgleichzähler außerhalb Abgleich wählbar
                panel_abgz_setzen.Visible = true;

            // Internal adjustment mode. The counter input may go down to 0 and starts there, and
            // the internal, base-load and ulin adjustment panels are revealed according to the
            // device options.
            if (GlobalRef.abgleich_intern)
            {
                numericUpDown_abgz_setzen.Minimum = 0;
                numericUpDown_abgz_setzen.Value = 0;
                label_intern.Visible = true;
                panel_intern.Visible = true;
                panel_igs_igd.Visible = true;
                // The ulin adjustment block needs GlobalRef.ulin or GlobalRef.meld_netz_vor. Here
                // panel_ulin is shown for meld_netz_vor only; the GlobalRef.ulin case is handled
                // further down, outside internal mode.
                if (GlobalRef.ulin || GlobalRef.meld_netz_vor)
                    panel_abgleich_ulin.Visible = true;
                if (GlobalRef.meld_netz_vor)
                    panel_ulin.Visible = true;
                if (GlobalRef.igs_igd)
                {
                    panel_igsver.Visible = true;
                    panel_igdver.Visible = true;
                }
            }

            // The step panel appears only when GlobalRef.max_u_id_is is set, the same flag that
            // gates the mvu?, mvid? and mvis? queries.
            if (GlobalRef.max_u_id_is)
                panel_steps.Visible = true;

            // Each max_i flag reveals its current-step button for both id and is. max_i_10ua and
            // max_i_10ma share one button; if both flags are set, the 10ma block below runs last,
            // so the button ends up labelled "10mA".
            if (GlobalRef.max_i_10ua)
            {
                radioButton_mvid_10ua_10ma.Visible = true;
                radioButton_mvis_10ua_10ma.Visible = true;
            }

            if (GlobalRef.max_i_100ua)
            {
                radioButton_mvid_100ua.Visible = true;
                radioButton_mvis_100ua.Visible = true;
            }

            if (GlobalRef.max_i_1ma)
            {
                radioButton_mvid_1ma.Visible = true;
                radioButton_mvis_1ma.Visible = true;
            }

            if (GlobalRef.max_i_10ma)
            {
                radioButton_mvid_10ua_10ma.Visible = true;
                radioButton_mvis_10ua_10ma.Visible = true;
                radioButton_mvid_10ua_10ma.Text = "10mA";
                radioButton_mvis_10ua_10ma.Text = "10mA";
            }

            // Display precision of numericUpDown_p follows the power divisor. For example, with
            // teiler_p 100 the control steps 0.01 and shows two decimals; any divisor other than
            // 100 or 10 keeps the designer settings.
            if (GlobalRef.teiler_p == 100.0m)
            {
                numericUpDown_p.DecimalPlaces = 2;
                numericUpDown_p.Increment = 0.01m;
            }

            if (GlobalRef.teiler_p == 10.0m)
            {
                numericUpDown_p.DecimalPlaces = 1;
                numericUpDown_p.Increment = 0.1m;
            }

            // The following blocks each reveal a group of controls for one GlobalRef option. In
            // each case, the matching queries in Timer1_Tick are gated by the same flag.
            if (GlobalRef.temp2)
            {
                label_temp2.Visible = true;
                textBox_temp2.Visible = true;
            }

            if (GlobalRef.meld_netz_vor)
            {
                led_netz.Visible = true;
                label_led_netz.Visible = true;
                led_stv.Visible = true;
                label_led_stv.Visible = true;
            }

            if (GlobalRef.ulin)
            {
                panel_ulin.Visible = true;
                label_led_vo.Visible = true;
                led_vo.Visible = true;
            }

            // Shows the base-load panel outside internal mode too, and makes the igd input
            // visible, which internal mode alone does not do.
            if (GlobalRef.igs_igd)
            {
                panel_igs_igd.Visible = true;
                numericUpDown_igd.Visible = true;
            }

            if (GlobalRef.erc)
                panel_erc.Visible = true;

            if (GlobalRef.erl)
                panel_erl.Visible = true;

            if (GlobalRef.uik)
            {
                panel_uik_uim.Visible = true;
                panel_abgleich_uik.Visible = true;
            }

            // The uik/uim selector is shown only with GlobalRef.suikm, yet suikm? is queried only
            // when GlobalRef.option_m is also set.
            if (GlobalRef.suikm)
            {
                radioButton_suikm_uik.Visible = true;
                radioButton_suikm_uim.Visible = true;
            }


            if (GlobalRef.typ_d)
            {
                panel_di.Visible = true;
                panel_do.Visible = true;
            }

            if (GlobalRef.typ_e)
            {
                label_fu.Visible = true;
                label_uic.Visible = true;
                label_udc.Visible = true;
                label_idic.Visible = true;
                label_iddc.Visible = true;
                numericUpDown_fu.Visible = true;
                numericUpDown_uic.Visible = true;
                numericUpDown_udc.Visible = true;
                numericUpDown_idic.Visible = true;
                numericUpDown_iddc.Visible = true;
            }

            if (GlobalRef.typ_f)
            {
                label_fui.Visible = true;
                label_fii.Visible = true;
                numericUpDown_fui.Visible = true;
                numericUpDown_fii.Visible = true;
                label_uf.Visible = true;
                textBox_uf.Visible = true;
                label_uf_v.Visible = true;
                label_idf.Visible = true;
                textBox_idf.Visible = true;
                label_idf_a.Visible = true;
            }

            // With option_h, only the ui, ii, uik and uim blocks get the wider ranges (offset up
            // to 512, ver up to 16384) and their ±10000 buttons; the other blocks keep their
            // designer limits.
            if (GlobalRef.option_h)
            {
                label_un.Visible = true;
                label_idn.Visible = true;
                panel_un.Visible = true;
                panel_idn.Visible = true;
                numericUpDown_uiof.Maximum = 512;
                numericUpDown_uiver.Maximum = 16384;
                numericUpDown_iiof.Maximum = 512;
                numericUpDown_iiver.Maximum = 16384;
                numericUpDown_uikof.Maximum = 512;
                numericUpDown_uikver.Maximum = 16384;
                numericUpDown_uimof.Maximum = 512;
                numericUpDown_uimver.Maximum = 16384;
                button_uiver_minus10000.Visible = true;
                button_uiver_plus10000.Visible = true;
                button_iiver_minus10000.Visible = true;
                button_iiver_plus10000.Visible = true;
                button_uikver_minus10000.Visible = true;
                button_uikver_plus10000.Visible = true;
                button_uimver_minus10000.Visible = true;
                button_uimver_plus10000.Visible = true;
            }

            if (GlobalRef.option_m)
            {
                textBox_uim.Visible = true;
                label_uim.Visible = true;
                label_uim_v.Visible = true;
                panel_abgleich_uim.Visible = true;

            }

            if (GlobalRef.option_a)
            {
                label_analog.Visible = true;
                panel_analog.Visible = true;
            }

            // Called last, so polling starts only once limits and visibility are final.
            Port_oeffnen();

        }

        /// <summary>
        /// Opens serialPort1 and starts timer1. When GlobalRef.vorschau is set, neither happens:
        /// the form stays usable, but queued commands remain in s_senden for as long as the timer
        /// is off.
        /// </summary>
        private void Port_oeffnen()
        {
         try
                {
                    if (!GlobalRef.vorschau)
                {
                    // Resets the error count before a new session, so the error check in
                    // Timer1_Tick starts again from zero.
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;      // port name
                    serialPort1.BaudRate = GlobalRef.baudrate;      // baud-rate
                    serialPort1.Open();                             // opens the port
                    // Enabled only after Open returns. If Open throws, for example because the
                    // port name does not exist, control jumps to the catch below and the timer
                    // stays off.
                    timer1.Enabled = true;
                }
            }
            catch (Exception e)
            {
                // After this message, the form stays open, but no ticks run and nothing is sent
                // until it is closed and opened again.
                if (!GlobalRef.english)
                    MessageBox.Show(e.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(e.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopped before Close, so no tick can write to the port while or after it closes.
            timer1.Enabled = false;                                 // stops the timer  
            serialPort1.Close();                                    // closes the port   
        }

        private void Button_Beenden_Click(object sender, EventArgs e)
        {
            // Goes through Form2_FormClosing, which stops the timer and closes the port.
            Close();
        }


        /// <summary>
        /// Each tick does exactly one of three things, in priority order: send the oldest queued
        /// command, show a pending save confirmation, or advance the polling cycle. User commands
        /// therefore go out ahead of polling, and polling pauses while commands are queued. Every
        /// write is one command ending in "\r".
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // At five or more errors the timer is disabled and no further ticks follow. The
                // rest of this tick still runs through the branches below.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;                                 // stops the timer   
                    if (!GlobalRef.english)
                        MessageBox.Show("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Communication Error! Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Senden
                if (s_senden != "")
                {
                    // Example, ignoring the GlobalRef.s_modul prefix: with s_senden equal to "u
                    // 120\rmvu 60\r", int_pos is 5, so "u 120\r" (6 characters) is written and
                    // "mvu 60\r" waits for the next tick.
                    int int_pos = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, int_pos + 1));
                    s_senden = s_senden.Remove(0, int_pos + 1);
                }
                else if (!speichern_fertig)
                {
                    // Set true before the message box opens. A modal MessageBox keeps pumping
                    // messages, so ticks continue while it is shown; with the flag already true,
                    // those ticks go on to polling instead of opening a second box.
                    speichern_fertig = true;
                    if (!GlobalRef.english)
                        MessageBox.Show("Werte gespeichert", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Values saved", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {

                    // The counter cycles through 0 to 149, and each value selects at most one
                    // query below, so a tick writes at most one query.
                    zaehler_timer1++;
                    if (zaehler_timer1 == 150)
                        zaehler_timer1 = 0;

                    // Abfrage
                    if (zaehler_timer1 == 146 && GlobalRef.max_u_id_is)
                        serialPort1.Write(GlobalRef.s_modul + "mvu?\r");

                    if (zaehler_timer1 == 147 && GlobalRef.max_u_id_is)
                        serialPort1.Write(GlobalRef.s_modul + "mvid?\r");

                    if (zaehler_timer1 == 148 && GlobalRef.max_u_id_is)
                        serialPort1.Write(GlobalRef.s_modul + "mvis?\r");


                    // Slots 0 to 7 repeat every 30 ticks (0, 30, 60, 90 and 120), so these
                    // readings are polled five times per cycle. Every later query is sent once per
                    // cycle.
                    if (zaehler_timer1 == 0 || zaehler_timer1 == 30 || zaehler_timer1 == 60 || zaehler_timer1 == 90 || zaehler_timer1 == 120)
                        serialPort1.Write(GlobalRef.s_modul + "m1?\r");

                    if (zaehler_timer1 == 1 || zaehler_timer1 == 31 || zaehler_timer1 == 61 || zaehler_timer1 == 91 || zaehler_timer1 == 121)
                        serialPort1.Write(GlobalRef.s_modul + "ii?\r");

                    if (zaehler_timer1 == 2 || zaehler_timer1 == 32 || zaehler_timer1 == 62 || zaehler_timer1 == 92 || zaehler_timer1 == 122)
                        serialPort1.Write(GlobalRef.s_modul + "ui?\r");

                    if (zaehler_timer1 == 3 || zaehler_timer1 == 33 || zaehler_timer1 == 63 || zaehler_timer1 == 93 || zaehler_timer1 == 123)
                        serialPort1.Write(GlobalRef.s_modul + "pi?\r");

                    // uik? needs GlobalRef.uik and uim? needs GlobalRef.option_m, the same flags
                    // that make their display controls visible.
                    if ((zaehler_timer1 == 4 || zaehler_timer1 == 34 || zaehler_timer1 == 64 || zaehler_timer1 == 94 || zaehler_timer1 == 124) && GlobalRef.uik)
                        serialPort1.Write(GlobalRef.s_modul + "uik?\r");

                    if ((zaehler_timer1 == 5 || zaehler_timer1 == 35 || zaehler_timer1 == 65 || zaehler_timer1 == 95 || zaehler_timer1 == 125) && GlobalRef.option_m)
                        serialPort1.Write(GlobalRef.s_modul + "uim?\r");


                    if (zaehler_timer1 == 6 || zaehler_timer1 == 36 || zaehler_timer1 == 66 || zaehler_timer1 == 96 || zaehler_timer1 == 126)
                        serialPort1.Write(GlobalRef.s_modul + "u?\r");

                    if (zaehler_timer1 == 7 || zaehler_timer1 == 37 || zaehler_timer1 == 67 || zaehler_timer1 == 97 || zaehler_timer1 == 127)
                        serialPort1.Write(GlobalRef.s_modul + "id?\r");

                    // From slot 9 onward, each query goes out once per cycle: set values first,
                    // then averaging and option-specific values. Slots 8 and 26 send nothing.
                    if (zaehler_timer1 == 9)
                        serialPort1.Write(GlobalRef.s_modul + "um?\r");

                    if (zaehler_timer1 == 10)
                        serialPort1.Write(GlobalRef.s_modul + "is?\r");

                    if (zaehler_timer1 == 11)
                        serialPort1.Write(GlobalRef.s_modul + "p?\r");

                    // The condition matches the one under which Form2_Load shows panel_ulin.
                    if (zaehler_timer1 == 12 && (GlobalRef.ulin || (GlobalRef.meld_netz_vor && GlobalRef.abgleich_intern)))
                        serialPort1.Write(GlobalRef.s_modul + "ulin?\r");


                    if (zaehler_timer1 == 13)
                        serialPort1.Write(GlobalRef.s_modul + "usen?\r");


                    if (zaehler_timer1 == 14 && GlobalRef.igs_igd)
                        serialPort1.Write(GlobalRef.s_modul + "igd?\r");

                    // igs? is also polled in internal mode without GlobalRef.igs_igd, matching the
                    // visibility of panel_igs_igd.
                    if (zaehler_timer1 == 15 && (GlobalRef.igs_igd || GlobalRef.abgleich_intern))
                        serialPort1.Write(GlobalRef.s_modul + "igs?\r");


                    if (zaehler_timer1 == 16)
                        serialPort1.Write(GlobalRef.s_modul + "mui?\r");
                    if (zaehler_timer1 == 17)
                        serialPort1.Write(GlobalRef.s_modul + "mii?\r");
                    if (zaehler_timer1 == 18 && GlobalRef.uik)
                        serialPort1.Write(GlobalRef.s_modul + "muikm?\r");

                    if (zaehler_timer1 == 19 && GlobalRef.typ_f)
                        serialPort1.Write(GlobalRef.s_modul + "fui?\r");
                    if (zaehler_timer1 == 20 && GlobalRef.typ_f)
                        serialPort1.Write(GlobalRef.s_modul + "fii?\r");

                    if (zaehler_timer1 == 21 && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "di?\r");
                    if (zaehler_timer1 == 22 && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "do?\r");

                    if (zaehler_timer1 == 23 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "fu?\r");
                    if (zaehler_timer1 == 24 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "uic?\r");
                    if (zaehler_timer1 == 25 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "udc?\r");
                    if (zaehler_timer1 == 27 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "idic?\r");
                    if (zaehler_timer1 == 28 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "iddc?\r");


                    if (zaehler_timer1 == 29 && GlobalRef.erc)
                        serialPort1.Write(GlobalRef.s_modul + "erc?\r");

                    if (zaehler_timer1 == 40 && GlobalRef.erl)
                        serialPort1.Write(GlobalRef.s_modul + "erl?\r");

                    // Needs both GlobalRef.option_m and GlobalRef.suikm, although the selector
                    // buttons depend on GlobalRef.suikm alone.
                    if (zaehler_timer1 == 41 && (GlobalRef.option_m && GlobalRef.suikm))
                        serialPort1.Write(GlobalRef.s_modul + "suikm?\r");


                    // Slots 42 to 83 read the adjustment values, one per tick, each gated by the
                    // same flag that shows its block.
                    if (zaehler_timer1 == 42)
                        serialPort1.Write(GlobalRef.s_modul + "uiof?\r");
                    if (zaehler_timer1 == 43)
                        serialPort1.Write(GlobalRef.s_modul + "uiver?\r");
                    if (zaehler_timer1 == 44)
                        serialPort1.Write(GlobalRef.s_modul + "iiof?\r");
                    if (zaehler_timer1 == 45)
                        serialPort1.Write(GlobalRef.s_modul + "iiver?\r");
                    if (zaehler_timer1 == 46 && GlobalRef.uik)
                        serialPort1.Write(GlobalRef.s_modul + "uikof?\r");
                    if (zaehler_timer1 == 47 && GlobalRef.uik)
                        serialPort1.Write(GlobalRef.s_modul + "uikver?\r");
                    if (zaehler_timer1 == 48 && GlobalRef.option_m)
                        serialPort1.Write(GlobalRef.s_modul + "uimof?\r");
                    if (zaehler_timer1 == 49 && GlobalRef.option_m)
                        serialPort1.Write(GlobalRef.s_modul + "uimver?\r");

                    if (zaehler_timer1 == 50)
                        serialPort1.Write(GlobalRef.s_modul + "uof?\r");
                    if (zaehler_timer1 == 51)
                        serialPort1.Write(GlobalRef.s_modul + "uver?\r");
                    if (zaehler_timer1 == 52)
                        serialPort1.Write(GlobalRef.s_modul + "idof?\r");
                    if (zaehler_timer1 == 53)
                        serialPort1.Write(GlobalRef.s_modul + "idver?\r");
                    if (zaehler_timer1 == 54)
                        serialPort1.Write(GlobalRef.s_modul + "umof?\r");
                    if (zaehler_timer1 == 55)
                        serialPort1.Write(GlobalRef.s_modul + "umver?\r");
                    if (zaehler_timer1 == 56)
                        serialPort1.Write(GlobalRef.s_modul + "isof?\r");
                    if (zaehler_timer1 == 57)
                        serialPort1.Write(GlobalRef.s_modul + "isver?\r");
                    // The usen values are read only in internal adjustment mode.
                    if (zaehler_timer1 == 58 && GlobalRef.abgleich_intern)
                        serialPort1.Write(GlobalRef.s_modul + "usenof?\r");
                    if (zaehler_timer1 == 59 && GlobalRef.abgleich_intern)
                        serialPort1.Write(GlobalRef.s_modul + "usenver?\r");

                    if (zaehler_timer1 == 70 && ((GlobalRef.ulin || GlobalRef.meld_netz_vor) && GlobalRef.abgleich_intern))
                        serialPort1.Write(GlobalRef.s_modul + "ulinof?\r");

                    if (zaehler_timer1 == 71 && ((GlobalRef.ulin || GlobalRef.meld_netz_vor) && GlobalRef.abgleich_intern))
                        serialPort1.Write(GlobalRef.s_modul + "ulinver?\r");


                    // These reads need only GlobalRef.igs_igd, while the panels that show the
                    // values also need GlobalRef.abgleich_intern.
                    if (zaehler_timer1 == 72 && GlobalRef.igs_igd)
                        serialPort1.Write(GlobalRef.s_modul + "igsver?\r");


                    if (zaehler_timer1 == 73 && GlobalRef.igs_igd)
                        serialPort1.Write(GlobalRef.s_modul + "igdver?\r");


                    // Slots 74 to 81 read the analog offset and ver values, only with
                    // GlobalRef.option_a.
                    if (zaehler_timer1 == 74 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "uafof?\r");
                    if (zaehler_timer1 == 75 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "uafver?\r");
                    if (zaehler_timer1 == 76 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "idafof?\r");
                    if (zaehler_timer1 == 77 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "idafver?\r");
                    if (zaehler_timer1 == 78 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "uiafof?\r");
                    if (zaehler_timer1 == 79 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "uiafver?\r");
                    if (zaehler_timer1 == 80 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "iiafof?\r");
                    if (zaehler_timer1 == 81 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "iiafver?\r");

                    if (zaehler_timer1 == 82)
                        serialPort1.Write(GlobalRef.s_modul + "abgd?\r");

                    if (zaehler_timer1 == 83)
                        serialPort1.Write(GlobalRef.s_modul + "abgz?\r");

                    // Slots 132 to 140 read switch states, temperatures and option-specific
                    // values; slots 84 to 119 and 128 to 131 send nothing.
                    if (zaehler_timer1 == 132)
                        serialPort1.Write(GlobalRef.s_modul + "shutd?\r");

                    if (zaehler_timer1 == 133)
                        serialPort1.Write(GlobalRef.s_modul + "sen?\r");

                    if (zaehler_timer1 == 134 && GlobalRef.option_h)
                        serialPort1.Write(GlobalRef.s_modul + "un?\r");

                    if (zaehler_timer1 == 135 && GlobalRef.option_h)
                        serialPort1.Write(GlobalRef.s_modul + "idn?\r");

                    if (zaehler_timer1 == 136)
                        serialPort1.Write(GlobalRef.s_modul + "temp1?\r");

                    if (zaehler_timer1 == 137 && GlobalRef.temp2)
                        serialPort1.Write(GlobalRef.s_modul + "temp2?\r");

                    if (zaehler_timer1 == 138 && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "saf?\r");

                    if (zaehler_timer1 == 139 && GlobalRef.typ_f)
                        serialPort1.Write(GlobalRef.s_modul + "uf?\r");

                    if (zaehler_timer1 == 140 && GlobalRef.typ_f)
                        serialPort1.Write(GlobalRef.s_modul + "idf?\r");
                }

            }
            catch (Exception ex)
            {
                // Any exception in a tick, such as a write to a port that has already closed,
                // stops the timer, so the error is reported once instead of on every tick.
                timer1.Enabled = false;                                 // stops the timer 
                if (!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Queues an mvu command built from GlobalRef.maxu, truncated to an integer and multiplied
        /// by 10 when the 100uv button is checked. For example, with maxu 60 the command carries 60
        /// for the other step and 600 for 100uv.
        /// </summary>
        private void RadioButton_mvu_Click(object sender, EventArgs e)
        {
            int m = (int)GlobalRef.maxu;
            if (radioButton_mvu_100uv.Checked) 
                m *= 10;

            s_senden = s_senden + GlobalRef.s_modul + "mvu " + m.ToString() + "\r";
        }


        /// <summary>
        /// Queues an mvid command from GlobalRef.maxid. For example, with maxid 20: 1mA sends 20,
        /// 100uA sends 200, the shared button sends 2000 under max_i_10ua, and 2 under max_i_10ma
        /// (20 × 0.1, truncated).
        /// </summary>
        private void RadioButton_mvid_Click(object sender, EventArgs e)
        {
            int m = (int)GlobalRef.maxid;
            if (radioButton_mvid_100ua.Checked)
                m *= 10;
            if (radioButton_mvid_10ua_10ma.Checked && GlobalRef.max_i_10ua) // bei 10ua und 10mA umschaltbar
                m *= 100;
            // When max_i_10ua and max_i_10ma are both set, this assignment comes last and replaces
            // the ×100 result.
            if (radioButton_mvid_10ua_10ma.Checked && GlobalRef.max_i_10ma) // bei 10ua und 10mA umschaltbar
                m = (int)(GlobalRef.maxid * 0.1m);

            s_senden = s_senden + GlobalRef.s_modul + "mvid " + m.ToString() + "\r";
        }


        /// <summary>
        /// Same rule as RadioButton_mvid_Click, applied to GlobalRef.maxis and the is buttons, and
        /// queued as an mvis command.
        /// </summary>
        private void RadioButton_mvis_Click(object sender, EventArgs e)
        {
            int m = (int)GlobalRef.maxis;
            if (radioButton_mvis_100ua.Checked)
                m *= 10;
            if (radioButton_mvis_10ua_10ma.Checked && GlobalRef.max_i_10ua) // bei 10ua und 10mA umschaltbar
                m *= 100;
            if (radioButton_mvis_10ua_10ma.Checked && GlobalRef.max_i_10ma) // bei 10ua und 10mA umschaltbar
                m = (int)(GlobalRef.maxis * 0.1m);

            s_senden = s_senden + GlobalRef.s_modul + "mvis " + m.ToString() + "\r";
        }



        /// <summary>
        /// Queues the value scaled by GlobalRef.teiler_u and truncated toward zero. For example,
        /// 12.7 goes out as 127 when teiler_u is 10 and as 12 when it is 1. Nothing is queued once
        /// a keypress has cleared u_abfragen.
        /// </summary>
        private void NumericUpDown_u_ValueChanged(object sender, EventArgs e)
        {
            if (u_abfragen)
                s_senden = s_senden + GlobalRef.s_modul + "u " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString()
                + "\r";
        }

        private void NumericUpDown_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter queues the current value whatever the state of u_abfragen, and restores the
            // white background that marks a sent value.
            if (e.KeyChar == 13) // Enter
            {
                s_senden = s_senden + GlobalRef.s_modul + "u " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString()
                + "\r";
                numericUpDown_u.BackColor = Color.White;
            }
            else
            {
                // Grey marks an edit that has not been sent. Clearing u_abfragen stops
                // ValueChanged from queueing partial input; this method never sets the flag back.
                numericUpDown_u.BackColor = Color.FromArgb(224, 224, 224);
                u_abfragen = false;
            }
        }

        private void NumericUpDown_u_Leave(object sender, EventArgs e)
        {
            // Only the colour is reset; a value typed and left without Enter is not queued here.
            numericUpDown_u.BackColor = Color.White;
        }

        /// <summary>
        /// Steps the Increment of numericUpDown_u through 0.1, 1, 10, 100 and 1000, with the label
        /// showing the current step. The comparison is on the literal label text, so the decimal
        /// step is written "0,1".
        /// </summary>
        private void Label_scroll_u_Click(object sender, EventArgs e)
        {
            if (label_scroll_u.Text == "0,1")
            {
                numericUpDown_u.Increment = 1.0m;
                label_scroll_u.Text = "1";
            }
            else if (label_scroll_u.Text == "1")
            {
                numericUpDown_u.Increment = 10.0m;
                label_scroll_u.Text = "10";
            }
            else if (label_scroll_u.Text == "10")
            {
                numericUpDown_u.Increment = 100.0m;
                label_scroll_u.Text = "100";
            }
            else if (label_scroll_u.Text == "100")
            {
                numericUpDown_u.Increment = 1000.0m;
                label_scroll_u.Text = "1000";
            }
            else
            {
                // Any other text, including "1000", wraps back round. The smallest step is 0.1
                // only when teiler_u is 10; otherwise it is 1.
                if (GlobalRef.teiler_u == 10.0m)
                {
                    label_scroll_u.Text = "0,1";
                    numericUpDown_u.Increment = 0.1m;
                }
                else
                {
                    label_scroll_u.Text = "1";
                    numericUpDown_u.Increment = 1.0m;
                }
            }
        }

        private void label_scroll_u_MouseEnter(object sender, EventArgs e)
        {
            // Light blue highlight while the pointer is over the step label.
            label_scroll_u.BackColor = Color.FromArgb(200, 230, 255); // Hellblau;
        }

        private void label_scroll_u_MouseLeave(object sender, EventArgs e)
        {
            // Restores the label's resting yellow background.
            label_scroll_u.BackColor = Color.FromArgb(255, 245, 170);
        }
    }
}
