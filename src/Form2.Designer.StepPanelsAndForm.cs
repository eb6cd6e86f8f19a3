/*
 * Builds part of the calibration form's control tree. It fills one adjustment panel holding two
 * spin-box editors, each a NumericUpDown framed by eight 16x16 step buttons. It also lays out
 * three groups of step-size radio buttons inside a hidden panel, and wires a 10 ms timer and a
 * serial port's DataReceived event to their handlers. It then sets the form's scaling, size, font,
 * top-level controls and events. It closes by resuming layout and ending initialization on panels
 * and NumericUpDowns across the whole form, not only the ones set up above. Every `+=` here adds a
 * handler again, so a second call would make each click run its handler twice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Every field touched here must already hold a constructed control, timer or port; a null
        /// field makes the first member access on it throw a NullReferenceException. The method
        /// only sets properties and attaches handlers: it reads no control values and sends nothing
        /// to the serial port.
        /// </summary>
        private void InitializeStepPanelsAndForm()
        {
			// Controls.Add appends to the end of the collection, and WinForms draws lower indexes
			// on top. So where these four children overlap, button_start_uaf, added first, is
			// drawn above the label added last.
			panel_abgleich_uaf.Controls.Add(button_start_uaf);
			panel_abgleich_uaf.Controls.Add(panel_uafof);
			panel_abgleich_uaf.Controls.Add(label_uafof);
			panel_abgleich_uaf.Controls.Add(label_abgleich_uaf);
			// The 315x165 area fits its content with margin: the offset spin panel spans x
			// 56..156, and the action buttons sit on the row y 125..155, which ends 10 px above
			// the bottom edge.
			panel_abgleich_uaf.Location = new System.Drawing.Point(5, 70);
			panel_abgleich_uaf.Name = "panel_abgleich_uaf";
			panel_abgleich_uaf.Size = new System.Drawing.Size(315, 165);
			panel_abgleich_uaf.TabIndex = 383;
			// 
			// panel_uafver
			// 
			panel_uafver.Controls.Add(button_uafver_minus1);
			// The nine children are eight step buttons and one spin box. Their positions, not the
			// order of these Add calls, decide where each one appears.
			panel_uafver.Controls.Add(button_uafver_plus1);
			panel_uafver.Controls.Add(button_uafver_minus1000);
			panel_uafver.Controls.Add(button_uafver_minus100);
			panel_uafver.Controls.Add(button_uafver_minus10);
			panel_uafver.Controls.Add(button_uafver_plus100);
			panel_uafver.Controls.Add(button_uafver_plus1000);
			panel_uafver.Controls.Add(numericUpDown_uafver);
			panel_uafver.Controls.Add(button_uafver_plus10);
			// At x 208 the 100-px-wide panel ends at x 308, 7 px inside its 315-px-wide parent.
			// The 90-px height holds a button row at y 5..21, the spin box at y 24..67 and a
			// second button row at y 70..86.
			panel_uafver.Location = new System.Drawing.Point(208, 25);
			panel_uafver.Name = "panel_uafver";
			panel_uafver.Size = new System.Drawing.Size(100, 90);
			panel_uafver.TabIndex = 505;
			// 
			// button_uafver_minus1
			// 
			button_uafver_minus1.FlatAppearance.BorderColor = Color.DimGray;
			// FlatStyle.System lets the operating system draw the button. The eight small step
			// buttons in both spin panels share this style, font and 16x16 size, so a visual
			// change must be repeated on all sixteen.
			button_uafver_minus1.FlatStyle = FlatStyle.System;
			button_uafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The step buttons form a grid of abutting 16-px columns at x 33, 49, 65 and 81: 33 +
			// 16 = 49, 49 + 16 = 65, and so on. The last column ends at 97, the same right edge as
			// the spin box (2 + 95). The "+" row is at y 5 and the "--" row at y 70.
			button_uafver_minus1.Location = new System.Drawing.Point(81, 70);
			button_uafver_minus1.Name = "button_uafver_minus1";
			button_uafver_minus1.Size = new System.Drawing.Size(16, 16);
			// Tab order inside this panel runs from the spin box (397) to the step buttons in
			// pairs by column: +1000 (398), --1000 (399), +100 (400), --100 (401), +10 (402), --10
			// (403), + (404), then this button (405).
			button_uafver_minus1.TabIndex = 405;
			// All four minus buttons show "--" and all four plus buttons show "+". The step size
			// is told apart only by column, so moving a button to another column changes what it
			// appears to do.
			button_uafver_minus1.Text = "--";
			button_uafver_minus1.UseVisualStyleBackColor = true;
			// Each step button gets its own handler, and nothing set here, such as a Tag or a
			// shared handler, carries the step size or sign. The amount a button applies lives
			// entirely in its handler.
			button_uafver_minus1.Click += new System.EventHandler(this.Button_uafver_minus1_Click);
			// 
			// button_uafver_plus1
			// 
			button_uafver_plus1.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_plus1.FlatStyle = FlatStyle.System;
			button_uafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_plus1.Location = new System.Drawing.Point(81, 5);
			button_uafver_plus1.Name = "button_uafver_plus1";
			button_uafver_plus1.Size = new System.Drawing.Size(16, 16);
			button_uafver_plus1.TabIndex = 404;
			button_uafver_plus1.Text = "+";
			button_uafver_plus1.UseVisualStyleBackColor = true;
			button_uafver_plus1.Click += new System.EventHandler(this.Button_uafver_plus1_Click);
			// 
			// button_uafver_minus1000
			// 
			button_uafver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_minus1000.FlatStyle = FlatStyle.System;
			button_uafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_minus1000.Location = new System.Drawing.Point(33, 70);
			button_uafver_minus1000.Name = "button_uafver_minus1000";
			button_uafver_minus1000.Size = new System.Drawing.Size(16, 16);
			button_uafver_minus1000.TabIndex = 399;
			button_uafver_minus1000.Text = "--";
			button_uafver_minus1000.UseVisualStyleBackColor = true;
			button_uafver_minus1000.Click += new System.EventHandler(this.Button_uafver_minus1000_Click);
			// 
			// button_uafver_minus100
			// 
			button_uafver_minus100.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_minus100.FlatStyle = FlatStyle.System;
			button_uafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_minus100.Location = new System.Drawing.Point(49, 70);
			button_uafver_minus100.Name = "button_uafver_minus100";
			button_uafver_minus100.Size = new System.Drawing.Size(16, 16);
			button_uafver_minus100.TabIndex = 401;
			button_uafver_minus100.Text = "--";
			button_uafver_minus100.UseVisualStyleBackColor = true;
			button_uafver_minus100.Click += new System.EventHandler(this.Button_uafver_minus100_Click);
			// 
			// button_uafver_minus10
			// 
			button_uafver_minus10.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_minus10.FlatStyle = FlatStyle.System;
			button_uafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_minus10.Location = new System.Drawing.Point(65, 70);
			button_uafver_minus10.Name = "button_uafver_minus10";
			button_uafver_minus10.Size = new System.Drawing.Size(16, 16);
			button_uafver_minus10.TabIndex = 403;
			button_uafver_minus10.Text = "--";
			button_uafver_minus10.UseVisualStyleBackColor = true;
			button_uafver_minus10.Click += new System.EventHandler(this.Button_uafver_minus10_Click);
			// 
			// button_uafver_plus100
			// 
			button_uafver_plus100.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_plus100.FlatStyle = FlatStyle.System;
			button_uafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_plus100.Location = new System.Drawing.Point(49, 5);
			button_uafver_plus100.Name = "button_uafver_plus100";
			button_uafver_plus100.Size = new System.Drawing.Size(16, 16);
			button_uafver_plus100.TabIndex = 400;
			button_uafver_plus100.Text = "+";
			button_uafver_plus100.UseVisualStyleBackColor = true;
			button_uafver_plus100.Click += new System.EventHandler(this.Button_uafver_plus100_Click);
			// 
			// button_uafver_plus1000
			// 
			button_uafver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_plus1000.FlatStyle = FlatStyle.System;
			button_uafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_plus1000.Location = new System.Drawing.Point(33, 5);
			button_uafver_plus1000.Name = "button_uafver_plus1000";
			button_uafver_plus1000.Size = new System.Drawing.Size(16, 16);
			button_uafver_plus1000.TabIndex = 398;
			button_uafver_plus1000.Text = "+";
			button_uafver_plus1000.UseVisualStyleBackColor = true;
			button_uafver_plus1000.Click += new System.EventHandler(this.Button_uafver_plus1000_Click);
			// 
			// numericUpDown_uafver
			// 
			numericUpDown_uafver.BackColor = Color.White;
			// The 21.75-pt font makes the box 43 px tall, taller than the 23-px box used for
			// numericUpDown_abgz_setzen at the default form font. This is why the button rows sit
			// above and below it.
			numericUpDown_uafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			numericUpDown_uafver.ForeColor = Color.Black;
			numericUpDown_uafver.Location = new System.Drawing.Point(2, 24);
			// The decimal(int[]) form takes the low, middle and high 32 bits and a flags word;
			// flags 0 means a positive value with scale 0, so the limit is exactly 1023. With the
			// default Minimum of 0, the range is 0..1023, or 1024 values. Code that assigns Value
			// directly must stay inside it, because NumericUpDown.Value throws
			// ArgumentOutOfRangeException outside Minimum..Maximum. For example, 500 + 1000 = 1500
			// would throw.
			numericUpDown_uafver.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
			numericUpDown_uafver.Name = "numericUpDown_uafver";
			numericUpDown_uafver.Size = new System.Drawing.Size(95, 43);
			numericUpDown_uafver.TabIndex = 397;
			numericUpDown_uafver.TextAlign = HorizontalAlignment.Right;
			// The up/down arrows sit on the left while the digits are right-aligned, so the number
			// stays next to the right-hand column of step buttons.
			numericUpDown_uafver.UpDownAlign = LeftRightAlignment.Left;
			// ValueChanged is raised for every change of Value, whether typed, arrowed or assigned
			// in code. A step handler that writes Value therefore also triggers
			// NumericUpDown_uafver_ValueChanged.
			numericUpDown_uafver.ValueChanged += new System.EventHandler(this.NumericUpDown_uafver_ValueChanged);
			// KeyPress sees each typed character before the control shows it. Leave runs when
			// focus moves away, which is when NumericUpDown also parses any typed text into Value.
			numericUpDown_uafver.KeyPress += new KeyPressEventHandler(this.NumericUpDown_uafver_KeyPress);
			numericUpDown_uafver.Leave += new System.EventHandler(this.NumericUpDown_uafver_Leave);
			// 
			// button_uafver_plus10
			// 
			button_uafver_plus10.FlatAppearance.BorderColor = Color.DimGray;
			button_uafver_plus10.FlatStyle = FlatStyle.System;
			button_uafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafver_plus10.Location = new System.Drawing.Point(65, 5);
			button_uafver_plus10.Name = "button_uafver_plus10";
			button_uafver_plus10.Size = new System.Drawing.Size(16, 16);
			button_uafver_plus10.TabIndex = 402;
			button_uafver_plus10.Text = "+";
			button_uafver_plus10.UseVisualStyleBackColor = true;
			button_uafver_plus10.Click += new System.EventHandler(this.Button_uafver_plus10_Click);
			// 
			// label_uafver
			// 
			label_uafver.AutoSize = true;
			// The label text holds "\r\n", so it wraps onto two lines. That is why its auto-sized
			// height is 32 px, twice the 16-px single-line labels.
			label_uafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label_uafver.Location = new System.Drawing.Point(170, 54);
			label_uafver.Name = "label_uafver";
			label_uafver.Size = new System.Drawing.Size(34, 32);
			label_uafver.TabIndex = 396;
			label_uafver.Text = "Gain\r\nuaf";
			// 
			// button_speichern_uaf
			// 
			button_speichern_uaf.BackColor = Color.FromArgb(255, 245, 170);
			button_speichern_uaf.FlatAppearance.BorderColor = Color.DimGray;
			button_speichern_uaf.FlatAppearance.BorderSize = 2;
			button_speichern_uaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
			button_speichern_uaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
			// FlatStyle.Flat is what makes the FlatAppearance border width and mouse-over and
			// mouse-down colours take effect. With UseVisualStyleBackColor false, the yellow
			// BackColor is painted instead of the themed button face.
			button_speichern_uaf.FlatStyle = FlatStyle.Flat;
			// At x 135 this 160-px button spans x 135..295. That leaves a 10-px gap after the
			// 110-px start button at x 15..125 on the same row.
			button_speichern_uaf.Location = new System.Drawing.Point(135, 125);
			button_speichern_uaf.Name = "button_speichern_uaf";
			button_speichern_uaf.Size = new System.Drawing.Size(160, 30);
			button_speichern_uaf.TabIndex = 407;
			button_speichern_uaf.Text = "Abgleichwerte speichern";
			button_speichern_uaf.UseVisualStyleBackColor = false;
			button_speichern_uaf.Click += new System.EventHandler(this.Button_speichern_uaf_Click);
			// 
			// button_start_uaf
			// 
			button_start_uaf.BackColor = Color.FromArgb(255, 245, 170);
			button_start_uaf.FlatAppearance.BorderColor = Color.DimGray;
			button_start_uaf.FlatAppearance.BorderSize = 2;
			button_start_uaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
			button_start_uaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
			button_start_uaf.FlatStyle = FlatStyle.Flat;
			button_start_uaf.Location = new System.Drawing.Point(15, 125);
			button_start_uaf.Name = "button_start_uaf";
			button_start_uaf.Size = new System.Drawing.Size(110, 30);
			button_start_uaf.TabIndex = 406;
			button_start_uaf.Text = "Startbedingung";
			button_start_uaf.UseVisualStyleBackColor = false;
			// The start button is wired to Button_abgleich_u_ui_uik_uim_Click rather than to a
			// handler carrying uaf in its name. Any uaf-specific start behaviour must therefore be
			// chosen inside that handler.
			button_start_uaf.Click += new System.EventHandler(this.Button_abgleich_u_ui_uik_uim_Click);
			// 
			// panel_uafof
			// 
			panel_uafof.Controls.Add(button_uafof_minus1);
			panel_uafof.Controls.Add(button_uafof_plus1);
			panel_uafof.Controls.Add(button_uafof_minus1000);
			panel_uafof.Controls.Add(button_uafof_minus100);
			panel_uafof.Controls.Add(button_uafof_minus10);
			panel_uafof.Controls.Add(button_uafof_plus100);
			panel_uafof.Controls.Add(button_uafof_plus1000);
			panel_uafof.Controls.Add(numericUpDown_uafof);
			panel_uafof.Controls.Add(button_uafof_plus10);
			// This offset panel repeats the gain panel's layout exactly: same 100x90 size, the
			// same button grid and a spin box at (2, 24). Only the location differs, x 56 here
			// against 208. A layout change to one should be made to the other as well.
			panel_uafof.Location = new System.Drawing.Point(56, 25);
			panel_uafof.Name = "panel_uafof";
			panel_uafof.Size = new System.Drawing.Size(100, 90);
			// The children of this panel take TabIndex 387..395, following the same pattern as the
			// gain panel: spin box first, then the +/-- pairs from 1000 down to 1.
			panel_uafof.TabIndex = 386;
			// 
			// button_uafof_minus1
			// 
			button_uafof_minus1.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_minus1.FlatStyle = FlatStyle.System;
			button_uafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_minus1.Location = new System.Drawing.Point(81, 70);
			button_uafof_minus1.Name = "button_uafof_minus1";
			button_uafof_minus1.Size = new System.Drawing.Size(16, 16);
			button_uafof_minus1.TabIndex = 395;
			button_uafof_minus1.Text = "--";
			button_uafof_minus1.UseVisualStyleBackColor = true;
			button_uafof_minus1.Click += new System.EventHandler(this.Button_uafof_minus1_Click);
			// 
			// button_uafof_plus1
			// 
			button_uafof_plus1.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_plus1.FlatStyle = FlatStyle.System;
			button_uafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_plus1.Location = new System.Drawing.Point(81, 5);
			button_uafof_plus1.Name = "button_uafof_plus1";
			button_uafof_plus1.Size = new System.Drawing.Size(16, 16);
			button_uafof_plus1.TabIndex = 394;
			button_uafof_plus1.Text = "+";
			button_uafof_plus1.UseVisualStyleBackColor = true;
			button_uafof_plus1.Click += new System.EventHandler(this.Button_uafof_plus1_Click);
			// 
			// button_uafof_minus1000
			// 
			button_uafof_minus1000.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_minus1000.FlatStyle = FlatStyle.System;
			button_uafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_minus1000.Location = new System.Drawing.Point(33, 70);
			button_uafof_minus1000.Name = "button_uafof_minus1000";
			button_uafof_minus1000.Size = new System.Drawing.Size(16, 16);
			button_uafof_minus1000.TabIndex = 389;
			button_uafof_minus1000.Text = "--";
			button_uafof_minus1000.UseVisualStyleBackColor = true;
			button_uafof_minus1000.Click += new System.EventHandler(this.Button_uafof_minus1000_Click);
			// 
			// button_uafof_minus100
			// 
			button_uafof_minus100.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_minus100.FlatStyle = FlatStyle.System;
			button_uafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_minus100.Location = new System.Drawing.Point(49, 70);
			button_uafof_minus100.Name = "button_uafof_minus100";
			button_uafof_minus100.Size = new System.Drawing.Size(16, 16);
			button_uafof_minus100.TabIndex = 391;
			button_uafof_minus100.Text = "--";
			button_uafof_minus100.UseVisualStyleBackColor = true;
			button_uafof_minus100.Click += new System.EventHandler(this.Button_uafof_minus100_Click);
			// 
			// button_uafof_minus10
			// 
			button_uafof_minus10.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_minus10.FlatStyle = FlatStyle.System;
			button_uafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_minus10.Location = new System.Drawing.Point(65, 70);
			button_uafof_minus10.Name = "button_uafof_minus10";
			button_uafof_minus10.Size = new System.Drawing.Size(16, 16);
			button_uafof_minus10.TabIndex = 393;
			button_uafof_minus10.Text = "--";
			button_uafof_minus10.UseVisualStyleBackColor = true;
			button_uafof_minus10.Click += new System.EventHandler(this.Button_uafof_minus10_Click);
			// 
			// button_uafof_plus100
			// 
			button_uafof_plus100.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_plus100.FlatStyle = FlatStyle.System;
			button_uafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_plus100.Location = new System.Drawing.Point(49, 5);
			button_uafof_plus100.Name = "button_uafof_plus100";
			button_uafof_plus100.Size = new System.Drawing.Size(16, 16);
			button_uafof_plus100.TabIndex = 390;
			button_uafof_plus100.Text = "+";
			button_uafof_plus100.UseVisualStyleBackColor = true;
			button_uafof_plus100.Click += new System.EventHandler(this.Button_uafof_plus100_Click);
			// 
			// button_uafof_plus1000
			// 
			button_uafof_plus1000.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_plus1000.FlatStyle = FlatStyle.System;
			button_uafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_plus1000.Location = new System.Drawing.Point(33, 5);
			button_uafof_plus1000.Name = "button_uafof_plus1000";
			button_uafof_plus1000.Size = new System.Drawing.Size(16, 16);
			button_uafof_plus1000.TabIndex = 388;
			button_uafof_plus1000.Text = "+";
			button_uafof_plus1000.UseVisualStyleBackColor = true;
			button_uafof_plus1000.Click += new System.EventHandler(this.Button_uafof_plus1000_Click);
			// 
			// numericUpDown_uafof
			// 
			numericUpDown_uafof.BackColor = Color.White;
			numericUpDown_uafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			numericUpDown_uafof.ForeColor = Color.Black;
			numericUpDown_uafof.Location = new System.Drawing.Point(2, 24);
			// This box has the same 0..1023 limits as the gain spin box, so the same rule applies
			// to direct Value assignments.
			numericUpDown_uafof.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
			numericUpDown_uafof.Name = "numericUpDown_uafof";
			numericUpDown_uafof.Size = new System.Drawing.Size(95, 43);
			numericUpDown_uafof.TabIndex = 387;
			numericUpDown_uafof.TextAlign = HorizontalAlignment.Right;
			numericUpDown_uafof.UpDownAlign = LeftRightAlignment.Left;
			numericUpDown_uafof.ValueChanged += new System.EventHandler(this.NumericUpDown_uafof_ValueChanged);
			numericUpDown_uafof.KeyPress += new KeyPressEventHandler(this.NumericUpDown_uafof_KeyPress);
			// This box has the same three handlers as the gain box, each with its own uafof
			// method, so offset and gain edits are handled separately.
			numericUpDown_uafof.Leave += new System.EventHandler(this.NumericUpDown_uafof_Leave);
			// 
			// button_uafof_plus10
			// 
			button_uafof_plus10.FlatAppearance.BorderColor = Color.DimGray;
			button_uafof_plus10.FlatStyle = FlatStyle.System;
			button_uafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			button_uafof_plus10.Location = new System.Drawing.Point(65, 5);
			button_uafof_plus10.Name = "button_uafof_plus10";
			button_uafof_plus10.Size = new System.Drawing.Size(16, 16);
			button_uafof_plus10.TabIndex = 392;
			button_uafof_plus10.Text = "+";
			button_uafof_plus10.UseVisualStyleBackColor = true;
			button_uafof_plus10.Click += new System.EventHandler(this.Button_uafof_plus10_Click);
			// 
			// label_uafof
			// 
			label_uafof.AutoSize = true;
			label_uafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The label sits at x 5..52, left of the offset panel that starts at x 56. The gain
			// label at x 170..204 likewise sits left of its panel at x 208.
			label_uafof.Location = new System.Drawing.Point(5, 54);
			label_uafof.Name = "label_uafof";
			label_uafof.Size = new System.Drawing.Size(47, 32);
			label_uafof.TabIndex = 385;
			label_uafof.Text = "Offset\r\nuaf";
			// 
			// label_abgleich_uaf
			// 
			label_abgleich_uaf.AutoSize = true;
			label_abgleich_uaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label_abgleich_uaf.Location = new System.Drawing.Point(5, 5);
			label_abgleich_uaf.Name = "label_abgleich_uaf";
			label_abgleich_uaf.Size = new System.Drawing.Size(123, 16);
			label_abgleich_uaf.TabIndex = 384;
			// Text is the only thing set here that the user sees; the name and location are
			// internal.
			label_abgleich_uaf.Text = "Abgleich Analog u";
			// 
			// panel_steps
			// 
			this.panel_steps.BackColor = Color.GhostWhite;
			this.panel_steps.Controls.Add(this.panel_mvis);
			this.panel_steps.Controls.Add(this.panel_mvid);
			this.panel_steps.Controls.Add(this.panel_mvu);
			this.panel_steps.Controls.Add(this.label_mvis);
			this.panel_steps.Controls.Add(this.label_mvid);
			this.panel_steps.Controls.Add(this.label_mvu);
			this.panel_steps.Location = new System.Drawing.Point(5, 5);
			this.panel_steps.Name = "panel_steps";
			// At 445x85 and location (5, 5), it leaves a 5-px border inside its 455x95 parent
			// panel1: 5 + 445 = 450, and 455 − 450 = 5.
			this.panel_steps.Size = new System.Drawing.Size(445, 85);
			this.panel_steps.TabIndex = 42;
			this.panel_steps.Visible = false;
			// 
			// panel_mvis
			// 
			this.panel_mvis.Controls.Add(this.radioButton_mvis_10ua_10ma);
			this.panel_mvis.Controls.Add(this.radioButton_mvis_100ua);
			this.panel_mvis.Controls.Add(this.radioButton_mvis_1ma);
			this.panel_mvis.Location = new System.Drawing.Point(305, 25);
			this.panel_mvis.Name = "panel_mvis";
			// The panel is 55 px tall because the third option sits on a second row: y 30 + 20 px
			// height + 5 = 55.
			this.panel_mvis.Size = new System.Drawing.Size(135, 55);
			this.panel_mvis.TabIndex = 53;
			// 
			// radioButton_mvis_10ua_10ma
			// 
			this.radioButton_mvis_10ua_10ma.AutoSize = true;
			this.radioButton_mvis_10ua_10ma.BackColor = Color.Gainsboro;
			this.radioButton_mvis_10ua_10ma.Location = new System.Drawing.Point(5, 30);
			this.radioButton_mvis_10ua_10ma.Name = "radioButton_mvis_10ua_10ma";
			this.radioButton_mvis_10ua_10ma.Size = new System.Drawing.Size(54, 20);
			this.radioButton_mvis_10ua_10ma.TabIndex = 56;
			this.radioButton_mvis_10ua_10ma.TabStop = true;
			this.radioButton_mvis_10ua_10ma.Text = "10uA";
			this.radioButton_mvis_10ua_10ma.UseVisualStyleBackColor = false;
			// All three buttons in this group, like the three in panel_mvid, start hidden, while
			// the two buttons in panel_mvu are visible. A hidden button keeps its Checked state,
			// so 1mA remains the selection for this group.
			this.radioButton_mvis_10ua_10ma.Visible = false;
			// All buttons of a group share one Click handler, which must find the chosen option
			// from the sender or the Checked flags. Click is raised by user clicks, including on
			// an already checked button, but not by setting Checked in code as on the 1mA line
			// below.
			this.radioButton_mvis_10ua_10ma.Click += new System.EventHandler(this.RadioButton_mvis_Click);
			// 
			// radioButton_mvis_100ua
			// 
			this.radioButton_mvis_100ua.AutoSize = true;
			this.radioButton_mvis_100ua.BackColor = Color.Gainsboro;
			this.radioButton_mvis_100ua.Location = new System.Drawing.Point(65, 5);
			this.radioButton_mvis_100ua.Name = "radioButton_mvis_100ua";
			this.radioButton_mvis_100ua.Size = new System.Drawing.Size(61, 20);
			this.radioButton_mvis_100ua.TabIndex = 55;
			this.radioButton_mvis_100ua.TabStop = true;
			this.radioButton_mvis_100ua.Text = "100µA";
			this.radioButton_mvis_100ua.UseVisualStyleBackColor = false;
			this.radioButton_mvis_100ua.Visible = false;
			this.radioButton_mvis_100ua.Click += new System.EventHandler(this.RadioButton_mvis_Click);
			// 
			// radioButton_mvis_1ma
			// 
			this.radioButton_mvis_1ma.AutoSize = true;
			this.radioButton_mvis_1ma.BackColor = Color.Gainsboro;
			// Exactly one button per group starts checked: 1mA here and in panel_mvid, and 1mV in
			// panel_mvu. Any code reading the group always finds one selection.
			this.radioButton_mvis_1ma.Checked = true;
			this.radioButton_mvis_1ma.Location = new System.Drawing.Point(5, 5);
			this.radioButton_mvis_1ma.Name = "radioButton_mvis_1ma";
			this.radioButton_mvis_1ma.Size = new System.Drawing.Size(51, 20);
			this.radioButton_mvis_1ma.TabIndex = 54;
			this.radioButton_mvis_1ma.TabStop = true;
			this.radioButton_mvis_1ma.Text = "1mA";
			this.radioButton_mvis_1ma.UseVisualStyleBackColor = false;
			this.radioButton_mvis_1ma.Visible = false;
			this.radioButton_mvis_1ma.Click += new System.EventHandler(this.RadioButton_mvis_Click);
			// 
			// panel_mvid
			// 
			this.panel_mvid.Controls.Add(this.radioButton_mvid_10ua_10ma);
			this.panel_mvid.Controls.Add(this.radioButton_mvid_100ua);
			this.panel_mvid.Controls.Add(this.radioButton_mvid_1ma);
			// The three group panels are spaced across the 445-px steps panel at x 5, 155 and 305,
			// each under its own label at the same x.
			this.panel_mvid.Location = new System.Drawing.Point(155, 25);
			this.panel_mvid.Name = "panel_mvid";
			this.panel_mvid.Size = new System.Drawing.Size(135, 55);
			this.panel_mvid.TabIndex = 48;
			// 
			// radioButton_mvid_10ua_10ma
			// 
			this.radioButton_mvid_10ua_10ma.AutoSize = true;
			this.radioButton_mvid_10ua_10ma.BackColor = Color.Gainsboro;
			this.radioButton_mvid_10ua_10ma.Location = new System.Drawing.Point(5, 30);
			this.radioButton_mvid_10ua_10ma.Name = "radioButton_mvid_10ua_10ma";
			this.radioButton_mvid_10ua_10ma.Size = new System.Drawing.Size(54, 20);
			this.radioButton_mvid_10ua_10ma.TabIndex = 51;
			this.radioButton_mvid_10ua_10ma.TabStop = true;
			this.radioButton_mvid_10ua_10ma.Text = "10uA";
			this.radioButton_mvid_10ua_10ma.UseVisualStyleBackColor = false;
			this.radioButton_mvid_10ua_10ma.Visible = false;
			this.radioButton_mvid_10ua_10ma.Click += new System.EventHandler(this.RadioButton_mvid_Click);
			// 
			// radioButton_mvid_100ua
			// 
			this.radioButton_mvid_100ua.AutoSize = true;
			this.radioButton_mvid_100ua.BackColor = Color.Gainsboro;
			this.radioButton_mvid_100ua.Location = new System.Drawing.Point(65, 5);
			this.radioButton_mvid_100ua.Name = "radioButton_mvid_100ua";
			this.radioButton_mvid_100ua.Size = new System.Drawing.Size(61, 20);
			this.radioButton_mvid_100ua.TabIndex = 50;
			this.radioButton_mvid_100ua.TabStop = true;
			this.radioButton_mvid_100ua.Text = "100µA";
			this.radioButton_mvid_100ua.UseVisualStyleBackColor = false;
			this.radioButton_mvid_100ua.Visible = false;
			this.radioButton_mvid_100ua.Click += new System.EventHandler(this.RadioButton_mvid_Click);
			// 
			// radioButton_mvid_1ma
			// 
			this.radioButton_mvid_1ma.AutoSize = true;
			this.radioButton_mvid_1ma.BackColor = Color.Gainsboro;
			this.radioButton_mvid_1ma.Checked = true;
			this.radioButton_mvid_1ma.Location = new System.Drawing.Point(5, 5);
			this.radioButton_mvid_1ma.Name = "radioButton_mvid_1ma";
			this.radioButton_mvid_1ma.Size = new System.Drawing.Size(51, 20);
			this.radioButton_mvid_1ma.TabIndex = 49;
			this.radioButton_mvid_1ma.TabStop = true;
			this.radioButton_mvid_1ma.Text = "1mA";
			this.radioButton_mvid_1ma.UseVisualStyleBackColor = false;
			this.radioButton_mvid_1ma.Visible = false;
			this.radioButton_mvid_1ma.Click += new System.EventHandler(this.RadioButton_mvid_Click);
			// 
			// panel_mvu
			// 
			this.panel_mvu.Controls.Add(this.radioButton_mvu_100uv);
			this.panel_mvu.Controls.Add(this.radioButton_mvu_1mv);
			// The voltage group starts lower, at y 50, because its label wraps to two lines and
			// ends at y 37. The two current groups start at y 25, below single-line labels that
			// end at y 21.
			this.panel_mvu.Location = new System.Drawing.Point(5, 50);
			this.panel_mvu.Name = "panel_mvu";
			this.panel_mvu.Size = new System.Drawing.Size(135, 30);
			this.panel_mvu.TabIndex = 44;
			// 
			// radioButton_mvu_100uv
			// 
			this.radioButton_mvu_100uv.AutoSize = true;
			this.radioButton_mvu_100uv.BackColor = Color.Gainsboro;
			this.radioButton_mvu_100uv.Location = new System.Drawing.Point(65, 5);
			this.radioButton_mvu_100uv.Name = "radioButton_mvu_100uv";
			this.radioButton_mvu_100uv.Size = new System.Drawing.Size(61, 20);
			this.radioButton_mvu_100uv.TabIndex = 46;
			this.radioButton_mvu_100uv.TabStop = true;
			this.radioButton_mvu_100uv.Text = "100µV";
			this.radioButton_mvu_100uv.UseVisualStyleBackColor = false;
			this.radioButton_mvu_100uv.Click += new System.EventHandler(this.RadioButton_mvu_Click);
			// 
			// radioButton_mvu_1mv
			// 
			this.radioButton_mvu_1mv.AutoSize = true;
			this.radioButton_mvu_1mv.BackColor = Color.Gainsboro;
			this.radioButton_mvu_1mv.Checked = true;
			this.radioButton_mvu_1mv.Location = new System.Drawing.Point(5, 5);
			this.radioButton_mvu_1mv.Name = "radioButton_mvu_1mv";
			this.radioButton_mvu_1mv.Size = new System.Drawing.Size(51, 20);
			this.radioButton_mvu_1mv.TabIndex = 45;
			this.radioButton_mvu_1mv.TabStop = true;
			this.radioButton_mvu_1mv.Text = "1mV";
			this.radioButton_mvu_1mv.UseVisualStyleBackColor = false;
			this.radioButton_mvu_1mv.Click += new System.EventHandler(this.RadioButton_mvu_Click);
			// 
			// label_mvis
			// 
			this.label_mvis.AutoSize = true;
			this.label_mvis.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mvis.Location = new System.Drawing.Point(305, 5);
			this.label_mvis.Name = "label_mvis";
			this.label_mvis.Size = new System.Drawing.Size(94, 16);
			this.label_mvis.TabIndex = 52;
			this.label_mvis.Text = "Step Strom is";
			// 
			// label_mvid
			// 
			this.label_mvid.AutoSize = true;
			this.label_mvid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mvid.Location = new System.Drawing.Point(155, 5);
			this.label_mvid.Name = "label_mvid";
			this.label_mvid.Size = new System.Drawing.Size(109, 16);
			this.label_mvid.TabIndex = 47;
			this.label_mvid.Text = "Step Strom id, ii";
			// 
			// label_mvu
			//
			this.label_mvu.AutoSize = true;
			this.label_mvu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_mvu.Location = new System.Drawing.Point(5, 5);
			this.label_mvu.Name = "label_mvu";
			this.label_mvu.Size = new System.Drawing.Size(121, 32);
			this.label_mvu.TabIndex = 43;
			// The "\r\n" splits the label into the two lines that give it its 32-px height.
			this.label_mvu.Text = "Step Spannung u,\r\nui, uik, uim";
			// 
			// timer1
			// 
			this.timer1.Interval = 10;
			this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// serialPort1
			// 
			this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
			// 
			// numericUpDown_abgz_setzen
			//
			numericUpDown_abgz_setzen.BackColor = Color.White;
			numericUpDown_abgz_setzen.ForeColor = Color.Black;
			// With InterceptArrowKeys false, the Up and Down keys do not step the value. Together
			// with ReadOnly, which blocks typing, the spin buttons and code are the only ways left
			// to change Value.
			numericUpDown_abgz_setzen.InterceptArrowKeys = false;
			numericUpDown_abgz_setzen.Location = new System.Drawing.Point(10, 30);
			// 1073741823 is 2^30 − 1, passed as the low 32 bits with zero middle, high and flags
			// words, so the range is 1..1073741823.
			numericUpDown_abgz_setzen.Maximum = new decimal(new int[] { 1073741823, 0, 0, 0 });
			numericUpDown_abgz_setzen.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			numericUpDown_abgz_setzen.Name = "numericUpDown_abgz_setzen";
			numericUpDown_abgz_setzen.ReadOnly = true;
			numericUpDown_abgz_setzen.Size = new System.Drawing.Size(95, 23);
			numericUpDown_abgz_setzen.TabIndex = 567;
			numericUpDown_abgz_setzen.TextAlign = HorizontalAlignment.Right;
			// The initial Value of 1 equals Minimum and is set after Minimum and Maximum, so it
			// lies inside the range. No handlers are attached to this spin box here.
			numericUpDown_abgz_setzen.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// panel_abgz_setzen
			// 
			this.panel_abgz_setzen.BackColor = Color.Gainsboro;
			this.panel_abgz_setzen.Controls.Add(this.label_abgz_setzen);
			this.panel_abgz_setzen.Controls.Add(this.button_abgz_setzen);
			this.panel_abgz_setzen.Controls.Add(this.numericUpDown_abgz_setzen);
			// At x 1500 the 215-px panel spans x 1500..1715, right of panel1 at x 1005..1460 and
			// inside the 1894-px client width. Like panel_steps, it starts hidden.
			this.panel_abgz_setzen.Location = new System.Drawing.Point(1500, 15);
			this.panel_abgz_setzen.Name = "panel_abgz_setzen";
			this.panel_abgz_setzen.Size = new System.Drawing.Size(215, 65);
			this.panel_abgz_setzen.TabIndex = 565;
			this.panel_abgz_setzen.Visible = false;
			// 
			// label_abgz_setzen
			// 
			this.label_abgz_setzen.AutoSize = true;
			this.label_abgz_setzen.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_abgz_setzen.Location = new System.Drawing.Point(5, 5);
			this.label_abgz_setzen.Name = "label_abgz_setzen";
			this.label_abgz_setzen.Size = new System.Drawing.Size(198, 16);
			this.label_abgz_setzen.TabIndex = 566;
			this.label_abgz_setzen.Text = "Zähler Abgleichmodus ändern";
			// 
			// panel1
			//
			this.panel1.BackColor = Color.Gainsboro;
			// panel1 is visible while its only child, panel_steps, starts hidden, so at first it
			// shows as an empty grey 455x95 box.
			this.panel1.Controls.Add(this.panel_steps);
			this.panel1.Location = new System.Drawing.Point(1005, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(455, 95);
			this.panel1.TabIndex = 41;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			// With Dpi scaling and a 96-DPI design base, controls are scaled by the screen DPI
			// divided by 96. At 144 DPI the factor is 1.5, so the 315x165 adjustment panel becomes
			// about 473x248.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			// AutoScroll adds scroll bars when the window is smaller than the 1894x991 client
			// area, so the far-right panels at x 1500 stay reachable.
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(1894, 991);
			// The first control added is drawn on top when controls overlap, so panel1 lies above
			// panel_soll, which is added last.
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel_abgz_setzen);
			this.Controls.Add(this.panel_analog);
			this.Controls.Add(this.label_analog);
			this.Controls.Add(this.panel_intern);
			this.Controls.Add(this.label_intern);
			this.Controls.Add(this.panel_abgleichdaten);
			this.Controls.Add(this.panel_ist);
			this.Controls.Add(this.label_ist);
			this.Controls.Add(this.panel_meld_a);
			this.Controls.Add(this.label_meld);
			this.Controls.Add(this.button_beenden);
			this.Controls.Add(this.panel_temp_a);
			this.Controls.Add(this.label_temp);
			this.Controls.Add(this.label_soll);
			this.Controls.Add(this.panel_soll);
			// This 9.75-pt Tahoma is the ambient font for every child without its own Font, such
			// as the radio buttons and numericUpDown_abgz_setzen. The step buttons and spin boxes
			// above override it.
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.Color.Black;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Form2";
			// With Manual, the window opens at its Location property instead of being centred or
			// placed by Windows.
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Abgleichsoftware Netzgeräte - Beispielfirma GmbH";
			// Load is raised before the form is first shown, after every handler attached here is
			// in place. FormClosing is raised before the form closes and can cancel the close.
			this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
			this.Load += new System.EventHandler(this.Form2_Load);
			// ResumeLayout(false) re-enables layout for a container without laying it out at once.
			// The PerformLayout calls that follow force one pass where a container holds
			// auto-sized children. The interleaved EndInit calls finish each NumericUpDown's
			// initialization so it applies its settings together.
			this.panel_temp_a.ResumeLayout(false);
			this.panel_temp.ResumeLayout(false);
			this.panel_temp.PerformLayout();
			this.panel_meld_a.ResumeLayout(false);
			this.panel_meld.ResumeLayout(false);
			this.panel_meld.PerformLayout();
			this.panel_soll.ResumeLayout(false);
			this.panel_erl.ResumeLayout(false);
			this.panel_erl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_erl)).EndInit();
			this.panel_abgleich_id.ResumeLayout(false);
			this.panel_abgleich_id.PerformLayout();
			this.panel_idver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idver)).EndInit();
			this.panel_idof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idof)).EndInit();
			this.panel_p.ResumeLayout(false);
			this.panel_p.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_p)).EndInit();
			this.panel_abgleich_u.ResumeLayout(false);
			this.panel_abgleich_u.PerformLayout();
			this.panel_uver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uver)).EndInit();
			this.panel_uof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uof)).EndInit();
			this.panel_ulin.ResumeLayout(false);
			this.panel_ulin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ulin)).EndInit();
			this.panel_abgleich_is.ResumeLayout(false);
			this.panel_abgleich_is.PerformLayout();
			this.panel_isver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isver)).EndInit();
			this.panel_isof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isof)).EndInit();
			this.panel_erc.ResumeLayout(false);
			this.panel_erc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_erc)).EndInit();
			this.panel_do.ResumeLayout(false);
			this.panel_do.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_do)).EndInit();
			this.panel_abgleich_um.ResumeLayout(false);
			this.panel_abgleich_um.PerformLayout();
			this.panel_umver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umver)).EndInit();
			this.panel_umof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umof)).EndInit();
			this.panel_id.ResumeLayout(false);
			this.panel_id.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iddc)).EndInit();
			this.panel_idn.ResumeLayout(false);
			this.panel_idn.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_id)).EndInit();
			this.panel_u.ResumeLayout(false);
			this.panel_u.PerformLayout();
			this.panel_un.ResumeLayout(false);
			this.panel_un.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_udc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_u)).EndInit();
			this.panel_igs_igd.ResumeLayout(false);
			this.panel_igs_igd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_igd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_igs)).EndInit();
			this.panel_sense.ResumeLayout(false);
			this.panel_sense.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_usen)).EndInit();
			this.panel_sen.ResumeLayout(false);
			this.panel_sen.PerformLayout();
			this.panel_is.ResumeLayout(false);
			this.panel_is.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_is)).EndInit();
			this.panel_um.ResumeLayout(false);
			this.panel_um.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_um)).EndInit();
			this.panel_shutd.ResumeLayout(false);
			this.panel_shutd.PerformLayout();
			this.panel_igdver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_igdver)).EndInit();
			this.panel_abgleich_igs_igd.ResumeLayout(false);
			this.panel_abgleich_igs_igd.PerformLayout();
			this.panel_igsver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_igsver)).EndInit();
			this.panel_abgleich_usen.ResumeLayout(false);
			this.panel_abgleich_usen.PerformLayout();
			this.panel_usenver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_usenver)).EndInit();
			this.panel_usenof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_usenof)).EndInit();
			this.panel_abgleich_ulin.ResumeLayout(false);
			this.panel_abgleich_ulin.PerformLayout();
			this.panel_ulinver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ulinver)).EndInit();
			this.panel_ulinof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ulinof)).EndInit();
			this.panel_saf.ResumeLayout(false);
			this.panel_saf.PerformLayout();
			this.panel_ist.ResumeLayout(false);
			this.panel_di.ResumeLayout(false);
			this.panel_di.PerformLayout();
			this.panel_abgleich_uim.ResumeLayout(false);
			this.panel_abgleich_uim.PerformLayout();
			this.panel_uimver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimver)).EndInit();
			this.panel_uimof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimof)).EndInit();
			this.panel_pi.ResumeLayout(false);
			this.panel_pi.PerformLayout();
			this.panel_abgleich_uik.ResumeLayout(false);
			this.panel_abgleich_uik.PerformLayout();
			this.panel_uikver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uikver)).EndInit();
			this.panel_uikof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uikof)).EndInit();
			this.panel_uik_uim.ResumeLayout(false);
			this.panel_uik_uim.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_muikm)).EndInit();
			this.panel_abgleich_ii.ResumeLayout(false);
			this.panel_abgleich_ii.PerformLayout();
			this.panel_iiver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiver)).EndInit();
			this.panel_iiof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiof)).EndInit();
			this.panel_ii.ResumeLayout(false);
			this.panel_ii.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mii)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fii)).EndInit();
			this.panel_ui.ResumeLayout(false);
			this.panel_ui.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fui)).EndInit();
			this.panel_abgleich_ui.ResumeLayout(false);
			this.panel_abgleich_ui.PerformLayout();
			this.panel_uiver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiver)).EndInit();
			this.panel_uiof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiof)).EndInit();
			this.panel_abgleichdaten.ResumeLayout(false);
			this.panel_abgleichdaten.PerformLayout();
			this.panel_intern.ResumeLayout(false);
			this.panel_analog.ResumeLayout(false);
			this.panel_abgleich_iiaf.ResumeLayout(false);
			this.panel_abgleich_iiaf.PerformLayout();
			this.panel_iiafver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafver)).EndInit();
			this.panel_iiafof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafof)).EndInit();
			this.panel_abgleich_uiaf.ResumeLayout(false);
			this.panel_abgleich_uiaf.PerformLayout();
			this.panel_uiafver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiafver)).EndInit();
			this.panel_uiafof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiafof)).EndInit();
			this.panel_abgleich_idaf.ResumeLayout(false);
			this.panel_abgleich_idaf.PerformLayout();
			this.panel_idafver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafver)).EndInit();
			this.panel_idafof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafof)).EndInit();
			// The uaf panels are resumed in the same nesting as the others: outer panel first,
			// then the gain and offset panels, each followed by EndInit on its spin box.
			this.panel_abgleich_uaf.ResumeLayout(false);
			this.panel_abgleich_uaf.PerformLayout();
			this.panel_uafver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uafver)).EndInit();
			this.panel_uafof.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uafof)).EndInit();
			// The steps panel and its three radio-group panels each get a PerformLayout, because
			// their labels and radio buttons are auto-sized.
			this.panel_steps.ResumeLayout(false);
			this.panel_steps.PerformLayout();
			this.panel_mvis.ResumeLayout(false);
			this.panel_mvis.PerformLayout();
			this.panel_mvid.ResumeLayout(false);
			this.panel_mvid.PerformLayout();
			this.panel_mvu.ResumeLayout(false);
			this.panel_mvu.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_abgz_setzen)).EndInit();
			// EndInit on numericUpDown_abgz_setzen comes just before its panel is resumed, so the
			// box's settings are final before the panel is laid out.
			this.panel_abgz_setzen.ResumeLayout(false);
			this.panel_abgz_setzen.PerformLayout();
			this.panel1.ResumeLayout(false);
			// The form itself is resumed last. Its single PerformLayout then lays out the top
			// level once, with every child already sized and positioned.
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
