/*
 * Sets up a block of Windows Forms controls that already exist: their layout, fonts, colors and
 * tab order. It nests children into panels with Controls.Add and attaches the form's handlers to
 * clicks, value changes, key presses and focus loss. The panels fall into two repeated patterns.
 * One is a read-only value box with a unit label. The other is an adjustment group: an offset
 * field and a gain field, each with "+" and "--" step buttons above and below it, plus two action
 * buttons. Several groups and rows start hidden and appear only when their Visible flag is set to
 * true at run time.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x {
    public partial class Form2 : Form {

        /// <summary>
        /// This method assigns properties to controls, adds children to containers and subscribes
        /// handlers, but it constructs none of the controls itself. It must therefore run after
        /// every field it touches has been instantiated; a null field throws NullReferenceException
        /// at its first assignment. Each handler is attached after the control's other properties,
        /// so the setup values assigned here do not trigger it. Calling the method a second time
        /// would subscribe every handler again, and each click or value change would then run its
        /// handler twice.
        /// </summary>
        private void InitializeUimUikIiPanels() {
            //
            // button_ulinof_plus1
            //
            button_ulinof_plus1.Size = new Size(16, 16);
            // The 16×16 size matches the step buttons in the panels below. Location and Name are
            // not assigned in this method, so they keep whatever values they already hold.
            button_ulinof_plus1.TabIndex = 522;
            button_ulinof_plus1.Text = "+";
            button_ulinof_plus1.UseVisualStyleBackColor = true;
            // This button has its own handler, Button_ulinof_plus1_Click, which no other control
            // in this method shares.
            button_ulinof_plus1.Click += new System.EventHandler(Button_ulinof_plus1_Click);
            //
            // label_ulinof
            //
            label_ulinof.AutoSize = true;
            // Captions in this method use 9.75-point bold Tahoma. The final constructor argument 0
            // is the GDI character set. Because AutoSize is on, the label measures itself from
            // this font and its text, and that measured size replaces the Size assigned a few
            // lines below when layout runs.
            label_ulinof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_ulinof.Location = new Point(5, 62);
            label_ulinof.Name = "label_ulinof";
            label_ulinof.Size = new Size(47, 32);
            label_ulinof.TabIndex = 515;
            // The "\r\n" breaks the caption into two lines. That is why this label's height of 32
            // is twice the 16 used by single-line captions such as label_abgleich_ulin.
            label_ulinof.Text = "Offset\r\nulin";
            //
            // label_abgleich_ulin
            //
            label_abgleich_ulin.AutoSize = true;
            label_abgleich_ulin.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich_ulin.Location = new Point(5, 5);
            label_abgleich_ulin.Name = "label_abgleich_ulin";
            // A single line of 9.75-point bold text gives the 16-pixel height. The 172-pixel width
            // is what AutoSize measured for this caption.
            label_abgleich_ulin.Size = new Size(172, 16);
            label_abgleich_ulin.TabIndex = 514;
            label_abgleich_ulin.Text = "Abgleich Endstufensp ulin";
            //
            // panel_saf
            //
            panel_saf.BackColor = Color.GhostWhite;
            // Children of a panel are placed relative to the panel's client area, so
            // checkBox_saf_u at (10, 30) sits 10 pixels from panel_saf's left edge, not the
            // form's. The order of Add calls sets z-order: checkBox_saf_idmod, added first, is
            // frontmost. Z-order only matters if children overlap.
            panel_saf.Controls.Add(checkBox_saf_idmod);
            panel_saf.Controls.Add(checkBox_saf_id);
            panel_saf.Controls.Add(checkBox_saf_umod);
            panel_saf.Controls.Add(checkBox_saf_u);
            panel_saf.Controls.Add(label_saf);
            panel_saf.Location = new Point(5, 5);
            panel_saf.Name = "panel_saf";
            // In the 255×60 panel, the rightmost box starts at x 180 and is 62 wide, ending at
            // 242. The boxes' row at y 30 is 20 high and ends at 50, leaving a 10-pixel margin
            // inside the 60-pixel height.
            panel_saf.Size = new Size(255, 60);
            panel_saf.TabIndex = 377;
            //
            // checkBox_saf_idmod
            //
            checkBox_saf_idmod.AutoSize = true;
            // The Gainsboro box color stands out against the panel's GhostWhite. It only shows
            // because UseVisualStyleBackColor is set to false further down; with it true, the
            // themed background would be painted instead of BackColor.
            checkBox_saf_idmod.BackColor = Color.Gainsboro;
            checkBox_saf_idmod.Location = new Point(180, 30);
            checkBox_saf_idmod.Name = "checkBox_saf_idmod";
            checkBox_saf_idmod.Size = new Size(62, 20);
            checkBox_saf_idmod.TabIndex = 382;
            checkBox_saf_idmod.Text = "Idmod";
            checkBox_saf_idmod.UseVisualStyleBackColor = false;
            // All four boxes subscribe to the same CheckBox_saf_Click, and the only argument that
            // differs between calls is sender, the clicked box. Click is raised by a mouse click
            // or the space bar. Assigning Checked from code does not raise it, so programmatic
            // changes to these boxes bypass the handler.
            checkBox_saf_idmod.Click += new EventHandler(CheckBox_saf_Click);
            //
            // checkBox_saf_id
            //
            checkBox_saf_id.AutoSize = true;
            checkBox_saf_id.BackColor = Color.Gainsboro;
            checkBox_saf_id.Location = new Point(130, 30);
            checkBox_saf_id.Name = "checkBox_saf_id";
            checkBox_saf_id.Size = new Size(37, 20);
            checkBox_saf_id.TabIndex = 381;
            checkBox_saf_id.Text = "Id";
            checkBox_saf_id.UseVisualStyleBackColor = false;
            checkBox_saf_id.Click += new EventHandler(CheckBox_saf_Click);
            //
            // checkBox_saf_umod
            //
            checkBox_saf_umod.AutoSize = true;
            checkBox_saf_umod.BackColor = Color.Gainsboro;
            checkBox_saf_umod.Location = new Point(55, 30);
            checkBox_saf_umod.Name = "checkBox_saf_umod";
            checkBox_saf_umod.Size = new Size(59, 20);
            checkBox_saf_umod.TabIndex = 380;
            checkBox_saf_umod.Text = "Umod";
            checkBox_saf_umod.UseVisualStyleBackColor = false;
            checkBox_saf_umod.Click += new EventHandler(CheckBox_saf_Click);
            //
            // checkBox_saf_u
            //
            checkBox_saf_u.AutoSize = true;
            checkBox_saf_u.BackColor = Color.Gainsboro;
            // The four boxes sit on one row without overlapping. Their x positions are 10, 55, 130
            // and 180, and their AutoSize widths are 34, 59, 37 and 62. They end at 44, 114, 167
            // and 242, leaving gaps of 11, 16 and 13 pixels before the next box.
            checkBox_saf_u.Location = new Point(10, 30);
            checkBox_saf_u.Name = "checkBox_saf_u";
            checkBox_saf_u.Size = new Size(34, 20);
            checkBox_saf_u.TabIndex = 379;
            checkBox_saf_u.Text = "U";
            checkBox_saf_u.UseVisualStyleBackColor = false;
            checkBox_saf_u.Click += new EventHandler(CheckBox_saf_Click);
            //
            // label_saf
            //
            label_saf.AutoSize = true;
            label_saf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The caption sits at the panel's top-left, (5, 5). The checkbox row starts at y 30,
            // below the caption's 16-pixel height plus a margin.
            label_saf.Location = new Point(5, 5);
            label_saf.Name = "label_saf";
            label_saf.Size = new Size(52, 16);
            label_saf.TabIndex = 378;
            label_saf.Text = "Analog";
            //
            // panel_ist
            //
            panel_ist.BackColor = Color.Gainsboro;
            // Nine child panels go into panel_ist. Because the first child added is frontmost,
            // panel_di lies above every later sibling, but this only shows where two children
            // overlap. Tab order among them follows TabIndex, not this order. For example,
            // panel_abgleich_ii (94), panel_abgleich_uik (129), panel_abgleich_uim (155),
            // panel_uik_uim (181), panel_pi (193) and panel_di (197) are visited in that order.
            panel_ist.Controls.Add(panel_di);
            panel_ist.Controls.Add(panel_abgleich_uim);
            panel_ist.Controls.Add(panel_pi);
            panel_ist.Controls.Add(panel_abgleich_uik);
            panel_ist.Controls.Add(panel_uik_uim);
            panel_ist.Controls.Add(panel_abgleich_ii);
            panel_ist.Controls.Add(panel_ii);
            panel_ist.Controls.Add(panel_ui);
            panel_ist.Controls.Add(panel_abgleich_ui);
            // Children placed in this method fill two columns of the 545×705 area. On the left,
            // panel_abgleich_ii spans y 180–345, panel_abgleich_uik spans 360–525 and
            // panel_abgleich_uim spans 530–695. On the right, from x 330 or 340, panel_pi spans
            // 355–435, panel_uik_uim spans 445–640 and panel_di spans 650–700. Every child ends
            // inside the 705-pixel height.
            panel_ist.Location = new Point(30, 170);
            panel_ist.Name = "panel_ist";
            panel_ist.Size = new Size(545, 705);
            panel_ist.TabIndex = 58;
            //
            // panel_di
            //
            panel_di.BackColor = Color.FromArgb(239, 237, 251);
            panel_di.Controls.Add(textBox_di);
            panel_di.Controls.Add(label_di);
            panel_di.Location = new Point(340, 650);
            panel_di.Name = "panel_di";
            panel_di.Size = new Size(200, 50);
            panel_di.TabIndex = 197;
            // Hiding the panel also hides its text box and label, even though their own Visible
            // flags stay true. Setting only this panel's Visible to true therefore shows all
            // three.
            panel_di.Visible = false;
            //
            // textBox_di
            //
            textBox_di.BackColor = Color.White;
            // The settings in this block make a display-only field. The default arrow cursor
            // replaces the text I-beam. ReadOnly blocks typing, ShortcutsEnabled false removes the
            // context menu and clipboard shortcut keys, and TabStop false keeps Tab from landing
            // on it. Code can still write to Text, because ReadOnly restricts only the user.
            textBox_di.Cursor = Cursors.Default;
            textBox_di.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_di.ForeColor = Color.Black;
            // At (130, 10) and 55×30, the box ends at x 185 and y 40 inside the 200×50 panel. That
            // leaves a 10-pixel margin below and 15 pixels to the right.
            textBox_di.Location = new Point(130, 10);
            textBox_di.Name = "textBox_di";
            textBox_di.ReadOnly = true;
            textBox_di.ShortcutsEnabled = false;
            textBox_di.Size = new Size(55, 30);
            textBox_di.TabIndex = 199;
            textBox_di.TabStop = false;
            textBox_di.TextAlign = HorizontalAlignment.Right;
            //
            // label_di
            //
            label_di.AutoSize = true;
            label_di.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_di.Location = new Point(5, 17);
            label_di.Name = "label_di";
            label_di.Size = new Size(116, 16);
            label_di.TabIndex = 198;
            label_di.Text = "digitale Eingänge";
            //
            // panel_abgleich_uim
            //
            panel_abgleich_uim.BackColor = Color.AliceBlue;
            panel_abgleich_uim.Controls.Add(panel_uimver);
            panel_abgleich_uim.Controls.Add(label_uimver);
            panel_abgleich_uim.Controls.Add(button_speichern_uim);
            panel_abgleich_uim.Controls.Add(button_start_uim);
            panel_abgleich_uim.Controls.Add(panel_uimof);
            panel_abgleich_uim.Controls.Add(label_uimof);
            panel_abgleich_uim.Controls.Add(label_abgleich_uim);
            panel_abgleich_uim.Location = new Point(5, 530);
            panel_abgleich_uim.Name = "panel_abgleich_uim";
            panel_abgleich_uim.Size = new Size(325, 165);
            panel_abgleich_uim.TabIndex = 155;
            // The group starts hidden. Setting this panel visible shows every child except the two
            // 10000 step buttons inside panel_uimver, which keep their own Visible set to false.
            panel_abgleich_uim.Visible = false;
            //
            // panel_uimver
            //
            panel_uimver.Controls.Add(button_uimver_minus10000);
            panel_uimver.Controls.Add(button_uimver_minus1);
            panel_uimver.Controls.Add(button_uimver_plus10000);
            panel_uimver.Controls.Add(button_uimver_plus1);
            panel_uimver.Controls.Add(button_uimver_minus1000);
            panel_uimver.Controls.Add(button_uimver_minus100);
            panel_uimver.Controls.Add(button_uimver_minus10);
            panel_uimver.Controls.Add(button_uimver_plus100);
            panel_uimver.Controls.Add(button_uimver_plus1000);
            panel_uimver.Controls.Add(numericUpDown_uimver);
            panel_uimver.Controls.Add(button_uimver_plus10);
            panel_uimver.Location = new Point(198, 25);
            panel_uimver.Name = "panel_uimver";
            panel_uimver.Size = new Size(115, 90);
            panel_uimver.TabIndex = 167;
            //
            // button_uimver_minus10000
            //
            button_uimver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_minus10000.FlatStyle = FlatStyle.System;
            button_uimver_minus10000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The step buttons are 16 pixels wide and placed at x 31, 47, 63, 79 and 95, so each
            // column touches the next: 31+16=47, 47+16=63, and so on. By name, the columns hold
            // the 10000, 1000, 100, 10 and 1 buttons. The plus buttons run along y 5 and the minus
            // buttons along y 70.
            button_uimver_minus10000.Location = new Point(31, 70);
            button_uimver_minus10000.Name = "button_uimver_minus10000";
            button_uimver_minus10000.Size = new Size(16, 16);
            // Tab order inside panel_uimver starts with the numeric field (168). It then visits
            // each plus/minus pair from the 10000 pair (169, 170) down to the 1 pair (177, 178).
            // Hidden buttons cannot take focus, so Tab passes straight from the field to the 1000
            // pair while the 10000 pair is invisible.
            button_uimver_minus10000.TabIndex = 170;
            button_uimver_minus10000.Text = "--";
            button_uimver_minus10000.UseVisualStyleBackColor = true;
            // Space for this button is already reserved at x 31 in the minus row. Setting Visible
            // to true reveals it without moving any other control.
            button_uimver_minus10000.Visible = false;
            // Each step button is wired to its own handler named after it, so no two step buttons
            // share a handler. Changing one step's behavior touches only that handler.
            button_uimver_minus10000.Click += new EventHandler(Button_uimver_minus10000_Click);
            //
            // button_uimver_minus1
            //
            button_uimver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_minus1.FlatStyle = FlatStyle.System;
            button_uimver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_minus1.Location = new Point(95, 70);
            button_uimver_minus1.Name = "button_uimver_minus1";
            button_uimver_minus1.Size = new Size(16, 16);
            button_uimver_minus1.TabIndex = 178;
            button_uimver_minus1.Text = "--";
            button_uimver_minus1.UseVisualStyleBackColor = true;
            // The caption "--" marks every button in the minus row, and "+" marks every button in
            // the plus row.
            button_uimver_minus1.Click += new EventHandler(Button_uimver_minus1_Click);
            //
            // button_uimver_plus10000
            //
            button_uimver_plus10000.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_plus10000.FlatStyle = FlatStyle.System;
            button_uimver_plus10000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_plus10000.Location = new Point(31, 5);
            button_uimver_plus10000.Name = "button_uimver_plus10000";
            button_uimver_plus10000.Size = new Size(16, 16);
            button_uimver_plus10000.TabIndex = 169;
            button_uimver_plus10000.Text = "+";
            button_uimver_plus10000.UseVisualStyleBackColor = true;
            // The plus partner of the 10000 column starts hidden just like its minus partner. Both
            // must be made visible to use the column.
            button_uimver_plus10000.Visible = false;
            button_uimver_plus10000.Click += new EventHandler(Button_uimver_plus10000_Click);
            //
            // button_uimver_plus1
            //
            button_uimver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_plus1.FlatStyle = FlatStyle.System;
            button_uimver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            // At x 95 and 16 wide, this button ends at 111, inside the 115-pixel width of
            // panel_uimver.
            button_uimver_plus1.Location = new Point(95, 5);
            button_uimver_plus1.Name = "button_uimver_plus1";
            button_uimver_plus1.Size = new Size(16, 16);
            button_uimver_plus1.TabIndex = 177;
            button_uimver_plus1.Text = "+";
            button_uimver_plus1.UseVisualStyleBackColor = true;
            button_uimver_plus1.Click += new EventHandler(Button_uimver_plus1_Click);
            //
            // button_uimver_minus1000
            //
            button_uimver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_minus1000.FlatStyle = FlatStyle.System;
            button_uimver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_minus1000.Location = new Point(47, 70);
            button_uimver_minus1000.Name = "button_uimver_minus1000";
            button_uimver_minus1000.Size = new Size(16, 16);
            button_uimver_minus1000.TabIndex = 172;
            button_uimver_minus1000.Text = "--";
            button_uimver_minus1000.UseVisualStyleBackColor = true;
            button_uimver_minus1000.Click += new EventHandler(Button_uimver_minus1000_Click);
            //
            // button_uimver_minus100
            //
            button_uimver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_minus100.FlatStyle = FlatStyle.System;
            button_uimver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_minus100.Location = new Point(63, 70);
            button_uimver_minus100.Name = "button_uimver_minus100";
            button_uimver_minus100.Size = new Size(16, 16);
            button_uimver_minus100.TabIndex = 174;
            button_uimver_minus100.Text = "--";
            button_uimver_minus100.UseVisualStyleBackColor = true;
            button_uimver_minus100.Click += new EventHandler(Button_uimver_minus100_Click);
            //
            // button_uimver_minus10
            //
            button_uimver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_minus10.FlatStyle = FlatStyle.System;
            button_uimver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_minus10.Location = new Point(79, 70);
            button_uimver_minus10.Name = "button_uimver_minus10";
            button_uimver_minus10.Size = new Size(16, 16);
            button_uimver_minus10.TabIndex = 176;
            button_uimver_minus10.Text = "--";
            button_uimver_minus10.UseVisualStyleBackColor = true;
            button_uimver_minus10.Click += new EventHandler(Button_uimver_minus10_Click);
            //
            // button_uimver_plus100
            //
            button_uimver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_plus100.FlatStyle = FlatStyle.System;
            button_uimver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_plus100.Location = new Point(63, 5);
            button_uimver_plus100.Name = "button_uimver_plus100";
            button_uimver_plus100.Size = new Size(16, 16);
            button_uimver_plus100.TabIndex = 173;
            button_uimver_plus100.Text = "+";
            button_uimver_plus100.UseVisualStyleBackColor = true;
            button_uimver_plus100.Click += new EventHandler(Button_uimver_plus100_Click);
            //
            // button_uimver_plus1000
            //
            button_uimver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_plus1000.FlatStyle = FlatStyle.System;
            button_uimver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_plus1000.Location = new Point(47, 5);
            button_uimver_plus1000.Name = "button_uimver_plus1000";
            button_uimver_plus1000.Size = new Size(16, 16);
            button_uimver_plus1000.TabIndex = 171;
            button_uimver_plus1000.Text = "+";
            button_uimver_plus1000.UseVisualStyleBackColor = true;
            button_uimver_plus1000.Click += new EventHandler(Button_uimver_plus1000_Click);
            //
            // numericUpDown_uimver
            //
            numericUpDown_uimver.BackColor = Color.White;
            // The 21.75-point font sets the field's height. NumericUpDown derives its height from
            // its font, so the 43 in the Size below follows from this font, not from a chosen
            // number.
            numericUpDown_uimver.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uimver.ForeColor = Color.Black;
            // With a height of 43, the field spans y 24 to 67. That fits between the plus row,
            // which ends at 5+16=21, and the minus row, which starts at 70.
            numericUpDown_uimver.Location = new Point(2, 24);
            // The decimal(int[]) constructor takes { low, middle, high, flags }. Here the low part
            // is 4096 and the flags are zero, so the scale is 0 and the value is exactly 4096.
            // Minimum is not set and keeps its default of 0, so the field holds 0 to 4096. Typed
            // text beyond a bound is clamped to it when the text is validated. Code assigning
            // Value outside the range gets an ArgumentOutOfRangeException.
            numericUpDown_uimver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_uimver.Name = "numericUpDown_uimver";
            numericUpDown_uimver.Size = new Size(110, 43);
            numericUpDown_uimver.TabIndex = 168;
            numericUpDown_uimver.TextAlign = HorizontalAlignment.Right;
            // The spinner arrows sit on the left edge, so the right-aligned digits are not crowded
            // by them.
            numericUpDown_uimver.UpDownAlign = LeftRightAlignment.Left;
            // ValueChanged fires on arrow clicks, on typed text once it is committed, and whenever
            // code assigns a different Value. KeyPress fires for each typed character before it
            // reaches the edit box, and a handler can suppress the character by setting Handled.
            // Leave fires when focus moves to another control.
            numericUpDown_uimver.ValueChanged += new EventHandler(NumericUpDown_uimver_ValueChanged);
            numericUpDown_uimver.KeyPress += new KeyPressEventHandler(NumericUpDown_uimver_KeyPress);
            numericUpDown_uimver.Leave += new EventHandler(NumericUpDown_uimver_Leave);
            //
            // button_uimver_plus10
            //
            button_uimver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uimver_plus10.FlatStyle = FlatStyle.System;
            button_uimver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimver_plus10.Location = new Point(79, 5);
            button_uimver_plus10.Name = "button_uimver_plus10";
            button_uimver_plus10.Size = new Size(16, 16);
            button_uimver_plus10.TabIndex = 175;
            button_uimver_plus10.Text = "+";
            button_uimver_plus10.UseVisualStyleBackColor = true;
            button_uimver_plus10.Click += new EventHandler(Button_uimver_plus10_Click);
            //
            // label_uimver
            //
            label_uimver.AutoSize = true;
            label_uimver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            // At x 160 with an AutoSize width of 34, the caption ends at 194, just left of
            // panel_uimver at x 198. At y 54 it lines up with the middle of the gain field below
            // the group title.
            label_uimver.Location = new Point(160, 54);
            label_uimver.Name = "label_uimver";
            label_uimver.Size = new Size(34, 32);
            label_uimver.TabIndex = 166;
            label_uimver.Text = "Gain\r\nuim";
            //
            // button_speichern_uim
            //
            button_speichern_uim.BackColor = Color.FromArgb(255, 245, 170);
            button_speichern_uim.FlatAppearance.BorderColor = Color.DimGray;
            button_speichern_uim.FlatAppearance.BorderSize = 2;
            button_speichern_uim.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_uim.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_uim.FlatStyle = FlatStyle.Flat;
            // The two action buttons share one row. The start button runs from x 15 to 125 and
            // this one from 135 to 295, leaving a 10-pixel gap. At y 125 with height 30, they end
            // at 155, inside the group's 165-pixel height.
            button_speichern_uim.Location = new Point(135, 125);
            button_speichern_uim.Name = "button_speichern_uim";
            button_speichern_uim.Size = new Size(160, 30);
            button_speichern_uim.TabIndex = 180;
            button_speichern_uim.Text = "Abgleichwerte speichern";
            button_speichern_uim.UseVisualStyleBackColor = false;
            // This save handler belongs to this group alone. The start button below uses
            // Button_abgleich_u_ui_uik_uim_Click, which it shares with button_start_uik; the
            // sender argument is what differs between those calls.
            button_speichern_uim.Click += new EventHandler(Button_speichern_uim_Click);
            //
            // button_start_uim
            //
            button_start_uim.BackColor = Color.FromArgb(255, 245, 170);
            button_start_uim.FlatAppearance.BorderColor = Color.DimGray;
            button_start_uim.FlatAppearance.BorderSize = 2;
            button_start_uim.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_uim.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_uim.FlatStyle = FlatStyle.Flat;
            button_start_uim.Location = new Point(15, 125);
            button_start_uim.Name = "button_start_uim";
            button_start_uim.Size = new Size(110, 30);
            button_start_uim.TabIndex = 179;
            button_start_uim.Text = "Startbedingung";
            button_start_uim.UseVisualStyleBackColor = false;
            // Clicking either start button runs this same method, with the pressed button passed
            // as sender.
            button_start_uim.Click += new EventHandler(Button_abgleich_u_ui_uik_uim_Click);
            //
            // panel_uimof
            //
            panel_uimof.Controls.Add(button_uimof_minus100);
            panel_uimof.Controls.Add(button_uimof_minus10);
            panel_uimof.Controls.Add(button_uimof_minus1);
            panel_uimof.Controls.Add(button_uimof_plus10);
            panel_uimof.Controls.Add(button_uimof_plus100);
            panel_uimof.Controls.Add(numericUpDown_uimof);
            panel_uimof.Controls.Add(button_uimof_plus1);
            panel_uimof.Location = new Point(55, 25);
            panel_uimof.Name = "panel_uimof";
            panel_uimof.Size = new Size(85, 90);
            panel_uimof.TabIndex = 158;
            //
            // button_uimof_minus100
            //
            button_uimof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_minus100.FlatStyle = FlatStyle.System;
            button_uimof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_minus100.Location = new Point(34, 70);
            button_uimof_minus100.Name = "button_uimof_minus100";
            button_uimof_minus100.Size = new Size(16, 16);
            // Tab order in panel_uimof is the field (159), then plus100 (160), minus100 (161),
            // plus10 (162), minus10 (163), plus1 (164) and minus1 (165). Each plus/minus pair is
            // visited in turn, from the coarse pair to the fine pair.
            button_uimof_minus100.TabIndex = 161;
            button_uimof_minus100.Text = "--";
            button_uimof_minus100.UseVisualStyleBackColor = true;
            button_uimof_minus100.Click += new EventHandler(Button_uimof_minus100_Click);
            //
            // button_uimof_minus10
            //
            button_uimof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_minus10.FlatStyle = FlatStyle.System;
            button_uimof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_minus10.Location = new Point(50, 70);
            button_uimof_minus10.Name = "button_uimof_minus10";
            button_uimof_minus10.Size = new Size(16, 16);
            button_uimof_minus10.TabIndex = 163;
            button_uimof_minus10.Text = "--";
            button_uimof_minus10.UseVisualStyleBackColor = true;
            button_uimof_minus10.Click += new EventHandler(Button_uimof_minus10_Click);
            //
            // button_uimof_minus1
            //
            button_uimof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_minus1.FlatStyle = FlatStyle.System;
            button_uimof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_minus1.Location = new Point(66, 70);
            button_uimof_minus1.Name = "button_uimof_minus1";
            button_uimof_minus1.Size = new Size(16, 16);
            button_uimof_minus1.TabIndex = 165;
            button_uimof_minus1.Text = "--";
            button_uimof_minus1.UseVisualStyleBackColor = true;
            button_uimof_minus1.Click += new EventHandler(Button_uimof_minus1_Click);
            //
            // button_uimof_plus10
            //
            button_uimof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_plus10.FlatStyle = FlatStyle.System;
            button_uimof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_plus10.Location = new Point(50, 5);
            button_uimof_plus10.Name = "button_uimof_plus10";
            button_uimof_plus10.Size = new Size(16, 16);
            button_uimof_plus10.TabIndex = 162;
            button_uimof_plus10.Text = "+";
            button_uimof_plus10.UseVisualStyleBackColor = true;
            button_uimof_plus10.Click += new EventHandler(Button_uimof_plus10_Click);
            //
            // button_uimof_plus100
            //
            button_uimof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_plus100.FlatStyle = FlatStyle.System;
            button_uimof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_plus100.Location = new Point(34, 5);
            button_uimof_plus100.Name = "button_uimof_plus100";
            button_uimof_plus100.Size = new Size(16, 16);
            button_uimof_plus100.TabIndex = 160;
            button_uimof_plus100.Text = "+";
            button_uimof_plus100.UseVisualStyleBackColor = true;
            button_uimof_plus100.Click += new EventHandler(Button_uimof_plus100_Click);
            //
            // numericUpDown_uimof
            //
            numericUpDown_uimof.BackColor = Color.White;
            numericUpDown_uimof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uimof.ForeColor = Color.Black;
            numericUpDown_uimof.Location = new Point(2, 24);
            // The array { 128, 0, 0, 0 } has scale 0 and gives exactly 128. With the default
            // Minimum of 0, the offset field accepts 0 to 128, a much narrower range than the
            // 0–4096 of the gain fields.
            numericUpDown_uimof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_uimof.Name = "numericUpDown_uimof";
            numericUpDown_uimof.Size = new Size(80, 43);
            numericUpDown_uimof.TabIndex = 159;
            numericUpDown_uimof.TextAlign = HorizontalAlignment.Right;
            numericUpDown_uimof.UpDownAlign = LeftRightAlignment.Left;
            // This field's three events each go to their own handler. No event of
            // numericUpDown_uimof shares a handler with the gain field or with the uik fields.
            numericUpDown_uimof.ValueChanged += new EventHandler(NumericUpDown_uimof_ValueChanged);
            numericUpDown_uimof.KeyPress += new KeyPressEventHandler(NumericUpDown_uimof_KeyPress);
            numericUpDown_uimof.Leave += new EventHandler(NumericUpDown_uimof_Leave);
            //
            // button_uimof_plus1
            //
            button_uimof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uimof_plus1.FlatStyle = FlatStyle.System;
            button_uimof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uimof_plus1.Location = new Point(66, 5);
            button_uimof_plus1.Name = "button_uimof_plus1";
            button_uimof_plus1.Size = new Size(16, 16);
            button_uimof_plus1.TabIndex = 164;
            button_uimof_plus1.Text = "+";
            button_uimof_plus1.UseVisualStyleBackColor = true;
            button_uimof_plus1.Click += new EventHandler(Button_uimof_plus1_Click);
            //
            // label_uimof
            //
            label_uimof.AutoSize = true;
            label_uimof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The caption sits at y 54, the same height as "Gain\r\nuim", so both two-line
            // captions line up across the group.
            label_uimof.Location = new Point(5, 54);
            label_uimof.Name = "label_uimof";
            label_uimof.Size = new Size(47, 32);
            label_uimof.TabIndex = 157;
            label_uimof.Text = "Offset\r\nuim";
            //
            // label_abgleich_uim
            //
            label_abgleich_uim.AutoSize = true;
            label_abgleich_uim.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich_uim.Location = new Point(5, 5);
            label_abgleich_uim.Name = "label_abgleich_uim";
            label_abgleich_uim.Size = new Size(156, 16);
            label_abgleich_uim.TabIndex = 156;
            // The group title at (5, 5) is above both step panels, which start at y 25.
            label_abgleich_uim.Text = "Abgleich Spannung uim";
            //
            // panel_pi
            //
            panel_pi.BackColor = Color.Cornsilk;
            // Unlike its siblings panel_di and panel_uik_uim, panel_pi has no Visible assignment
            // here, so it shows as soon as panel_ist does.
            panel_pi.Controls.Add(textBox_pi);
            panel_pi.Controls.Add(label_pi_w);
            panel_pi.Controls.Add(label_pi);
            panel_pi.Location = new Point(340, 355);
            panel_pi.Name = "panel_pi";
            panel_pi.Size = new Size(200, 80);
            panel_pi.TabIndex = 193;
            //
            // textBox_pi
            //
            textBox_pi.BackColor = Color.White;
            textBox_pi.Cursor = Cursors.Default;
            // The 20.25-point font matches the other readouts in this method, which show larger
            // digits than the 14.25-point textBox_di.
            textBox_pi.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_pi.ForeColor = Color.DarkGoldenrod;
            textBox_pi.Location = new Point(10, 30);
            textBox_pi.Name = "textBox_pi";
            textBox_pi.ReadOnly = true;
            textBox_pi.ShortcutsEnabled = false;
            textBox_pi.Size = new Size(125, 40);
            textBox_pi.TabIndex = 195;
            textBox_pi.TabStop = false;
            textBox_pi.TextAlign = HorizontalAlignment.Right;
            //
            // label_pi_w
            //
            label_pi_w.AutoSize = true;
            label_pi_w.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The unit label starts at x 140, 5 pixels right of the text box's right edge at
            // 10+125=135.
            label_pi_w.Location = new Point(140, 34);
            label_pi_w.Name = "label_pi_w";
            label_pi_w.Size = new Size(39, 33);
            label_pi_w.TabIndex = 196;
            label_pi_w.Text = "W";
            //
            // label_pi
            //
            label_pi.AutoSize = true;
            label_pi.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_pi.Location = new Point(5, 5);
            label_pi.Name = "label_pi";
            label_pi.Size = new Size(77, 16);
            label_pi.TabIndex = 194;
            label_pi.Text = "Leistung pi";
            //
            // panel_abgleich_uik
            //
            panel_abgleich_uik.BackColor = Color.AliceBlue;
            // This group has the same layout as panel_abgleich_uim: the same child types,
            // positions and panel size. It sits 170 pixels higher, at y 360 instead of 530.
            panel_abgleich_uik.Controls.Add(panel_uikver);
            panel_abgleich_uik.Controls.Add(label_uikver);
            panel_abgleich_uik.Controls.Add(button_speichern_uik);
            panel_abgleich_uik.Controls.Add(button_start_uik);
            panel_abgleich_uik.Controls.Add(panel_uikof);
            panel_abgleich_uik.Controls.Add(label_uikof);
            panel_abgleich_uik.Controls.Add(label_abgleich_uik);
            panel_abgleich_uik.Location = new Point(5, 360);
            panel_abgleich_uik.Name = "panel_abgleich_uik";
            panel_abgleich_uik.Size = new Size(325, 165);
            panel_abgleich_uik.TabIndex = 129;
            // Hidden like the uim group, and for the same reason: showing it reveals every child
            // except the 10000 step buttons, which have their own Visible set to false.
            panel_abgleich_uik.Visible = false;
            //
            // panel_uikver
            //
            panel_uikver.Controls.Add(button_uikver_minus10000);
            panel_uikver.Controls.Add(button_uikver_minus1);
            panel_uikver.Controls.Add(button_uikver_plus10000);
            panel_uikver.Controls.Add(button_uikver_plus1);
            panel_uikver.Controls.Add(button_uikver_minus1000);
            panel_uikver.Controls.Add(button_uikver_minus100);
            panel_uikver.Controls.Add(button_uikver_minus10);
            panel_uikver.Controls.Add(button_uikver_plus100);
            panel_uikver.Controls.Add(button_uikver_plus1000);
            panel_uikver.Controls.Add(numericUpDown_uikver);
            panel_uikver.Controls.Add(button_uikver_plus10);
            panel_uikver.Location = new Point(198, 25);
            panel_uikver.Name = "panel_uikver";
            panel_uikver.Size = new Size(115, 90);
            panel_uikver.TabIndex = 141;
            //
            // button_uikver_minus10000
            //
            button_uikver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_minus10000.FlatStyle = FlatStyle.System;
            button_uikver_minus10000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_minus10000.Location = new Point(31, 70);
            button_uikver_minus10000.Name = "button_uikver_minus10000";
            button_uikver_minus10000.Size = new Size(16, 16);
            // The uik gain buttons use TabIndex 142–152 and the uim gain buttons use 168–178.
            // Within each panel the pattern is the same: the field first, then plus/minus pairs
            // from the 10000 pair down to the 1 pair.
            button_uikver_minus10000.TabIndex = 144;
            button_uikver_minus10000.Text = "--";
            button_uikver_minus10000.UseVisualStyleBackColor = true;
            button_uikver_minus10000.Visible = false;
            // Hidden on its own, like its uim counterpart. The 10000 column appears only when both
            // of its buttons are set visible.
            button_uikver_minus10000.Click += new EventHandler(Button_uikver_minus10000_Click);
            //
            // button_uikver_minus1
            //
            button_uikver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_minus1.FlatStyle = FlatStyle.System;
            button_uikver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_minus1.Location = new Point(95, 70);
            button_uikver_minus1.Name = "button_uikver_minus1";
            button_uikver_minus1.Size = new Size(16, 16);
            button_uikver_minus1.TabIndex = 152;
            button_uikver_minus1.Text = "--";
            button_uikver_minus1.UseVisualStyleBackColor = true;
            button_uikver_minus1.Click += new EventHandler(Button_uikver_minus1_Click);
            //
            // button_uikver_plus10000
            //
            button_uikver_plus10000.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_plus10000.FlatStyle = FlatStyle.System;
            button_uikver_plus10000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_plus10000.Location = new Point(31, 5);
            button_uikver_plus10000.Name = "button_uikver_plus10000";
            button_uikver_plus10000.Size = new Size(16, 16);
            button_uikver_plus10000.TabIndex = 143;
            button_uikver_plus10000.Text = "+";
            button_uikver_plus10000.UseVisualStyleBackColor = true;
            button_uikver_plus10000.Visible = false;
            button_uikver_plus10000.Click += new EventHandler(Button_uikver_plus10000_Click);
            //
            // button_uikver_plus1
            //
            button_uikver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_plus1.FlatStyle = FlatStyle.System;
            button_uikver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_plus1.Location = new Point(95, 5);
            button_uikver_plus1.Name = "button_uikver_plus1";
            button_uikver_plus1.Size = new Size(16, 16);
            button_uikver_plus1.TabIndex = 151;
            button_uikver_plus1.Text = "+";
            button_uikver_plus1.UseVisualStyleBackColor = true;
            button_uikver_plus1.Click += new EventHandler(Button_uikver_plus1_Click);
            //
            // button_uikver_minus1000
            //
            button_uikver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_minus1000.FlatStyle = FlatStyle.System;
            button_uikver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_minus1000.Location = new Point(47, 70);
            button_uikver_minus1000.Name = "button_uikver_minus1000";
            button_uikver_minus1000.Size = new Size(16, 16);
            button_uikver_minus1000.TabIndex = 146;
            button_uikver_minus1000.Text = "--";
            button_uikver_minus1000.UseVisualStyleBackColor = true;
            button_uikver_minus1000.Click += new EventHandler(Button_uikver_minus1000_Click);
            //
            // button_uikver_minus100
            //
            button_uikver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_minus100.FlatStyle = FlatStyle.System;
            button_uikver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_minus100.Location = new Point(63, 70);
            button_uikver_minus100.Name = "button_uikver_minus100";
            button_uikver_minus100.Size = new Size(16, 16);
            button_uikver_minus100.TabIndex = 148;
            button_uikver_minus100.Text = "--";
            button_uikver_minus100.UseVisualStyleBackColor = true;
            button_uikver_minus100.Click += new EventHandler(Button_uikver_minus100_Click);
            //
            // button_uikver_minus10
            //
            button_uikver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_minus10.FlatStyle = FlatStyle.System;
            button_uikver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_minus10.Location = new Point(79, 70);
            button_uikver_minus10.Name = "button_uikver_minus10";
            button_uikver_minus10.Size = new Size(16, 16);
            button_uikver_minus10.TabIndex = 150;
            button_uikver_minus10.Text = "--";
            button_uikver_minus10.UseVisualStyleBackColor = true;
            button_uikver_minus10.Click += new EventHandler(Button_uikver_minus10_Click);
            //
            // button_uikver_plus100
            //
            button_uikver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_plus100.FlatStyle = FlatStyle.System;
            button_uikver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_plus100.Location = new Point(63, 5);
            button_uikver_plus100.Name = "button_uikver_plus100";
            button_uikver_plus100.Size = new Size(16, 16);
            button_uikver_plus100.TabIndex = 147;
            button_uikver_plus100.Text = "+";
            button_uikver_plus100.UseVisualStyleBackColor = true;
            button_uikver_plus100.Click += new EventHandler(Button_uikver_plus100_Click);
            //
            // button_uikver_plus1000
            //
            button_uikver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_plus1000.FlatStyle = FlatStyle.System;
            button_uikver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_plus1000.Location = new Point(47, 5);
            button_uikver_plus1000.Name = "button_uikver_plus1000";
            button_uikver_plus1000.Size = new Size(16, 16);
            button_uikver_plus1000.TabIndex = 145;
            button_uikver_plus1000.Text = "+";
            button_uikver_plus1000.UseVisualStyleBackColor = true;
            button_uikver_plus1000.Click += new EventHandler(Button_uikver_plus1000_Click);
            //
            // numericUpDown_uikver
            //
            numericUpDown_uikver.BackColor = Color.White;
            numericUpDown_uikver.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uikver.ForeColor = Color.Black;
            numericUpDown_uikver.Location = new Point(2, 24);
            // This field has the same 0–4096 range as numericUpDown_uimver: { 4096, 0, 0, 0 } with
            // the default Minimum of 0.
            numericUpDown_uikver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_uikver.Name = "numericUpDown_uikver";
            numericUpDown_uikver.Size = new Size(110, 43);
            numericUpDown_uikver.TabIndex = 142;
            numericUpDown_uikver.TextAlign = HorizontalAlignment.Right;
            numericUpDown_uikver.UpDownAlign = LeftRightAlignment.Left;
            numericUpDown_uikver.ValueChanged += new EventHandler(NumericUpDown_uikver_ValueChanged);
            numericUpDown_uikver.KeyPress += new KeyPressEventHandler(NumericUpDown_uikver_KeyPress);
            numericUpDown_uikver.Leave += new EventHandler(NumericUpDown_uikver_Leave);
            //
            // button_uikver_plus10
            //
            button_uikver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uikver_plus10.FlatStyle = FlatStyle.System;
            button_uikver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikver_plus10.Location = new Point(79, 5);
            button_uikver_plus10.Name = "button_uikver_plus10";
            button_uikver_plus10.Size = new Size(16, 16);
            button_uikver_plus10.TabIndex = 149;
            button_uikver_plus10.Text = "+";
            button_uikver_plus10.UseVisualStyleBackColor = true;
            button_uikver_plus10.Click += new EventHandler(Button_uikver_plus10_Click);
            //
            // label_uikver
            //
            label_uikver.AutoSize = true;
            label_uikver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uikver.Location = new Point(160, 54);
            label_uikver.Name = "label_uikver";
            label_uikver.Size = new Size(34, 32);
            label_uikver.TabIndex = 140;
            label_uikver.Text = "Gain\r\nuik";
            //
            // button_speichern_uik
            //
            button_speichern_uik.BackColor = Color.FromArgb(255, 245, 170);
            button_speichern_uik.FlatAppearance.BorderColor = Color.DimGray;
            button_speichern_uik.FlatAppearance.BorderSize = 2;
            button_speichern_uik.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_uik.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_uik.FlatStyle = FlatStyle.Flat;
            button_speichern_uik.Location = new Point(135, 125);
            button_speichern_uik.Name = "button_speichern_uik";
            button_speichern_uik.Size = new Size(160, 30);
            button_speichern_uik.TabIndex = 154;
            button_speichern_uik.Text = "Abgleichwerte speichern";
            button_speichern_uik.UseVisualStyleBackColor = false;
            button_speichern_uik.Click += new EventHandler(Button_speichern_uik_Click);
            //
            // button_start_uik
            //
            button_start_uik.BackColor = Color.FromArgb(255, 245, 170);
            button_start_uik.FlatAppearance.BorderColor = Color.DimGray;
            button_start_uik.FlatAppearance.BorderSize = 2;
            button_start_uik.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_uik.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_uik.FlatStyle = FlatStyle.Flat;
            button_start_uik.Location = new Point(15, 125);
            button_start_uik.Name = "button_start_uik";
            button_start_uik.Size = new Size(110, 30);
            button_start_uik.TabIndex = 153;
            button_start_uik.Text = "Startbedingung";
            button_start_uik.UseVisualStyleBackColor = false;
            // This start button shares its click handler with button_start_uim, so both groups'
            // start actions go through one method that receives the pressed button as sender.
            button_start_uik.Click += new EventHandler(Button_abgleich_u_ui_uik_uim_Click);
            //
            // panel_uikof
            //
            panel_uikof.Controls.Add(button_uikof_minus100);
            panel_uikof.Controls.Add(button_uikof_minus10);
            panel_uikof.Controls.Add(button_uikof_minus1);
            panel_uikof.Controls.Add(button_uikof_plus10);
            panel_uikof.Controls.Add(button_uikof_plus100);
            panel_uikof.Controls.Add(numericUpDown_uikof);
            panel_uikof.Controls.Add(button_uikof_plus1);
            panel_uikof.Location = new Point(56, 25);
            panel_uikof.Name = "panel_uikof";
            panel_uikof.Size = new Size(85, 90);
            panel_uikof.TabIndex = 132;
            //
            // button_uikof_minus100
            //
            button_uikof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_minus100.FlatStyle = FlatStyle.System;
            button_uikof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_minus100.Location = new Point(34, 70);
            button_uikof_minus100.Name = "button_uikof_minus100";
            button_uikof_minus100.Size = new Size(16, 16);
            button_uikof_minus100.TabIndex = 135;
            button_uikof_minus100.Text = "--";
            button_uikof_minus100.UseVisualStyleBackColor = true;
            button_uikof_minus100.Click += new EventHandler(Button_uikof_minus100_Click);
            //
            // button_uikof_minus10
            //
            button_uikof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_minus10.FlatStyle = FlatStyle.System;
            button_uikof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_minus10.Location = new Point(50, 70);
            button_uikof_minus10.Name = "button_uikof_minus10";
            button_uikof_minus10.Size = new Size(16, 16);
            button_uikof_minus10.TabIndex = 137;
            button_uikof_minus10.Text = "--";
            button_uikof_minus10.UseVisualStyleBackColor = true;
            button_uikof_minus10.Click += new EventHandler(Button_uikof_minus10_Click);
            //
            // button_uikof_minus1
            //
            button_uikof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_minus1.FlatStyle = FlatStyle.System;
            button_uikof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_minus1.Location = new Point(66, 70);
            button_uikof_minus1.Name = "button_uikof_minus1";
            button_uikof_minus1.Size = new Size(16, 16);
            button_uikof_minus1.TabIndex = 139;
            button_uikof_minus1.Text = "--";
            button_uikof_minus1.UseVisualStyleBackColor = true;
            button_uikof_minus1.Click += new EventHandler(Button_uikof_minus1_Click);
            //
            // button_uikof_plus10
            //
            button_uikof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_plus10.FlatStyle = FlatStyle.System;
            button_uikof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_plus10.Location = new Point(50, 5);
            button_uikof_plus10.Name = "button_uikof_plus10";
            button_uikof_plus10.Size = new Size(16, 16);
            button_uikof_plus10.TabIndex = 136;
            button_uikof_plus10.Text = "+";
            button_uikof_plus10.UseVisualStyleBackColor = true;
            button_uikof_plus10.Click += new EventHandler(Button_uikof_plus10_Click);
            //
            // button_uikof_plus100
            //
            button_uikof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_plus100.FlatStyle = FlatStyle.System;
            button_uikof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_plus100.Location = new Point(34, 5);
            button_uikof_plus100.Name = "button_uikof_plus100";
            button_uikof_plus100.Size = new Size(16, 16);
            button_uikof_plus100.TabIndex = 134;
            button_uikof_plus100.Text = "+";
            button_uikof_plus100.UseVisualStyleBackColor = true;
            button_uikof_plus100.Click += new EventHandler(Button_uikof_plus100_Click);
            //
            // numericUpDown_uikof
            //
            numericUpDown_uikof.BackColor = Color.White;
            numericUpDown_uikof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uikof.ForeColor = Color.Black;
            numericUpDown_uikof.Location = new Point(2, 24);
            // Offset range 0 to 128, identical to numericUpDown_uimof.
            numericUpDown_uikof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_uikof.Name = "numericUpDown_uikof";
            numericUpDown_uikof.Size = new Size(80, 43);
            numericUpDown_uikof.TabIndex = 133;
            numericUpDown_uikof.TextAlign = HorizontalAlignment.Right;
            numericUpDown_uikof.UpDownAlign = LeftRightAlignment.Left;
            // The uik offset field has its own three handlers, separate from those of the uim
            // offset field.
            numericUpDown_uikof.ValueChanged += new EventHandler(NumericUpDown_uikof_ValueChanged);
            numericUpDown_uikof.KeyPress += new KeyPressEventHandler(NumericUpDown_uikof_KeyPress);
            numericUpDown_uikof.Leave += new EventHandler(NumericUpDown_uikof_Leave);
            //
            // button_uikof_plus1
            //
            button_uikof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uikof_plus1.FlatStyle = FlatStyle.System;
            button_uikof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uikof_plus1.Location = new Point(66, 5);
            button_uikof_plus1.Name = "button_uikof_plus1";
            button_uikof_plus1.Size = new Size(16, 16);
            button_uikof_plus1.TabIndex = 138;
            button_uikof_plus1.Text = "+";
            button_uikof_plus1.UseVisualStyleBackColor = true;
            button_uikof_plus1.Click += new EventHandler(Button_uikof_plus1_Click);
            //
            // label_uikof
            //
            label_uikof.AutoSize = true;
            label_uikof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uikof.Location = new Point(5, 54);
            label_uikof.Name = "label_uikof";
            label_uikof.Size = new Size(47, 32);
            label_uikof.TabIndex = 131;
            label_uikof.Text = "Offset\r\nuik";
            //
            // label_abgleich_uik
            //
            label_abgleich_uik.AutoSize = true;
            label_abgleich_uik.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich_uik.Location = new Point(5, 5);
            label_abgleich_uik.Name = "label_abgleich_uik";
            label_abgleich_uik.Size = new Size(152, 16);
            label_abgleich_uik.TabIndex = 130;
            label_abgleich_uik.Text = "Abgleich Spannung uik";
            //
            // panel_uik_uim
            //
            panel_uik_uim.BackColor = Color.AliceBlue;
            // The two radio buttons share this panel, so checking one unchecks the other; with the
            // default AutoCheck, radio buttons in one container act as a group. The panel stays
            // hidden until shown. Showing it reveals the uik row and the averaging field, but the
            // uim row, both radio buttons and their labels need their own Visible flags set to
            // true.
            panel_uik_uim.Controls.Add(radioButton_suikm_uim);
            panel_uik_uim.Controls.Add(radioButton_suikm_uik);
            panel_uik_uim.Controls.Add(textBox_uik);
            panel_uik_uim.Controls.Add(label_uik_v);
            panel_uik_uim.Controls.Add(label_uik);
            panel_uik_uim.Controls.Add(textBox_uim);
            panel_uik_uim.Controls.Add(label_muikm_ms);
            panel_uik_uim.Controls.Add(numericUpDown_muikm);
            panel_uik_uim.Controls.Add(label_muikm);
            panel_uik_uim.Controls.Add(label_uim_v);
            panel_uik_uim.Controls.Add(label_uim);
            panel_uik_uim.Location = new Point(330, 445);
            panel_uik_uim.Name = "panel_uik_uim";
            panel_uik_uim.Size = new Size(210, 195);
            panel_uik_uim.TabIndex = 181;
            panel_uik_uim.Visible = false;
            //
            // radioButton_suikm_uim
            //
            radioButton_suikm_uim.AutoSize = true;
            radioButton_suikm_uim.BackColor = Color.AliceBlue;
            radioButton_suikm_uim.Location = new Point(15, 82);
            radioButton_suikm_uim.Name = "radioButton_suikm_uim";
            radioButton_suikm_uim.Size = new Size(14, 13);
            radioButton_suikm_uim.TabIndex = 183;
            // TabStop is set explicitly on both radio buttons so either can receive focus from
            // Tab.
            radioButton_suikm_uim.TabStop = true;
            radioButton_suikm_uim.UseVisualStyleBackColor = false;
            radioButton_suikm_uim.Visible = false;
            // Both radio buttons share RadioButton_suikm_Click, with the clicked button as sender.
            // Click is not raised when Checked is assigned from code. The buttons have no caption
            // of their own; the label beside each one, at x 30 just after the button's 15+14=29,
            // does not toggle it when clicked.
            radioButton_suikm_uim.Click += new EventHandler(RadioButton_suikm_Click);
            //
            // radioButton_suikm_uik
            //
            radioButton_suikm_uik.AutoSize = true;
            radioButton_suikm_uik.BackColor = Color.AliceBlue;
            radioButton_suikm_uik.Location = new Point(15, 7);
            radioButton_suikm_uik.Name = "radioButton_suikm_uik";
            radioButton_suikm_uik.Size = new Size(14, 13);
            radioButton_suikm_uik.TabIndex = 182;
            radioButton_suikm_uik.TabStop = true;
            radioButton_suikm_uik.UseVisualStyleBackColor = false;
            radioButton_suikm_uik.Visible = false;
            radioButton_suikm_uik.Click += new EventHandler(RadioButton_suikm_Click);
            //
            // textBox_uik
            //
            textBox_uik.BackColor = Color.White;
            textBox_uik.Cursor = Cursors.Default;
            textBox_uik.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_uik.ForeColor = Color.DarkBlue;
            // The readout runs from x 15 to 140. Its "mV" unit label starts at 145, leaving the
            // same 5-pixel gap used by the power readout.
            textBox_uik.Location = new Point(15, 30);
            textBox_uik.Name = "textBox_uik";
            textBox_uik.ReadOnly = true;
            textBox_uik.ShortcutsEnabled = false;
            textBox_uik.Size = new Size(125, 40);
            textBox_uik.TabIndex = 186;
            textBox_uik.TabStop = false;
            textBox_uik.TextAlign = HorizontalAlignment.Right;
            //
            // label_uik_v
            //
            label_uik_v.AutoSize = true;
            label_uik_v.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_uik_v.Location = new Point(145, 34);
            label_uik_v.Name = "label_uik_v";
            label_uik_v.Size = new Size(54, 33);
            label_uik_v.TabIndex = 187;
            label_uik_v.Text = "mV";
            //
            // label_uik
            //
            label_uik.AutoSize = true;
            label_uik.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uik.Location = new Point(30, 5);
            label_uik.Name = "label_uik";
            label_uik.Size = new Size(133, 16);
            label_uik.TabIndex = 184;
            label_uik.Text = "Klemmspannung uik";
            //
            // textBox_uim
            //
            textBox_uim.BackColor = Color.White;
            textBox_uim.Cursor = Cursors.Default;
            textBox_uim.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_uim.ForeColor = Color.DarkBlue;
            // The uim row repeats the uik row shifted 75 pixels down: text box at y 30→105,
            // caption at 5→80, radio button at 7→82 and unit label at 34→109.
            textBox_uim.Location = new Point(15, 105);
            textBox_uim.Name = "textBox_uim";
            textBox_uim.ReadOnly = true;
            textBox_uim.ShortcutsEnabled = false;
            textBox_uim.Size = new Size(125, 40);
            textBox_uim.TabIndex = 188;
            textBox_uim.TabStop = false;
            textBox_uim.TextAlign = HorizontalAlignment.Right;
            // The uim readout starts hidden while the uik readout above it does not. Showing the
            // uim row means setting this box, label_uim_v and label_uim visible.
            textBox_uim.Visible = false;
            //
            // label_muikm_ms
            //
            label_muikm_ms.AutoSize = true;
            label_muikm_ms.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The "ms" label starts at x 155, 5 pixels past the averaging field's right edge at
            // 95+55=150.
            label_muikm_ms.Location = new Point(155, 164);
            label_muikm_ms.Name = "label_muikm_ms";
            label_muikm_ms.Size = new Size(24, 16);
            label_muikm_ms.TabIndex = 192;
            label_muikm_ms.Text = "ms";
            //
            // numericUpDown_muikm
            //
            numericUpDown_muikm.BackColor = Color.White;
            // One decimal place means the field shows and steps values such as 0.1 or 12.5.
            numericUpDown_muikm.DecimalPlaces = 1;
            numericUpDown_muikm.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_muikm.ForeColor = Color.Black;
            // The array { 1, 0, 0, 65536 } holds 1 with flags 65536 = 1<<16. Bits 16–23 of the
            // flags hold the scale, here 1, so the value is 1 / 10^1 = 0.1. Each arrow click
            // changes the field by 0.1.
            numericUpDown_muikm.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_muikm.Location = new Point(95, 160);
            // With Maximum 300 and Minimum 0.1, going from bottom to top takes (300 − 0.1) / 0.1 =
            // 2999 arrow steps. Zero is not a possible value.
            numericUpDown_muikm.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            // When a new Minimum exceeds the current Value, NumericUpDown raises Value to it. The
            // default 0 therefore already becomes 0.1 here, before Value is assigned. Maximum is
            // set first, so 0.1 is within range when Minimum changes.
            numericUpDown_muikm.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_muikm.Name = "numericUpDown_muikm";
            numericUpDown_muikm.Size = new Size(55, 23);
            numericUpDown_muikm.TabIndex = 191;
            numericUpDown_muikm.TextAlign = HorizontalAlignment.Right;
            // This explicit 0.1 matches what the Minimum assignment already produced. It is
            // assigned before ValueChanged is subscribed, so NumericUpDown_muikm_ValueChanged is
            // not called during setup.
            numericUpDown_muikm.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_muikm.ValueChanged += new EventHandler(NumericUpDown_muikm_ValueChanged);
            numericUpDown_muikm.KeyPress += new KeyPressEventHandler(NumericUpDown_muikm_KeyPress);
            numericUpDown_muikm.Leave += new EventHandler(NumericUpDown_muikm_Leave);
            //
            // label_muikm
            //
            label_muikm.AutoSize = true;
            label_muikm.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The caption at y 163 is three pixels below the field's top at 160. This roughly
            // centers the 16-pixel text on the 23-pixel field.
            label_muikm.Location = new Point(10, 163);
            label_muikm.Name = "label_muikm";
            label_muikm.Size = new Size(75, 16);
            label_muikm.TabIndex = 190;
            label_muikm.Text = "Mittelwert";
            //
            // label_uim_v
            //
            label_uim_v.AutoSize = true;
            label_uim_v.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_uim_v.Location = new Point(145, 109);
            label_uim_v.Name = "label_uim_v";
            label_uim_v.Size = new Size(54, 33);
            label_uim_v.TabIndex = 189;
            label_uim_v.Text = "mV";
            // The uim unit label starts hidden along with textBox_uim, so the second readout
            // appears only when both are made visible.
            label_uim_v.Visible = false;
            //
            // label_uim
            //
            label_uim.AutoSize = true;
            label_uim.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uim.Location = new Point(30, 80);
            label_uim.Name = "label_uim";
            label_uim.Size = new Size(100, 16);
            label_uim.TabIndex = 185;
            label_uim.Text = "Messkanal uim";
            label_uim.Visible = false;
            //
            // panel_abgleich_ii
            //
            panel_abgleich_ii.BackColor = Color.AntiqueWhite;
            panel_abgleich_ii.Controls.Add(panel_iiver);
            panel_abgleich_ii.Controls.Add(label_iiver);
            panel_abgleich_ii.Controls.Add(button_speichern_ii);
            panel_abgleich_ii.Controls.Add(button_start_ii);
            panel_abgleich_ii.Controls.Add(panel_iiof);
            panel_abgleich_ii.Controls.Add(label_iiof);
            panel_abgleich_ii.Controls.Add(label_abgleich_ii);
            // At y 180 with a height of 165, the group ends at 345. That leaves 15 pixels above
            // panel_abgleich_uik at y 360.
            panel_abgleich_ii.Location = new Point(5, 180);
            panel_abgleich_ii.Name = "panel_abgleich_ii";
            panel_abgleich_ii.Size = new Size(335, 165);
            panel_abgleich_ii.TabIndex = 94;
            //
            // panel_iiver
            //
            panel_iiver.Controls.Add(button_iiver_minus10000);
            panel_iiver.Controls.Add(button_iiver_plus10000);
            panel_iiver.Controls.Add(button_iiver_minus1);
            panel_iiver.Controls.Add(button_iiver_plus1);
            panel_iiver.Controls.Add(button_iiver_minus1000);
            panel_iiver.Controls.Add(button_iiver_minus100);
            panel_iiver.Controls.Add(button_iiver_minus10);
            panel_iiver.Controls.Add(button_iiver_plus100);
            panel_iiver.Controls.Add(button_iiver_plus1000);
            panel_iiver.Controls.Add(numericUpDown_iiver);
            panel_iiver.Controls.Add(button_iiver_plus10);
            // The same position and size as panel_uimver and panel_uikver, (198, 25) at 115×90, so
            // the gain panels line up within their groups.
            panel_iiver.Location = new Point(198, 25);
            panel_iiver.Name = "panel_iiver";
            panel_iiver.Size = new Size(115, 90);
            panel_iiver.TabIndex = 106;
            //
            // button_iiver_minus10000
            //
            button_iiver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            // With FlatStyle.System the operating system draws this button with its current theme,
            // the same as the other step buttons in the uim and uik gain panels.
            button_iiver_minus10000.FlatStyle = FlatStyle.System;
        }
    }
}
