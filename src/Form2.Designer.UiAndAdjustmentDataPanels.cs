/*
 * Sets the look, position, value range and event wiring of Form2's calibration controls. There are
 * two adjustment groups, ui and ii. Each has a gain spinner and an offset spinner, each spinner
 * with a row of "+" buttons above it and "--" buttons below, plus a start button and a save
 * button. Two read-only readout panels have averaging spinners, a data panel holds date and
 * counter labels with save buttons, and two large side sections start hidden. The method only
 * assigns properties and attaches handlers. Each named handler lives in the partial class Form2
 * and receives the clicks, keys, value changes and focus loss from these controls.
 */
namespace JJ_Calibration_Power_Devices_V10x
{
	partial class Form2
	{
		/// <summary>
		/// Dereferences every control field it configures, so all of them must already be
		/// constructed before this runs, or the first access throws NullReferenceException. On each
		/// spinner the handlers are attached after its range and value lines, so the setup
		/// assignments run before those handlers exist.
		/// </summary>
		private void InitializeUiAndAdjustmentDataPanels()
		{
			// The gain step buttons share one pattern: 16 by 16 pixels, Tahoma 8.25 pt, a "+" row
			// at y 5 and a "--" row at y 70. The spinner fills y 24 to 67 between the two rows.
			this.button_iiver_minus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The gain columns sit at x 31, 47, 63, 79 and 95. Each is exactly one button width
			// (16) after the last, so the five columns touch with no gap. Names ending 10000,
			// 1000, 100, 10 and 1 run left to right in that order.
			this.button_iiver_minus10000.Location = new System.Drawing.Point(31, 70);
			this.button_iiver_minus10000.Name = "button_iiver_minus10000";
			this.button_iiver_minus10000.Size = new System.Drawing.Size(16, 16);
			// TabIndex only orders siblings inside the same container. This gain group runs
			// spinner 107, then each plus/minus pair from the leftmost column to the rightmost:
			// 108/109, 110/111, 112/113, 114/115, 116/117. Tab therefore lands on plus before
			// minus in every column.
			this.button_iiver_minus10000.TabIndex = 109;
			// The caption is only a label. Which way a click moves anything is decided entirely in
			// the attached Click handler, since a Button has no action of its own.
			this.button_iiver_minus10000.Text = "--";
			this.button_iiver_minus10000.UseVisualStyleBackColor = true;
			// Starts hidden together with its plus partner at (31, 5), so the leftmost column
			// stays empty until Visible is set to true. Tab also passes over it while it is
			// hidden, because only visible controls take focus.
			this.button_iiver_minus10000.Visible = false;
			// Its Click handler is attached even while the button is hidden, so it runs as soon as
			// the button is shown and clicked.
			this.button_iiver_minus10000.Click += new System.EventHandler(this.Button_iiver_minus10000_Click);
			// 
			// button_iiver_plus10000
			// 
			this.button_iiver_plus10000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			// FlatStyle.System hands drawing to the operating system. These small step buttons
			// therefore look like standard system buttons, unlike the colored flat action buttons
			// further down.
			this.button_iiver_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_plus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Directly above its minus partner at (31, 70). The 65-pixel gap between the rows
			// holds the 43-pixel-high spinner placed at y 24.
			this.button_iiver_plus10000.Location = new System.Drawing.Point(31, 5);
			this.button_iiver_plus10000.Name = "button_iiver_plus10000";
			this.button_iiver_plus10000.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_plus10000.TabIndex = 108;
			this.button_iiver_plus10000.Text = "+";
			this.button_iiver_plus10000.UseVisualStyleBackColor = true;
			this.button_iiver_plus10000.Visible = false;
			// Each step button has a handler of its own rather than one shared handler. Renaming
			// or removing one of those methods in Form2 means changing this line too, or the
			// project no longer compiles.
			this.button_iiver_plus10000.Click += new System.EventHandler(this.Button_iiver_plus10000_Click);
			// 
			// button_iiver_minus1
			// 
			this.button_iiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Rightmost column: 95 + 16 = 111 stays inside the spinner's right edge at 2 + 110 =
			// 112. So this column sits over the right end of the number, where TextAlign.Right
			// puts the last digit.
			this.button_iiver_minus1.Location = new System.Drawing.Point(95, 70);
			this.button_iiver_minus1.Name = "button_iiver_minus1";
			this.button_iiver_minus1.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_minus1.TabIndex = 117;
			this.button_iiver_minus1.Text = "--";
			this.button_iiver_minus1.UseVisualStyleBackColor = true;
			this.button_iiver_minus1.Click += new System.EventHandler(this.Button_iiver_minus1_Click);
			// 
			// button_iiver_plus1
			// 
			this.button_iiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_plus1.Location = new System.Drawing.Point(95, 5);
			this.button_iiver_plus1.Name = "button_iiver_plus1";
			this.button_iiver_plus1.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_plus1.TabIndex = 116;
			this.button_iiver_plus1.Text = "+";
			this.button_iiver_plus1.UseVisualStyleBackColor = true;
			this.button_iiver_plus1.Click += new System.EventHandler(this.Button_iiver_plus1_Click);
			// 
			// button_iiver_minus1000
			// 
			this.button_iiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Second column from the left, at x 47. It is the leftmost "--" button that starts
			// visible, since the one at x 31 starts hidden.
			this.button_iiver_minus1000.Location = new System.Drawing.Point(47, 70);
			this.button_iiver_minus1000.Name = "button_iiver_minus1000";
			this.button_iiver_minus1000.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_minus1000.TabIndex = 111;
			this.button_iiver_minus1000.Text = "--";
			this.button_iiver_minus1000.UseVisualStyleBackColor = true;
			this.button_iiver_minus1000.Click += new System.EventHandler(this.Button_iiver_minus1000_Click);
			// 
			// button_iiver_minus100
			// 
			this.button_iiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_minus100.Location = new System.Drawing.Point(63, 70);
			this.button_iiver_minus100.Name = "button_iiver_minus100";
			this.button_iiver_minus100.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_minus100.TabIndex = 113;
			this.button_iiver_minus100.Text = "--";
			this.button_iiver_minus100.UseVisualStyleBackColor = true;
			this.button_iiver_minus100.Click += new System.EventHandler(this.Button_iiver_minus100_Click);
			// 
			// button_iiver_minus10
			// 
			this.button_iiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_minus10.Location = new System.Drawing.Point(79, 70);
			this.button_iiver_minus10.Name = "button_iiver_minus10";
			this.button_iiver_minus10.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_minus10.TabIndex = 115;
			this.button_iiver_minus10.Text = "--";
			this.button_iiver_minus10.UseVisualStyleBackColor = true;
			this.button_iiver_minus10.Click += new System.EventHandler(this.Button_iiver_minus10_Click);
			// 
			// button_iiver_plus100
			// 
			this.button_iiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_plus100.Location = new System.Drawing.Point(63, 5);
			this.button_iiver_plus100.Name = "button_iiver_plus100";
			this.button_iiver_plus100.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_plus100.TabIndex = 112;
			this.button_iiver_plus100.Text = "+";
			this.button_iiver_plus100.UseVisualStyleBackColor = true;
			this.button_iiver_plus100.Click += new System.EventHandler(this.Button_iiver_plus100_Click);
			// 
			// button_iiver_plus1000
			// 
			this.button_iiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_plus1000.Location = new System.Drawing.Point(47, 5);
			this.button_iiver_plus1000.Name = "button_iiver_plus1000";
			this.button_iiver_plus1000.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_plus1000.TabIndex = 110;
			this.button_iiver_plus1000.Text = "+";
			this.button_iiver_plus1000.UseVisualStyleBackColor = true;
			this.button_iiver_plus1000.Click += new System.EventHandler(this.Button_iiver_plus1000_Click);
			// 
			// numericUpDown_iiver
			// 
			this.numericUpDown_iiver.BackColor = System.Drawing.Color.White;
			// Tahoma 21.75 pt, far larger than the 8.25 pt buttons around it. The spinner is 110
			// by 43 and spans x 2 to 112 inside its panel.
			this.numericUpDown_iiver.Font = new System.Drawing.Font("Tahoma", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_iiver.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_iiver.Location = new System.Drawing.Point(2, 24);
			// new decimal(int[]) reads lo, mid, hi and a flags word. {4096, 0, 0, 0} is exactly
			// 4096 with scale 0. Minimum is not set, so it stays at the NumericUpDown default of
			// 0, giving 4097 whole values from 0 to 4096. DecimalPlaces and Increment also keep
			// their defaults, 0 and 1.
			this.numericUpDown_iiver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
			this.numericUpDown_iiver.Name = "numericUpDown_iiver";
			this.numericUpDown_iiver.Size = new System.Drawing.Size(110, 43);
			this.numericUpDown_iiver.TabIndex = 107;
			// With TextAlign.Right the number ends at the right edge, under the rightmost step
			// column.
			this.numericUpDown_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// UpDownAlign.Left moves the arrow pair to the left side, so the arrows don't sit
			// between the digits and the rightmost step buttons.
			this.numericUpDown_iiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			// ValueChanged fires on every change of Value, whether from arrows, committed typing
			// or code. KeyPress fires for each typed character and can reject it by setting
			// Handled. Leave fires when focus moves away. NumericUpDown commits typed text to
			// Value when it validates the edit text, for example on losing focus, so Leave and
			// ValueChanged can both follow one edit.
			this.numericUpDown_iiver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
			this.numericUpDown_iiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiver_KeyPress);
			this.numericUpDown_iiver.Leave += new System.EventHandler(this.NumericUpDown_iiver_Leave);
			// 
			// button_iiver_plus10
			// 
			this.button_iiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiver_plus10.Location = new System.Drawing.Point(79, 5);
			this.button_iiver_plus10.Name = "button_iiver_plus10";
			this.button_iiver_plus10.Size = new System.Drawing.Size(16, 16);
			this.button_iiver_plus10.TabIndex = 114;
			this.button_iiver_plus10.Text = "+";
			this.button_iiver_plus10.UseVisualStyleBackColor = true;
			this.button_iiver_plus10.Click += new System.EventHandler(this.Button_iiver_plus10_Click);
			// 
			// label_iiver
			// 
			this.label_iiver.AutoSize = true;
			this.label_iiver.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// At (160, 54), to the right of panel_iiof, which ends at x 56 + 85 = 141.
			this.label_iiver.Location = new System.Drawing.Point(160, 54);
			this.label_iiver.Name = "label_iiver";
			this.label_iiver.Size = new System.Drawing.Size(34, 32);
			this.label_iiver.TabIndex = 105;
			// The CRLF splits the text over two lines. That is why Size is 32 high against 16 for
			// the one-line labels in the same 9.75 pt bold font. AutoSize recomputes Size from the
			// text, so the stored Size only records the designer layout.
			this.label_iiver.Text = "Gain\r\nii";
			// 
			// button_speichern_ii
			// 
			this.button_speichern_ii.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_speichern_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			// A 2-pixel DimGray border marks the action buttons. The step buttons keep the system
			// look instead.
			this.button_speichern_ii.FlatAppearance.BorderSize = 2;
			this.button_speichern_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_speichern_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			// FlatStyle.Flat is what makes the FlatAppearance border and the hover and pressed
			// colors apply.
			this.button_speichern_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// The save button spans x 135 to 295 and the start button x 15 to 125, leaving a
			// 10-pixel gap between them. Both span y 125 to 155.
			this.button_speichern_ii.Location = new System.Drawing.Point(135, 125);
			this.button_speichern_ii.Name = "button_speichern_ii";
			this.button_speichern_ii.Size = new System.Drawing.Size(160, 30);
			this.button_speichern_ii.TabIndex = 119;
			this.button_speichern_ii.Text = "Abgleichwerte speichern";
			// With UseVisualStyleBackColor false, the visual-style theme does not replace
			// BackColor, so the RGB 255, 245, 170 fill shows.
			this.button_speichern_ii.UseVisualStyleBackColor = false;
			this.button_speichern_ii.Click += new System.EventHandler(this.Button_speichern_ii_Click);
			// 
			// button_start_ii
			// 
			this.button_start_ii.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_start_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_start_ii.FlatAppearance.BorderSize = 2;
			this.button_start_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_start_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_start_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_start_ii.Location = new System.Drawing.Point(15, 125);
			this.button_start_ii.Name = "button_start_ii";
			this.button_start_ii.Size = new System.Drawing.Size(110, 30);
			this.button_start_ii.TabIndex = 118;
			this.button_start_ii.Text = "Startbedingung";
			this.button_start_ii.UseVisualStyleBackColor = false;
			// Click goes to Button_abgleich_id_ii_Click, whose name does not follow this button's
			// name. Trace handlers by the name on this line, not by the control's name.
			this.button_start_ii.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
			// 
			// panel_iiof
			// 
			this.panel_iiof.Controls.Add(this.button_iiof_minus100);
			this.panel_iiof.Controls.Add(this.button_iiof_minus10);
			this.panel_iiof.Controls.Add(this.button_iiof_minus1);
			this.panel_iiof.Controls.Add(this.button_iiof_plus10);
			this.panel_iiof.Controls.Add(this.button_iiof_plus100);
			this.panel_iiof.Controls.Add(this.numericUpDown_iiof);
			this.panel_iiof.Controls.Add(this.button_iiof_plus1);
			// At (56, 25) and 85 by 90, it spans x 56 to 141 and y 25 to 115. The action buttons
			// start at y 125, ten pixels below it.
			this.panel_iiof.Location = new System.Drawing.Point(56, 25);
			this.panel_iiof.Name = "panel_iiof";
			this.panel_iiof.Size = new System.Drawing.Size(85, 90);
			this.panel_iiof.TabIndex = 97;
			// 
			// button_iiof_minus100
			// 
			this.button_iiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The offset columns sit at x 34, 50 and 66, stepping by one button width of 16. The
			// last one ends at 82, flush with the spinner's right edge at 2 + 80.
			this.button_iiof_minus100.Location = new System.Drawing.Point(34, 70);
			this.button_iiof_minus100.Name = "button_iiof_minus100";
			this.button_iiof_minus100.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_minus100.TabIndex = 100;
			this.button_iiof_minus100.Text = "--";
			this.button_iiof_minus100.UseVisualStyleBackColor = true;
			this.button_iiof_minus100.Click += new System.EventHandler(this.Button_iiof_minus100_Click);
			// 
			// button_iiof_minus10
			// 
			this.button_iiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiof_minus10.Location = new System.Drawing.Point(50, 70);
			this.button_iiof_minus10.Name = "button_iiof_minus10";
			this.button_iiof_minus10.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_minus10.TabIndex = 102;
			this.button_iiof_minus10.Text = "--";
			this.button_iiof_minus10.UseVisualStyleBackColor = true;
			this.button_iiof_minus10.Click += new System.EventHandler(this.Button_iiof_minus10_Click);
			// 
			// button_iiof_minus1
			// 
			this.button_iiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiof_minus1.Location = new System.Drawing.Point(66, 70);
			this.button_iiof_minus1.Name = "button_iiof_minus1";
			this.button_iiof_minus1.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_minus1.TabIndex = 104;
			this.button_iiof_minus1.Text = "--";
			this.button_iiof_minus1.UseVisualStyleBackColor = true;
			this.button_iiof_minus1.Click += new System.EventHandler(this.Button_iiof_minus1_Click);
			// 
			// button_iiof_plus10
			// 
			this.button_iiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiof_plus10.Location = new System.Drawing.Point(50, 5);
			this.button_iiof_plus10.Name = "button_iiof_plus10";
			this.button_iiof_plus10.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_plus10.TabIndex = 101;
			this.button_iiof_plus10.Text = "+";
			this.button_iiof_plus10.UseVisualStyleBackColor = true;
			this.button_iiof_plus10.Click += new System.EventHandler(this.Button_iiof_plus10_Click);
			// 
			// button_iiof_plus100
			// 
			this.button_iiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiof_plus100.Location = new System.Drawing.Point(34, 5);
			this.button_iiof_plus100.Name = "button_iiof_plus100";
			this.button_iiof_plus100.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_plus100.TabIndex = 99;
			this.button_iiof_plus100.Text = "+";
			this.button_iiof_plus100.UseVisualStyleBackColor = true;
			this.button_iiof_plus100.Click += new System.EventHandler(this.Button_iiof_plus100_Click);
			// 
			// numericUpDown_iiof
			// 
			this.numericUpDown_iiof.BackColor = System.Drawing.Color.White;
			this.numericUpDown_iiof.Font = new System.Drawing.Font("Tahoma", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_iiof.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_iiof.Location = new System.Drawing.Point(2, 24);
			// {128, 0, 0, 0} is 128 with scale 0. With the default Minimum of 0, the offset
			// spinner accepts 129 whole values, 0 to 128.
			this.numericUpDown_iiof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
			this.numericUpDown_iiof.Name = "numericUpDown_iiof";
			this.numericUpDown_iiof.Size = new System.Drawing.Size(80, 43);
			// Tab order inside panel_iiof: spinner 98, plus100 99, minus100 100, plus10 101,
			// minus10 102, plus1 103, minus1 104. That is the same plus-before-minus,
			// left-to-right order as the gain group.
			this.numericUpDown_iiof.TabIndex = 98;
			this.numericUpDown_iiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_iiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.numericUpDown_iiof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiof_ValueChanged);
			this.numericUpDown_iiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiof_KeyPress);
			this.numericUpDown_iiof.Leave += new System.EventHandler(this.NumericUpDown_iiof_Leave);
			// 
			// button_iiof_plus1
			// 
			this.button_iiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_iiof_plus1.Location = new System.Drawing.Point(66, 5);
			this.button_iiof_plus1.Name = "button_iiof_plus1";
			this.button_iiof_plus1.Size = new System.Drawing.Size(16, 16);
			this.button_iiof_plus1.TabIndex = 103;
			this.button_iiof_plus1.Text = "+";
			this.button_iiof_plus1.UseVisualStyleBackColor = true;
			this.button_iiof_plus1.Click += new System.EventHandler(this.Button_iiof_plus1_Click);
			// 
			// label_iiof
			// 
			this.label_iiof.AutoSize = true;
			this.label_iiof.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_iiof.Location = new System.Drawing.Point(5, 54);
			this.label_iiof.Name = "label_iiof";
			this.label_iiof.Size = new System.Drawing.Size(47, 32);
			this.label_iiof.TabIndex = 96;
			// Two lines for the same reason as label_iiver, so the stored Size is again 32 high.
			this.label_iiof.Text = "Offset\r\nii";
			// 
			// label_abgleich_ii
			// 
			this.label_abgleich_ii.AutoSize = true;
			this.label_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleich_ii.Location = new System.Drawing.Point(5, 5);
			this.label_abgleich_ii.Name = "label_abgleich_ii";
			this.label_abgleich_ii.Size = new System.Drawing.Size(115, 16);
			this.label_abgleich_ii.TabIndex = 95;
			this.label_abgleich_ii.Text = "Abgleich Strom ii";
			// 
			// panel_ii
			// 
			this.panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
			this.panel_ii.Controls.Add(this.textBox_ii);
			this.panel_ii.Controls.Add(this.label_mii_ms);
			this.panel_ii.Controls.Add(this.numericUpDown_mii);
			this.panel_ii.Controls.Add(this.label_mii);
			this.panel_ii.Controls.Add(this.numericUpDown_fii);
			this.panel_ii.Controls.Add(this.label_fii);
			this.panel_ii.Controls.Add(this.label_ii_a);
			this.panel_ii.Controls.Add(this.label_ii);
			this.panel_ii.Location = new System.Drawing.Point(340, 180);
			this.panel_ii.Name = "panel_ii";
			this.panel_ii.Size = new System.Drawing.Size(200, 165);
			this.panel_ii.TabIndex = 120;
			// 
			// textBox_ii
			// 
			this.textBox_ii.BackColor = System.Drawing.Color.White;
			this.textBox_ii.Cursor = System.Windows.Forms.Cursors.Default;
			// 20.25 pt, the same as label_ii_a, so the number and its "mA" unit print at one size.
			this.textBox_ii.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_ii.ForeColor = System.Drawing.Color.DarkRed;
			// The text box spans x 10 to 135, and label_ii_a starts at x 140, 5 pixels to its
			// right.
			this.textBox_ii.Location = new System.Drawing.Point(10, 30);
			this.textBox_ii.Name = "textBox_ii";
			this.textBox_ii.ReadOnly = true;
			this.textBox_ii.ShortcutsEnabled = false;
			this.textBox_ii.Size = new System.Drawing.Size(125, 40);
			this.textBox_ii.TabIndex = 122;
			this.textBox_ii.TabStop = false;
			this.textBox_ii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_mii_ms
			// 
			this.label_mii_ms.AutoSize = true;
			this.label_mii_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mii_ms.Location = new System.Drawing.Point(150, 89);
			this.label_mii_ms.Name = "label_mii_ms";
			this.label_mii_ms.Size = new System.Drawing.Size(24, 16);
			this.label_mii_ms.TabIndex = 126;
			this.label_mii_ms.Text = "ms";
			// 
			// numericUpDown_mii
			// 
			this.numericUpDown_mii.BackColor = System.Drawing.Color.White;
			// One decimal place is shown, matching the 0.1 Increment below, so each arrow click
			// changes the shown last digit by one.
			this.numericUpDown_mii.DecimalPlaces = 1;
			this.numericUpDown_mii.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_mii.ForeColor = System.Drawing.Color.Black;
			// In {1, 0, 0, 65536}, the flags word 65536 is 1 << 16. That puts a scale of 1 in bits
			// 16 to 23, so the value is 1 / 10^1 = 0.1.
			this.numericUpDown_mii.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mii.Location = new System.Drawing.Point(90, 85);
			// The range runs from 0.1 (same encoding as Increment) to 300, which is 3000 distinct
			// values in 0.1 steps.
			this.numericUpDown_mii.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
			// Raising Minimum to 0.1, above the starting Value of 0, makes NumericUpDown pull
			// Value up to the new Minimum. That change happens before ValueChanged is attached
			// below, so NumericUpDown_mii_ValueChanged does not run for it.
			this.numericUpDown_mii.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mii.Name = "numericUpDown_mii";
			this.numericUpDown_mii.Size = new System.Drawing.Size(55, 23);
			this.numericUpDown_mii.TabIndex = 125;
			this.numericUpDown_mii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Value is set after Minimum and Maximum, so it is checked against the final 0.1 to
			// 300 range. The setter throws ArgumentOutOfRangeException for a value outside that
			// range, so moving this line above them only works for values inside the default 0 to
			// 100.
			this.numericUpDown_mii.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mii.ValueChanged += new System.EventHandler(this.NumericUpDown_mii_ValueChanged);
			this.numericUpDown_mii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_mii_KeyPress);
			this.numericUpDown_mii.Leave += new System.EventHandler(this.NumericUpDown_mii_Leave);
			// 
			// label_mii
			// 
			this.label_mii.AutoSize = true;
			this.label_mii.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The label sits at x 5 on the averaging row. label_mii_ms at (150, 89) sits right of
			// the spinner, which ends at x 90 + 55 = 145.
			this.label_mii.Location = new System.Drawing.Point(5, 88);
			this.label_mii.Name = "label_mii";
			this.label_mii.Size = new System.Drawing.Size(75, 16);
			this.label_mii.TabIndex = 124;
			this.label_mii.Text = "Mittelwert";
			// 
			// numericUpDown_fii
			// 
			this.numericUpDown_fii.BackColor = System.Drawing.Color.White;
			this.numericUpDown_fii.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_fii.Location = new System.Drawing.Point(90, 115);
			// {1, 0, 0, 0} is 1, and Minimum stays at the default 0, so this spinner holds only 0
			// or 1. No Font is set, so it takes the font of its parent rather than the 9.75 pt set
			// on the averaging spinner above it.
			this.numericUpDown_fii.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_fii.Name = "numericUpDown_fii";
			this.numericUpDown_fii.Size = new System.Drawing.Size(50, 23);
			this.numericUpDown_fii.TabIndex = 128;
			this.numericUpDown_fii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Starts hidden, as does label_fii. Its three handlers are still attached and run if
			// it is shown and used.
			this.numericUpDown_fii.Visible = false;
			this.numericUpDown_fii.ValueChanged += new System.EventHandler(this.NumericUpDown_fii_ValueChanged);
			this.numericUpDown_fii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_fii_KeyPress);
			this.numericUpDown_fii.Leave += new System.EventHandler(this.NumericUpDown_fii_Leave);
			// 
			// label_fii
			// 
			this.label_fii.AutoSize = true;
			this.label_fii.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_fii.Location = new System.Drawing.Point(5, 118);
			this.label_fii.Name = "label_fii";
			this.label_fii.Size = new System.Drawing.Size(39, 16);
			this.label_fii.TabIndex = 127;
			this.label_fii.Text = "Filter";
			this.label_fii.Visible = false;
			// 
			// label_ii_a
			// 
			this.label_ii_a.AutoSize = true;
			this.label_ii_a.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ii_a.Location = new System.Drawing.Point(140, 34);
			this.label_ii_a.Name = "label_ii_a";
			this.label_ii_a.Size = new System.Drawing.Size(54, 33);
			this.label_ii_a.TabIndex = 123;
			// The unit label at (140, 34) is four pixels lower than the text box at y 30.
			this.label_ii_a.Text = "mA";
			// 
			// label_ii
			// 
			this.label_ii.AutoSize = true;
			this.label_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ii.Location = new System.Drawing.Point(5, 5);
			this.label_ii.Name = "label_ii";
			this.label_ii.Size = new System.Drawing.Size(56, 16);
			this.label_ii.TabIndex = 121;
			this.label_ii.Text = "Strom ii";
			// 
			// panel_ui
			// 
			this.panel_ui.BackColor = System.Drawing.Color.AliceBlue;
			this.panel_ui.Controls.Add(this.textBox_ui);
			this.panel_ui.Controls.Add(this.label_mui_ms);
			this.panel_ui.Controls.Add(this.numericUpDown_mui);
			this.panel_ui.Controls.Add(this.label_mui);
			this.panel_ui.Controls.Add(this.numericUpDown_fui);
			this.panel_ui.Controls.Add(this.label_fui);
			this.panel_ui.Controls.Add(this.label_ui_v);
			this.panel_ui.Controls.Add(this.label_ui);
			this.panel_ui.Location = new System.Drawing.Point(340, 5);
			this.panel_ui.Name = "panel_ui";
			this.panel_ui.Size = new System.Drawing.Size(200, 165);
			this.panel_ui.TabIndex = 85;
			// TabStop is set true here, while panel_ii keeps the Panel default of false.
			this.panel_ui.TabStop = true;
			// 
			// textBox_ui
			// 
			this.textBox_ui.BackColor = System.Drawing.Color.White;
			this.textBox_ui.Cursor = System.Windows.Forms.Cursors.Default;
			this.textBox_ui.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_ui.ForeColor = System.Drawing.Color.DarkBlue;
			this.textBox_ui.Location = new System.Drawing.Point(10, 30);
			this.textBox_ui.Name = "textBox_ui";
			this.textBox_ui.ReadOnly = true;
			this.textBox_ui.ShortcutsEnabled = false;
			this.textBox_ui.Size = new System.Drawing.Size(125, 40);
			this.textBox_ui.TabIndex = 87;
			this.textBox_ui.TabStop = false;
			this.textBox_ui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_mui_ms
			// 
			this.label_mui_ms.AutoSize = true;
			this.label_mui_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mui_ms.Location = new System.Drawing.Point(150, 89);
			this.label_mui_ms.Name = "label_mui_ms";
			this.label_mui_ms.Size = new System.Drawing.Size(24, 16);
			this.label_mui_ms.TabIndex = 91;
			this.label_mui_ms.Text = "ms";
			// 
			// numericUpDown_mui
			// 
			this.numericUpDown_mui.BackColor = System.Drawing.Color.White;
			// Same encoding and range as numericUpDown_mii. Increment, Minimum and starting Value
			// are all 0.1, Maximum is 300, and one decimal is shown. The same order rules apply:
			// Value after Minimum and Maximum, and handlers attached last.
			this.numericUpDown_mui.DecimalPlaces = 1;
			this.numericUpDown_mui.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_mui.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_mui.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mui.Location = new System.Drawing.Point(90, 85);
			this.numericUpDown_mui.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
			this.numericUpDown_mui.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mui.Name = "numericUpDown_mui";
			this.numericUpDown_mui.Size = new System.Drawing.Size(55, 23);
			this.numericUpDown_mui.TabIndex = 90;
			this.numericUpDown_mui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_mui.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_mui.ValueChanged += new System.EventHandler(this.NumericUpDown_mui_ValueChanged);
			this.numericUpDown_mui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_mui_KeyPress);
			this.numericUpDown_mui.Leave += new System.EventHandler(this.NumericUpDown_mui_Leave);
			// 
			// label_mui
			// 
			this.label_mui.AutoSize = true;
			this.label_mui.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mui.Location = new System.Drawing.Point(5, 88);
			this.label_mui.Name = "label_mui";
			this.label_mui.Size = new System.Drawing.Size(75, 16);
			this.label_mui.TabIndex = 89;
			this.label_mui.Text = "Mittelwert";
			// 
			// numericUpDown_fui
			// 
			this.numericUpDown_fui.BackColor = System.Drawing.Color.White;
			this.numericUpDown_fui.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_fui.Location = new System.Drawing.Point(90, 115);
			// As with numericUpDown_fii, the range is 0 to 1, there is no Font of its own and it
			// starts hidden.
			this.numericUpDown_fui.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_fui.Name = "numericUpDown_fui";
			this.numericUpDown_fui.Size = new System.Drawing.Size(50, 23);
			this.numericUpDown_fui.TabIndex = 93;
			this.numericUpDown_fui.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_fui.Visible = false;
			this.numericUpDown_fui.ValueChanged += new System.EventHandler(this.NumericUpDown_fui_ValueChanged);
			this.numericUpDown_fui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_fui_KeyPress);
			this.numericUpDown_fui.Leave += new System.EventHandler(this.NumericUpDown_fui_Leave);
			// 
			// label_fui
			// 
			this.label_fui.AutoSize = true;
			this.label_fui.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_fui.Location = new System.Drawing.Point(7, 118);
			this.label_fui.Name = "label_fui";
			this.label_fui.Size = new System.Drawing.Size(39, 16);
			this.label_fui.TabIndex = 92;
			this.label_fui.Text = "Filter";
			this.label_fui.Visible = false;
			// 
			// label_ui_v
			// 
			this.label_ui_v.AutoSize = true;
			this.label_ui_v.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ui_v.Location = new System.Drawing.Point(140, 34);
			this.label_ui_v.Name = "label_ui_v";
			this.label_ui_v.Size = new System.Drawing.Size(54, 33);
			this.label_ui_v.TabIndex = 88;
			this.label_ui_v.Text = "mV";
			// 
			// label_ui
			// 
			this.label_ui.AutoSize = true;
			this.label_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ui.Location = new System.Drawing.Point(5, 5);
			this.label_ui.Name = "label_ui";
			this.label_ui.Size = new System.Drawing.Size(86, 16);
			this.label_ui.TabIndex = 86;
			this.label_ui.Text = "Spannung ui";
			// 
			// panel_abgleich_ui
			// 
			this.panel_abgleich_ui.BackColor = System.Drawing.Color.AliceBlue;
			this.panel_abgleich_ui.Controls.Add(this.panel_uiver);
			this.panel_abgleich_ui.Controls.Add(this.label_uiver);
			this.panel_abgleich_ui.Controls.Add(this.button_speichern_ui);
			this.panel_abgleich_ui.Controls.Add(this.button_start_ui);
			this.panel_abgleich_ui.Controls.Add(this.panel_uiof);
			this.panel_abgleich_ui.Controls.Add(this.label_uiof);
			this.panel_abgleich_ui.Controls.Add(this.label_abgleich_ui);
			this.panel_abgleich_ui.Location = new System.Drawing.Point(5, 5);
			this.panel_abgleich_ui.Name = "panel_abgleich_ui";
			this.panel_abgleich_ui.Size = new System.Drawing.Size(335, 165);
			this.panel_abgleich_ui.TabIndex = 59;
			// 
			// panel_uiver
			// 
			this.panel_uiver.Controls.Add(this.button_uiver_minus10000);
			this.panel_uiver.Controls.Add(this.button_uiver_plus10000);
			this.panel_uiver.Controls.Add(this.button_uiver_minus1);
			this.panel_uiver.Controls.Add(this.button_uiver_plus1);
			this.panel_uiver.Controls.Add(this.button_uiver_minus1000);
			this.panel_uiver.Controls.Add(this.button_uiver_minus100);
			this.panel_uiver.Controls.Add(this.button_uiver_minus10);
			this.panel_uiver.Controls.Add(this.button_uiver_plus100);
			this.panel_uiver.Controls.Add(this.button_uiver_plus1000);
			this.panel_uiver.Controls.Add(this.numericUpDown_uiver);
			this.panel_uiver.Controls.Add(this.button_uiver_plus10);
			// At (198, 25) and 115 wide, it spans x 198 to 313, leaving 22 pixels spare inside the
			// 335-wide group.
			this.panel_uiver.Location = new System.Drawing.Point(198, 25);
			this.panel_uiver.Name = "panel_uiver";
			this.panel_uiver.Size = new System.Drawing.Size(115, 90);
			this.panel_uiver.TabIndex = 71;
			// 
			// button_uiver_minus10000
			// 
			this.button_uiver_minus10000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_minus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_minus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_minus10000.Location = new System.Drawing.Point(31, 70);
			this.button_uiver_minus10000.Name = "button_uiver_minus10000";
			this.button_uiver_minus10000.Size = new System.Drawing.Size(16, 16);
			// Tab order in panel_uiver: spinner 72, then pairs 73/74 through 81/82 from the
			// leftmost column to the rightmost. These are the ii gain group's numbers 107 to 117,
			// each 35 lower. The hidden 73/74 pair is skipped while invisible.
			this.button_uiver_minus10000.TabIndex = 74;
			this.button_uiver_minus10000.Text = "--";
			this.button_uiver_minus10000.UseVisualStyleBackColor = true;
			this.button_uiver_minus10000.Visible = false;
			this.button_uiver_minus10000.Click += new System.EventHandler(this.Button_uiver_minus10000_Click);
			// 
			// button_uiver_plus10000
			// 
			this.button_uiver_plus10000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_plus10000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_plus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_plus10000.Location = new System.Drawing.Point(31, 5);
			this.button_uiver_plus10000.Name = "button_uiver_plus10000";
			this.button_uiver_plus10000.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_plus10000.TabIndex = 73;
			this.button_uiver_plus10000.Text = "+";
			this.button_uiver_plus10000.UseVisualStyleBackColor = true;
			this.button_uiver_plus10000.Visible = false;
			this.button_uiver_plus10000.Click += new System.EventHandler(this.Button_uiver_plus10000_Click);
			// 
			// button_uiver_minus1
			// 
			this.button_uiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_minus1.Location = new System.Drawing.Point(95, 70);
			this.button_uiver_minus1.Name = "button_uiver_minus1";
			this.button_uiver_minus1.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_minus1.TabIndex = 82;
			this.button_uiver_minus1.Text = "--";
			this.button_uiver_minus1.UseVisualStyleBackColor = true;
			this.button_uiver_minus1.Click += new System.EventHandler(this.Button_uiver_minus1_Click);
			// 
			// button_uiver_plus1
			// 
			this.button_uiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_plus1.Location = new System.Drawing.Point(95, 5);
			this.button_uiver_plus1.Name = "button_uiver_plus1";
			this.button_uiver_plus1.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_plus1.TabIndex = 81;
			this.button_uiver_plus1.Text = "+";
			this.button_uiver_plus1.UseVisualStyleBackColor = true;
			this.button_uiver_plus1.Click += new System.EventHandler(this.Button_uiver_plus1_Click);
			// 
			// button_uiver_minus1000
			// 
			this.button_uiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_minus1000.Location = new System.Drawing.Point(47, 70);
			this.button_uiver_minus1000.Name = "button_uiver_minus1000";
			this.button_uiver_minus1000.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_minus1000.TabIndex = 76;
			this.button_uiver_minus1000.Text = "--";
			this.button_uiver_minus1000.UseVisualStyleBackColor = true;
			this.button_uiver_minus1000.Click += new System.EventHandler(this.Button_uiver_minus1000_Click);
			// 
			// button_uiver_minus100
			// 
			this.button_uiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_minus100.Location = new System.Drawing.Point(63, 70);
			this.button_uiver_minus100.Name = "button_uiver_minus100";
			this.button_uiver_minus100.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_minus100.TabIndex = 78;
			this.button_uiver_minus100.Text = "--";
			this.button_uiver_minus100.UseVisualStyleBackColor = true;
			this.button_uiver_minus100.Click += new System.EventHandler(this.Button_uiver_minus100_Click);
			// 
			// button_uiver_minus10
			// 
			this.button_uiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_minus10.Location = new System.Drawing.Point(79, 70);
			this.button_uiver_minus10.Name = "button_uiver_minus10";
			this.button_uiver_minus10.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_minus10.TabIndex = 80;
			this.button_uiver_minus10.Text = "--";
			this.button_uiver_minus10.UseVisualStyleBackColor = true;
			this.button_uiver_minus10.Click += new System.EventHandler(this.Button_uiver_minus10_Click);
			// 
			// button_uiver_plus100
			// 
			this.button_uiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_plus100.Location = new System.Drawing.Point(63, 5);
			this.button_uiver_plus100.Name = "button_uiver_plus100";
			this.button_uiver_plus100.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_plus100.TabIndex = 77;
			this.button_uiver_plus100.Text = "+";
			this.button_uiver_plus100.UseVisualStyleBackColor = true;
			this.button_uiver_plus100.Click += new System.EventHandler(this.Button_uiver_plus100_Click);
			// 
			// button_uiver_plus1000
			// 
			this.button_uiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_plus1000.Location = new System.Drawing.Point(47, 5);
			this.button_uiver_plus1000.Name = "button_uiver_plus1000";
			this.button_uiver_plus1000.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_plus1000.TabIndex = 75;
			this.button_uiver_plus1000.Text = "+";
			this.button_uiver_plus1000.UseVisualStyleBackColor = true;
			this.button_uiver_plus1000.Click += new System.EventHandler(this.Button_uiver_plus1000_Click);
			// 
			// numericUpDown_uiver
			// 
			this.numericUpDown_uiver.BackColor = System.Drawing.Color.White;
			this.numericUpDown_uiver.Font = new System.Drawing.Font("Tahoma", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_uiver.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_uiver.Location = new System.Drawing.Point(2, 24);
			// {4096, 0, 0, 0} again: whole values 0 to 4096, with the default Minimum 0 and
			// Increment 1.
			this.numericUpDown_uiver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
			this.numericUpDown_uiver.Name = "numericUpDown_uiver";
			this.numericUpDown_uiver.Size = new System.Drawing.Size(110, 43);
			this.numericUpDown_uiver.TabIndex = 72;
			this.numericUpDown_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_uiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.numericUpDown_uiver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiver_ValueChanged);
			this.numericUpDown_uiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiver_KeyPress);
			this.numericUpDown_uiver.Leave += new System.EventHandler(this.NumericUpDown_uiver_Leave);
			// 
			// button_uiver_plus10
			// 
			this.button_uiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiver_plus10.Location = new System.Drawing.Point(79, 5);
			this.button_uiver_plus10.Name = "button_uiver_plus10";
			this.button_uiver_plus10.Size = new System.Drawing.Size(16, 16);
			this.button_uiver_plus10.TabIndex = 79;
			this.button_uiver_plus10.Text = "+";
			this.button_uiver_plus10.UseVisualStyleBackColor = true;
			this.button_uiver_plus10.Click += new System.EventHandler(this.Button_uiver_plus10_Click);
			// 
			// label_uiver
			// 
			this.label_uiver.AutoSize = true;
			this.label_uiver.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_uiver.Location = new System.Drawing.Point(160, 54);
			this.label_uiver.Name = "label_uiver";
			this.label_uiver.Size = new System.Drawing.Size(34, 32);
			this.label_uiver.TabIndex = 70;
			// Two lines, as with the ii gain label, so the stored Size is 32 high.
			this.label_uiver.Text = "Gain\r\nui";
			// 
			// button_speichern_ui
			// 
			this.button_speichern_ui.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_speichern_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_speichern_ui.FlatAppearance.BorderSize = 2;
			this.button_speichern_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_speichern_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_speichern_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// Inside the 335 by 165 group, start spans x 15 to 125 and save x 135 to 295, both on
			// y 125 to 155. That leaves 10 pixels below the buttons and 40 to the right of save.
			this.button_speichern_ui.Location = new System.Drawing.Point(135, 125);
			this.button_speichern_ui.Name = "button_speichern_ui";
			this.button_speichern_ui.Size = new System.Drawing.Size(160, 30);
			this.button_speichern_ui.TabIndex = 84;
			this.button_speichern_ui.Text = "Abgleichwerte speichern";
			this.button_speichern_ui.UseVisualStyleBackColor = false;
			this.button_speichern_ui.Click += new System.EventHandler(this.Button_speichern_ui_Click);
			// 
			// button_start_ui
			// 
			this.button_start_ui.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_start_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_start_ui.FlatAppearance.BorderSize = 2;
			this.button_start_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_start_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_start_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_start_ui.Location = new System.Drawing.Point(15, 125);
			this.button_start_ui.Name = "button_start_ui";
			this.button_start_ui.Size = new System.Drawing.Size(110, 30);
			this.button_start_ui.TabIndex = 83;
			this.button_start_ui.Text = "Startbedingung";
			this.button_start_ui.UseVisualStyleBackColor = false;
			// Click goes to Button_abgleich_u_ui_uik_uim_Click, whose name does not follow this
			// button's name.
			this.button_start_ui.Click += new System.EventHandler(this.Button_abgleich_u_ui_uik_uim_Click);
			// 
			// panel_uiof
			// 
			this.panel_uiof.Controls.Add(this.button_uiof_minus100);
			this.panel_uiof.Controls.Add(this.button_uiof_minus10);
			this.panel_uiof.Controls.Add(this.button_uiof_minus1);
			this.panel_uiof.Controls.Add(this.button_uiof_plus10);
			this.panel_uiof.Controls.Add(this.button_uiof_plus100);
			this.panel_uiof.Controls.Add(this.numericUpDown_uiof);
			this.panel_uiof.Controls.Add(this.button_uiof_plus1);
			// panel_uiof spans x 56 to 141. With label_uiof at x 5 to 52, label_uiver at 160 to
			// 194 and panel_uiver from 198, the row reads offset label, offset spinner, gain
			// label, gain spinner.
			this.panel_uiof.Location = new System.Drawing.Point(56, 25);
			this.panel_uiof.Name = "panel_uiof";
			this.panel_uiof.Size = new System.Drawing.Size(85, 90);
			this.panel_uiof.TabIndex = 62;
			// 
			// button_uiof_minus100
			// 
			this.button_uiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_minus100.Location = new System.Drawing.Point(34, 70);
			this.button_uiof_minus100.Name = "button_uiof_minus100";
			this.button_uiof_minus100.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_minus100.TabIndex = 65;
			this.button_uiof_minus100.Text = "--";
			this.button_uiof_minus100.UseVisualStyleBackColor = true;
			this.button_uiof_minus100.Click += new System.EventHandler(this.Button_uiof_minus100_Click);
			// 
			// button_uiof_minus10
			// 
			this.button_uiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_minus10.Location = new System.Drawing.Point(50, 70);
			this.button_uiof_minus10.Name = "button_uiof_minus10";
			this.button_uiof_minus10.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_minus10.TabIndex = 67;
			this.button_uiof_minus10.Text = "--";
			this.button_uiof_minus10.UseVisualStyleBackColor = true;
			this.button_uiof_minus10.Click += new System.EventHandler(this.Button_uiof_minus10_Click);
			// 
			// button_uiof_minus1
			// 
			this.button_uiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_minus1.Location = new System.Drawing.Point(66, 70);
			this.button_uiof_minus1.Name = "button_uiof_minus1";
			this.button_uiof_minus1.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_minus1.TabIndex = 69;
			this.button_uiof_minus1.Text = "--";
			this.button_uiof_minus1.UseVisualStyleBackColor = true;
			this.button_uiof_minus1.Click += new System.EventHandler(this.Button_uiof_minus1_Click);
			// 
			// button_uiof_plus10
			// 
			this.button_uiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_plus10.Location = new System.Drawing.Point(50, 5);
			this.button_uiof_plus10.Name = "button_uiof_plus10";
			this.button_uiof_plus10.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_plus10.TabIndex = 66;
			this.button_uiof_plus10.Text = "+";
			this.button_uiof_plus10.UseVisualStyleBackColor = true;
			this.button_uiof_plus10.Click += new System.EventHandler(this.Button_uiof_plus10_Click);
			// 
			// button_uiof_plus100
			// 
			this.button_uiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_plus100.Location = new System.Drawing.Point(34, 5);
			this.button_uiof_plus100.Name = "button_uiof_plus100";
			this.button_uiof_plus100.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_plus100.TabIndex = 64;
			this.button_uiof_plus100.Text = "+";
			this.button_uiof_plus100.UseVisualStyleBackColor = true;
			this.button_uiof_plus100.Click += new System.EventHandler(this.Button_uiof_plus100_Click);
			// 
			// numericUpDown_uiof
			// 
			this.numericUpDown_uiof.BackColor = System.Drawing.Color.White;
			this.numericUpDown_uiof.Font = new System.Drawing.Font("Tahoma", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_uiof.ForeColor = System.Drawing.Color.Black;
			this.numericUpDown_uiof.Location = new System.Drawing.Point(2, 24);
			// Same offset range as the ii group: whole values 0 to 128.
			this.numericUpDown_uiof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
			this.numericUpDown_uiof.Name = "numericUpDown_uiof";
			this.numericUpDown_uiof.Size = new System.Drawing.Size(80, 43);
			// Tab order in panel_uiof: spinner 63, then 64/65, 66/67 and 68/69 from the leftmost
			// column to the rightmost, plus before minus.
			this.numericUpDown_uiof.TabIndex = 63;
			this.numericUpDown_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_uiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.numericUpDown_uiof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiof_ValueChanged);
			this.numericUpDown_uiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiof_KeyPress);
			this.numericUpDown_uiof.Leave += new System.EventHandler(this.NumericUpDown_uiof_Leave);
			// 
			// button_uiof_plus1
			// 
			this.button_uiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_uiof_plus1.Location = new System.Drawing.Point(66, 5);
			this.button_uiof_plus1.Name = "button_uiof_plus1";
			this.button_uiof_plus1.Size = new System.Drawing.Size(16, 16);
			this.button_uiof_plus1.TabIndex = 68;
			this.button_uiof_plus1.Text = "+";
			this.button_uiof_plus1.UseVisualStyleBackColor = true;
			this.button_uiof_plus1.Click += new System.EventHandler(this.Button_uiof_plus1_Click);
			// 
			// label_uiof
			// 
			this.label_uiof.AutoSize = true;
			this.label_uiof.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_uiof.Location = new System.Drawing.Point(5, 54);
			this.label_uiof.Name = "label_uiof";
			this.label_uiof.Size = new System.Drawing.Size(47, 32);
			this.label_uiof.TabIndex = 61;
			this.label_uiof.Text = "Offset\r\nui";
			// 
			// label_abgleich_ui
			// 
			this.label_abgleich_ui.AutoSize = true;
			this.label_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleich_ui.Location = new System.Drawing.Point(5, 5);
			this.label_abgleich_ui.Name = "label_abgleich_ui";
			this.label_abgleich_ui.Size = new System.Drawing.Size(145, 16);
			this.label_abgleich_ui.TabIndex = 60;
			this.label_abgleich_ui.Text = "Abgleich Spannung ui";
			// 
			// label_ist
			// 
			this.label_ist.AutoSize = true;
			this.label_ist.BackColor = System.Drawing.Color.Gainsboro;
			this.label_ist.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// At (30, 150), 19 high, so it spans y 150 to 169, below panel_abgleichdaten, which
			// ends at y 15 + 100 = 115.
			this.label_ist.Location = new System.Drawing.Point(30, 150);
			this.label_ist.Name = "label_ist";
			this.label_ist.Size = new System.Drawing.Size(79, 19);
			this.label_ist.TabIndex = 57;
			this.label_ist.Text = "Istwerte";
			// 
			// panel_abgleichdaten
			// 
			this.panel_abgleichdaten.BackColor = System.Drawing.Color.Gainsboro;
			this.panel_abgleichdaten.Controls.Add(this.label_abgz);
			this.panel_abgleichdaten.Controls.Add(this.label_abgd);
			this.panel_abgleichdaten.Controls.Add(this.label_abgleichzaehler);
			this.panel_abgleichdaten.Controls.Add(this.button_alle_speichern);
			this.panel_abgleichdaten.Controls.Add(this.label_abgleichdatum);
			this.panel_abgleichdaten.Controls.Add(this.button_eichdaten);
			this.panel_abgleichdaten.Location = new System.Drawing.Point(30, 15);
			this.panel_abgleichdaten.Name = "panel_abgleichdaten";
			this.panel_abgleichdaten.Size = new System.Drawing.Size(315, 100);
			this.panel_abgleichdaten.TabIndex = 2;
			// 
			// label_abgz
			// 
			this.label_abgz.AutoSize = true;
			// No Font is set, so the label inherits the panel's font instead of the bold 9.75 pt
			// of the caption beside it. AutoSize resizes it whenever Text changes.
			this.label_abgz.Location = new System.Drawing.Point(185, 30);
			this.label_abgz.Name = "label_abgz";
			this.label_abgz.Size = new System.Drawing.Size(13, 16);
			this.label_abgz.TabIndex = 6;
			this.label_abgz.Text = "x";
			// 
			// label_abgd
			// 
			this.label_abgd.AutoSize = true;
			this.label_abgd.Location = new System.Drawing.Point(185, 5);
			this.label_abgd.Name = "label_abgd";
			this.label_abgd.Size = new System.Drawing.Size(63, 16);
			this.label_abgd.TabIndex = 4;
			// Same inherited font as label_abgd's neighbor in the row below. At the stored
			// 63-pixel width it spans x 185 to 248, and AutoSize adjusts that with any new Text.
			this.label_abgd.Text = "xx.xx.xxxx";
			// 
			// label_abgleichzaehler
			// 
			this.label_abgleichzaehler.AutoSize = true;
			this.label_abgleichzaehler.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleichzaehler.Location = new System.Drawing.Point(5, 30);
			this.label_abgleichzaehler.Name = "label_abgleichzaehler";
			this.label_abgleichzaehler.Size = new System.Drawing.Size(153, 16);
			this.label_abgleichzaehler.TabIndex = 5;
			this.label_abgleichzaehler.Text = "Zähler Abgleichmodus:";
			// 
			// button_alle_speichern
			// 
			this.button_alle_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_alle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_alle_speichern.FlatAppearance.BorderSize = 2;
			this.button_alle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_alle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_alle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// Spans x 10 to 195 on y 60 to 90. "Eichdaten" follows at x 205 to 305, ending 10
			// pixels inside the 315-wide panel.
			this.button_alle_speichern.Location = new System.Drawing.Point(10, 60);
			this.button_alle_speichern.Name = "button_alle_speichern";
			this.button_alle_speichern.Size = new System.Drawing.Size(185, 30);
			this.button_alle_speichern.TabIndex = 7;
			this.button_alle_speichern.Text = "Alle Abgleichwerte speichern";
			this.button_alle_speichern.UseVisualStyleBackColor = false;
			// The handler name Button_speichern_alle_Click swaps the word order of the button's
			// name, so a search for one name won't find the other.
			this.button_alle_speichern.Click += new System.EventHandler(this.Button_speichern_alle_Click);
			// 
			// label_abgleichdatum
			// 
			this.label_abgleichdatum.AutoSize = true;
			this.label_abgleichdatum.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleichdatum.Location = new System.Drawing.Point(5, 5);
			this.label_abgleichdatum.Name = "label_abgleichdatum";
			this.label_abgleichdatum.Size = new System.Drawing.Size(161, 16);
			this.label_abgleichdatum.TabIndex = 3;
			this.label_abgleichdatum.Text = "Letztes Abgleichdatum:";
			// 
			// button_eichdaten
			// 
			this.button_eichdaten.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_eichdaten.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_eichdaten.FlatAppearance.BorderSize = 2;
			this.button_eichdaten.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_eichdaten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_eichdaten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_eichdaten.Location = new System.Drawing.Point(205, 60);
			this.button_eichdaten.Name = "button_eichdaten";
			this.button_eichdaten.Size = new System.Drawing.Size(100, 30);
			// In this panel the labels take TabIndex 3 to 6 and the buttons 7 and 8. Labels can't
			// take focus, so Tab moves between the two buttons only.
			this.button_eichdaten.TabIndex = 8;
			this.button_eichdaten.Text = "Eichdaten";
			this.button_eichdaten.UseVisualStyleBackColor = false;
			this.button_eichdaten.Click += new System.EventHandler(this.Button_eichdaten_Click);
			// 
			// button_abgz_setzen
			// 
			this.button_abgz_setzen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			// Same colors as the other action buttons, but with no BorderSize, so it keeps the
			// FlatAppearance default of 1 instead of 2.
			this.button_abgz_setzen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_abgz_setzen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_abgz_setzen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_abgz_setzen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_abgz_setzen.Location = new System.Drawing.Point(115, 29);
			this.button_abgz_setzen.Name = "button_abgz_setzen";
			// At 50 by 25 it is smaller than the 30-high action buttons. It sits at (115, 29) in
			// its parent.
			this.button_abgz_setzen.Size = new System.Drawing.Size(50, 25);
			this.button_abgz_setzen.TabIndex = 568;
			this.button_abgz_setzen.Text = "Enter";
			this.button_abgz_setzen.UseVisualStyleBackColor = false;
			this.button_abgz_setzen.Click += new System.EventHandler(this.Button_abgz_setzen_Click);
			// 
			// label_intern
			// 
			this.label_intern.AutoSize = true;
			this.label_intern.BackColor = System.Drawing.Color.Gainsboro;
			this.label_intern.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Spans y 150 to 169, one pixel above panel_intern at y 170. The label is a sibling of
			// the panel, not a child, so showing this section takes setting Visible on both.
			this.label_intern.Location = new System.Drawing.Point(1670, 150);
			this.label_intern.Name = "label_intern";
			this.label_intern.Size = new System.Drawing.Size(133, 19);
			this.label_intern.TabIndex = 486;
			this.label_intern.Text = "Abgleich intern";
			this.label_intern.Visible = false;
			// 
			// panel_intern
			// 
			this.panel_intern.BackColor = System.Drawing.Color.Gainsboro;
			this.panel_intern.Controls.Add(this.panel_abgleich_igs_igd);
			this.panel_intern.Controls.Add(this.panel_abgleich_ulin);
			this.panel_intern.Controls.Add(this.panel_abgleich_usen);
			// A 190 by 800 panel at x 1670. None of its three child panels sets Visible here. A
			// child only shows while its parent is visible, so this one flag hides all three.
			this.panel_intern.Location = new System.Drawing.Point(1670, 170);
			this.panel_intern.Name = "panel_intern";
			this.panel_intern.Size = new System.Drawing.Size(190, 800);
			this.panel_intern.TabIndex = 487;
			this.panel_intern.Visible = false;
			// 
			// label_analog
			// 
			this.label_analog.AutoSize = true;
			this.label_analog.BackColor = System.Drawing.Color.Gainsboro;
			this.label_analog.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The same pattern as label_intern, at x 1310: spans y 150 to 169, just above
			// panel_analog at y 170. It starts hidden.
			this.label_analog.Location = new System.Drawing.Point(1310, 150);
			this.label_analog.Name = "label_analog";
			this.label_analog.Size = new System.Drawing.Size(66, 19);
			this.label_analog.TabIndex = 375;
			this.label_analog.Text = "Analog";
			this.label_analog.Visible = false;
			// 
			// panel_analog
			// 
			this.panel_analog.BackColor = System.Drawing.Color.Gainsboro;
			this.panel_analog.Controls.Add(this.panel_abgleich_iiaf);
			this.panel_analog.Controls.Add(this.panel_abgleich_uiaf);
			this.panel_analog.Controls.Add(this.panel_abgleich_idaf);
			this.panel_analog.Controls.Add(this.panel_abgleich_uaf);
			this.panel_analog.Controls.Add(this.panel_saf);
			this.panel_analog.Location = new System.Drawing.Point(1310, 170);
			this.panel_analog.Name = "panel_analog";
			this.panel_analog.Size = new System.Drawing.Size(325, 750);
			this.panel_analog.TabIndex = 376;
			this.panel_analog.Visible = false;
			// 
			// panel_abgleich_iiaf
			// 
			this.panel_abgleich_iiaf.BackColor = System.Drawing.Color.AntiqueWhite;
			this.panel_abgleich_iiaf.Controls.Add(this.panel_iiafver);
			this.panel_abgleich_iiaf.Controls.Add(this.label_iiafver);
			this.panel_abgleich_iiaf.Controls.Add(this.button_speichern_iiaf);
			this.panel_abgleich_iiaf.Controls.Add(this.button_start_iiaf);
			this.panel_abgleich_iiaf.Controls.Add(this.panel_iiafof);
			this.panel_abgleich_iiaf.Controls.Add(this.label_iiafof);
			this.panel_abgleich_iiaf.Controls.Add(this.label_abgleich_iiaf);
			this.panel_abgleich_iiaf.Location = new System.Drawing.Point(5, 580);
			this.panel_abgleich_iiaf.Name = "panel_abgleich_iiaf";
			this.panel_abgleich_iiaf.Size = new System.Drawing.Size(315, 165);
			this.panel_abgleich_iiaf.TabIndex = 460;
			// 
			// panel_iiafver
			// 
			this.panel_iiafver.Controls.Add(this.button_iiafver_minus1);
			this.panel_iiafver.Controls.Add(this.button_iiafver_plus1);
			this.panel_iiafver.Controls.Add(this.button_iiafver_minus1000);
			this.panel_iiafver.Controls.Add(this.button_iiafver_minus100);
			this.panel_iiafver.Controls.Add(this.button_iiafver_minus10);
			this.panel_iiafver.Controls.Add(this.button_iiafver_plus100);
			this.panel_iiafver.Controls.Add(this.button_iiafver_plus1000);
			this.panel_iiafver.Controls.Add(this.numericUpDown_iiafver);
			this.panel_iiafver.Controls.Add(this.button_iiafver_plus10);
			// At (208, 25) it spans x 208 to 308, leaving 7 pixels inside the 315-wide group.
			this.panel_iiafver.Location = new System.Drawing.Point(208, 25);
			this.panel_iiafver.Name = "panel_iiafver";
			this.panel_iiafver.Size = new System.Drawing.Size(100, 90);
			this.panel_iiafver.TabIndex = 474;
			// 
			// button_iiafver_minus1
			// 
			this.button_iiafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.button_iiafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button_iiafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// x 81 + 16 = 97 keeps the button inside the 100-wide panel. This column sits 14
			// pixels left of the x 95 used in the 115-wide gain panels.
			this.button_iiafver_minus1.Location = new System.Drawing.Point(81, 70);
			this.button_iiafver_minus1.Name = "button_iiafver_minus1";
		}
	}
}
