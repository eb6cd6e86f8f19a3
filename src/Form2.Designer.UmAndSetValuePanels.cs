namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeUmAndSetValuePanels()
        {
            // Like every NumericUpDown in this method, isof reacts to three events: ValueChanged
            // after a committed change, KeyPress per typed character, and Leave when focus moves
            // away.
            this.numericUpDown_isof.ValueChanged += new System.EventHandler(this.NumericUpDown_isof_ValueChanged);
            this.numericUpDown_isof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_isof_KeyPress);
            this.numericUpDown_isof.Leave += new System.EventHandler(this.NumericUpDown_isof_Leave);
            // 
            // button_isof_plus1
            // 
            this.button_isof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            // The last constructor argument is the GDI character set, where 0 means ANSI. Sizes
            // are in points: 8.25 for step buttons, 9.75 for labels, and up to 21.75 for the large
            // value fields.
            this.button_isof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The x position 66 matches button_umof_plus1, so this button occupies the ones column
            // in the same layout as the umof panel.
            this.button_isof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_isof_plus1.Name = "button_isof_plus1";
            this.button_isof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus1.TabIndex = 320;
            this.button_isof_plus1.Text = "+";
            this.button_isof_plus1.UseVisualStyleBackColor = true;
            this.button_isof_plus1.Click += new System.EventHandler(this.Button_isof_plus1_Click);
            // 
            // label_isof
            // 
            this.label_isof.AutoSize = true;
            this.label_isof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_isof.Location = new System.Drawing.Point(5, 54);
            this.label_isof.Name = "label_isof";
            this.label_isof.Size = new System.Drawing.Size(47, 32);
            this.label_isof.TabIndex = 313;
            // The "\r\n" breaks the label into two lines. With AutoSize, the height of 32 is two
            // 16-pixel lines.
            this.label_isof.Text = "Offset\r\nis";
            // 
            // label_abgleich_is
            // 
            this.label_abgleich_is.AutoSize = true;
            this.label_abgleich_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_is.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_is.Name = "label_abgleich_is";
            this.label_abgleich_is.Size = new System.Drawing.Size(119, 16);
            this.label_abgleich_is.TabIndex = 312;
            this.label_abgleich_is.Text = "Abgleich Strom is";
            // 
            // panel_erc
            // 
            this.panel_erc.BackColor = System.Drawing.Color.MintCream;
            this.panel_erc.Controls.Add(this.numericUpDown_erc);
            this.panel_erc.Controls.Add(this.label_erc);
            this.panel_erc.Location = new System.Drawing.Point(5, 705);
            this.panel_erc.Name = "panel_erc";
            this.panel_erc.Size = new System.Drawing.Size(150, 50);
            this.panel_erc.TabIndex = 372;
            // The panel starts hidden, and this method never shows it. Its row at y 705 to 755 is
            // shared with panel_do at x 325.
            this.panel_erc.Visible = false;
            // 
            // numericUpDown_erc
            // 
            this.numericUpDown_erc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_erc.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_erc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_erc.Location = new System.Drawing.Point(85, 10);
            this.numericUpDown_erc.Name = "numericUpDown_erc";
            this.numericUpDown_erc.Size = new System.Drawing.Size(55, 30);
            this.numericUpDown_erc.TabIndex = 374;
            this.numericUpDown_erc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_erc.ValueChanged += new System.EventHandler(this.NumericUpDown_erc_ValueChanged);
            this.numericUpDown_erc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_erc_KeyPress);
            this.numericUpDown_erc.Leave += new System.EventHandler(this.NumericUpDown_erc_Leave);
            // 
            // label_erc
            // 
            this.label_erc.AutoSize = true;
            this.label_erc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_erc.Location = new System.Drawing.Point(5, 9);
            this.label_erc.Name = "label_erc";
            this.label_erc.Size = new System.Drawing.Size(76, 32);
            this.label_erc.TabIndex = 373;
            this.label_erc.Text = "Ausgang C\r\nerc";
            // 
            // panel_do
            // 
            this.panel_do.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_do.Controls.Add(this.numericUpDown_do);
            this.panel_do.Controls.Add(this.label_do);
            this.panel_do.Location = new System.Drawing.Point(325, 705);
            this.panel_do.Name = "panel_do";
            this.panel_do.Size = new System.Drawing.Size(175, 50);
            this.panel_do.TabIndex = 366;
            // The panel starts hidden like panel_erc. It spans x 325 to 500, which leaves 10
            // pixels before the right column at 510.
            this.panel_do.Visible = false;
            // 
            // numericUpDown_do
            // 
            this.numericUpDown_do.BackColor = System.Drawing.Color.White;
            this.numericUpDown_do.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_do.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_do.Location = new System.Drawing.Point(110, 10);
            // With the default Minimum of 0, this field accepts only 0 to 3 in whole steps. Typed
            // values above 3 are clamped when committed.
            this.numericUpDown_do.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_do.Name = "numericUpDown_do";
            this.numericUpDown_do.Size = new System.Drawing.Size(55, 30);
            this.numericUpDown_do.TabIndex = 368;
            this.numericUpDown_do.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_do.ValueChanged += new System.EventHandler(this.NumericUpDown_do_ValueChanged);
            this.numericUpDown_do.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_do_KeyPress);
            this.numericUpDown_do.Leave += new System.EventHandler(this.NumericUpDown_do_Leave);
            // 
            // label_do
            // 
            this.label_do.AutoSize = true;
            this.label_do.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_do.Location = new System.Drawing.Point(5, 17);
            this.label_do.Name = "label_do";
            this.label_do.Size = new System.Drawing.Size(99, 16);
            this.label_do.TabIndex = 367;
            this.label_do.Text = "dig. Ausgänge";
            // 
            // panel_abgleich_um
            // 
            this.panel_abgleich_um.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_um.Controls.Add(this.panel_umver);
            // Child locations are relative to this panel. For example, panel_umver at (198, 25)
            // lies at (203, 380) on the form.
            this.panel_abgleich_um.Controls.Add(this.label_umver);
            this.panel_abgleich_um.Controls.Add(this.button_speichern_um);
            this.panel_abgleich_um.Controls.Add(this.button_start_um);
            this.panel_abgleich_um.Controls.Add(this.panel_umof);
            this.panel_abgleich_um.Controls.Add(this.label_umof);
            this.panel_abgleich_um.Controls.Add(this.label_abgleich_um);
            // The panel spans x 5 to 315 (5 + 310) and y 355 to 520 (355 + 165). panel_um starts
            // at x 315, so the two touch without a gap. A change in width here shifts that edge.
            this.panel_abgleich_um.Location = new System.Drawing.Point(5, 355);
            this.panel_abgleich_um.Name = "panel_abgleich_um";
            this.panel_abgleich_um.Size = new System.Drawing.Size(310, 165);
            this.panel_abgleich_um.TabIndex = 284;
            // 
            // panel_umver
            // 
            this.panel_umver.Controls.Add(this.button_umver_minus1);
            this.panel_umver.Controls.Add(this.button_umver_plus1);
            this.panel_umver.Controls.Add(this.button_umver_minus1000);
            this.panel_umver.Controls.Add(this.button_umver_minus100);
            this.panel_umver.Controls.Add(this.button_umver_minus10);
            this.panel_umver.Controls.Add(this.button_umver_plus100);
            this.panel_umver.Controls.Add(this.button_umver_plus1000);
            this.panel_umver.Controls.Add(this.numericUpDown_umver);
            this.panel_umver.Controls.Add(this.button_umver_plus10);
            this.panel_umver.Location = new System.Drawing.Point(198, 25);
            this.panel_umver.Name = "panel_umver";
            this.panel_umver.Size = new System.Drawing.Size(100, 90);
            this.panel_umver.TabIndex = 311;
            // 
            // button_umver_minus1
            // 
            this.button_umver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            // Tab order inside panel_umver goes to the field first (296), then through the pairs
            // column by column: +1000/-1000 (297/298), +100/-100, +10/-10, +1/-1 (303/304). A new
            // button needs a TabIndex that fits this sequence, or Tab will jump around.
            this.button_umver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The minus row sits at y 70, just below the field, which spans y 24 to 67 (24 + 43).
            // The plus row occupies y 5 to 21. Neither row overlaps the field, so the Controls.Add
            // order of this panel has no visible effect.
            this.button_umver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_umver_minus1.Name = "button_umver_minus1";
            this.button_umver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus1.TabIndex = 304;
            this.button_umver_minus1.Text = "--";
            this.button_umver_minus1.UseVisualStyleBackColor = true;
            this.button_umver_minus1.Click += new System.EventHandler(this.Button_umver_minus1_Click);
            // 
            // button_umver_plus1
            // 
            this.button_umver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_umver_plus1.Name = "button_umver_plus1";
            this.button_umver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus1.TabIndex = 303;
            this.button_umver_plus1.Text = "+";
            this.button_umver_plus1.UseVisualStyleBackColor = true;
            this.button_umver_plus1.Click += new System.EventHandler(this.Button_umver_plus1_Click);
            // 
            // button_umver_minus1000
            // 
            this.button_umver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_umver_minus1000.Name = "button_umver_minus1000";
            this.button_umver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus1000.TabIndex = 298;
            this.button_umver_minus1000.Text = "--";
            this.button_umver_minus1000.UseVisualStyleBackColor = true;
            this.button_umver_minus1000.Click += new System.EventHandler(this.Button_umver_minus1000_Click);
            // 
            // button_umver_minus100
            // 
            this.button_umver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_umver_minus100.Name = "button_umver_minus100";
            this.button_umver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus100.TabIndex = 300;
            this.button_umver_minus100.Text = "--";
            this.button_umver_minus100.UseVisualStyleBackColor = true;
            this.button_umver_minus100.Click += new System.EventHandler(this.Button_umver_minus100_Click);
            // 
            // button_umver_minus10
            // 
            this.button_umver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_umver_minus10.Name = "button_umver_minus10";
            this.button_umver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus10.TabIndex = 302;
            this.button_umver_minus10.Text = "--";
            this.button_umver_minus10.UseVisualStyleBackColor = true;
            this.button_umver_minus10.Click += new System.EventHandler(this.Button_umver_minus10_Click);
            // 
            // button_umver_plus100
            // 
            this.button_umver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_umver_plus100.Name = "button_umver_plus100";
            this.button_umver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus100.TabIndex = 299;
            this.button_umver_plus100.Text = "+";
            this.button_umver_plus100.UseVisualStyleBackColor = true;
            this.button_umver_plus100.Click += new System.EventHandler(this.Button_umver_plus100_Click);
            // 
            // button_umver_plus1000
            // 
            this.button_umver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The +/- buttons form 16-pixel columns at x 33, 49, 65 and 81, ordered 1000, 100, 10
            // and 1 from left to right. The last column ends at 81 + 16 = 97, which is the field's
            // right edge (2 + 95). Each step size therefore sits over one place of the
            // right-aligned number. Moving or resizing the field without moving these buttons
            // breaks that pairing.
            this.button_umver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_umver_plus1000.Name = "button_umver_plus1000";
            this.button_umver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus1000.TabIndex = 297;
            this.button_umver_plus1000.Text = "+";
            this.button_umver_plus1000.UseVisualStyleBackColor = true;
            this.button_umver_plus1000.Click += new System.EventHandler(this.Button_umver_plus1000_Click);
            // 
            // numericUpDown_umver
            // 
            this.numericUpDown_umver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umver.Location = new System.Drawing.Point(2, 24);
            // The decimal is built from four ints: low, middle and high 32 bits of the integer,
            // then a flags word holding sign and scale. For example, {4096, 0, 0, 0} is positive
            // with scale 0, so it is exactly 4096. Minimum stays at the default 0, so this field
            // accepts 0 to 4096 in whole steps.
            this.numericUpDown_umver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_umver.Name = "numericUpDown_umver";
            this.numericUpDown_umver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_umver.TabIndex = 296;
            this.numericUpDown_umver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The spin arrows are moved to the left so that the right-aligned digits end flush
            // with the right edge, under the step buttons.
            this.numericUpDown_umver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // A typed number is parsed into Value only when it is committed, by Enter, by losing
            // focus, or by reading Value. Only then is it clamped to the range and ValueChanged
            // raised. For example, typing 5000 commits as 4096, and text that does not parse
            // reverts to the previous value.
            this.numericUpDown_umver.ValueChanged += new System.EventHandler(this.NumericUpDown_umver_ValueChanged);
            this.numericUpDown_umver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umver_KeyPress);
            this.numericUpDown_umver.Leave += new System.EventHandler(this.NumericUpDown_umver_Leave);
            // 
            // button_umver_plus10
            // 
            this.button_umver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_umver_plus10.Name = "button_umver_plus10";
            this.button_umver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus10.TabIndex = 301;
            this.button_umver_plus10.Text = "+";
            this.button_umver_plus10.UseVisualStyleBackColor = true;
            this.button_umver_plus10.Click += new System.EventHandler(this.Button_umver_plus10_Click);
            // 
            // label_umver
            // 
            this.label_umver.AutoSize = true;
            this.label_umver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umver.Location = new System.Drawing.Point(160, 54);
            this.label_umver.Name = "label_umver";
            this.label_umver.Size = new System.Drawing.Size(34, 32);
            this.label_umver.TabIndex = 295;
            // This is a two-line label like label_umof. It sits at x 160 to 194, left of
            // panel_umver, which starts at 198.
            this.label_umver.Text = "Gain\r\num";
            // 
            // button_speichern_um
            // 
            this.button_speichern_um.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_um.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_um.FlatAppearance.BorderSize = 2;
            // MouseDownBackColor and MouseOverBackColor are used only because FlatStyle is Flat
            // below. The same holds for button_start_um.
            this.button_speichern_um.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_um.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_um.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_um.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_um.Name = "button_speichern_um";
            this.button_speichern_um.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_um.TabIndex = 306;
            this.button_speichern_um.Text = "Abgleichwerte speichern";
            // UseVisualStyleBackColor is false so that the BackColor above is drawn instead of the
            // theme background.
            this.button_speichern_um.UseVisualStyleBackColor = false;
            this.button_speichern_um.Click += new System.EventHandler(this.Button_speichern_um_Click);
            // 
            // button_start_um
            // 
            this.button_start_um.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_um.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_um.FlatAppearance.BorderSize = 2;
            this.button_start_um.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_um.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_um.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_um.Location = new System.Drawing.Point(15, 125);
            this.button_start_um.Name = "button_start_um";
            this.button_start_um.Size = new System.Drawing.Size(110, 30);
            this.button_start_um.TabIndex = 305;
            this.button_start_um.Text = "Startbedingung";
            this.button_start_um.UseVisualStyleBackColor = false;
            // The Click handler for button_start_um is Button_abgleich_um_Click, not a name
            // derived from the control. A search for the control name will not find its handler.
            this.button_start_um.Click += new System.EventHandler(this.Button_abgleich_um_Click);
            // 
            // panel_umof
            // 
            this.panel_umof.Controls.Add(this.button_umof_minus100);
            this.panel_umof.Controls.Add(this.button_umof_minus10);
            this.panel_umof.Controls.Add(this.button_umof_minus1);
            this.panel_umof.Controls.Add(this.button_umof_plus10);
            this.panel_umof.Controls.Add(this.button_umof_plus100);
            this.panel_umof.Controls.Add(this.numericUpDown_umof);
            this.panel_umof.Controls.Add(this.button_umof_plus1);
            this.panel_umof.Location = new System.Drawing.Point(56, 25);
            this.panel_umof.Name = "panel_umof";
            this.panel_umof.Size = new System.Drawing.Size(85, 90);
            this.panel_umof.TabIndex = 287;
            // 
            // button_umof_minus100
            // 
            this.button_umof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            // The umof panel follows the same tab pattern: field 288, then +100/-100, +10/-10 and
            // +1/-1 from 289 to 294.
            this.button_umof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_umof_minus100.Name = "button_umof_minus100";
            this.button_umof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus100.TabIndex = 290;
            this.button_umof_minus100.Text = "--";
            this.button_umof_minus100.UseVisualStyleBackColor = true;
            this.button_umof_minus100.Click += new System.EventHandler(this.Button_umof_minus100_Click);
            // 
            // button_umof_minus10
            // 
            this.button_umof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_umof_minus10.Name = "button_umof_minus10";
            this.button_umof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus10.TabIndex = 292;
            this.button_umof_minus10.Text = "--";
            this.button_umof_minus10.UseVisualStyleBackColor = true;
            this.button_umof_minus10.Click += new System.EventHandler(this.Button_umof_minus10_Click);
            // 
            // button_umof_minus1
            // 
            this.button_umof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_umof_minus1.Name = "button_umof_minus1";
            this.button_umof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus1.TabIndex = 294;
            this.button_umof_minus1.Text = "--";
            this.button_umof_minus1.UseVisualStyleBackColor = true;
            this.button_umof_minus1.Click += new System.EventHandler(this.Button_umof_minus1_Click);
            // 
            // button_umof_plus10
            // 
            this.button_umof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_umof_plus10.Name = "button_umof_plus10";
            this.button_umof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus10.TabIndex = 291;
            this.button_umof_plus10.Text = "+";
            this.button_umof_plus10.UseVisualStyleBackColor = true;
            this.button_umof_plus10.Click += new System.EventHandler(this.Button_umof_plus10_Click);
            // 
            // button_umof_plus100
            // 
            this.button_umof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // These are the same 16-pixel column layout as the umver panel, with three columns at
            // x 34, 50 and 66 for steps of 100, 10 and 1. The last column ends at 66 + 16 = 82,
            // the field's right edge (2 + 80). Three columns cover this field because its Maximum
            // is 128.
            this.button_umof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_umof_plus100.Name = "button_umof_plus100";
            this.button_umof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus100.TabIndex = 289;
            this.button_umof_plus100.Text = "+";
            this.button_umof_plus100.UseVisualStyleBackColor = true;
            this.button_umof_plus100.Click += new System.EventHandler(this.Button_umof_plus100_Click);
            // 
            // numericUpDown_umof
            // 
            this.numericUpDown_umof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umof.Location = new System.Drawing.Point(2, 24);
            // With the default Minimum of 0, this field accepts 0 to 128 in whole steps. Larger
            // typed or stepped values are clamped to 128.
            this.numericUpDown_umof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_umof.Name = "numericUpDown_umof";
            this.numericUpDown_umof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_umof.TabIndex = 288;
            this.numericUpDown_umof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_umof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_umof.ValueChanged += new System.EventHandler(this.NumericUpDown_umof_ValueChanged);
            this.numericUpDown_umof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umof_KeyPress);
            this.numericUpDown_umof.Leave += new System.EventHandler(this.NumericUpDown_umof_Leave);
            // 
            // button_umof_plus1
            // 
            this.button_umof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_umof_plus1.Name = "button_umof_plus1";
            this.button_umof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus1.TabIndex = 293;
            this.button_umof_plus1.Text = "+";
            this.button_umof_plus1.UseVisualStyleBackColor = true;
            this.button_umof_plus1.Click += new System.EventHandler(this.Button_umof_plus1_Click);
            // 
            // label_umof
            // 
            this.label_umof.AutoSize = true;
            this.label_umof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umof.Location = new System.Drawing.Point(5, 54);
            this.label_umof.Name = "label_umof";
            this.label_umof.Size = new System.Drawing.Size(47, 32);
            this.label_umof.TabIndex = 286;
            this.label_umof.Text = "Offset\r\num";
            // 
            // label_abgleich_um
            // 
            this.label_abgleich_um.AutoSize = true;
            this.label_abgleich_um.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_um.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_um.Name = "label_abgleich_um";
            this.label_abgleich_um.Size = new System.Drawing.Size(193, 16);
            this.label_abgleich_um.TabIndex = 285;
            this.label_abgleich_um.Text = "Abgleich Klemmspannung um";
            // 
            // panel_id
            // 
            this.panel_id.BackColor = System.Drawing.Color.AntiqueWhite;
            // Controls.Add order sets z-order, with the first control added drawn in front. The
            // controls in this panel do not overlap, so the order only matters if positions
            // change.
            this.panel_id.Controls.Add(this.label_idf_a);
            this.panel_id.Controls.Add(this.label_scroll_id);
            this.panel_id.Controls.Add(this.numericUpDown_iddc);
            this.panel_id.Controls.Add(this.label_iddc);
            this.panel_id.Controls.Add(this.panel_idn);
            this.panel_id.Controls.Add(this.label_idf);
            this.panel_id.Controls.Add(this.label_idn);
            this.panel_id.Controls.Add(this.numericUpDown_idic);
            this.panel_id.Controls.Add(this.label_idic);
            this.panel_id.Controls.Add(this.textBox_idf);
            this.panel_id.Controls.Add(this.label_id_a);
            this.panel_id.Controls.Add(this.numericUpDown_id);
            this.panel_id.Controls.Add(this.label_id);
            this.panel_id.Location = new System.Drawing.Point(330, 180);
            this.panel_id.Name = "panel_id";
            this.panel_id.Size = new System.Drawing.Size(330, 165);
            this.panel_id.TabIndex = 268;
            // 
            // label_idf_a
            // 
            this.label_idf_a.AutoSize = true;
            this.label_idf_a.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idf_a.Location = new System.Drawing.Point(185, 118);
            this.label_idf_a.Name = "label_idf_a";
            this.label_idf_a.Size = new System.Drawing.Size(26, 16);
            this.label_idf_a.TabIndex = 283;
            this.label_idf_a.Text = "mA";
            // The mA unit label starts hidden, matching textBox_idf and label_idf, which share its
            // row at y 118.
            this.label_idf_a.Visible = false;
            // 
            // label_scroll_id
            // 
            this.label_scroll_id.AutoSize = true;
            this.label_scroll_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.label_scroll_id.Location = new System.Drawing.Point(105, 10);
            this.label_scroll_id.Name = "label_scroll_id";
            this.label_scroll_id.Size = new System.Drawing.Size(14, 16);
            this.label_scroll_id.TabIndex = 272;
            this.label_scroll_id.Text = "1";
            // The label starts with the text "1" and acts as a clickable control: Click and the
            // hover pair MouseEnter/MouseLeave are wired to handlers.
            this.label_scroll_id.Click += new System.EventHandler(this.Label_scroll_id_Click);
            this.label_scroll_id.MouseEnter += new System.EventHandler(this.label_scroll_id_MouseEnter);
            this.label_scroll_id.MouseLeave += new System.EventHandler(this.label_scroll_id_MouseLeave);
            // 
            // numericUpDown_iddc
            // 
            this.numericUpDown_iddc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iddc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iddc.Location = new System.Drawing.Point(265, 70);
            this.numericUpDown_iddc.Name = "numericUpDown_iddc";
            this.numericUpDown_iddc.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_iddc.TabIndex = 280;
            this.numericUpDown_iddc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // D-Komp. input and its label start hidden. In panel_id they sit at y 70 and 73, 30
            // pixels below the I-Komp. pair.
            this.numericUpDown_iddc.Visible = false;
            this.numericUpDown_iddc.ValueChanged += new System.EventHandler(this.NumericUpDown_iddc_ValueChanged);
            this.numericUpDown_iddc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iddc_KeyPress);
            this.numericUpDown_iddc.Leave += new System.EventHandler(this.NumericUpDown_iddc_Leave);
            // 
            // label_iddc
            // 
            this.label_iddc.AutoSize = true;
            this.label_iddc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iddc.Location = new System.Drawing.Point(195, 73);
            this.label_iddc.Name = "label_iddc";
            this.label_iddc.Size = new System.Drawing.Size(61, 16);
            this.label_iddc.TabIndex = 279;
            this.label_iddc.Text = "D-Komp.";
            this.label_iddc.Visible = false;
            // 
            // panel_idn
            // 
            this.panel_idn.Controls.Add(this.radioButton_idn_on);
            this.panel_idn.Controls.Add(this.radioButton_idn_off);
            this.panel_idn.Location = new System.Drawing.Point(70, 70);
            this.panel_idn.Name = "panel_idn";
            this.panel_idn.Size = new System.Drawing.Size(106, 30);
            this.panel_idn.TabIndex = 274;
            // The regulation on/off group starts hidden along with label_idn. It sits at x 70,
            // just right of the label, which spans 5 to 69.
            this.panel_idn.Visible = false;
            // 
            // radioButton_idn_on
            // 
            this.radioButton_idn_on.AutoSize = true;
            this.radioButton_idn_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_idn_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_idn_on.Name = "radioButton_idn_on";
            this.radioButton_idn_on.Size = new System.Drawing.Size(39, 20);
            this.radioButton_idn_on.TabIndex = 275;
            this.radioButton_idn_on.TabStop = true;
            this.radioButton_idn_on.Text = "an";
            this.radioButton_idn_on.UseVisualStyleBackColor = false;
            // Both buttons of the pair share RadioButton_idn_Click, so the handler has to tell
            // them apart by sender or Checked. Click is raised by user action but not when Checked
            // is set from code, so code can preset the pair without running this handler.
            this.radioButton_idn_on.Click += new System.EventHandler(this.RadioButton_idn_Click);
            // 
            // radioButton_idn_off
            // 
            this.radioButton_idn_off.AutoSize = true;
            this.radioButton_idn_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_idn_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_idn_off.Name = "radioButton_idn_off";
            this.radioButton_idn_off.Size = new System.Drawing.Size(45, 20);
            this.radioButton_idn_off.TabIndex = 276;
            this.radioButton_idn_off.TabStop = true;
            this.radioButton_idn_off.Text = "aus";
            this.radioButton_idn_off.UseVisualStyleBackColor = false;
            this.radioButton_idn_off.Click += new System.EventHandler(this.RadioButton_idn_Click);
            // 
            // label_idf
            // 
            this.label_idf.AutoSize = true;
            this.label_idf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idf.Location = new System.Drawing.Point(5, 118);
            this.label_idf.Name = "label_idf";
            this.label_idf.Size = new System.Drawing.Size(66, 16);
            this.label_idf.TabIndex = 281;
            this.label_idf.Text = "Strom idf";
            this.label_idf.Visible = false;
            // 
            // label_idn
            // 
            this.label_idn.AutoSize = true;
            this.label_idn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idn.Location = new System.Drawing.Point(5, 78);
            this.label_idn.Name = "label_idn";
            this.label_idn.Size = new System.Drawing.Size(64, 16);
            this.label_idn.TabIndex = 273;
            this.label_idn.Text = "Nachreg.";
            this.label_idn.Visible = false;
            // 
            // numericUpDown_idic
            // 
            this.numericUpDown_idic.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idic.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idic.Location = new System.Drawing.Point(265, 40);
            this.numericUpDown_idic.Name = "numericUpDown_idic";
            this.numericUpDown_idic.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_idic.TabIndex = 278;
            this.numericUpDown_idic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // I-Komp. input starts hidden together with label_idic. It sits at the same x of 265
            // as the D-Komp. field below it.
            this.numericUpDown_idic.Visible = false;
            this.numericUpDown_idic.ValueChanged += new System.EventHandler(this.NumericUpDown_idic_ValueChanged);
            this.numericUpDown_idic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idic_KeyPress);
            this.numericUpDown_idic.Leave += new System.EventHandler(this.NumericUpDown_idic_Leave);
            // 
            // label_idic
            // 
            this.label_idic.AutoSize = true;
            this.label_idic.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idic.Location = new System.Drawing.Point(195, 43);
            this.label_idic.Name = "label_idic";
            this.label_idic.Size = new System.Drawing.Size(57, 16);
            this.label_idic.TabIndex = 277;
            this.label_idic.Text = "I-Komp.";
            this.label_idic.Visible = false;
            // 
            // textBox_idf
            // 
            this.textBox_idf.BackColor = System.Drawing.Color.White;
            // The field is display-only. ReadOnly blocks typing, ShortcutsEnabled false removes
            // the clipboard shortcuts and context menu, TabStop false lets Tab skip it, and the
            // default cursor replaces the text I-beam.
            this.textBox_idf.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_idf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_idf.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox_idf.Location = new System.Drawing.Point(100, 115);
            this.textBox_idf.Name = "textBox_idf";
            this.textBox_idf.ReadOnly = true;
            this.textBox_idf.ShortcutsEnabled = false;
            this.textBox_idf.Size = new System.Drawing.Size(80, 23);
            this.textBox_idf.TabIndex = 282;
            this.textBox_idf.TabStop = false;
            this.textBox_idf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_idf.Visible = false;
            // 
            // label_id_a
            // 
            this.label_id_a.AutoSize = true;
            this.label_id_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id_a.Location = new System.Drawing.Point(125, 34);
            this.label_id_a.Name = "label_id_a";
            this.label_id_a.Size = new System.Drawing.Size(43, 25);
            this.label_id_a.TabIndex = 271;
            this.label_id_a.Text = "mA";
            // 
            // numericUpDown_id
            // 
            this.numericUpDown_id.BackColor = System.Drawing.Color.White;
            this.numericUpDown_id.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_id.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_id.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_id.Name = "numericUpDown_id";
            this.numericUpDown_id.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_id.TabIndex = 270;
            this.numericUpDown_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The range is left at the NumericUpDown default of 0 to 100 in whole steps.
            this.numericUpDown_id.ValueChanged += new System.EventHandler(this.NumericUpDown_id_ValueChanged);
            this.numericUpDown_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_id_KeyPress);
            this.numericUpDown_id.Leave += new System.EventHandler(this.NumericUpDown_id_Leave);
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(5, 5);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(61, 16);
            this.label_id.TabIndex = 269;
            this.label_id.Text = "Strom id";
            // 
            // panel_u
            // 
            this.panel_u.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_u.Controls.Add(this.label_uf_v);
            this.panel_u.Controls.Add(this.label_uf);
            this.panel_u.Controls.Add(this.textBox_uf);
            this.panel_u.Controls.Add(this.label_scroll_u);
            this.panel_u.Controls.Add(this.panel_un);
            this.panel_u.Controls.Add(this.label_un);
            this.panel_u.Controls.Add(this.numericUpDown_udc);
            this.panel_u.Controls.Add(this.label_udc);
            this.panel_u.Controls.Add(this.numericUpDown_uic);
            this.panel_u.Controls.Add(this.label_uic);
            this.panel_u.Controls.Add(this.numericUpDown_fu);
            this.panel_u.Controls.Add(this.label_fu);
            this.panel_u.Controls.Add(this.label_u_v);
            this.panel_u.Controls.Add(this.numericUpDown_u);
            this.panel_u.Controls.Add(this.label_u);
            this.panel_u.Location = new System.Drawing.Point(330, 5);
            this.panel_u.Name = "panel_u";
            this.panel_u.Size = new System.Drawing.Size(330, 165);
            this.panel_u.TabIndex = 226;
            // 
            // label_uf_v
            // 
            this.label_uf_v.AutoSize = true;
            this.label_uf_v.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uf_v.Location = new System.Drawing.Point(185, 118);
            this.label_uf_v.Name = "label_uf_v";
            this.label_uf_v.Size = new System.Drawing.Size(26, 16);
            this.label_uf_v.TabIndex = 243;
            this.label_uf_v.Text = "mV";
            this.label_uf_v.Visible = false;
            // 
            // label_uf
            // 
            this.label_uf.AutoSize = true;
            this.label_uf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uf.Location = new System.Drawing.Point(5, 118);
            this.label_uf.Name = "label_uf";
            this.label_uf.Size = new System.Drawing.Size(88, 16);
            this.label_uf.TabIndex = 241;
            this.label_uf.Text = "Spannung uf";
            this.label_uf.Visible = false;
            // 
            // textBox_uf
            // 
            this.textBox_uf.BackColor = System.Drawing.Color.White;
            // This read-only field uses the same set as textBox_idf: no editing, no clipboard
            // shortcuts, skipped by Tab, arrow cursor. It also starts hidden together with its
            // label and its mV unit.
            this.textBox_uf.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_uf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_uf.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox_uf.Location = new System.Drawing.Point(100, 115);
            this.textBox_uf.Name = "textBox_uf";
            this.textBox_uf.ReadOnly = true;
            this.textBox_uf.ShortcutsEnabled = false;
            this.textBox_uf.Size = new System.Drawing.Size(80, 23);
            this.textBox_uf.TabIndex = 242;
            this.textBox_uf.TabStop = false;
            this.textBox_uf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_uf.Visible = false;
            // 
            // label_scroll_u
            // 
            this.label_scroll_u.AutoSize = true;
            this.label_scroll_u.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.label_scroll_u.Location = new System.Drawing.Point(105, 10);
            this.label_scroll_u.Name = "label_scroll_u";
            this.label_scroll_u.Size = new System.Drawing.Size(14, 16);
            this.label_scroll_u.TabIndex = 230;
            this.label_scroll_u.Text = "1";
            // This is the same clickable label setup as label_scroll_id, at the same position
            // within its panel. It starts at "1" with Click and hover handlers.
            this.label_scroll_u.Click += new System.EventHandler(this.Label_scroll_u_Click);
            this.label_scroll_u.MouseEnter += new System.EventHandler(this.label_scroll_u_MouseEnter);
            this.label_scroll_u.MouseLeave += new System.EventHandler(this.label_scroll_u_MouseLeave);
            // 
            // panel_un
            // 
            this.panel_un.Controls.Add(this.radioButton_un_on);
            this.panel_un.Controls.Add(this.radioButton_un_off);
            this.panel_un.Location = new System.Drawing.Point(70, 70);
            this.panel_un.Name = "panel_un";
            this.panel_un.Size = new System.Drawing.Size(106, 30);
            this.panel_un.TabIndex = 232;
            // The group starts hidden together with label_un, in the same position as the idn
            // group in panel_id.
            this.panel_un.Visible = false;
            // 
            // radioButton_un_on
            // 
            this.radioButton_un_on.AutoSize = true;
            this.radioButton_un_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_un_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_un_on.Name = "radioButton_un_on";
            this.radioButton_un_on.Size = new System.Drawing.Size(39, 20);
            this.radioButton_un_on.TabIndex = 233;
            this.radioButton_un_on.TabStop = true;
            this.radioButton_un_on.Text = "an";
            this.radioButton_un_on.UseVisualStyleBackColor = false;
            // This handler is shared with radioButton_un_off and fires only on user clicks, not
            // when Checked is set in code.
            this.radioButton_un_on.Click += new System.EventHandler(this.RadioButton_un_Click);
            // 
            // radioButton_un_off
            // 
            this.radioButton_un_off.AutoSize = true;
            this.radioButton_un_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_un_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_un_off.Name = "radioButton_un_off";
            this.radioButton_un_off.Size = new System.Drawing.Size(45, 20);
            this.radioButton_un_off.TabIndex = 234;
            this.radioButton_un_off.TabStop = true;
            this.radioButton_un_off.Text = "aus";
            this.radioButton_un_off.UseVisualStyleBackColor = false;
            this.radioButton_un_off.Click += new System.EventHandler(this.RadioButton_un_Click);
            // 
            // label_un
            // 
            this.label_un.AutoSize = true;
            this.label_un.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_un.Location = new System.Drawing.Point(5, 78);
            this.label_un.Name = "label_un";
            this.label_un.Size = new System.Drawing.Size(64, 16);
            this.label_un.TabIndex = 231;
            this.label_un.Text = "Nachreg.";
            this.label_un.Visible = false;
            // 
            // numericUpDown_udc
            // 
            this.numericUpDown_udc.BackColor = System.Drawing.Color.White;
            this.numericUpDown_udc.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_udc.Location = new System.Drawing.Point(265, 45);
            this.numericUpDown_udc.Name = "numericUpDown_udc";
            this.numericUpDown_udc.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_udc.TabIndex = 238;
            this.numericUpDown_udc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_udc.Visible = false;
            this.numericUpDown_udc.ValueChanged += new System.EventHandler(this.NumericUpDown_udc_ValueChanged);
            this.numericUpDown_udc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_udc_KeyPress);
            this.numericUpDown_udc.Leave += new System.EventHandler(this.NumericUpDown_udc_Leave);
            // 
            // label_udc
            // 
            this.label_udc.AutoSize = true;
            this.label_udc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_udc.Location = new System.Drawing.Point(195, 48);
            this.label_udc.Name = "label_udc";
            this.label_udc.Size = new System.Drawing.Size(61, 16);
            this.label_udc.TabIndex = 237;
            this.label_udc.Text = "D-Komp.";
            this.label_udc.Visible = false;
            // 
            // numericUpDown_uic
            // 
            this.numericUpDown_uic.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uic.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uic.Location = new System.Drawing.Point(265, 15);
            this.numericUpDown_uic.Name = "numericUpDown_uic";
            this.numericUpDown_uic.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_uic.TabIndex = 236;
            this.numericUpDown_uic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The I-Komp., D-Komp. and Filter inputs of panel_u start hidden. They sit at y 15, 45
            // and 75 in a single column at x 265.
            this.numericUpDown_uic.Visible = false;
            this.numericUpDown_uic.ValueChanged += new System.EventHandler(this.NumericUpDown_uic_ValueChanged);
            this.numericUpDown_uic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uic_KeyPress);
            this.numericUpDown_uic.Leave += new System.EventHandler(this.NumericUpDown_uic_Leave);
            // 
            // label_uic
            // 
            this.label_uic.AutoSize = true;
            this.label_uic.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uic.Location = new System.Drawing.Point(195, 18);
            this.label_uic.Name = "label_uic";
            this.label_uic.Size = new System.Drawing.Size(57, 16);
            this.label_uic.TabIndex = 235;
            this.label_uic.Text = "I-Komp.";
            this.label_uic.Visible = false;
            // 
            // numericUpDown_fu
            // 
            this.numericUpDown_fu.BackColor = System.Drawing.Color.White;
            this.numericUpDown_fu.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_fu.Location = new System.Drawing.Point(265, 75);
            this.numericUpDown_fu.Name = "numericUpDown_fu";
            this.numericUpDown_fu.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_fu.TabIndex = 240;
            this.numericUpDown_fu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The filter field starts hidden, and none of these three has a range set here, so
            // each keeps the default of 0 to 100.
            this.numericUpDown_fu.Visible = false;
            this.numericUpDown_fu.ValueChanged += new System.EventHandler(this.NumericUpDown_fu_ValueChanged);
            this.numericUpDown_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_fu_KeyPress);
            this.numericUpDown_fu.Leave += new System.EventHandler(this.NumericUpDown_fu_Leave);
            // 
            // label_fu
            // 
            this.label_fu.AutoSize = true;
            this.label_fu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fu.Location = new System.Drawing.Point(195, 78);
            this.label_fu.Name = "label_fu";
            this.label_fu.Size = new System.Drawing.Size(39, 16);
            this.label_fu.TabIndex = 239;
            this.label_fu.Text = "Filter";
            this.label_fu.Visible = false;
            // 
            // label_u_v
            // 
            this.label_u_v.AutoSize = true;
            this.label_u_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_u_v.Location = new System.Drawing.Point(125, 34);
            this.label_u_v.Name = "label_u_v";
            this.label_u_v.Size = new System.Drawing.Size(43, 25);
            this.label_u_v.TabIndex = 229;
            this.label_u_v.Text = "mV";
            // 
            // numericUpDown_u
            // 
            this.numericUpDown_u.BackColor = System.Drawing.Color.White;
            this.numericUpDown_u.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Voltage inputs (u, um, usen) use DarkBlue text and current inputs (id, is, igs, igd)
            // use DarkRed. A new field should follow the same pairing.
            this.numericUpDown_u.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_u.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_u.Name = "numericUpDown_u";
            this.numericUpDown_u.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_u.TabIndex = 228;
            this.numericUpDown_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This method sets no Minimum, Maximum or DecimalPlaces for this field, so after it
            // runs the NumericUpDown defaults apply: 0 to 100 in steps of 1 with no decimals.
            this.numericUpDown_u.ValueChanged += new System.EventHandler(this.NumericUpDown_u_ValueChanged);
            this.numericUpDown_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_u_KeyPress);
            this.numericUpDown_u.Leave += new System.EventHandler(this.NumericUpDown_u_Leave);
            // 
            // label_u
            // 
            this.label_u.AutoSize = true;
            this.label_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_u.Location = new System.Drawing.Point(5, 5);
            this.label_u.Name = "label_u";
            this.label_u.Size = new System.Drawing.Size(83, 16);
            this.label_u.TabIndex = 227;
            this.label_u.Text = "Spannung u";
            // 
            // panel_igs_igd
            // 
            this.panel_igs_igd.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_igs_igd.Controls.Add(this.label_igd);
            this.panel_igs_igd.Controls.Add(this.label_igs);
            this.panel_igs_igd.Controls.Add(this.numericUpDown_igd);
            this.panel_igs_igd.Controls.Add(this.label_igd_a);
            this.panel_igs_igd.Controls.Add(this.label_igs_a);
            this.panel_igs_igd.Controls.Add(this.numericUpDown_igs);
            // The panel spans x 510 to 660, the same right edge as panel_u and panel_id (330 +
            // 330). It starts hidden, and nothing in this method makes it visible.
            this.panel_igs_igd.Location = new System.Drawing.Point(510, 615);
            this.panel_igs_igd.Name = "panel_igs_igd";
            this.panel_igs_igd.Size = new System.Drawing.Size(150, 150);
            this.panel_igs_igd.TabIndex = 355;
            this.panel_igs_igd.Visible = false;
            // 
            // label_igd
            // 
            this.label_igd.AutoSize = true;
            this.label_igd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igd.Location = new System.Drawing.Point(5, 80);
            this.label_igd.Name = "label_igd";
            this.label_igd.Size = new System.Drawing.Size(130, 16);
            this.label_igd.TabIndex = 359;
            this.label_igd.Text = "Grundlaststrom igd";
            // 
            // label_igs
            // 
            this.label_igs.AutoSize = true;
            this.label_igs.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igs.Location = new System.Drawing.Point(5, 5);
            this.label_igs.Name = "label_igs";
            this.label_igs.Size = new System.Drawing.Size(129, 16);
            this.label_igs.TabIndex = 356;
            this.label_igs.Text = "Grundlaststrom igs";
            // 
            // numericUpDown_igd
            // 
            this.numericUpDown_igd.BackColor = System.Drawing.Color.White;
            this.numericUpDown_igd.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_igd.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_igd.Location = new System.Drawing.Point(10, 105);
            // Minimum is 1, so this field cannot hold 0. The Value below must be at least 1 when
            // it is assigned, or the setter throws. The unit shown beside it is A, while igs above
            // uses mA.
            this.numericUpDown_igd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_igd.Name = "numericUpDown_igd";
            this.numericUpDown_igd.Size = new System.Drawing.Size(85, 33);
            this.numericUpDown_igd.TabIndex = 360;
            this.numericUpDown_igd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_igd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_igd.Visible = false;
            // These handlers are attached after Minimum and Value are set, so the start value of 1
            // does not raise NumericUpDown_igd_ValueChanged during construction.
            this.numericUpDown_igd.ValueChanged += new System.EventHandler(this.NumericUpDown_igd_ValueChanged);
            this.numericUpDown_igd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_igd_KeyPress);
            this.numericUpDown_igd.Leave += new System.EventHandler(this.NumericUpDown_igd_Leave);
            // 
            // label_igd_a
            // 
            this.label_igd_a.AutoSize = true;
            this.label_igd_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igd_a.Location = new System.Drawing.Point(100, 109);
            this.label_igd_a.Name = "label_igd_a";
            this.label_igd_a.Size = new System.Drawing.Size(25, 25);
            this.label_igd_a.TabIndex = 361;
            this.label_igd_a.Text = "A";
            // 
            // label_igs_a
            // 
            this.label_igs_a.AutoSize = true;
            this.label_igs_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_igs_a.Location = new System.Drawing.Point(100, 34);
            this.label_igs_a.Name = "label_igs_a";
            this.label_igs_a.Size = new System.Drawing.Size(43, 25);
            this.label_igs_a.TabIndex = 358;
            this.label_igs_a.Text = "mA";
            // 
            // numericUpDown_igs
            // 
            this.numericUpDown_igs.BackColor = System.Drawing.Color.White;
            this.numericUpDown_igs.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_igs.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_igs.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_igs.Name = "numericUpDown_igs";
            this.numericUpDown_igs.Size = new System.Drawing.Size(85, 33);
            this.numericUpDown_igs.TabIndex = 357;
            this.numericUpDown_igs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_igs.ValueChanged += new System.EventHandler(this.NumericUpDown_igs_ValueChanged);
            this.numericUpDown_igs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_igs_KeyPress);
            this.numericUpDown_igs.Leave += new System.EventHandler(this.NumericUpDown_igs_Leave);
            // 
            // panel_sense
            // 
            this.panel_sense.BackColor = System.Drawing.Color.Beige;
            this.panel_sense.Controls.Add(this.label_usen_v);
            this.panel_sense.Controls.Add(this.numericUpDown_usen);
            this.panel_sense.Controls.Add(this.label_usen);
            this.panel_sense.Controls.Add(this.panel_sen);
            this.panel_sense.Controls.Add(this.label_sense);
            this.panel_sense.Location = new System.Drawing.Point(510, 445);
            this.panel_sense.Name = "panel_sense";
            this.panel_sense.Size = new System.Drawing.Size(150, 160);
            this.panel_sense.TabIndex = 347;
            // 
            // label_usen_v
            // 
            this.label_usen_v.AutoSize = true;
            this.label_usen_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_usen_v.Location = new System.Drawing.Point(100, 114);
            this.label_usen_v.Name = "label_usen_v";
            this.label_usen_v.Size = new System.Drawing.Size(43, 25);
            this.label_usen_v.TabIndex = 354;
            this.label_usen_v.Text = "mV";
            // 
            // numericUpDown_usen
            // 
            this.numericUpDown_usen.BackColor = System.Drawing.Color.White;
            this.numericUpDown_usen.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_usen.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_usen.Location = new System.Drawing.Point(10, 110);
            // The range is 1000 to 8000, shown in mV by label_usen_v. Typed values outside it are
            // clamped to the nearer limit when the text is committed.
            this.numericUpDown_usen.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.numericUpDown_usen.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // With the minimum of 1000 and four digits, the 85-pixel field is sized to the largest
            // value, 8000.
            this.numericUpDown_usen.Name = "numericUpDown_usen";
            this.numericUpDown_usen.Size = new System.Drawing.Size(85, 33);
            this.numericUpDown_usen.TabIndex = 353;
            this.numericUpDown_usen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Value is assigned only after Minimum and Maximum because the NumericUpDown setter
            // throws ArgumentOutOfRangeException outside the current range. While the default
            // range of 0 to 100 was still in force, 1000 would have been rejected. Raising Minimum
            // to 1000 has already pulled the default Value of 0 up to 1000, so this line states
            // the start value explicitly rather than changing it.
            this.numericUpDown_usen.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // The three handlers are attached after the initial Value, so the 1000 set during
            // construction never reaches NumericUpDown_usen_ValueChanged. Moving these lines above
            // the Value assignment would make the handler run once while the form is still being
            // built.
            this.numericUpDown_usen.ValueChanged += new System.EventHandler(this.NumericUpDown_usen_ValueChanged);
            this.numericUpDown_usen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_usen_KeyPress);
            this.numericUpDown_usen.Leave += new System.EventHandler(this.NumericUpDown_usen_Leave);
            // 
            // label_usen
            // 
            this.label_usen.AutoSize = true;
            this.label_usen.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_usen.Location = new System.Drawing.Point(5, 85);
            this.label_usen.Name = "label_usen";
            this.label_usen.Size = new System.Drawing.Size(104, 16);
            this.label_usen.TabIndex = 352;
            this.label_usen.Text = "Sensespg usen";
            // 
            // panel_sen
            // 
            this.panel_sen.Controls.Add(this.radioButton_sen_off);
            this.panel_sen.Controls.Add(this.radioButton_sen_on);
            this.panel_sen.Location = new System.Drawing.Point(10, 25);
            this.panel_sen.Name = "panel_sen";
            this.panel_sen.Size = new System.Drawing.Size(125, 35);
            this.panel_sen.TabIndex = 349;
            // 
            // radioButton_sen_off
            // 
            this.radioButton_sen_off.AutoSize = true;
            this.radioButton_sen_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_sen_off.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sen_off.Location = new System.Drawing.Point(65, 5);
            this.radioButton_sen_off.Name = "radioButton_sen_off";
            this.radioButton_sen_off.Size = new System.Drawing.Size(55, 23);
            this.radioButton_sen_off.TabIndex = 351;
            // When TabStop is true on both buttons of a group, Tab enters the group at the checked
            // button and the arrow keys move between the two.
            this.radioButton_sen_off.TabStop = true;
            this.radioButton_sen_off.Text = "aus";
            this.radioButton_sen_off.UseVisualStyleBackColor = false;
            // This handler is shared with radioButton_sen_on, so it has to tell the two apart by
            // sender or Checked. Assigning Checked from code does not raise Click.
            this.radioButton_sen_off.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // 
            // radioButton_sen_on
            // 
            this.radioButton_sen_on.AutoSize = true;
            this.radioButton_sen_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_sen_on.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sen_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_sen_on.Name = "radioButton_sen_on";
            this.radioButton_sen_on.Size = new System.Drawing.Size(47, 23);
            this.radioButton_sen_on.TabIndex = 350;
            this.radioButton_sen_on.TabStop = true;
            this.radioButton_sen_on.Text = "an";
            this.radioButton_sen_on.UseVisualStyleBackColor = false;
            this.radioButton_sen_on.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // 
            // label_sense
            // 
            this.label_sense.AutoSize = true;
            this.label_sense.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sense.Location = new System.Drawing.Point(5, 5);
            this.label_sense.Name = "label_sense";
            this.label_sense.Size = new System.Drawing.Size(90, 16);
            this.label_sense.TabIndex = 348;
            this.label_sense.Text = "Senseleitung";
            // 
            // panel_is
            // 
            this.panel_is.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_is.Controls.Add(this.label_is_a);
            this.panel_is.Controls.Add(this.numericUpDown_is);
            this.panel_is.Controls.Add(this.label_is);
            this.panel_is.Location = new System.Drawing.Point(315, 530);
            this.panel_is.Name = "panel_is";
            this.panel_is.Size = new System.Drawing.Size(185, 75);
            this.panel_is.TabIndex = 335;
            // 
            // label_is_a
            // 
            this.label_is_a.AutoSize = true;
            this.label_is_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_is_a.Location = new System.Drawing.Point(135, 34);
            this.label_is_a.Name = "label_is_a";
            this.label_is_a.Size = new System.Drawing.Size(43, 25);
            this.label_is_a.TabIndex = 338;
            this.label_is_a.Text = "mA";
            // 
            // numericUpDown_is
            // 
            this.numericUpDown_is.BackColor = System.Drawing.Color.White;
            this.numericUpDown_is.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_is.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_is.Location = new System.Drawing.Point(20, 30);
            this.numericUpDown_is.Name = "numericUpDown_is";
            this.numericUpDown_is.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_is.TabIndex = 337;
            this.numericUpDown_is.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // No range is set here, so this field keeps the default of 0 to 100 after this method.
            this.numericUpDown_is.ValueChanged += new System.EventHandler(this.NumericUpDown_is_ValueChanged);
            this.numericUpDown_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_is_KeyPress);
            this.numericUpDown_is.Leave += new System.EventHandler(this.NumericUpDown_is_Leave);
            // 
            // label_is
            // 
            this.label_is.AutoSize = true;
            this.label_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_is.Location = new System.Drawing.Point(15, 5);
            this.label_is.Name = "label_is";
            this.label_is.Size = new System.Drawing.Size(60, 16);
            this.label_is.TabIndex = 336;
            this.label_is.Text = "Strom is";
            // 
            // panel_um
            // 
            this.panel_um.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_um.Controls.Add(this.label_um_v);
            this.panel_um.Controls.Add(this.numericUpDown_um);
            this.panel_um.Controls.Add(this.label_um);
            // Middle column: panel_um spans y 445 to 520, and panel_is follows at 530 (445 + 75 +
            // 10). The 10-pixel gap repeats down the right column.
            this.panel_um.Location = new System.Drawing.Point(315, 445);
            this.panel_um.Name = "panel_um";
            this.panel_um.Size = new System.Drawing.Size(185, 75);
            this.panel_um.TabIndex = 307;
            // 
            // label_um_v
            // 
            this.label_um_v.AutoSize = true;
            this.label_um_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_um_v.Location = new System.Drawing.Point(135, 34);
            this.label_um_v.Name = "label_um_v";
            this.label_um_v.Size = new System.Drawing.Size(43, 25);
            this.label_um_v.TabIndex = 310;
            this.label_um_v.Text = "mV";
            // 
            // numericUpDown_um
            // 
            this.numericUpDown_um.BackColor = System.Drawing.Color.White;
            this.numericUpDown_um.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_um.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_um.Location = new System.Drawing.Point(20, 30);
            this.numericUpDown_um.Name = "numericUpDown_um";
            this.numericUpDown_um.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_um.TabIndex = 309;
            this.numericUpDown_um.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // No range is set here either, so the defaults of 0 to 100 and whole steps apply after
            // this method.
            this.numericUpDown_um.ValueChanged += new System.EventHandler(this.NumericUpDown_um_ValueChanged);
            this.numericUpDown_um.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_um_KeyPress);
            this.numericUpDown_um.Leave += new System.EventHandler(this.NumericUpDown_um_Leave);
            // 
            // label_um
            // 
            this.label_um.AutoSize = true;
            this.label_um.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_um.Location = new System.Drawing.Point(15, 5);
            this.label_um.Name = "label_um";
            this.label_um.Size = new System.Drawing.Size(134, 16);
            this.label_um.TabIndex = 308;
            this.label_um.Text = "Klemmspannung um";
            // 
            // panel_shutd
            // 
            this.panel_shutd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            // The shutdown pair is grouped by panel_shutd itself. The label added alongside it
            // does not affect grouping, but any further RadioButton added to this panel would join
            // the pair.
            this.panel_shutd.Controls.Add(this.label_shutd);
            this.panel_shutd.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutd.Controls.Add(this.radioButton_shutd_on);
            // Right column stack with 10-pixel gaps: panel_shutd covers y 355 to 435, panel_sense
            // covers 445 to 605, and panel_igs_igd starts at 615 and ends at 765.
            this.panel_shutd.Location = new System.Drawing.Point(510, 355);
            this.panel_shutd.Name = "panel_shutd";
            this.panel_shutd.Size = new System.Drawing.Size(150, 80);
            this.panel_shutd.TabIndex = 343;
            // 
            // label_shutd
            // 
            this.label_shutd.AutoSize = true;
            this.label_shutd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_shutd.Location = new System.Drawing.Point(5, 5);
            this.label_shutd.Name = "label_shutd";
            this.label_shutd.Size = new System.Drawing.Size(72, 16);
            this.label_shutd.TabIndex = 344;
            this.label_shutd.Text = "Shutdown";
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.AutoSize = true;
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_off.Location = new System.Drawing.Point(75, 30);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(55, 23);
            this.radioButton_shutd_off.TabIndex = 346;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "aus";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            // This handler is shared with radioButton_shutd_on and runs only on user clicks, not
            // when Checked is changed from code.
            this.radioButton_shutd_off.Click += new System.EventHandler(this.RadioButton_shutd_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.AutoSize = true;
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_on.Location = new System.Drawing.Point(15, 30);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
        }
    }
}
