using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// This method only sets properties and attaches handlers on Form2 fields, and it creates
        /// none of them. Every control named here must already be constructed before it runs, or
        /// the first access to a null field throws NullReferenceException. Each handler is attached
        /// with +=, so calling this twice runs every handler twice per event.
        /// </summary>
        private void InitializeAnalogPanels()
        {
            // All step buttons are 16 by 16, the same as the 16 px column pitch (33, 49, 65, 81).
            // A larger size makes neighbouring buttons overlap.
            button_iiafver_minus1.Size = new System.Drawing.Size(16, 16);
            // WinForms resolves tab order within each container. In each step panel the numbers
            // run: numeric field first, then plus/minus pairs column by column from thousands to
            // ones, then the start and save buttons of the group. Here that is 475 to 483, then
            // 484 and 485. Changing one number without the others breaks that walk.
            button_iiafver_minus1.TabIndex = 483;
            button_iiafver_minus1.Text = "--";
            button_iiafver_minus1.UseVisualStyleBackColor = true;
            // The step size is not stored on the button. The handler name is the only thing tying
            // this button to its 1, 10, 100 or 1000 step, so each button needs its own handler.
            button_iiafver_minus1.Click += new System.EventHandler(Button_iiafver_minus1_Click);
            // 
            // button_iiafver_plus1
            // 
            this.button_iiafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Plus buttons sit on the row at y=5 and minus buttons on the row at y=70. The columns
            // are x=33 for thousands, 49 for hundreds, 65 for tens and 81 for ones. This button is
            // the ones column of the plus row.
            this.button_iiafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiafver_plus1.Name = "button_iiafver_plus1";
            this.button_iiafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus1.TabIndex = 482;
            this.button_iiafver_plus1.Text = "+";
            this.button_iiafver_plus1.UseVisualStyleBackColor = true;
            this.button_iiafver_plus1.Click += new System.EventHandler(this.Button_iiafver_plus1_Click);
            // 
            // button_iiafver_minus1000
            // 
            this.button_iiafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Minus buttons sit at y=70, directly below the plus button of the same column at y=5.
            // Their bottom edge at 86 leaves 4 px inside the 90 px panel.
            this.button_iiafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiafver_minus1000.Name = "button_iiafver_minus1000";
            this.button_iiafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus1000.TabIndex = 477;
            this.button_iiafver_minus1000.Text = "--";
            this.button_iiafver_minus1000.UseVisualStyleBackColor = true;
            // From any value above 23, a thousands step down crosses the Minimum of 0. From any
            // value above 23, a thousands step up crosses the Maximum of 1023. The handler is the
            // only place that can keep Value in range.
            this.button_iiafver_minus1000.Click += new System.EventHandler(this.Button_iiafver_minus1000_Click);
            // 
            // button_iiafver_minus100
            // 
            this.button_iiafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiafver_minus100.Name = "button_iiafver_minus100";
            this.button_iiafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus100.TabIndex = 479;
            this.button_iiafver_minus100.Text = "--";
            this.button_iiafver_minus100.UseVisualStyleBackColor = true;
            this.button_iiafver_minus100.Click += new System.EventHandler(this.Button_iiafver_minus100_Click);
            // 
            // button_iiafver_minus10
            // 
            this.button_iiafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiafver_minus10.Name = "button_iiafver_minus10";
            this.button_iiafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus10.TabIndex = 481;
            this.button_iiafver_minus10.Text = "--";
            this.button_iiafver_minus10.UseVisualStyleBackColor = true;
            this.button_iiafver_minus10.Click += new System.EventHandler(this.Button_iiafver_minus10_Click);
            // 
            // button_iiafver_plus100
            // 
            this.button_iiafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiafver_plus100.Name = "button_iiafver_plus100";
            this.button_iiafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus100.TabIndex = 478;
            this.button_iiafver_plus100.Text = "+";
            this.button_iiafver_plus100.UseVisualStyleBackColor = true;
            this.button_iiafver_plus100.Click += new System.EventHandler(this.Button_iiafver_plus100_Click);
            // 
            // button_iiafver_plus1000
            // 
            this.button_iiafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiafver_plus1000.Name = "button_iiafver_plus1000";
            this.button_iiafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus1000.TabIndex = 476;
            this.button_iiafver_plus1000.Text = "+";
            this.button_iiafver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiafver_plus1000.Click += new System.EventHandler(this.Button_iiafver_plus1000_Click);
            // 
            // numericUpDown_iiafver
            // 
            this.numericUpDown_iiafver.BackColor = System.Drawing.Color.White;
            // The 21.75 pt value font is much larger than the 8.25 pt step buttons. It fills the
            // 43 px band left between the two button rows.
            this.numericUpDown_iiafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiafver.ForeColor = System.Drawing.Color.Black;
            // At x=2 with width 95 the field ends at x=97. That is the right edge of the ones
            // column (81 + 16), so field and step buttons line up on the right. Vertically it
            // spans y=24 to 67, between the plus row ending at 21 and the minus row starting at
            // 70.
            this.numericUpDown_iiafver.Location = new System.Drawing.Point(2, 24);
            // The bits array is low, middle and high 32-bit words plus a flags word. {1023, 0, 0,
            // 0} is therefore positive, scale 0, exactly 1023. Minimum is left at the
            // NumericUpDown default of 0, so the field accepts 0 to 1023. Assigning Value outside
            // that range throws ArgumentOutOfRangeException. A thousands step can leave the range
            // from most starting values: 500 + 1000 = 1500, and 20 - 1000 = -980.
            this.numericUpDown_iiafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_iiafver.Name = "numericUpDown_iiafver";
            this.numericUpDown_iiafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiafver.TabIndex = 475;
            // With right-aligned text the ones digit sits at the field's right edge, at x=97 like
            // the ones column above and below. UpDownAlign Left moves the spin arrows to the left
            // side, so they stay clear of the digits.
            this.numericUpDown_iiafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // ValueChanged fires for every change to Value, including changes from the step
            // buttons and from code. A handler that sets Value to a different number raises it
            // again. KeyPress sees each typed character, and Leave fires when focus moves to
            // another control, for example a step button or the save button.
            this.numericUpDown_iiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafver_ValueChanged);
            this.numericUpDown_iiafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiafver_KeyPress);
            this.numericUpDown_iiafver.Leave += new System.EventHandler(this.NumericUpDown_iiafver_Leave);
            // 
            // button_iiafver_plus10
            // 
            this.button_iiafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiafver_plus10.Name = "button_iiafver_plus10";
            this.button_iiafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus10.TabIndex = 480;
            this.button_iiafver_plus10.Text = "+";
            this.button_iiafver_plus10.UseVisualStyleBackColor = true;
            this.button_iiafver_plus10.Click += new System.EventHandler(this.Button_iiafver_plus10_Click);
            // 
            // label_iiafver
            // 
            this.label_iiafver.AutoSize = true;
            this.label_iiafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The gain label sits left of its panel: x=170 plus width 34 ends at 204, before the
            // panel at 208. Its bottom edge, 54 + 32 = 86, lines up with the bottom of the minus
            // row.
            this.label_iiafver.Location = new System.Drawing.Point(170, 54);
            this.label_iiafver.Name = "label_iiafver";
            this.label_iiafver.Size = new System.Drawing.Size(34, 32);
            this.label_iiafver.TabIndex = 473;
            // The "\r\n" breaks the text into two lines. That is why the label is 32 px tall
            // rather than the 16 px of the one-line group title.
            this.label_iiafver.Text = "Gain" + "\r\n" + "iiaf";
            // 
            // button_speichern_iiaf
            // 
            this.button_speichern_iiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_iiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_iiaf.FlatAppearance.BorderSize = 2;
            // MouseDownBackColor and MouseOverBackColor take effect only with FlatStyle.Flat, set
            // a few lines below. Switching the style drops these hover and press colors.
            this.button_speichern_iiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_iiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_iiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The save button spans x=135 to 295 and y=125 to 155. That leaves it inside the 315
            // by 165 group, with a 10 px gap to the start button ending at x=125.
            this.button_speichern_iiaf.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_iiaf.Name = "button_speichern_iiaf";
            this.button_speichern_iiaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_iiaf.TabIndex = 485;
            this.button_speichern_iiaf.Text = "Abgleichwerte speichern";
            this.button_speichern_iiaf.UseVisualStyleBackColor = false;
            // Each group has its own save handler, unlike the start buttons of the id and ii
            // groups.
            this.button_speichern_iiaf.Click += new System.EventHandler(this.Button_speichern_iiaf_Click);
            // 
            // button_start_iiaf
            // 
            this.button_start_iiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_iiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_iiaf.FlatAppearance.BorderSize = 2;
            this.button_start_iiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_iiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_iiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The start button at x=15 with width 110 ends at 125, on the same row as the save
            // button.
            this.button_start_iiaf.Location = new System.Drawing.Point(15, 125);
            this.button_start_iiaf.Name = "button_start_iiaf";
            this.button_start_iiaf.Size = new System.Drawing.Size(110, 30);
            this.button_start_iiaf.TabIndex = 484;
            this.button_start_iiaf.Text = "Startbedingung";
            this.button_start_iiaf.UseVisualStyleBackColor = false;
            // This start button shares Button_abgleich_id_ii_Click with button_start_idaf. Any
            // difference between the two groups has to come from sender or form state inside that
            // handler. Renaming or splitting the handler affects both groups.
            this.button_start_iiaf.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
            // 
            // panel_iiafof
            // 
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus1);
            // Child Locations are relative to this panel, so moving the panel moves the field and
            // all eight step buttons together. The panel holds the nine controls, and Controls.Add
            // order only sets z-order, which does not matter because none of them overlap.
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus1);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus1000);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus100);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus10);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus100);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus1000);
            this.panel_iiafof.Controls.Add(this.numericUpDown_iiafof);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus10);
            // The offset panel starts at x=56, just right of the offset label, which ends at 5 +
            // 47 = 52. It starts at y=25, below the group title, which ends at 5 + 16 = 21.
            this.panel_iiafof.Location = new System.Drawing.Point(56, 25);
            this.panel_iiafof.Name = "panel_iiafof";
            // The panel is 100 by 90. The field ends at x=97 and the minus row ends at y=86, so
            // both fit with a small margin.
            this.panel_iiafof.Size = new System.Drawing.Size(100, 90);
            this.panel_iiafof.TabIndex = 463;
            // 
            // button_iiafof_minus1
            // 
            this.button_iiafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This block repeats the first step panel with the same columns, rows and sizes. Only
            // names, handlers and TabIndex values differ.
            this.button_iiafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_iiafof_minus1.Name = "button_iiafof_minus1";
            this.button_iiafof_minus1.Size = new System.Drawing.Size(16, 16);
            // Within this panel the tab order runs from the field at 464 through the step pairs to
            // 472, then the label and group controls outside it.
            this.button_iiafof_minus1.TabIndex = 472;
            this.button_iiafof_minus1.Text = "--";
            this.button_iiafof_minus1.UseVisualStyleBackColor = true;
            this.button_iiafof_minus1.Click += new System.EventHandler(this.Button_iiafof_minus1_Click);
            // 
            // button_iiafof_plus1
            // 
            this.button_iiafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiafof_plus1.Name = "button_iiafof_plus1";
            this.button_iiafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus1.TabIndex = 471;
            this.button_iiafof_plus1.Text = "+";
            this.button_iiafof_plus1.UseVisualStyleBackColor = true;
            this.button_iiafof_plus1.Click += new System.EventHandler(this.Button_iiafof_plus1_Click);
            // 
            // button_iiafof_minus1000
            // 
            this.button_iiafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiafof_minus1000.Name = "button_iiafof_minus1000";
            this.button_iiafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus1000.TabIndex = 466;
            this.button_iiafof_minus1000.Text = "--";
            this.button_iiafof_minus1000.UseVisualStyleBackColor = true;
            this.button_iiafof_minus1000.Click += new System.EventHandler(this.Button_iiafof_minus1000_Click);
            // 
            // button_iiafof_minus100
            // 
            this.button_iiafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiafof_minus100.Name = "button_iiafof_minus100";
            this.button_iiafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus100.TabIndex = 468;
            this.button_iiafof_minus100.Text = "--";
            this.button_iiafof_minus100.UseVisualStyleBackColor = true;
            this.button_iiafof_minus100.Click += new System.EventHandler(this.Button_iiafof_minus100_Click);
            // 
            // button_iiafof_minus10
            // 
            this.button_iiafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiafof_minus10.Name = "button_iiafof_minus10";
            this.button_iiafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus10.TabIndex = 470;
            this.button_iiafof_minus10.Text = "--";
            this.button_iiafof_minus10.UseVisualStyleBackColor = true;
            this.button_iiafof_minus10.Click += new System.EventHandler(this.Button_iiafof_minus10_Click);
            // 
            // button_iiafof_plus100
            // 
            this.button_iiafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiafof_plus100.Name = "button_iiafof_plus100";
            this.button_iiafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus100.TabIndex = 467;
            this.button_iiafof_plus100.Text = "+";
            this.button_iiafof_plus100.UseVisualStyleBackColor = true;
            this.button_iiafof_plus100.Click += new System.EventHandler(this.Button_iiafof_plus100_Click);
            // 
            // button_iiafof_plus1000
            // 
            this.button_iiafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiafof_plus1000.Name = "button_iiafof_plus1000";
            this.button_iiafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus1000.TabIndex = 465;
            this.button_iiafof_plus1000.Text = "+";
            this.button_iiafof_plus1000.UseVisualStyleBackColor = true;
            this.button_iiafof_plus1000.Click += new System.EventHandler(this.Button_iiafof_plus1000_Click);
            // 
            // numericUpDown_iiafof
            // 
            this.numericUpDown_iiafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiafof.Location = new System.Drawing.Point(2, 24);
            // Same 0 to 1023 range as the gain field. The offset field throws
            // ArgumentOutOfRangeException on the same out-of-range assignments.
            this.numericUpDown_iiafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_iiafof.Name = "numericUpDown_iiafof";
            this.numericUpDown_iiafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiafof.TabIndex = 464;
            this.numericUpDown_iiafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // These three handlers belong to the offset field only. Its gain counterpart in the
            // same group is wired to separate handlers.
            this.numericUpDown_iiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafof_ValueChanged);
            this.numericUpDown_iiafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiafof_KeyPress);
            this.numericUpDown_iiafof.Leave += new System.EventHandler(this.NumericUpDown_iiafof_Leave);
            // 
            // button_iiafof_plus10
            // 
            this.button_iiafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiafof_plus10.Name = "button_iiafof_plus10";
            this.button_iiafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus10.TabIndex = 469;
            this.button_iiafof_plus10.Text = "+";
            this.button_iiafof_plus10.UseVisualStyleBackColor = true;
            this.button_iiafof_plus10.Click += new System.EventHandler(this.Button_iiafof_plus10_Click);
            // 
            // label_iiafof
            // 
            this.label_iiafof.AutoSize = true;
            this.label_iiafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The offset label sits at x=5, left of the offset panel at 56. Its bottom edge, 54 +
            // 32 = 86, lines up with the minus row, like the gain label.
            this.label_iiafof.Location = new System.Drawing.Point(5, 54);
            this.label_iiafof.Name = "label_iiafof";
            this.label_iiafof.Size = new System.Drawing.Size(47, 32);
            this.label_iiafof.TabIndex = 462;
            this.label_iiafof.Text = "Offset" + "\r\n" + "iiaf";
            // 
            // label_abgleich_iiaf
            // 
            this.label_abgleich_iiaf.AutoSize = true;
            this.label_abgleich_iiaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The group title at (5, 5) is 16 px tall and ends above the panels, which start at
            // y=25.
            this.label_abgleich_iiaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_iiaf.Name = "label_abgleich_iiaf";
            this.label_abgleich_iiaf.Size = new System.Drawing.Size(121, 16);
            this.label_abgleich_iiaf.TabIndex = 461;
            this.label_abgleich_iiaf.Text = "Abgleich Analog ii";
            // 
            // panel_abgleich_uiaf
            // 
            this.panel_abgleich_uiaf.BackColor = System.Drawing.Color.AliceBlue;
            // These seven controls are children of the group, and their Locations are relative to
            // it. Moving the group moves the offset panel, gain panel, labels and both action
            // buttons together.
            this.panel_abgleich_uiaf.Controls.Add(this.panel_uiafver);
            this.panel_abgleich_uiaf.Controls.Add(this.label_uiafver);
            this.panel_abgleich_uiaf.Controls.Add(this.button_speichern_uiaf);
            this.panel_abgleich_uiaf.Controls.Add(this.button_start_uiaf);
            this.panel_abgleich_uiaf.Controls.Add(this.panel_uiafof);
            this.panel_abgleich_uiaf.Controls.Add(this.label_uiafof);
            this.panel_abgleich_uiaf.Controls.Add(this.label_abgleich_uiaf);
            // Groups are stacked every 170 px. The id group at y=240 ends at 240 + 165 = 405, and
            // this one starts 5 px later at 410.
            this.panel_abgleich_uiaf.Location = new System.Drawing.Point(5, 410);
            this.panel_abgleich_uiaf.Name = "panel_abgleich_uiaf";
            // Every group is 315 by 165. The gain panel ends at 208 + 100 = 308 and the action
            // buttons end at y=155, so both stay inside.
            this.panel_abgleich_uiaf.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_uiaf.TabIndex = 434;
            // 
            // panel_uiafver
            // 
            this.panel_uiafver.Controls.Add(this.button_uiafver_minus1);
            this.panel_uiafver.Controls.Add(this.button_uiafver_plus1);
            this.panel_uiafver.Controls.Add(this.button_uiafver_minus1000);
            this.panel_uiafver.Controls.Add(this.button_uiafver_minus100);
            this.panel_uiafver.Controls.Add(this.button_uiafver_minus10);
            this.panel_uiafver.Controls.Add(this.button_uiafver_plus100);
            this.panel_uiafver.Controls.Add(this.button_uiafver_plus1000);
            this.panel_uiafver.Controls.Add(this.numericUpDown_uiafver);
            this.panel_uiafver.Controls.Add(this.button_uiafver_plus10);
            // The gain panel sits at x=208, the same place in every group. The offset panel is
            // always at x=56, so the two panels never overlap.
            this.panel_uiafver.Location = new System.Drawing.Point(208, 25);
            this.panel_uiafver.Name = "panel_uiafver";
            this.panel_uiafver.Size = new System.Drawing.Size(100, 90);
            // TabIndex 448 orders this panel among its siblings in the group. The step controls
            // inside it carry their own numbers, 449 to 457.
            this.panel_uiafver.TabIndex = 448;
            // 
            // button_uiafver_minus1
            // 
            this.button_uiafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same layout as the other step panels: minus row at y=70, ones column at x=81.
            this.button_uiafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uiafver_minus1.Name = "button_uiafver_minus1";
            this.button_uiafver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_minus1.TabIndex = 457;
            this.button_uiafver_minus1.Text = "--";
            this.button_uiafver_minus1.UseVisualStyleBackColor = true;
            this.button_uiafver_minus1.Click += new System.EventHandler(this.Button_uiafver_minus1_Click);
            // 
            // button_uiafver_plus1
            // 
            this.button_uiafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uiafver_plus1.Name = "button_uiafver_plus1";
            this.button_uiafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_plus1.TabIndex = 456;
            this.button_uiafver_plus1.Text = "+";
            this.button_uiafver_plus1.UseVisualStyleBackColor = true;
            this.button_uiafver_plus1.Click += new System.EventHandler(this.Button_uiafver_plus1_Click);
            // 
            // button_uiafver_minus1000
            // 
            this.button_uiafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uiafver_minus1000.Name = "button_uiafver_minus1000";
            this.button_uiafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_minus1000.TabIndex = 451;
            this.button_uiafver_minus1000.Text = "--";
            this.button_uiafver_minus1000.UseVisualStyleBackColor = true;
            this.button_uiafver_minus1000.Click += new System.EventHandler(this.Button_uiafver_minus1000_Click);
            // 
            // button_uiafver_minus100
            // 
            this.button_uiafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uiafver_minus100.Name = "button_uiafver_minus100";
            this.button_uiafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_minus100.TabIndex = 453;
            this.button_uiafver_minus100.Text = "--";
            this.button_uiafver_minus100.UseVisualStyleBackColor = true;
            this.button_uiafver_minus100.Click += new System.EventHandler(this.Button_uiafver_minus100_Click);
            // 
            // button_uiafver_minus10
            // 
            this.button_uiafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uiafver_minus10.Name = "button_uiafver_minus10";
            this.button_uiafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_minus10.TabIndex = 455;
            this.button_uiafver_minus10.Text = "--";
            this.button_uiafver_minus10.UseVisualStyleBackColor = true;
            this.button_uiafver_minus10.Click += new System.EventHandler(this.Button_uiafver_minus10_Click);
            // 
            // button_uiafver_plus100
            // 
            this.button_uiafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uiafver_plus100.Name = "button_uiafver_plus100";
            this.button_uiafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_plus100.TabIndex = 452;
            this.button_uiafver_plus100.Text = "+";
            this.button_uiafver_plus100.UseVisualStyleBackColor = true;
            this.button_uiafver_plus100.Click += new System.EventHandler(this.Button_uiafver_plus100_Click);
            // 
            // button_uiafver_plus1000
            // 
            this.button_uiafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uiafver_plus1000.Name = "button_uiafver_plus1000";
            this.button_uiafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_plus1000.TabIndex = 450;
            this.button_uiafver_plus1000.Text = "+";
            this.button_uiafver_plus1000.UseVisualStyleBackColor = true;
            this.button_uiafver_plus1000.Click += new System.EventHandler(this.Button_uiafver_plus1000_Click);
            // 
            // numericUpDown_uiafver
            // 
            this.numericUpDown_uiafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uiafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uiafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uiafver.Location = new System.Drawing.Point(2, 24);
            // Same 0 to 1023 range and the same ArgumentOutOfRangeException risk for thousands
            // steps as in the other groups.
            this.numericUpDown_uiafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_uiafver.Name = "numericUpDown_uiafver";
            this.numericUpDown_uiafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uiafver.TabIndex = 449;
            this.numericUpDown_uiafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uiafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // ValueChanged here also fires for changes made by the step buttons, not only for
            // typing.
            this.numericUpDown_uiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiafver_ValueChanged);
            this.numericUpDown_uiafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiafver_KeyPress);
            this.numericUpDown_uiafver.Leave += new System.EventHandler(this.NumericUpDown_uiafver_Leave);
            // 
            // button_uiafver_plus10
            // 
            this.button_uiafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uiafver_plus10.Name = "button_uiafver_plus10";
            this.button_uiafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiafver_plus10.TabIndex = 454;
            this.button_uiafver_plus10.Text = "+";
            this.button_uiafver_plus10.UseVisualStyleBackColor = true;
            this.button_uiafver_plus10.Click += new System.EventHandler(this.Button_uiafver_plus10_Click);
            // 
            // label_uiafver
            // 
            this.label_uiafver.AutoSize = true;
            this.label_uiafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Gain label at x=170, before the panel at 208. That is the same place as in the other
            // groups.
            this.label_uiafver.Location = new System.Drawing.Point(170, 54);
            this.label_uiafver.Name = "label_uiafver";
            this.label_uiafver.Size = new System.Drawing.Size(34, 32);
            this.label_uiafver.TabIndex = 447;
            this.label_uiafver.Text = "Gain" + "\r\n" + "uiaf";
            // 
            // button_speichern_uiaf
            // 
            this.button_speichern_uiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_uiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_uiaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_uiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_uiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_uiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Same 135 to 295 span as the other save buttons. The whole action row is shared
            // across groups.
            this.button_speichern_uiaf.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_uiaf.Name = "button_speichern_uiaf";
            this.button_speichern_uiaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_uiaf.TabIndex = 459;
            this.button_speichern_uiaf.Text = "Abgleichwerte speichern";
            this.button_speichern_uiaf.UseVisualStyleBackColor = false;
            // The save handler is specific to the ui group.
            this.button_speichern_uiaf.Click += new System.EventHandler(this.Button_speichern_uiaf_Click);
            // 
            // button_start_uiaf
            // 
            this.button_start_uiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_uiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_uiaf.FlatAppearance.BorderSize = 2;
            this.button_start_uiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_uiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_uiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_uiaf.Location = new System.Drawing.Point(15, 125);
            this.button_start_uiaf.Name = "button_start_uiaf";
            this.button_start_uiaf.Size = new System.Drawing.Size(110, 30);
            this.button_start_uiaf.TabIndex = 458;
            this.button_start_uiaf.Text = "Startbedingung";
            this.button_start_uiaf.UseVisualStyleBackColor = false;
            // The ui group's start button has its own handler, Button_abgleich_u_ui_uik_uim_Click.
            // Unlike the id and ii groups, it does not share one with a sibling group in this
            // method.
            this.button_start_uiaf.Click += new System.EventHandler(this.Button_abgleich_u_ui_uik_uim_Click);
            // 
            // panel_uiafof
            // 
            this.panel_uiafof.Controls.Add(this.button_uiafof_minus1);
            this.panel_uiafof.Controls.Add(this.button_uiafof_plus1);
            this.panel_uiafof.Controls.Add(this.button_uiafof_minus1000);
            this.panel_uiafof.Controls.Add(this.button_uiafof_minus100);
            this.panel_uiafof.Controls.Add(this.button_uiafof_minus10);
            this.panel_uiafof.Controls.Add(this.button_uiafof_plus100);
            this.panel_uiafof.Controls.Add(this.button_uiafof_plus1000);
            this.panel_uiafof.Controls.Add(this.numericUpDown_uiafof);
            this.panel_uiafof.Controls.Add(this.button_uiafof_plus10);
            // The offset panel is at (56, 25) as in every group. The matching label ends at x=52.
            this.panel_uiafof.Location = new System.Drawing.Point(56, 25);
            this.panel_uiafof.Name = "panel_uiafof";
            this.panel_uiafof.Size = new System.Drawing.Size(100, 90);
            this.panel_uiafof.TabIndex = 437;
            // 
            // button_uiafof_minus1
            // 
            this.button_uiafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The offset panel of the ui group repeats the step layout with TabIndex 439 to 446.
            this.button_uiafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uiafof_minus1.Name = "button_uiafof_minus1";
            this.button_uiafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_minus1.TabIndex = 446;
            this.button_uiafof_minus1.Text = "--";
            this.button_uiafof_minus1.UseVisualStyleBackColor = true;
            this.button_uiafof_minus1.Click += new System.EventHandler(this.Button_uiafof_minus1_Click);
            // 
            // button_uiafof_plus1
            // 
            this.button_uiafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uiafof_plus1.Name = "button_uiafof_plus1";
            this.button_uiafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_plus1.TabIndex = 445;
            this.button_uiafof_plus1.Text = "+";
            this.button_uiafof_plus1.UseVisualStyleBackColor = true;
            this.button_uiafof_plus1.Click += new System.EventHandler(this.Button_uiafof_plus1_Click);
            // 
            // button_uiafof_minus1000
            // 
            this.button_uiafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uiafof_minus1000.Name = "button_uiafof_minus1000";
            this.button_uiafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_minus1000.TabIndex = 440;
            this.button_uiafof_minus1000.Text = "--";
            this.button_uiafof_minus1000.UseVisualStyleBackColor = true;
            this.button_uiafof_minus1000.Click += new System.EventHandler(this.Button_uiafof_minus1000_Click);
            // 
            // button_uiafof_minus100
            // 
            this.button_uiafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uiafof_minus100.Name = "button_uiafof_minus100";
            this.button_uiafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_minus100.TabIndex = 442;
            this.button_uiafof_minus100.Text = "--";
            this.button_uiafof_minus100.UseVisualStyleBackColor = true;
            this.button_uiafof_minus100.Click += new System.EventHandler(this.Button_uiafof_minus100_Click);
            // 
            // button_uiafof_minus10
            // 
            this.button_uiafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uiafof_minus10.Name = "button_uiafof_minus10";
            this.button_uiafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_minus10.TabIndex = 444;
            this.button_uiafof_minus10.Text = "--";
            this.button_uiafof_minus10.UseVisualStyleBackColor = true;
            this.button_uiafof_minus10.Click += new System.EventHandler(this.Button_uiafof_minus10_Click);
            // 
            // button_uiafof_plus100
            // 
            this.button_uiafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uiafof_plus100.Name = "button_uiafof_plus100";
            this.button_uiafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_plus100.TabIndex = 441;
            this.button_uiafof_plus100.Text = "+";
            this.button_uiafof_plus100.UseVisualStyleBackColor = true;
            this.button_uiafof_plus100.Click += new System.EventHandler(this.Button_uiafof_plus100_Click);
            // 
            // button_uiafof_plus1000
            // 
            this.button_uiafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uiafof_plus1000.Name = "button_uiafof_plus1000";
            this.button_uiafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_plus1000.TabIndex = 439;
            this.button_uiafof_plus1000.Text = "+";
            this.button_uiafof_plus1000.UseVisualStyleBackColor = true;
            this.button_uiafof_plus1000.Click += new System.EventHandler(this.Button_uiafof_plus1000_Click);
            // 
            // numericUpDown_uiafof
            // 
            this.numericUpDown_uiafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uiafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uiafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uiafof.Location = new System.Drawing.Point(2, 24);
            // Same decimal bits as the other fields: 1023 as the only nonzero word, so the range
            // stays 0 to 1023.
            this.numericUpDown_uiafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_uiafof.Name = "numericUpDown_uiafof";
            this.numericUpDown_uiafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uiafof.TabIndex = 438;
            this.numericUpDown_uiafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uiafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // These handlers belong to the offset field of the ui group and are separate from its
            // gain field.
            this.numericUpDown_uiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiafof_ValueChanged);
            this.numericUpDown_uiafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiafof_KeyPress);
            this.numericUpDown_uiafof.Leave += new System.EventHandler(this.NumericUpDown_uiafof_Leave);
            // 
            // button_uiafof_plus10
            // 
            this.button_uiafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiafof_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uiafof_plus10.Name = "button_uiafof_plus10";
            this.button_uiafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiafof_plus10.TabIndex = 443;
            this.button_uiafof_plus10.Text = "+";
            this.button_uiafof_plus10.UseVisualStyleBackColor = true;
            this.button_uiafof_plus10.Click += new System.EventHandler(this.Button_uiafof_plus10_Click);
            // 
            // label_uiafof
            // 
            this.label_uiafof.AutoSize = true;
            this.label_uiafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The offset label at (5, 54) lines up with the minus row like the labels in the other
            // groups.
            this.label_uiafof.Location = new System.Drawing.Point(5, 54);
            this.label_uiafof.Name = "label_uiafof";
            this.label_uiafof.Size = new System.Drawing.Size(47, 32);
            this.label_uiafof.TabIndex = 436;
            this.label_uiafof.Text = "Offset" + "\r\n" + "uiaf";
            // 
            // label_abgleich_uiaf
            // 
            this.label_abgleich_uiaf.AutoSize = true;
            this.label_abgleich_uiaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The title's AutoSize width of 126 differs from the ii title because the text
            // differs. The Size here is only the measured result.
            this.label_abgleich_uiaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_uiaf.Name = "label_abgleich_uiaf";
            this.label_abgleich_uiaf.Size = new System.Drawing.Size(126, 16);
            this.label_abgleich_uiaf.TabIndex = 435;
            this.label_abgleich_uiaf.Text = "Abgleich Analog ui";
            // 
            // panel_abgleich_idaf
            // 
            this.panel_abgleich_idaf.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_idaf.Controls.Add(this.panel_idafver);
            this.panel_abgleich_idaf.Controls.Add(this.label_idafver);
            this.panel_abgleich_idaf.Controls.Add(this.button_speichern_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.button_start_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.panel_idafof);
            this.panel_abgleich_idaf.Controls.Add(this.label_idafof);
            this.panel_abgleich_idaf.Controls.Add(this.label_abgleich_idaf);
            // The id group sits at y=240 and the ui group 170 px below at 410. Changing this
            // position without shifting the others makes them overlap or leaves a gap.
            this.panel_abgleich_idaf.Location = new System.Drawing.Point(5, 240);
            this.panel_abgleich_idaf.Name = "panel_abgleich_idaf";
            this.panel_abgleich_idaf.Size = new System.Drawing.Size(315, 165);
            // TabIndex 408 puts the id group ahead of the ui group at 434 and the ii group's
            // controls in the 460s and 470s. Tab therefore visits id, then ui, then ii.
            this.panel_abgleich_idaf.TabIndex = 408;
            // 
            // panel_idafver
            // 
            this.panel_idafver.Controls.Add(this.button_idafver_minus1);
            this.panel_idafver.Controls.Add(this.button_idafver_plus1);
            this.panel_idafver.Controls.Add(this.button_idafver_minus1000);
            this.panel_idafver.Controls.Add(this.button_idafver_minus100);
            this.panel_idafver.Controls.Add(this.button_idafver_minus10);
            this.panel_idafver.Controls.Add(this.button_idafver_plus100);
            this.panel_idafver.Controls.Add(this.button_idafver_plus1000);
            this.panel_idafver.Controls.Add(this.numericUpDown_idafver);
            this.panel_idafver.Controls.Add(this.button_idafver_plus10);
            // Gain panel at x=208, like the other groups.
            this.panel_idafver.Location = new System.Drawing.Point(208, 25);
            this.panel_idafver.Name = "panel_idafver";
            this.panel_idafver.Size = new System.Drawing.Size(100, 90);
            this.panel_idafver.TabIndex = 422;
            // 
            // button_idafver_minus1
            // 
            this.button_idafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Minus ones button at (81, 70). The columns and rows are the same as in every step
            // panel.
            this.button_idafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idafver_minus1.Name = "button_idafver_minus1";
            this.button_idafver_minus1.Size = new System.Drawing.Size(16, 16);
            // The id gain panel's tab order runs from the field at 423 to this button at 431.
            this.button_idafver_minus1.TabIndex = 431;
            this.button_idafver_minus1.Text = "--";
            this.button_idafver_minus1.UseVisualStyleBackColor = true;
            this.button_idafver_minus1.Click += new System.EventHandler(this.Button_idafver_minus1_Click);
            // 
            // button_idafver_plus1
            // 
            this.button_idafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idafver_plus1.Name = "button_idafver_plus1";
            this.button_idafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus1.TabIndex = 430;
            this.button_idafver_plus1.Text = "+";
            this.button_idafver_plus1.UseVisualStyleBackColor = true;
            this.button_idafver_plus1.Click += new System.EventHandler(this.Button_idafver_plus1_Click);
            // 
            // button_idafver_minus1000
            // 
            this.button_idafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idafver_minus1000.Name = "button_idafver_minus1000";
            this.button_idafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus1000.TabIndex = 425;
            this.button_idafver_minus1000.Text = "--";
            this.button_idafver_minus1000.UseVisualStyleBackColor = true;
            this.button_idafver_minus1000.Click += new System.EventHandler(this.Button_idafver_minus1000_Click);
            // 
            // button_idafver_minus100
            // 
            this.button_idafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idafver_minus100.Name = "button_idafver_minus100";
            this.button_idafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus100.TabIndex = 427;
            this.button_idafver_minus100.Text = "--";
            this.button_idafver_minus100.UseVisualStyleBackColor = true;
            this.button_idafver_minus100.Click += new System.EventHandler(this.Button_idafver_minus100_Click);
            // 
            // button_idafver_minus10
            // 
            this.button_idafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idafver_minus10.Name = "button_idafver_minus10";
            this.button_idafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus10.TabIndex = 429;
            this.button_idafver_minus10.Text = "--";
            this.button_idafver_minus10.UseVisualStyleBackColor = true;
            this.button_idafver_minus10.Click += new System.EventHandler(this.Button_idafver_minus10_Click);
            // 
            // button_idafver_plus100
            // 
            this.button_idafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idafver_plus100.Name = "button_idafver_plus100";
            this.button_idafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus100.TabIndex = 426;
            this.button_idafver_plus100.Text = "+";
            this.button_idafver_plus100.UseVisualStyleBackColor = true;
            this.button_idafver_plus100.Click += new System.EventHandler(this.Button_idafver_plus100_Click);
            // 
            // button_idafver_plus1000
            // 
            this.button_idafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idafver_plus1000.Name = "button_idafver_plus1000";
            this.button_idafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus1000.TabIndex = 424;
            this.button_idafver_plus1000.Text = "+";
            this.button_idafver_plus1000.UseVisualStyleBackColor = true;
            this.button_idafver_plus1000.Click += new System.EventHandler(this.Button_idafver_plus1000_Click);
            // 
            // numericUpDown_idafver
            // 
            this.numericUpDown_idafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idafver.Location = new System.Drawing.Point(2, 24);
            // Same 0 to 1023 range. Thousands steps from values above 23 leave it in either
            // direction.
            this.numericUpDown_idafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_idafver.Name = "numericUpDown_idafver";
            this.numericUpDown_idafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idafver.TabIndex = 423;
            this.numericUpDown_idafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // ValueChanged for this field fires again if its own handler changes Value.
            this.numericUpDown_idafver.ValueChanged += new System.EventHandler(this.NumericUpDown_idafver_ValueChanged);
            this.numericUpDown_idafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idafver_KeyPress);
            this.numericUpDown_idafver.Leave += new System.EventHandler(this.NumericUpDown_idafver_Leave);
            // 
            // button_idafver_plus10
            // 
            this.button_idafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idafver_plus10.Name = "button_idafver_plus10";
            this.button_idafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus10.TabIndex = 428;
            this.button_idafver_plus10.Text = "+";
            this.button_idafver_plus10.UseVisualStyleBackColor = true;
            this.button_idafver_plus10.Click += new System.EventHandler(this.Button_idafver_plus10_Click);
            // 
            // label_idafver
            // 
            this.label_idafver.AutoSize = true;
            this.label_idafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The gain label is placed as in the other groups, ending at x=204 before the panel.
            this.label_idafver.Location = new System.Drawing.Point(170, 54);
            this.label_idafver.Name = "label_idafver";
            this.label_idafver.Size = new System.Drawing.Size(34, 32);
            this.label_idafver.TabIndex = 421;
            this.label_idafver.Text = "Gain" + "\r\n" + "idaf";
            // 
            // button_speichern_idaf
            // 
            this.button_speichern_idaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_idaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_idaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_idaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_idaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_idaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The save button spans x=135 to 295 on the shared action row.
            this.button_speichern_idaf.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_idaf.Name = "button_speichern_idaf";
            this.button_speichern_idaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_idaf.TabIndex = 433;
            this.button_speichern_idaf.Text = "Abgleichwerte speichern";
            this.button_speichern_idaf.UseVisualStyleBackColor = false;
            // The save handler is specific to the id group.
            this.button_speichern_idaf.Click += new System.EventHandler(this.Button_speichern_idaf_Click);
            // 
            // button_start_idaf
            // 
            this.button_start_idaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_idaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_idaf.FlatAppearance.BorderSize = 2;
            this.button_start_idaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_idaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_idaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_idaf.Location = new System.Drawing.Point(15, 125);
            this.button_start_idaf.Name = "button_start_idaf";
            this.button_start_idaf.Size = new System.Drawing.Size(110, 30);
            this.button_start_idaf.TabIndex = 432;
            this.button_start_idaf.Text = "Startbedingung";
            this.button_start_idaf.UseVisualStyleBackColor = false;
            // Same handler as button_start_iiaf. A change made here for the id group also changes
            // the ii group.
            this.button_start_idaf.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
            // 
            // panel_idafof
            // 
            this.panel_idafof.Controls.Add(this.button_idafof_minus1);
            this.panel_idafof.Controls.Add(this.button_idafof_plus1);
            this.panel_idafof.Controls.Add(this.button_idafof_minus1000);
            this.panel_idafof.Controls.Add(this.button_idafof_minus100);
            this.panel_idafof.Controls.Add(this.button_idafof_minus10);
            this.panel_idafof.Controls.Add(this.button_idafof_plus100);
            this.panel_idafof.Controls.Add(this.button_idafof_plus1000);
            this.panel_idafof.Controls.Add(this.numericUpDown_idafof);
            this.panel_idafof.Controls.Add(this.button_idafof_plus10);
            // Offset panel at (56, 25), just right of the offset label.
            this.panel_idafof.Location = new System.Drawing.Point(56, 25);
            this.panel_idafof.Name = "panel_idafof";
            this.panel_idafof.Size = new System.Drawing.Size(100, 90);
            this.panel_idafof.TabIndex = 411;
            // 
            // button_idafof_minus1
            // 
            this.button_idafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same step layout, with TabIndex 412 to 420 for this panel.
            this.button_idafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idafof_minus1.Name = "button_idafof_minus1";
            this.button_idafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus1.TabIndex = 420;
            this.button_idafof_minus1.Text = "--";
            this.button_idafof_minus1.UseVisualStyleBackColor = true;
            this.button_idafof_minus1.Click += new System.EventHandler(this.Button_idafof_minus1_Click);
            // 
            // button_idafof_plus1
            // 
            this.button_idafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idafof_plus1.Name = "button_idafof_plus1";
            this.button_idafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus1.TabIndex = 419;
            this.button_idafof_plus1.Text = "+";
            this.button_idafof_plus1.UseVisualStyleBackColor = true;
            this.button_idafof_plus1.Click += new System.EventHandler(this.Button_idafof_plus1_Click);
            // 
            // button_idafof_minus1000
            // 
            this.button_idafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idafof_minus1000.Name = "button_idafof_minus1000";
            this.button_idafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus1000.TabIndex = 414;
            this.button_idafof_minus1000.Text = "--";
            this.button_idafof_minus1000.UseVisualStyleBackColor = true;
            this.button_idafof_minus1000.Click += new System.EventHandler(this.Button_idafof_minus1000_Click);
            // 
            // button_idafof_minus100
            // 
            this.button_idafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idafof_minus100.Name = "button_idafof_minus100";
            this.button_idafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus100.TabIndex = 416;
            this.button_idafof_minus100.Text = "--";
            this.button_idafof_minus100.UseVisualStyleBackColor = true;
            this.button_idafof_minus100.Click += new System.EventHandler(this.Button_idafof_minus100_Click);
            // 
            // button_idafof_minus10
            // 
            this.button_idafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idafof_minus10.Name = "button_idafof_minus10";
            this.button_idafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus10.TabIndex = 418;
            this.button_idafof_minus10.Text = "--";
            this.button_idafof_minus10.UseVisualStyleBackColor = true;
            this.button_idafof_minus10.Click += new System.EventHandler(this.Button_idafof_minus10_Click);
            // 
            // button_idafof_plus100
            // 
            this.button_idafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idafof_plus100.Name = "button_idafof_plus100";
            this.button_idafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus100.TabIndex = 415;
            this.button_idafof_plus100.Text = "+";
            this.button_idafof_plus100.UseVisualStyleBackColor = true;
            this.button_idafof_plus100.Click += new System.EventHandler(this.Button_idafof_plus100_Click);
            // 
            // button_idafof_plus1000
            // 
            this.button_idafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idafof_plus1000.Name = "button_idafof_plus1000";
            this.button_idafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus1000.TabIndex = 413;
            this.button_idafof_plus1000.Text = "+";
            this.button_idafof_plus1000.UseVisualStyleBackColor = true;
            this.button_idafof_plus1000.Click += new System.EventHandler(this.Button_idafof_plus1000_Click);
            // 
            // numericUpDown_idafof
            // 
            this.numericUpDown_idafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idafof.Location = new System.Drawing.Point(2, 24);
            // Same decimal bits and the same 0 to 1023 range as the other fields.
            this.numericUpDown_idafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_idafof.Name = "numericUpDown_idafof";
            this.numericUpDown_idafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idafof.TabIndex = 412;
            this.numericUpDown_idafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // These handlers belong to the offset field of the id group.
            this.numericUpDown_idafof.ValueChanged += new System.EventHandler(this.NumericUpDown_idafof_ValueChanged);
            this.numericUpDown_idafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idafof_KeyPress);
            this.numericUpDown_idafof.Leave += new System.EventHandler(this.NumericUpDown_idafof_Leave);
            // 
            // button_idafof_plus10
            // 
            this.button_idafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idafof_plus10.Name = "button_idafof_plus10";
            this.button_idafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus10.TabIndex = 417;
            this.button_idafof_plus10.Text = "+";
            this.button_idafof_plus10.UseVisualStyleBackColor = true;
            this.button_idafof_plus10.Click += new System.EventHandler(this.Button_idafof_plus10_Click);
            // 
            // label_idafof
            // 
            this.label_idafof.AutoSize = true;
            this.label_idafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The offset label at (5, 54) lines up with the minus row.
            this.label_idafof.Location = new System.Drawing.Point(5, 54);
            this.label_idafof.Name = "label_idafof";
            this.label_idafof.Size = new System.Drawing.Size(47, 32);
            this.label_idafof.TabIndex = 410;
            this.label_idafof.Text = "Offset" + "\r\n" + "idaf";
            // 
            // label_abgleich_idaf
            // 
            this.label_abgleich_idaf.AutoSize = true;
            this.label_abgleich_idaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The group title sits at (5, 5), above the panels at y=25.
            this.label_abgleich_idaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_idaf.Name = "label_abgleich_idaf";
            this.label_abgleich_idaf.Size = new System.Drawing.Size(126, 16);
            this.label_abgleich_idaf.TabIndex = 409;
            this.label_abgleich_idaf.Text = "Abgleich Analog id";
            // 
            // panel_abgleich_uaf
            // 
            this.panel_abgleich_uaf.BackColor = System.Drawing.Color.AliceBlue;
            // Its children are added in the same order as in the other groups: gain panel, gain
            // label, then the save button. Their Locations are relative to this group.
            this.panel_abgleich_uaf.Controls.Add(this.panel_uafver);
            this.panel_abgleich_uaf.Controls.Add(this.label_uafver);
            this.panel_abgleich_uaf.Controls.Add(this.button_speichern_uaf);
        }
    }
}
