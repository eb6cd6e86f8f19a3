/*
 * Declares the state that Form2's handlers share: a text buffer of outgoing commands, a tick
 * counter and an error counter for the serial polling loop, a long run of boolean flags, a decimal
 * divisor, and the form's controls. The Windows Forms timer and serial port declared near the end
 * carry all device traffic. Control handlers in Form2 append complete commands to s_senden, and
 * each timer tick writes either one queued command or one scheduled query to serialPort1.
 * Form2_Load fills in the counters and flags, sets control limits and visibility from GlobalRef
 * options, and only then opens the port and starts the timer.
 */
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// s_senden is a queue kept in one string. Handlers append whole commands that each end in
        /// "\r", and Timer1_Tick removes and writes exactly the first such command per tick, so
        /// commands leave in the order they were added. The string must be empty or end in "\r": a
        /// trailing fragment without one makes IndexOf return -1, so Substring(0, 0) writes nothing
        /// and Remove(0, 0) removes nothing, and the queue would never drain. Both strings start
        /// empty.
        /// </summary>
        private string s_empfangen = "", s_senden = "";
        /// <summary>
        /// zaehler_timer1 is the slot in Timer1_Tick's 150-tick polling cycle (0 to 149, reset to 0
        /// on reaching 150). Form2_Load starts it at 145, so the first idle ticks land on slots 146
        /// to 148 and read the step settings before slot 0. fehler_kommunikation is set to 0 when
        /// the port is opened, and once it reaches 5 the next tick disables timer1 and shows a
        /// communication error.
        /// </summary>
        private int zaehler_timer1 = 0, fehler_kommunikation = 0;
        /// <summary>
        /// One flag per set value or adjustment value, plus speichern_fertig; Form2_Load sets every
        /// one of them to true. u_abfragen gates NumericUpDown_u_ValueChanged, which queues a "u"
        /// command only while it is true; NumericUpDown_u_KeyPress clears it on any key other than
        /// Enter, after which changes reach the device only through Enter. speichern_fertig works
        /// the other way round: while it is false and s_senden has drained, the next tick sets it
        /// true and shows one "values saved" message.
        /// </summary>
        private bool u_abfragen = false
            , id_abfragen = false
            , p_abfragen = false
            , is_abfragen = false
            , um_abfragen = false
            , usen_abfragen = false
            , ulin_abfragen = false
            , igd_abfragen = false
            , igs_abfragen = false
            , do_abfragen = false
            , fu_abfragen = false
            , uic_abfragen = false
            , udc_abfragen = false
            , idic_abfragen = false
            , iddc_abfragen = false
            , erc_abfragen = false
            , erl_abfragen = false
            , mui_abfragen = false
            , mii_abfragen = false
            , muikm_abfragen = false
            , fui_abfragen = false
            , fii_abfragen = false
            , uof_abfragen = false
            , uver_abfragen = false
            , idof_abfragen = false
            , idver_abfragen = false
            , umof_abfragen = false
            , umver_abfragen = false
            , isof_abfragen = false
            , isver_abfragen = false
            , speichern_fertig = false
            , usenof_abfragen = false
            , usenver_abfragen = false
            , ulinof_abfragen = false
            , ulinver_abfragen = false
            , igsver_abfragen = false
            , igdver_abfragen = false
            , uiof_abfragen = false
            , uiver_abfragen = false
            , iiof_abfragen = false
            , iiver_abfragen = false
            , uikof_abfragen = false
            , uikver_abfragen = false
            , uimof_abfragen = false
            , uimver_abfragen = false
            , uafof_abfragen = false
            , uafver_abfragen = false
            , idafof_abfragen = false
            , idafver_abfragen = false
            , uiafof_abfragen = false
            , uiafver_abfragen = false
            , iiafof_abfragen = false
            , iiafver_abfragen = false;

        /// <summary>
        /// Decimal divisor, set to 1000.0m in Form2_Load.
        /// </summary>
        decimal teiler_zeit = 0;

        /// <summary>
        /// Calls Close; Form2_FormClosing then disables timer1 before closing serialPort1.
        /// </summary>
        private Button button_beenden;
        /// <summary>
        /// Temperature display. label_temp2 and textBox_temp2 are made visible only when
        /// GlobalRef.temp2 is set, the same condition under which Timer1_Tick sends temp2? at slot
        /// 137; temp1? goes out at slot 136 on every cycle.
        /// </summary>
        private Panel panel_temp_a;
        private Panel panel_temp;
        private TextBox textBox_temp2;
        private Label label_temp1;
        private Label label_temp2;
        private TextBox textBox_temp1;
        private Label label_temp;
        /// <summary>
        /// Message panel with one Panel and Label pair per status indicator. led_netz and led_stv
        /// with their labels are made visible only under GlobalRef.meld_netz_vor, and led_vo with
        /// its label only under GlobalRef.ulin; Form2_Load does not change the visibility of the
        /// other indicators.
        /// </summary>
        private Panel panel_meld_a;
        private Panel panel_meld;
        private Panel led_sense;
        private Label label_led_sense;
        private Panel led_vo;
        private Label label_led_vo;
        private Panel led_netz;
        private Panel led_t;
        private Panel led_stv;
        private Panel led_ps;
        private Panel led_p;
        private Panel led_is;
        private Panel led_id;
        private Label label_led_netz;
        private Label label_led_t;
        private Label label_led_stv;
        private Label label_led_ps;
        private Label label_led_p;
        private Label label_led_is;
        private Label label_led_id;
        private Label label_led_um;
        private Panel led_um;
        private Label label_led_u;
        private Panel led_u;
        private Label label_meld;
        /// <summary>
        /// Set-value area. Form2_Load copies the matching GlobalRef maximum into each of these
        /// NumericUpDown controls before the port is opened, so an entry above the device limit
        /// cannot be typed in.
        /// </summary>
        private Label label_soll;
        private Panel panel_soll;
        /// <summary>
        /// Checkbox group under label_saf; Timer1_Tick queries saf? at slot 138 only when
        /// GlobalRef.option_a is set.
        /// </summary>
        private Panel panel_saf;
        private CheckBox checkBox_saf_idmod;
        private CheckBox checkBox_saf_id;
        private CheckBox checkBox_saf_umod;
        private CheckBox checkBox_saf_u;
        private Label label_saf;
        /// <summary>
        /// Shown only when GlobalRef.erl is set, the same condition that lets erl? go out at slot
        /// 40.
        /// </summary>
        private Panel panel_erl;
        private NumericUpDown numericUpDown_erl;
        private Label label_erl;
        /// <summary>
        /// numericUpDown_igd is made visible only when GlobalRef.igs_igd is set; its Maximum comes
        /// from GlobalRef.maxigd, and igd? is polled at slot 14 under the same flag.
        /// </summary>
        private Label label_igd;
        private NumericUpDown numericUpDown_igd;
        private Label label_igd_a;
        /// <summary>
        /// panel_ulin is shown when GlobalRef.ulin is set, or when GlobalRef.abgleich_intern and
        /// GlobalRef.meld_netz_vor are both set, the same condition that enables ulin? at slot 12.
        /// numericUpDown_ulin takes its Minimum from GlobalRef.minulin while its ValueChanged
        /// handler is detached.
        /// </summary>
        private Panel panel_ulin;
        private Label label_ulin_v;
        private NumericUpDown numericUpDown_ulin;
        private Label label_ulin;
        /// <summary>
        /// Made visible by GlobalRef.igs_igd or by GlobalRef.abgleich_intern. numericUpDown_igs
        /// receives both a Maximum and a Minimum from GlobalRef, the Minimum while its ValueChanged
        /// handler is detached.
        /// </summary>
        private Panel panel_igs_igd;
        private Label label_igs;
        private Label label_igs_a;
        private NumericUpDown numericUpDown_igs;
        /// <summary>
        /// Shown only when GlobalRef.erc is set; erc? is polled at slot 29 under the same flag.
        /// </summary>
        private Panel panel_erc;
        private NumericUpDown numericUpDown_erc;
        private Label label_erc;
        /// <summary>
        /// Sense controls. usen? is queried at slot 13 and sen? at slot 133 on every cycle, with no
        /// option check.
        /// </summary>
        private Panel panel_sense;
        private Label label_usen_v;
        private NumericUpDown numericUpDown_usen;
        private Label label_usen;
        private Panel panel_sen;
        private RadioButton radioButton_sen_off;
        private RadioButton radioButton_sen_on;
        private Label label_sense;
        /// <summary>
        /// numericUpDown_p shows two decimals in 0.01 steps when GlobalRef.teiler_p is 100, one
        /// decimal in 0.1 steps when it is 10, and keeps its designer settings for any other
        /// divisor.
        /// </summary>
        private Panel panel_p;
        private Label label_p_w;
        private NumericUpDown numericUpDown_p;
        private Label label_p;
        /// <summary>
        /// Voltage set-value group. numericUpDown_u queues "u" followed by its value times
        /// GlobalRef.teiler_u, truncated to an integer. The fu, uic and udc inputs appear only for
        /// GlobalRef.typ_e, and the radio pair in panel_un appears only for GlobalRef.option_h.
        /// </summary>
        private Panel panel_u;
        private Panel panel_un;
        private RadioButton radioButton_un_on;
        private RadioButton radioButton_un_off;
        private Label label_un;
        private NumericUpDown numericUpDown_udc;
        private Label label_udc;
        private NumericUpDown numericUpDown_uic;
        private Label label_uic;
        private NumericUpDown numericUpDown_fu;
        private Label label_fu;
        private Label label_u_v;
        private NumericUpDown numericUpDown_u;
        private Label label_u;
        /// <summary>
        /// Current is set value. Its Maximum is GlobalRef.maxis, and is? is polled once per cycle
        /// at slot 10.
        /// </summary>
        private Panel panel_is;
        private Label label_is_a;
        private NumericUpDown numericUpDown_is;
        private Label label_is;
        /// <summary>
        /// Voltage um set value. Its Maximum is GlobalRef.maxum, and um? is polled once per cycle
        /// at slot 9.
        /// </summary>
        private Panel panel_um;
        private Label label_um_v;
        private NumericUpDown numericUpDown_um;
        private Label label_um;
        /// <summary>
        /// Current id set-value group. As in the voltage group, the idic and iddc inputs appear
        /// only for GlobalRef.typ_e, and the panel_idn radio pair only for GlobalRef.option_h.
        /// </summary>
        private Panel panel_id;
        private NumericUpDown numericUpDown_iddc;
        private Label label_iddc;
        private Panel panel_idn;
        private RadioButton radioButton_idn_on;
        private RadioButton radioButton_idn_off;
        private Label label_idn;
        private NumericUpDown numericUpDown_idic;
        private Label label_idic;
        private Label label_id_a;
        private NumericUpDown numericUpDown_id;
        private Label label_id;
        /// <summary>
        /// On/off radio pair; the device state behind it is queried with shutd? at slot 132.
        /// </summary>
        private Panel panel_shutd;
        private Label label_shutd;
        private RadioButton radioButton_shutd_off;
        private RadioButton radioButton_shutd_on;
        /// <summary>
        /// Actual-value area. Timer1_Tick sends ui?, ii?, pi?, u? and id? (and uik? and uim? when
        /// those options are enabled) five times per 150-tick cycle, more often than any other
        /// query.
        /// </summary>
        private Panel panel_ist;
        /// <summary>
        /// Shown only when GlobalRef.uik is set. The radio pair that chooses between uik and uim is
        /// shown only with GlobalRef.suikm.
        /// </summary>
        private Panel panel_uik_uim;
        private RadioButton radioButton_suikm_uim;
        private RadioButton radioButton_suikm_uik;
        private TextBox textBox_uik;
        private Label label_uik_v;
        private Label label_uik;
        private TextBox textBox_uim;
        /// <summary>
        /// Averaging input for the uik/uim channel; muikm? is queried at slot 18 only when
        /// GlobalRef.uik is set.
        /// </summary>
        private Label label_muikm_ms;
        private NumericUpDown numericUpDown_muikm;
        private Label label_muikm;
        private Label label_uim_v;
        private Label label_uim;
        private Panel panel_pi;
        private TextBox textBox_pi;
        private Label label_pi_w;
        private Label label_pi;
        /// <summary>
        /// numericUpDown_fii, like numericUpDown_fui below, is made visible only for
        /// GlobalRef.typ_f, which also gates fii? and fui? at slots 20 and 19. mii? and mui? are
        /// polled at slots 17 and 16 on every cycle.
        /// </summary>
        private Panel panel_ii;
        private TextBox textBox_ii;
        private Label label_mii_ms;
        private NumericUpDown numericUpDown_mii;
        private Label label_mii;
        private NumericUpDown numericUpDown_fii;
        private Label label_fii;
        private Label label_ii_a;
        private Label label_ii;
        private Panel panel_ui;
        private TextBox textBox_ui;
        private Label label_mui_ms;
        private NumericUpDown numericUpDown_mui;
        private Label label_mui;
        private NumericUpDown numericUpDown_fui;
        private Label label_fui;
        private Label label_ui_v;
        private Label label_ui;
        private Label label_ist;
        /// <summary>
        /// Adjustment date and counter display; abgd? and abgz? are queried at slots 82 and 83 on
        /// every cycle.
        /// </summary>
        private Panel panel_abgleichdaten;
        private Label label_abgz;
        private Label label_abgd;
        private Label label_abgleichzaehler;
        private Label label_abgleichdatum;
        /// <summary>
        /// Labelled "Save all adjustment values" and "Adjustment data" in the English interface.
        /// </summary>
        private Button button_alle_speichern;
        private Button button_eichdaten;
        /// <summary>
        /// Adjustment block for ii, laid out like most blocks below: an offset NumericUpDown (…of)
        /// with step buttons of 1 to 100, a second NumericUpDown (…ver) with step buttons of 1 and
        /// up, a start button and a save button. With GlobalRef.option_h, Form2_Load raises the
        /// offset maximum to 512 and the ver maximum to 16384 for the ii, ui, uik and uim blocks
        /// only, and shows their ±10000 buttons.
        /// </summary>
        private Panel panel_abgleich_ii;
        private Panel panel_iiver;
        private Button button_iiver_minus10000;
        private Button button_iiver_plus10000;
        private Button button_iiver_minus1;
        private Button button_iiver_plus1;
        private Button button_iiver_minus1000;
        private Button button_iiver_minus100;
        private Button button_iiver_minus10;
        private Button button_iiver_plus100;
        private Button button_iiver_plus1000;
        private NumericUpDown numericUpDown_iiver;
        private Button button_iiver_plus10;
        private Label label_iiver;
        private Button button_speichern_ii;
        private Button button_start_ii;
        private Panel panel_iiof;
        private Button button_iiof_minus100;
        private Button button_iiof_minus10;
        private Button button_iiof_minus1;
        private Button button_iiof_plus10;
        private Button button_iiof_plus100;
        private NumericUpDown numericUpDown_iiof;
        private Button button_iiof_plus1;
        private Label label_iiof;
        private Label label_abgleich_ii;
        /// <summary>
        /// Made visible only with GlobalRef.uik; uikof? and uikver? are polled at slots 46 and 47
        /// under the same flag.
        /// </summary>
        private Panel panel_abgleich_uik;
        private Panel panel_uikver;
        private Button button_uikver_minus10000;
        private Button button_uikver_minus1;
        private Button button_uikver_plus10000;
        private Button button_uikver_plus1;
        private Button button_uikver_minus1000;
        private Button button_uikver_minus100;
        private Button button_uikver_minus10;
        private Button button_uikver_plus100;
        private Button button_uikver_plus1000;
        private NumericUpDown numericUpDown_uikver;
        private Button button_uikver_plus10;
        private Label label_uikver;
        private Button button_speichern_uik;
        private Button button_start_uik;
        private Panel panel_uikof;
        private Button button_uikof_minus100;
        private Button button_uikof_minus10;
        private Button button_uikof_minus1;
        private Button button_uikof_plus10;
        private Button button_uikof_plus100;
        private NumericUpDown numericUpDown_uikof;
        private Button button_uikof_plus1;
        private Label label_uikof;
        private Label label_abgleich_uik;
        /// <summary>
        /// Labelled "Adjustment voltage ui" in English; uiof? and uiver? are polled at slots 42 and
        /// 43 on every cycle.
        /// </summary>
        private Panel panel_abgleich_ui;
        private Panel panel_uiver;
        private Button button_uiver_minus10000;
        private Button button_uiver_plus10000;
        private Button button_uiver_minus1;
        private Button button_uiver_plus1;
        private Button button_uiver_minus1000;
        private Button button_uiver_minus100;
        private Button button_uiver_minus10;
        private Button button_uiver_plus100;
        private Button button_uiver_plus1000;
        private NumericUpDown numericUpDown_uiver;
        private Button button_uiver_plus10;
        private Label label_uiver;
        private Button button_speichern_ui;
        private Button button_start_ui;
        private Panel panel_uiof;
        private Button button_uiof_minus100;
        private Button button_uiof_minus10;
        private Button button_uiof_minus1;
        private Button button_uiof_plus10;
        private Button button_uiof_plus100;
        private NumericUpDown numericUpDown_uiof;
        private Button button_uiof_plus1;
        private Label label_uiof;
        private Label label_abgleich_ui;
        /// <summary>
        /// Made visible only with GlobalRef.option_m, which also gates uimof? and uimver? at slots
        /// 48 and 49.
        /// </summary>
        private Panel panel_abgleich_uim;
        private Panel panel_uimver;
        private Button button_uimver_minus10000;
        private Button button_uimver_minus1;
        private Button button_uimver_plus10000;
        private Button button_uimver_plus1;
        private Button button_uimver_minus1000;
        private Button button_uimver_minus100;
        private Button button_uimver_minus10;
        private Button button_uimver_plus100;
        private Button button_uimver_plus1000;
        private NumericUpDown numericUpDown_uimver;
        private Button button_uimver_plus10;
        private Label label_uimver;
        private Button button_speichern_uim;
        private Button button_start_uim;
        private Panel panel_uimof;
        private Button button_uimof_minus100;
        private Button button_uimof_minus10;
        private Button button_uimof_minus1;
        private Button button_uimof_plus10;
        private Button button_uimof_plus100;
        private NumericUpDown numericUpDown_uimof;
        private Button button_uimof_plus1;
        private Label label_uimof;
        private Label label_abgleich_uim;
        /// <summary>
        /// Unlike the ui, ii, uik and uim blocks, the id, u, ulin, um and is blocks declare no
        /// ±10000 buttons, and option_h leaves their limits unchanged. idof? and idver? are polled
        /// at slots 52 and 53.
        /// </summary>
        private Panel panel_abgleich_id;
        private Panel panel_idver;
        private Button button_idver_minus1;
        private Button button_idver_plus1;
        private Button button_idver_minus1000;
        private Button button_idver_minus100;
        private Button button_idver_minus10;
        private Button button_idver_plus100;
        private Button button_idver_plus1000;
        private NumericUpDown numericUpDown_idver;
        private Button button_idver_plus10;
        private Label label_idver;
        private Button button_speichern_id;
        private Button button_start_id;
        private Panel panel_idof;
        private Button button_idof_minus100;
        private Button button_idof_minus10;
        private Button button_idof_minus1;
        private Button button_idof_plus10;
        private Button button_idof_plus100;
        private NumericUpDown numericUpDown_idof;
        private Button button_idof_plus1;
        private Label label_idof;
        private Label label_abgleich_id;
        /// <summary>
        /// uof? and uver? are polled at slots 50 and 51 on every cycle.
        /// </summary>
        private Panel panel_abgleich_u;
        private Panel panel_uver;
        private Button button_uver_minus1;
        private Button button_uver_plus1;
        private Button button_uver_minus1000;
        private Button button_uver_minus100;
        private Button button_uver_minus10;
        private Button button_uver_plus100;
        private Button button_uver_plus1000;
        private NumericUpDown numericUpDown_uver;
        private Button button_uver_plus10;
        private Label label_uver;
        private Button button_speichern_u;
        private Button button_start_u;
        private Panel panel_uof;
        private Button button_uof_minus100;
        private Button button_uof_minus10;
        private Button button_uof_minus1;
        private Button button_uof_plus10;
        private Button button_uof_plus100;
        private NumericUpDown numericUpDown_uof;
        private Button button_uof_plus1;
        private Label label_uof;
        private Label label_abgleich_u;
        /// <summary>
        /// The usen block declares no start button. usenof? and usenver? are polled at slots 58 and
        /// 59 only when GlobalRef.abgleich_intern is set.
        /// </summary>
        private Panel panel_abgleich_usen;
        private Panel panel_usenver;
        private Button button_usenver_minus10000;
        private Button button_usenver_plus10000;
        private Button button_usenver_minus1;
        private Button button_usenver_plus1;
        private Button button_usenver_minus1000;
        private Button button_usenver_minus100;
        private Button button_usenver_minus10;
        private Button button_usenver_plus100;
        private Button button_usenver_plus1000;
        private NumericUpDown numericUpDown_usenver;
        private Button button_usenver_plus10;
        private Label label_usenver;
        private Button button_speichern_usen;
        private Panel panel_usenof;
        private Button button_usenof_minus100;
        private Button button_usenof_minus10;
        private Button button_usenof_minus1;
        private Button button_usenof_plus10;
        private Button button_usenof_plus100;
        private NumericUpDown numericUpDown_usenof;
        private Button button_usenof_plus1;
        private Label label_usenof;
        private Label label_abgleich_usen;
        /// <summary>
        /// Made visible when GlobalRef.abgleich_intern is set together with GlobalRef.ulin or
        /// GlobalRef.meld_netz_vor, the same condition that enables ulinof? and ulinver? at slots
        /// 70 and 71. It declares no start button.
        /// </summary>
        private Panel panel_abgleich_ulin;
        private Panel panel_ulinver;
        private Button button_ulinver_minus1;
        private Button button_ulinver_plus1;
        private Button button_ulinver_minus1000;
        private Button button_ulinver_minus100;
        private Button button_ulinver_minus10;
        private Button button_ulinver_plus100;
        private Button button_ulinver_plus1000;
        private NumericUpDown numericUpDown_ulinver;
        private Button button_ulinver_plus10;
        private Label label_ulinver;
        private Button button_speichern_ulin;
        private Panel panel_ulinof;
        private Button button_ulinof_minus100;
        private Button button_ulinof_minus10;
        private Button button_ulinof_minus1;
        private Button button_ulinof_plus10;
        private Button button_ulinof_plus100;
        private NumericUpDown numericUpDown_ulinof;
        private Button button_ulinof_plus1;
        private Label label_ulinof;
        private Label label_abgleich_ulin;
        /// <summary>
        /// umof? and umver? are polled at slots 54 and 55 on every cycle.
        /// </summary>
        private Panel panel_abgleich_um;
        private Panel panel_umver;
        private Button button_umver_minus1;
        private Button button_umver_plus1;
        private Button button_umver_minus1000;
        private Button button_umver_minus100;
        private Button button_umver_minus10;
        private Button button_umver_plus100;
        private Button button_umver_plus1000;
        private NumericUpDown numericUpDown_umver;
        private Button button_umver_plus10;
        private Label label_umver;
        private Button button_speichern_um;
        private Button button_start_um;
        private Panel panel_umof;
        private Button button_umof_minus100;
        private Button button_umof_minus10;
        private Button button_umof_minus1;
        private Button button_umof_plus10;
        private Button button_umof_plus100;
        private NumericUpDown numericUpDown_umof;
        private Button button_umof_plus1;
        private Label label_umof;
        private Label label_abgleich_um;
        /// <summary>
        /// isof? and isver? are polled at slots 56 and 57 on every cycle.
        /// </summary>
        private Panel panel_abgleich_is;
        private Panel panel_isver;
        private Button button_isver_minus1;
        private Button button_isver_plus1;
        private Button button_isver_minus1000;
        private Button button_isver_minus100;
        private Button button_isver_minus10;
        private Button button_isver_plus100;
        private Button button_isver_plus1000;
        private NumericUpDown numericUpDown_isver;
        private Button button_isver_plus10;
        private Label label_isver;
        private Button button_speichern_is;
        private Button button_start_is;
        private Panel panel_isof;
        private Button button_isof_minus100;
        private Button button_isof_minus10;
        private Button button_isof_minus1;
        private Button button_isof_plus10;
        private Button button_isof_plus100;
        private NumericUpDown numericUpDown_isof;
        private Button button_isof_plus1;
        private Label label_isof;
        private Label label_abgleich_is;
        /// <summary>
        /// Base-load block with two ver inputs and no offset input. panel_igdver and panel_igsver
        /// are made visible only when GlobalRef.abgleich_intern and GlobalRef.igs_igd are both set,
        /// while igsver? and igdver? at slots 72 and 73 need only GlobalRef.igs_igd.
        /// </summary>
        private Panel panel_abgleich_igs_igd;
        private Panel panel_igdver;
        private Button button_igdver_minus10000;
        private Button button_igdver_plus10000;
        private Button button_igdver_minus1;
        private Button button_igdver_plus1;
        private Button button_igdver_minus1000;
        private Button button_igdver_minus100;
        private Button button_igdver_minus10;
        private Button button_igdver_plus100;
        private Button button_igdver_plus1000;
        private NumericUpDown numericUpDown_igdver;
        private Button button_igdver_plus10;
        private Label label_igdver;
        private Button button_speichern_igs_igd;
        /// <summary>
        /// The ±10 and ±1 buttons of this panel are declared further down, after label_intern.
        /// </summary>
        private Panel panel_igsver;
        private Button button_igsver_minus10000;
        private Button button_igsver_minus1000;
        private Button button_igsver_minus100;
        private Button button_igsver_plus1000;
        private Button button_igsver_plus10000;
        private NumericUpDown numericUpDown_igsver;
        private Button button_igsver_plus100;
        private Label label_igsver;
        private Label label_abgleich_igs_igd;
        /// <summary>
        /// The digital output and input panels are both made visible only for GlobalRef.typ_d; di?
        /// and do? are queried at slots 21 and 22 under the same flag.
        /// </summary>
        private Panel panel_do;
        private NumericUpDown numericUpDown_do;
        private Label label_do;
        private Panel panel_di;
        private TextBox textBox_di;
        private Label label_di;
        /// <summary>
        /// label_intern and panel_intern are made visible only when GlobalRef.abgleich_intern is
        /// set.
        /// </summary>
        private Label label_intern;
        private Button button_igsver_minus10;
        private Button button_igsver_minus1;
        private Button button_igsver_plus10;
        private Button button_igsver_plus1;
        private Panel panel_intern;
        /// <summary>
        /// Analog adjustment area, shown only with GlobalRef.option_a, which also gates the eight
        /// queries from uafof? to iiafver? at slots 74 to 81.
        /// </summary>
        private Label label_analog;
        private Panel panel_analog;
        /// <summary>
        /// The four analog blocks (iiaf, uiaf, idaf, uaf) have offset steps of 10 to 1000 here;
        /// their ±1 offset buttons are declared later, next to the step controls.
        /// </summary>
        private Panel panel_abgleich_iiaf;
        private Panel panel_iiafver;
        private Button button_iiafver_minus1;
        private Button button_iiafver_plus1;
        private Button button_iiafver_minus1000;
        private Button button_iiafver_minus100;
        private Button button_iiafver_minus10;
        private Button button_iiafver_plus100;
        private Button button_iiafver_plus1000;
        private NumericUpDown numericUpDown_iiafver;
        private Button button_iiafver_plus10;
        private Label label_iiafver;
        private Button button_speichern_iiaf;
        private Button button_start_iiaf;
        private Panel panel_iiafof;
        private Button button_iiafof_minus1000;
        private Button button_iiafof_minus100;
        private Button button_iiafof_minus10;
        private Button button_iiafof_plus100;
        private Button button_iiafof_plus1000;
        private NumericUpDown numericUpDown_iiafof;
        private Button button_iiafof_plus10;
        private Label label_iiafof;
        private Label label_abgleich_iiaf;
        private Panel panel_abgleich_uiaf;
        private Panel panel_uiafver;
        private Button button_uiafver_minus1;
        private Button button_uiafver_plus1;
        private Button button_uiafver_minus1000;
        private Button button_uiafver_minus100;
        private Button button_uiafver_minus10;
        private Button button_uiafver_plus100;
        private Button button_uiafver_plus1000;
        private NumericUpDown numericUpDown_uiafver;
        private Button button_uiafver_plus10;
        private Label label_uiafver;
        private Button button_speichern_uiaf;
        private Button button_start_uiaf;
        private Panel panel_uiafof;
        private Button button_uiafof_minus1000;
        private Button button_uiafof_minus100;
        private Button button_uiafof_minus10;
        private Button button_uiafof_plus100;
        private Button button_uiafof_plus1000;
        private NumericUpDown numericUpDown_uiafof;
        private Button button_uiafof_plus10;
        private Label label_uiafof;
        private Label label_abgleich_uiaf;
        private Panel panel_abgleich_idaf;
        private Panel panel_idafver;
        private Button button_idafver_minus1;
        private Button button_idafver_plus1;
        private Button button_idafver_minus1000;
        private Button button_idafver_minus100;
        private Button button_idafver_minus10;
        private Button button_idafver_plus100;
        private Button button_idafver_plus1000;
        private NumericUpDown numericUpDown_idafver;
        private Button button_idafver_plus10;
        private Label label_idafver;
        private Button button_speichern_idaf;
        private Button button_start_idaf;
        private Panel panel_idafof;
        private Button button_idafof_minus1000;
        private Button button_idafof_minus100;
        private Button button_idafof_minus10;
        private Button button_idafof_plus100;
        private Button button_idafof_plus1000;
        private NumericUpDown numericUpDown_idafof;
        private Button button_idafof_plus10;
        private Label label_idafof;
        private Label label_abgleich_idaf;
        private Panel panel_abgleich_uaf;
        private Panel panel_uafver;
        private Button button_uafver_minus1;
        private Button button_uafver_plus1;
        private Button button_uafver_minus1000;
        private Button button_uafver_minus100;
        private Button button_uafver_minus10;
        private Button button_uafver_plus100;
        private Button button_uafver_plus1000;
        private NumericUpDown numericUpDown_uafver;
        private Button button_uafver_plus10;
        private Label label_uafver;
        private Button button_speichern_uaf;
        private Button button_start_uaf;
        private Panel panel_uafof;
        private Button button_uafof_minus1000;
        private Button button_uafof_minus100;
        private Button button_uafof_minus10;
        private Button button_uafof_plus100;
        private Button button_uafof_plus1000;
        private NumericUpDown numericUpDown_uafof;
        private Button button_uafof_plus10;
        private Label label_uafof;
        private Label label_abgleich_uaf;
        /// <summary>
        /// Step panel, made visible only with GlobalRef.max_u_id_is. Its radio buttons queue mvu,
        /// mvid or mvis commands, and the current steps are read back with mvu?, mvid? and mvis? at
        /// slots 146 to 148 under the same flag.
        /// </summary>
        private Panel panel_steps;
        private Panel panel_mvis;
        /// <summary>
        /// Which current-step buttons are visible depends on GlobalRef.max_i_10ua, max_i_100ua,
        /// max_i_1ma and max_i_10ma. The shared 10ua_10ma button is relabelled "10mA" under
        /// max_i_10ma.
        /// </summary>
        private RadioButton radioButton_mvis_10ua_10ma;
        private RadioButton radioButton_mvis_100ua;
        private RadioButton radioButton_mvis_1ma;
        private Panel panel_mvid;
        private RadioButton radioButton_mvid_10ua_10ma;
        private RadioButton radioButton_mvid_100ua;
        private RadioButton radioButton_mvid_1ma;
        private Panel panel_mvu;
        private RadioButton radioButton_mvu_1mv;
        private Label label_mvis;
        private Label label_mvid;
        private Label label_mvu;
        /// <summary>
        /// ±1 offset buttons of the four analog blocks.
        /// </summary>
        private Button button_uafof_minus1;
        private Button button_uafof_plus1;
        private Button button_idafof_minus1;
        private Button button_idafof_plus1;
        private Button button_uiafof_minus1;
        private Button button_uiafof_plus1;
        private Button button_iiafof_minus1;
        private Button button_iiafof_plus1;
        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread alongside the control handlers that
        /// change s_senden. It is enabled only after serialPort1 opens, and disabled on form
        /// closing, after five communication errors, or by any exception inside a tick.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Port_oeffnen opens it with GlobalRef.com_port and GlobalRef.baudrate unless
        /// GlobalRef.vorschau is set; Timer1_Tick does all the writing.
        /// </summary>
        private SerialPort serialPort1;
        /// <summary>
        /// Paired with radioButton_mvu_1mv; while checked, RadioButton_mvu_Click sends ten times
        /// GlobalRef.maxu.
        /// </summary>
        private RadioButton radioButton_mvu_100uv;
        /// <summary>
        /// Counter override controls, shown only with GlobalRef.abgleich_abgz. With
        /// GlobalRef.abgleich_intern, the NumericUpDown's Minimum and Value are both set to 0.
        /// </summary>
        private Button button_abgz_setzen;
        private NumericUpDown numericUpDown_abgz_setzen;
        private Panel panel_abgz_setzen;
        private Label label_abgz_setzen;
        /// <summary>
        /// Clicking label_scroll_u steps numericUpDown_u's Increment through the sequence shown in
        /// the label's text.
        /// </summary>
        private Label label_scroll_u;
        private Label label_scroll_id;
        /// <summary>
        /// These uf and idf display controls are made visible only for GlobalRef.typ_f, which also
        /// gates uf? and idf? at slots 139 and 140.
        /// </summary>
        private Label label_uf_v;
        private Label label_uf;
        private TextBox textBox_uf;
        private Label label_idf_a;
        private Label label_idf;
        private TextBox textBox_idf;
        private Panel panel1;
    }
}
