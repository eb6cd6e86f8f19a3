/*
 * Lays out and wires the calibration controls for the quantities named usen, ulin, igs and igd,
 * plus one radio button. Three outer panels sit in one column at x 5: usen at y 5, ulin at y 270,
 * and igs/igd at y 535. Each outer panel holds a title label, two labelled sub-panels and a save
 * button. Each sub-panel pairs a NumericUpDown with a row of + buttons above it and a row of --
 * buttons below it, with the largest step on the left. The method only sets properties and
 * attaches handlers: Click for every button, and ValueChanged, KeyPress and Leave for every number
 * box.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace JJ_Calibration_Power_Devices_V10x {
    public partial class Form2 : Form {
        /// <summary>
        /// Sets layout, fonts, ranges, tab order and event wiring on controls held in fields, and
        /// constructs none of them. Every field it touches must therefore be non-null before it
        /// runs, or the first access throws NullReferenceException. Block order does not matter for
        /// nesting: Controls.Add links objects that already exist, and a child can have its own
        /// properties set later in the method.
        /// </summary>
        private void InitializeIgsIgdUsenUlinPanels() {
            //
            // radioButton_shutd_on
            //
            this.radioButton_shutd_on.Size = new Size(47, 23);
            this.radioButton_shutd_on.TabIndex = 345;
            this.radioButton_shutd_on.TabStop = true;
            // The caption is the short word "an", which fits the 47-pixel width with room for the
            // radio circle.
            this.radioButton_shutd_on.Text = "an";
            // With this set to false, the button paints its own BackColor instead of the
            // background supplied by the visual-style theme.
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            // Click is subscribed here, not CheckedChanged. Setting Checked from code therefore
            // does not call RadioButton_shutd_Click; only user activation of the button does.
            this.radioButton_shutd_on.Click += new System.EventHandler(this.RadioButton_shutd_Click);

            //
            // panel_igdver
            //
            this.panel_igdver.Controls.Add(this.button_igdver_minus10000);
            // Eleven controls go into this panel: five + buttons, five -- buttons and the number
            // box. Their Locations below are relative to this panel's top-left corner, not the
            // outer panel's. No two children overlap: the plus row spans y 5 to 21, the box spans
            // y 24 to 67 and the minus row spans y 70 to 86. Add order therefore decides only each
            // control's index in Controls, not which one is drawn on top.
            this.panel_igdver.Controls.Add(this.button_igdver_plus10000);
            this.panel_igdver.Controls.Add(this.button_igdver_minus1);
            this.panel_igdver.Controls.Add(this.button_igdver_plus1);
            this.panel_igdver.Controls.Add(this.button_igdver_minus1000);
            this.panel_igdver.Controls.Add(this.button_igdver_minus100);
            this.panel_igdver.Controls.Add(this.button_igdver_minus10);
            this.panel_igdver.Controls.Add(this.button_igdver_plus100);
            this.panel_igdver.Controls.Add(this.button_igdver_plus1000);
            this.panel_igdver.Controls.Add(this.numericUpDown_igdver);
            this.panel_igdver.Controls.Add(this.button_igdver_plus10);
            // This point is relative to panel_abgleich_igs_igd. panel_igsver occupies y 25 to 115
            // (25 + 90), so this panel starts 5 pixels below it. As a worked position, the igd
            // number box lands at (56 + 2, 120 + 24) = (58, 144) inside the outer panel.
            this.panel_igdver.Location = new System.Drawing.Point(56, 120);
            this.panel_igdver.Name = "panel_igdver";
            // The 115-pixel width holds both rows: the rightmost button ends at 95 + 16 = 111 and
            // the number box ends at 2 + 110 = 112, both inside 115.
            this.panel_igdver.Size = new System.Drawing.Size(115, 90);
            // TabIndex is compared only among siblings in panel_abgleich_igs_igd. Those siblings
            // are the title at 537, label_igsver at 538, panel_igsver at 539, label_igdver at 551,
            // this panel at 552 and the save button at 564. Tab therefore visits the igs
            // sub-panel, then the igd sub-panel, then save.
            this.panel_igdver.TabIndex = 552;
            // This panel starts hidden, and its number box and ten buttons are hidden with it.
            // They cannot be seen or focused until code sets Visible to true. The outer panel, its
            // labels and its save button stay visible meanwhile.
            this.panel_igdver.Visible = false;

            //
            // button_igdver_minus10000
            //
            this.button_igdver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            // Every step button in this method gets the same styling: System flat style,
            // 8.25-point regular Tahoma and a 16x16 size. Only Location, TabIndex, caption and
            // handler differ from one step button to the next.
            this.button_igdver_minus10000.FlatStyle = FlatStyle.System;
            this.button_igdver_minus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The minus row has columns at x 31, 47, 63, 79 and 95 for steps 10000, 1000, 100, 10
            // and 1. Each column is 16 pixels right of the previous one, so the 16-pixel buttons
            // touch edge to edge and read from the largest step to the smallest.
            this.button_igdver_minus10000.Location = new System.Drawing.Point(31, 70);
            this.button_igdver_minus10000.Name = "button_igdver_minus10000";
            this.button_igdver_minus10000.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_minus10000.TabIndex = 555;
            // The caption is only a label. Whether a click raises or lowers the value is decided
            // entirely by the Click handler attached below.
            this.button_igdver_minus10000.Text = "--";
            this.button_igdver_minus10000.UseVisualStyleBackColor = true;
            // The step size is not a property of the button. It exists only in the handler, so
            // changing what this button does means editing Button_igdver_minus10000_Click, not
            // this block.
            this.button_igdver_minus10000.Click += new System.EventHandler(this.Button_igdver_minus10000_Click);

            //
            // button_igdver_plus10000
            //
            this.button_igdver_plus10000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_plus10000.FlatStyle = FlatStyle.System;
            this.button_igdver_plus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // This + button shares x 31 with its -- partner at y 70. Each column therefore forms a
            // +/-- pair for one step size, with the plus row just above the number box.
            this.button_igdver_plus10000.Location = new System.Drawing.Point(31, 5);
            this.button_igdver_plus10000.Name = "button_igdver_plus10000";
            this.button_igdver_plus10000.Size = new System.Drawing.Size(16, 16);
            // Inside this panel, the number box is at 553 and the +/-- pairs follow: 554/555 for
            // 10000, 556/557 for 1000, 558/559 for 100, 560/561 for 10 and 562/563 for 1. Tabbing
            // from the box reaches this button first.
            this.button_igdver_plus10000.TabIndex = 554;
            this.button_igdver_plus10000.Text = "+";
            this.button_igdver_plus10000.UseVisualStyleBackColor = true;
            // NumericUpDown throws ArgumentOutOfRangeException when Value is assigned outside
            // Minimum..Maximum, which here is 0..16384. For example, 9000 + 10000 = 19000, which
            // is above the limit.
            this.button_igdver_plus10000.Click += new System.EventHandler(this.Button_igdver_plus10000_Click);

            //
            // button_igdver_minus1
            //
            this.button_igdver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_minus1.FlatStyle = FlatStyle.System;
            this.button_igdver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // x 95 makes this the rightmost button of the minus row. It ends at 95 + 16 = 111,
            // which leaves 4 pixels before the 115-pixel panel edge.
            this.button_igdver_minus1.Location = new System.Drawing.Point(95, 70);
            this.button_igdver_minus1.Name = "button_igdver_minus1";
            this.button_igdver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_minus1.TabIndex = 563;
            this.button_igdver_minus1.Text = "--";
            this.button_igdver_minus1.UseVisualStyleBackColor = true;
            // At the lower bound, a value of 0 minus 1 gives -1. That is below the default Minimum
            // of 0, and assigning it to Value directly would throw.
            this.button_igdver_minus1.Click += new System.EventHandler(this.Button_igdver_minus1_Click);

            //
            // button_igdver_plus1
            //
            this.button_igdver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_plus1.FlatStyle = FlatStyle.System;
            this.button_igdver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // This is the top-right corner of the panel, directly above button_igdver_minus1 at
            // (95, 70).
            this.button_igdver_plus1.Location = new System.Drawing.Point(95, 5);
            this.button_igdver_plus1.Name = "button_igdver_plus1";
            this.button_igdver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_plus1.TabIndex = 562;
            this.button_igdver_plus1.Text = "+";
            this.button_igdver_plus1.UseVisualStyleBackColor = true;
            this.button_igdver_plus1.Click += new System.EventHandler(this.Button_igdver_plus1_Click);

            //
            // button_igdver_minus1000
            //
            this.button_igdver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_minus1000.FlatStyle = FlatStyle.System;
            this.button_igdver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The second column from the left holds the 1000 step, 16 pixels right of the 10000
            // column at x 31.
            this.button_igdver_minus1000.Location = new System.Drawing.Point(47, 70);
            this.button_igdver_minus1000.Name = "button_igdver_minus1000";
            this.button_igdver_minus1000.Size = new System.Drawing.Size(16, 16);
            // TabIndex 557 follows the matching + button's 556, so keyboard users reach the 1000
            // pair together.
            this.button_igdver_minus1000.TabIndex = 557;
            this.button_igdver_minus1000.Text = "--";
            this.button_igdver_minus1000.UseVisualStyleBackColor = true;
            this.button_igdver_minus1000.Click += new System.EventHandler(this.Button_igdver_minus1000_Click);

            //
            // button_igdver_minus100
            //
            this.button_igdver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_minus100.FlatStyle = FlatStyle.System;
            this.button_igdver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 100 step sits in the middle column at x 63, under button_igdver_plus100 at (63,
            // 5).
            this.button_igdver_minus100.Location = new System.Drawing.Point(63, 70);
            this.button_igdver_minus100.Name = "button_igdver_minus100";
            this.button_igdver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_minus100.TabIndex = 559;
            this.button_igdver_minus100.Text = "--";
            this.button_igdver_minus100.UseVisualStyleBackColor = true;
            this.button_igdver_minus100.Click += new System.EventHandler(this.Button_igdver_minus100_Click);

            //
            // button_igdver_minus10
            //
            this.button_igdver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_minus10.FlatStyle = FlatStyle.System;
            this.button_igdver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step is at x 79, the fourth of five columns. Its TabIndex of 561 follows
            // button_igdver_plus10's 560.
            this.button_igdver_minus10.Location = new System.Drawing.Point(79, 70);
            this.button_igdver_minus10.Name = "button_igdver_minus10";
            this.button_igdver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_minus10.TabIndex = 561;
            this.button_igdver_minus10.Text = "--";
            this.button_igdver_minus10.UseVisualStyleBackColor = true;
            this.button_igdver_minus10.Click += new System.EventHandler(this.Button_igdver_minus10_Click);

            //
            // button_igdver_plus100
            //
            this.button_igdver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_plus100.FlatStyle = FlatStyle.System;
            this.button_igdver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // This is the top row's middle column and the partner of button_igdver_minus100 at
            // (63, 70).
            this.button_igdver_plus100.Location = new System.Drawing.Point(63, 5);
            this.button_igdver_plus100.Name = "button_igdver_plus100";
            this.button_igdver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_plus100.TabIndex = 558;
            this.button_igdver_plus100.Text = "+";
            this.button_igdver_plus100.UseVisualStyleBackColor = true;
            this.button_igdver_plus100.Click += new System.EventHandler(this.Button_igdver_plus100_Click);

            //
            // button_igdver_plus1000
            //
            this.button_igdver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_plus1000.FlatStyle = FlatStyle.System;
            this.button_igdver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 1000 step in the top row sits at x 47, matching button_igdver_minus1000 below.
            this.button_igdver_plus1000.Location = new System.Drawing.Point(47, 5);
            this.button_igdver_plus1000.Name = "button_igdver_plus1000";
            this.button_igdver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_plus1000.TabIndex = 556;
            this.button_igdver_plus1000.Text = "+";
            this.button_igdver_plus1000.UseVisualStyleBackColor = true;
            this.button_igdver_plus1000.Click += new System.EventHandler(this.Button_igdver_plus1000_Click);

            //
            // numericUpDown_igdver
            //
            this.numericUpDown_igdver.BackColor = Color.White;
            // The number box uses a 21.75-point font, much larger than the step buttons.
            // NumericUpDown takes its height from its font, so the box height follows this font
            // rather than the Size set below.
            this.numericUpDown_igdver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_igdver.ForeColor = Color.Black;
            // The box sits between the two button rows. The plus row ends at 5 + 16 = 21, so the
            // box starts 3 pixels below it; the box ends at 24 + 43 = 67, which is 3 pixels above
            // the minus row at 70.
            this.numericUpDown_igdver.Location = new System.Drawing.Point(2, 24);
            // The int array is decimal's bit layout: low, middle and high 32 bits, then flags.
            // Here low is 16384 and the rest are 0, which gives 16384 with scale 0 and a positive
            // sign. Minimum and DecimalPlaces keep their defaults of 0, so the box accepts whole
            // numbers from 0 to 16384. Typed text above the range is clamped to 16384 when the box
            // validates its text.
            this.numericUpDown_igdver.Maximum = new decimal(new int[] { 16384, 0, 0, 0 });
            this.numericUpDown_igdver.Name = "numericUpDown_igdver";
            this.numericUpDown_igdver.Size = new System.Drawing.Size(110, 43);
            this.numericUpDown_igdver.TabIndex = 553;
            // Digits are drawn flush right while the spin arrows sit on the left, as set on the
            // next line. The units digit therefore ends near the panel's right edge, by the +1 and
            // --1 column at x 95.
            this.numericUpDown_igdver.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_igdver.UpDownAlign = LeftRightAlignment.Left;
            // ValueChanged fires for any change to Value, whether from the built-in arrows, a
            // committed typed entry or an assignment in code. Increment keeps its default of 1, so
            // the arrows and arrow keys step by one. The handlers are attached after Maximum, so
            // nothing in this setup calls them.
            this.numericUpDown_igdver.ValueChanged += new System.EventHandler(this.NumericUpDown_igdver_ValueChanged);
            // KeyPress fires for each character before the box handles it, and a handler can set
            // e.Handled to true to reject that character.
            this.numericUpDown_igdver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_igdver_KeyPress);
            // Leave fires when focus moves to another control, for example when Tab moves to
            // button_igdver_plus10000 at the next TabIndex, 554.
            this.numericUpDown_igdver.Leave += new System.EventHandler(this.NumericUpDown_igdver_Leave);

            //
            // button_igdver_plus10
            //
            this.button_igdver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igdver_plus10.FlatStyle = FlatStyle.System;
            this.button_igdver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step in the top row sits at x 79, above button_igdver_minus10, and is the
            // last but one column.
            this.button_igdver_plus10.Location = new System.Drawing.Point(79, 5);
            this.button_igdver_plus10.Name = "button_igdver_plus10";
            this.button_igdver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_igdver_plus10.TabIndex = 560;
            this.button_igdver_plus10.Text = "+";
            this.button_igdver_plus10.UseVisualStyleBackColor = true;
            // This is the final control configured for panel_igdver. All ten step buttons and the
            // box are now placed inside the 115x90 panel.
            this.button_igdver_plus10.Click += new System.EventHandler(this.Button_igdver_plus10_Click);

            //
            // label_igdver
            //
            this.label_igdver.AutoSize = true;
            this.label_igdver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The label sits left of panel_igdver, which starts at x 56, at roughly the same
            // height as that panel's number box. The box spans y 144 to 187 in the outer panel,
            // and the label spans y 157 to 189.
            this.label_igdver.Location = new System.Drawing.Point(5, 157);
            this.label_igdver.Name = "label_igdver";
            this.label_igdver.Size = new System.Drawing.Size(34, 32);
            this.label_igdver.TabIndex = 551;
            // The "\r\n" breaks the text into two lines, "Gain" and "igd", which is why the label
            // is about two text lines tall (32 pixels).
            this.label_igdver.Text = "Gain\r\nigd";

            //
            // panel_abgleich_igs_igd
            //
            this.panel_abgleich_igs_igd.BackColor = Color.AntiqueWhite;
            // Six children go in: the title label, two side labels, the two sub-panels and the
            // save button. Only the two sub-panels contain further controls.
            this.panel_abgleich_igs_igd.Controls.Add(this.label_igdver);
            this.panel_abgleich_igs_igd.Controls.Add(this.panel_igdver);
            this.panel_abgleich_igs_igd.Controls.Add(this.button_speichern_igs_igd);
            this.panel_abgleich_igs_igd.Controls.Add(this.panel_igsver);
            this.panel_abgleich_igs_igd.Controls.Add(this.label_igsver);
            this.panel_abgleich_igs_igd.Controls.Add(this.label_abgleich_igs_igd);
            // The outer panels are stacked 5 pixels apart. usen spans y 5 to 265, ulin starts at
            // 265 + 5 = 270 and ends at 530, and this panel starts at 530 + 5 = 535.
            this.panel_abgleich_igs_igd.Location = new System.Drawing.Point(5, 535);
            this.panel_abgleich_igs_igd.Name = "panel_abgleich_igs_igd";
            // All three outer panels are 180x260, and their inner controls use the same
            // coordinates. The title is at (5, 5), the sub-panels are at y 25 and 120, and the
            // save button is at y 220.
            this.panel_abgleich_igs_igd.Size = new System.Drawing.Size(180, 260);
            // Its inner panels panel_igsver and panel_igdver both start hidden. Until code shows
            // them, this block displays only the title, the two side labels and the save button.
            this.panel_abgleich_igs_igd.TabIndex = 536;

            //
            // button_speichern_igs_igd
            //
            this.button_speichern_igs_igd.BackColor = Color.FromArgb(255, 245, 170);
            this.button_speichern_igs_igd.FlatAppearance.BorderColor = Color.DimGray;
            // With FlatStyle.Flat, a 2-pixel DimGray border is drawn around the button.
            this.button_speichern_igs_igd.FlatAppearance.BorderSize = 2;
            // In flat style, the button turns this light blue while the mouse button is held down
            // on it.
            this.button_speichern_igs_igd.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            // While hovered it shows a paler blue; when neither pressed nor hovered, it shows the
            // pale yellow BackColor.
            this.button_speichern_igs_igd.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            this.button_speichern_igs_igd.FlatStyle = FlatStyle.Flat;
            // The button is centred horizontally: it runs from x 10 to 170 in a 180-pixel panel,
            // leaving 10 pixels on each side. Its bottom at 220 + 30 = 250 leaves 10 pixels below.
            this.button_speichern_igs_igd.Location = new System.Drawing.Point(10, 220);
            this.button_speichern_igs_igd.Name = "button_speichern_igs_igd";
            this.button_speichern_igs_igd.Size = new System.Drawing.Size(160, 30);
            // 564 is the highest TabIndex among this panel's children, so Tab reaches save only
            // after both sub-panels.
            this.button_speichern_igs_igd.TabIndex = 564;
            // The caption is the same on all three save buttons; only the handler tells them
            // apart.
            this.button_speichern_igs_igd.Text = "Abgleichwerte speichern";
            this.button_speichern_igs_igd.UseVisualStyleBackColor = false;
            // This handler is the button's only connection. Nothing here binds the button to the
            // igs or igd number boxes, so any use of their values happens inside
            // Button_speichern_igs_igd_Click.
            this.button_speichern_igs_igd.Click += new System.EventHandler(this.Button_speichern_igs_igd_Click);

            //
            // panel_igsver
            //
            this.panel_igsver.Controls.Add(this.button_igsver_minus10);
            this.panel_igsver.Controls.Add(this.button_igsver_minus10000);
            this.panel_igsver.Controls.Add(this.button_igsver_minus1);
            this.panel_igsver.Controls.Add(this.button_igsver_minus1000);
            this.panel_igsver.Controls.Add(this.button_igsver_plus10);
            this.panel_igsver.Controls.Add(this.button_igsver_minus100);
            this.panel_igsver.Controls.Add(this.button_igsver_plus1);
            this.panel_igsver.Controls.Add(this.button_igsver_plus1000);
            this.panel_igsver.Controls.Add(this.button_igsver_plus10000);
            this.panel_igsver.Controls.Add(this.numericUpDown_igsver);
            this.panel_igsver.Controls.Add(this.button_igsver_plus100);
            // This is the upper sub-panel of the igs/igd block, ending at y 25 + 90 = 115.
            // label_igsver at (5, 62) sits beside it.
            this.panel_igsver.Location = new System.Drawing.Point(56, 25);
            this.panel_igsver.Name = "panel_igsver";
            this.panel_igsver.Size = new System.Drawing.Size(115, 90);
            // Inside this panel the number box is at 540 and the pairs follow: 541/542 for 10000,
            // 543/544 for 1000, 545/546 for 100, 547/548 for 10 and 549/550 for 1.
            this.panel_igsver.TabIndex = 539;
            // Like panel_igdver, this panel starts hidden, so neither gain box of this block can
            // be used until code makes them visible.
            this.panel_igsver.Visible = false;

            //
            // button_igsver_minus10
            //
            this.button_igsver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_minus10.FlatStyle = FlatStyle.System;
            this.button_igsver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The minus row uses the same columns as the igd panel: x 31, 47, 63, 79 and 95 for
            // steps 10000 down to 1. This button is the 10 step at x 79.
            this.button_igsver_minus10.Location = new System.Drawing.Point(79, 70);
            this.button_igsver_minus10.Name = "button_igsver_minus10";
            this.button_igsver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_minus10.TabIndex = 548;
            this.button_igsver_minus10.Text = "--";
            this.button_igsver_minus10.UseVisualStyleBackColor = true;
            this.button_igsver_minus10.Click += new System.EventHandler(this.Button_igsver_minus10_Click);

            //
            // button_igsver_minus10000
            //
            this.button_igsver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_minus10000.FlatStyle = FlatStyle.System;
            this.button_igsver_minus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10000 step sits leftmost at x 31 and pairs with button_igsver_plus10000 at (31,
            // 5).
            this.button_igsver_minus10000.Location = new System.Drawing.Point(31, 70);
            this.button_igsver_minus10000.Name = "button_igsver_minus10000";
            this.button_igsver_minus10000.Size = new System.Drawing.Size(16, 16);
            // TabIndex 542 follows button_igsver_plus10000's 541, so the 10000 pair comes right
            // after the box.
            this.button_igsver_minus10000.TabIndex = 542;
            this.button_igsver_minus10000.Text = "--";
            this.button_igsver_minus10000.UseVisualStyleBackColor = true;
            this.button_igsver_minus10000.Click += new System.EventHandler(this.Button_igsver_minus10000_Click);

            //
            // button_igsver_minus1
            //
            this.button_igsver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_minus1.FlatStyle = FlatStyle.System;
            this.button_igsver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The rightmost minus button ends at x 111, the same as in panel_igdver.
            this.button_igsver_minus1.Location = new System.Drawing.Point(95, 70);
            this.button_igsver_minus1.Name = "button_igsver_minus1";
            this.button_igsver_minus1.Size = new System.Drawing.Size(16, 16);
            // 550 is the last TabIndex inside panel_igsver. After this button, Tab leaves the
            // panel for the next sibling in the outer panel, label_igdver at 551, which cannot
            // take focus, and then panel_igdver.
            this.button_igsver_minus1.TabIndex = 550;
            this.button_igsver_minus1.Text = "--";
            this.button_igsver_minus1.UseVisualStyleBackColor = true;
            this.button_igsver_minus1.Click += new System.EventHandler(this.Button_igsver_minus1_Click);

            //
            // button_igsver_minus1000
            //
            this.button_igsver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_minus1000.FlatStyle = FlatStyle.System;
            this.button_igsver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button_igsver_minus1000.Location = new System.Drawing.Point(47, 70);
            this.button_igsver_minus1000.Name = "button_igsver_minus1000";
            this.button_igsver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_minus1000.TabIndex = 544;
            this.button_igsver_minus1000.Text = "--";
            this.button_igsver_minus1000.UseVisualStyleBackColor = true;
            this.button_igsver_minus1000.Click += new System.EventHandler(this.Button_igsver_minus1000_Click);

            //
            // button_igsver_plus10
            //
            this.button_igsver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_plus10.FlatStyle = FlatStyle.System;
            this.button_igsver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // This is the +10 step at x 79 in the top row. The top row's y of 5 is shared by all
            // five + buttons.
            this.button_igsver_plus10.Location = new System.Drawing.Point(79, 5);
            this.button_igsver_plus10.Name = "button_igsver_plus10";
            this.button_igsver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_plus10.TabIndex = 547;
            this.button_igsver_plus10.Text = "+";
            this.button_igsver_plus10.UseVisualStyleBackColor = true;
            this.button_igsver_plus10.Click += new System.EventHandler(this.Button_igsver_plus10_Click);

            //
            // button_igsver_minus100
            //
            this.button_igsver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_minus100.FlatStyle = FlatStyle.System;
            this.button_igsver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The middle column at x 63 is the 100 step.
            this.button_igsver_minus100.Location = new System.Drawing.Point(63, 70);
            this.button_igsver_minus100.Name = "button_igsver_minus100";
            this.button_igsver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_minus100.TabIndex = 546;
            this.button_igsver_minus100.Text = "--";
            this.button_igsver_minus100.UseVisualStyleBackColor = true;
            this.button_igsver_minus100.Click += new System.EventHandler(this.Button_igsver_minus100_Click);

            //
            // button_igsver_plus1
            //
            this.button_igsver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_plus1.FlatStyle = FlatStyle.System;
            this.button_igsver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-right corner holds the smallest + step, above button_igsver_minus1 at (95,
            // 70).
            this.button_igsver_plus1.Location = new System.Drawing.Point(95, 5);
            this.button_igsver_plus1.Name = "button_igsver_plus1";
            this.button_igsver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_plus1.TabIndex = 549;
            this.button_igsver_plus1.Text = "+";
            this.button_igsver_plus1.UseVisualStyleBackColor = true;
            this.button_igsver_plus1.Click += new System.EventHandler(this.Button_igsver_plus1_Click);

            //
            // button_igsver_plus1000
            //
            this.button_igsver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_plus1000.FlatStyle = FlatStyle.System;
            this.button_igsver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 1000 step sits in the second column at x 47.
            this.button_igsver_plus1000.Location = new System.Drawing.Point(47, 5);
            this.button_igsver_plus1000.Name = "button_igsver_plus1000";
            this.button_igsver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_plus1000.TabIndex = 543;
            this.button_igsver_plus1000.Text = "+";
            this.button_igsver_plus1000.UseVisualStyleBackColor = true;
            this.button_igsver_plus1000.Click += new System.EventHandler(this.Button_igsver_plus1000_Click);

            //
            // button_igsver_plus10000
            //
            this.button_igsver_plus10000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_plus10000.FlatStyle = FlatStyle.System;
            this.button_igsver_plus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10000 step is at the top-left of the rows. From a value above 6384, one more
            // +10000 step would pass the 16384 Maximum.
            this.button_igsver_plus10000.Location = new System.Drawing.Point(31, 5);
            this.button_igsver_plus10000.Name = "button_igsver_plus10000";
            this.button_igsver_plus10000.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_plus10000.TabIndex = 541;
            this.button_igsver_plus10000.Text = "+";
            this.button_igsver_plus10000.UseVisualStyleBackColor = true;
            this.button_igsver_plus10000.Click += new System.EventHandler(this.Button_igsver_plus10000_Click);

            //
            // numericUpDown_igsver
            //
            this.numericUpDown_igsver.BackColor = Color.White;
            // The font matches the igd box, so both gain boxes of this block show digits at the
            // same size and height.
            this.numericUpDown_igsver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_igsver.ForeColor = Color.Black;
            this.numericUpDown_igsver.Location = new System.Drawing.Point(2, 24);
            // The range is the same as numericUpDown_igdver: whole numbers 0 to 16384, with
            // Minimum at its default of 0.
            this.numericUpDown_igsver.Maximum = new decimal(new int[] { 16384, 0, 0, 0 });
            this.numericUpDown_igsver.Name = "numericUpDown_igsver";
            this.numericUpDown_igsver.Size = new System.Drawing.Size(110, 43);
            this.numericUpDown_igsver.TabIndex = 540;
            this.numericUpDown_igsver.TextAlign = HorizontalAlignment.Right;
            // The arrows are on the left and the digits right-aligned, as in every number box in
            // this method.
            this.numericUpDown_igsver.UpDownAlign = LeftRightAlignment.Left;
            // The igs and igd boxes each have their own ValueChanged, KeyPress and Leave handlers,
            // so a change in one box does not reach the other box's handlers through this wiring.
            this.numericUpDown_igsver.ValueChanged += new System.EventHandler(this.NumericUpDown_igsver_ValueChanged);
            this.numericUpDown_igsver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_igsver_KeyPress);
            // Leaving this box by Tab moves focus to button_igsver_plus10000 at TabIndex 541.
            this.numericUpDown_igsver.Leave += new System.EventHandler(this.NumericUpDown_igsver_Leave);

            //
            // button_igsver_plus100
            //
            this.button_igsver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_igsver_plus100.FlatStyle = FlatStyle.System;
            this.button_igsver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 100 step sits in the top row's middle, above button_igsver_minus100.
            this.button_igsver_plus100.Location = new System.Drawing.Point(63, 5);
            this.button_igsver_plus100.Name = "button_igsver_plus100";
            this.button_igsver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_igsver_plus100.TabIndex = 545;
            this.button_igsver_plus100.Text = "+";
            this.button_igsver_plus100.UseVisualStyleBackColor = true;
            this.button_igsver_plus100.Click += new System.EventHandler(this.Button_igsver_plus100_Click);

            //
            // label_igsver
            //
            this.label_igsver.AutoSize = true;
            this.label_igsver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The label sits beside panel_igsver's number box, which spans y 25 + 24 = 49 to 92 in
            // the outer panel; the label spans y 62 to 94.
            this.label_igsver.Location = new System.Drawing.Point(5, 62);
            this.label_igsver.Name = "label_igsver";
            this.label_igsver.Size = new System.Drawing.Size(34, 32);
            this.label_igsver.TabIndex = 538;
            // The text is two lines, "Gain" and "igs", split by "\r\n".
            this.label_igsver.Text = "Gain\r\nigs";

            //
            // label_abgleich_igs_igd
            //
            this.label_abgleich_igs_igd.AutoSize = true;
            this.label_abgleich_igs_igd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label_abgleich_igs_igd.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_igs_igd.Name = "label_abgleich_igs_igd";
            this.label_abgleich_igs_igd.Size = new System.Drawing.Size(128, 16);
            // 537 is the lowest TabIndex in this outer panel. Labels cannot take focus, so the
            // first control Tab reaches is inside panel_igsver.
            this.label_abgleich_igs_igd.TabIndex = 537;
            // The title text is fixed here and not changed anywhere in this method.
            this.label_abgleich_igs_igd.Text = "Abgleich Grundlast";

            //
            // panel_abgleich_usen
            //
            this.panel_abgleich_usen.BackColor = Color.Beige;
            // Six children, as in the other blocks: two sub-panels, two side labels, a save button
            // and a title. Only this block uses an offset box with the usen name.
            this.panel_abgleich_usen.Controls.Add(this.panel_usenver);
            this.panel_abgleich_usen.Controls.Add(this.label_usenver);
            this.panel_abgleich_usen.Controls.Add(this.button_speichern_usen);
            this.panel_abgleich_usen.Controls.Add(this.panel_usenof);
            this.panel_abgleich_usen.Controls.Add(this.label_usenof);
            this.panel_abgleich_usen.Controls.Add(this.label_abgleich_usen);
            // The top of the stack: the block spans y 5 to 265, and the ulin block starts 5 pixels
            // below.
            this.panel_abgleich_usen.Location = new System.Drawing.Point(5, 5);
            this.panel_abgleich_usen.Name = "panel_abgleich_usen";
            this.panel_abgleich_usen.Size = new System.Drawing.Size(180, 260);
            // 488 sets this panel's place among its own siblings. The TabIndex values of its
            // children are compared only with each other.
            this.panel_abgleich_usen.TabIndex = 488;

            //
            // panel_usenver
            //
            this.panel_usenver.Controls.Add(this.button_usenver_minus10000);
            // The same ten-button layout as the igs and igd gain panels: steps 10000, 1000, 100,
            // 10 and 1 in columns at x 31 to 95.
            this.panel_usenver.Controls.Add(this.button_usenver_plus10000);
            this.panel_usenver.Controls.Add(this.button_usenver_minus1);
            this.panel_usenver.Controls.Add(this.button_usenver_plus1);
            this.panel_usenver.Controls.Add(this.button_usenver_minus1000);
            this.panel_usenver.Controls.Add(this.button_usenver_minus100);
            this.panel_usenver.Controls.Add(this.button_usenver_minus10);
            this.panel_usenver.Controls.Add(this.button_usenver_plus100);
            this.panel_usenver.Controls.Add(this.button_usenver_plus1000);
            this.panel_usenver.Controls.Add(this.numericUpDown_usenver);
            this.panel_usenver.Controls.Add(this.button_usenver_plus10);
            // The lower sub-panel sits at y 120 under panel_usenof, which spans y 25 to 115.
            // Unlike the igs/igd sub-panels, it is visible from the start.
            this.panel_usenver.Location = new System.Drawing.Point(56, 120);
            this.panel_usenver.Name = "panel_usenver";
            this.panel_usenver.Size = new System.Drawing.Size(115, 90);
            // Inside this panel the box is at 501 and the pairs run from 502/503 for 10000 to
            // 510/511 for 1.
            this.panel_usenver.TabIndex = 500;

            //
            // button_usenver_minus10000
            //
            this.button_usenver_minus10000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_minus10000.FlatStyle = FlatStyle.System;
            this.button_usenver_minus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The leftmost minus button, for the 10000 step.
            this.button_usenver_minus10000.Location = new System.Drawing.Point(31, 70);
            this.button_usenver_minus10000.Name = "button_usenver_minus10000";
            this.button_usenver_minus10000.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_minus10000.TabIndex = 503;
            this.button_usenver_minus10000.Text = "--";
            this.button_usenver_minus10000.UseVisualStyleBackColor = true;
            this.button_usenver_minus10000.Click += new System.EventHandler(this.Button_usenver_minus10000_Click);

            //
            // button_usenver_plus10000
            //
            this.button_usenver_plus10000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_plus10000.FlatStyle = FlatStyle.System;
            this.button_usenver_plus10000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // This + button is the first stop after the box when tabbing, at TabIndex 502.
            this.button_usenver_plus10000.Location = new System.Drawing.Point(31, 5);
            this.button_usenver_plus10000.Name = "button_usenver_plus10000";
            this.button_usenver_plus10000.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_plus10000.TabIndex = 502;
            this.button_usenver_plus10000.Text = "+";
            this.button_usenver_plus10000.UseVisualStyleBackColor = true;
            this.button_usenver_plus10000.Click += new System.EventHandler(this.Button_usenver_plus10000_Click);

            //
            // button_usenver_minus1
            //
            this.button_usenver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_minus1.FlatStyle = FlatStyle.System;
            this.button_usenver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The rightmost minus button, ending at x 111 inside the 115-pixel panel.
            this.button_usenver_minus1.Location = new System.Drawing.Point(95, 70);
            this.button_usenver_minus1.Name = "button_usenver_minus1";
            this.button_usenver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_minus1.TabIndex = 511;
            this.button_usenver_minus1.Text = "--";
            this.button_usenver_minus1.UseVisualStyleBackColor = true;
            this.button_usenver_minus1.Click += new System.EventHandler(this.Button_usenver_minus1_Click);

            //
            // button_usenver_plus1
            //
            this.button_usenver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_plus1.FlatStyle = FlatStyle.System;
            this.button_usenver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-right + button, for the 1 step.
            this.button_usenver_plus1.Location = new System.Drawing.Point(95, 5);
            this.button_usenver_plus1.Name = "button_usenver_plus1";
            this.button_usenver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_plus1.TabIndex = 510;
            this.button_usenver_plus1.Text = "+";
            this.button_usenver_plus1.UseVisualStyleBackColor = true;
            this.button_usenver_plus1.Click += new System.EventHandler(this.Button_usenver_plus1_Click);

            //
            // button_usenver_minus1000
            //
            this.button_usenver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_minus1000.FlatStyle = FlatStyle.System;
            this.button_usenver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 1000 step is in the second column of the minus row.
            this.button_usenver_minus1000.Location = new System.Drawing.Point(47, 70);
            this.button_usenver_minus1000.Name = "button_usenver_minus1000";
            this.button_usenver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_minus1000.TabIndex = 505;
            this.button_usenver_minus1000.Text = "--";
            this.button_usenver_minus1000.UseVisualStyleBackColor = true;
            this.button_usenver_minus1000.Click += new System.EventHandler(this.Button_usenver_minus1000_Click);

            //
            // button_usenver_minus100
            //
            this.button_usenver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_minus100.FlatStyle = FlatStyle.System;
            this.button_usenver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 100 step is in the middle column.
            this.button_usenver_minus100.Location = new System.Drawing.Point(63, 70);
            this.button_usenver_minus100.Name = "button_usenver_minus100";
            this.button_usenver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_minus100.TabIndex = 507;
            this.button_usenver_minus100.Text = "--";
            this.button_usenver_minus100.UseVisualStyleBackColor = true;
            this.button_usenver_minus100.Click += new System.EventHandler(this.Button_usenver_minus100_Click);

            //
            // button_usenver_minus10
            //
            this.button_usenver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_minus10.FlatStyle = FlatStyle.System;
            this.button_usenver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step is at x 79.
            this.button_usenver_minus10.Location = new System.Drawing.Point(79, 70);
            this.button_usenver_minus10.Name = "button_usenver_minus10";
            this.button_usenver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_minus10.TabIndex = 509;
            this.button_usenver_minus10.Text = "--";
            this.button_usenver_minus10.UseVisualStyleBackColor = true;
            this.button_usenver_minus10.Click += new System.EventHandler(this.Button_usenver_minus10_Click);

            //
            // button_usenver_plus100
            //
            this.button_usenver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_plus100.FlatStyle = FlatStyle.System;
            this.button_usenver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The + row mirrors the minus row at y 5; this is the 100 column.
            this.button_usenver_plus100.Location = new System.Drawing.Point(63, 5);
            this.button_usenver_plus100.Name = "button_usenver_plus100";
            this.button_usenver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_plus100.TabIndex = 506;
            this.button_usenver_plus100.Text = "+";
            this.button_usenver_plus100.UseVisualStyleBackColor = true;
            this.button_usenver_plus100.Click += new System.EventHandler(this.Button_usenver_plus100_Click);

            //
            // button_usenver_plus1000
            //
            this.button_usenver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_plus1000.FlatStyle = FlatStyle.System;
            this.button_usenver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 1000 step in the top row.
            this.button_usenver_plus1000.Location = new System.Drawing.Point(47, 5);
            this.button_usenver_plus1000.Name = "button_usenver_plus1000";
            this.button_usenver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_plus1000.TabIndex = 504;
            this.button_usenver_plus1000.Text = "+";
            this.button_usenver_plus1000.UseVisualStyleBackColor = true;
            this.button_usenver_plus1000.Click += new System.EventHandler(this.Button_usenver_plus1000_Click);

            //
            // numericUpDown_usenver
            //
            this.numericUpDown_usenver.BackColor = Color.White;
            // Same 21.75-point font as the other gain boxes, so their heights match.
            this.numericUpDown_usenver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_usenver.ForeColor = Color.Black;
            this.numericUpDown_usenver.Location = new System.Drawing.Point(2, 24);
            // This gain box has the same 0..16384 range as the igs and igd gain boxes, built from
            // the same decimal bit array.
            this.numericUpDown_usenver.Maximum = new decimal(new int[] { 16384, 0, 0, 0 });
            this.numericUpDown_usenver.Name = "numericUpDown_usenver";
            // Width 110 spans x 2 to 112 and fits under the five button columns.
            this.numericUpDown_usenver.Size = new System.Drawing.Size(110, 43);
            this.numericUpDown_usenver.TabIndex = 501;
            this.numericUpDown_usenver.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_usenver.UpDownAlign = LeftRightAlignment.Left;
            // Any change to Value, including a typed value that is committed and clamped into
            // range, raises this handler.
            this.numericUpDown_usenver.ValueChanged += new System.EventHandler(this.NumericUpDown_usenver_ValueChanged);
            this.numericUpDown_usenver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_usenver_KeyPress);
            // Leave fires when focus moves away, for example to button_usenver_plus10000, which is
            // next in tab order at 502.
            this.numericUpDown_usenver.Leave += new System.EventHandler(this.NumericUpDown_usenver_Leave);

            //
            // button_usenver_plus10
            //
            this.button_usenver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenver_plus10.FlatStyle = FlatStyle.System;
            this.button_usenver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 column of the top row, above button_usenver_minus10.
            this.button_usenver_plus10.Location = new System.Drawing.Point(79, 5);
            this.button_usenver_plus10.Name = "button_usenver_plus10";
            this.button_usenver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_usenver_plus10.TabIndex = 508;
            this.button_usenver_plus10.Text = "+";
            this.button_usenver_plus10.UseVisualStyleBackColor = true;
            this.button_usenver_plus10.Click += new System.EventHandler(this.Button_usenver_plus10_Click);

            //
            // label_usenver
            //
            this.label_usenver.AutoSize = true;
            // The bold 9.75-point font matches every side label and title in this method.
            this.label_usenver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label_usenver.Location = new System.Drawing.Point(5, 157);
            this.label_usenver.Name = "label_usenver";
            // This label is 38 wide, not 34, because "usen" is wider text than "igs" or "igd".
            // AutoSize takes the width from the text.
            this.label_usenver.Size = new System.Drawing.Size(38, 32);
            this.label_usenver.TabIndex = 499;
            // Two lines, "Gain" and "usen".
            this.label_usenver.Text = "Gain\r\nusen";

            //
            // button_speichern_usen
            //
            this.button_speichern_usen.BackColor = Color.FromArgb(255, 245, 170);
            // The save buttons in all three blocks use identical colours and border settings, so
            // they look the same and differ only in handler and position.
            this.button_speichern_usen.FlatAppearance.BorderColor = Color.DimGray;
            this.button_speichern_usen.FlatAppearance.BorderSize = 2;
            this.button_speichern_usen.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            this.button_speichern_usen.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            this.button_speichern_usen.FlatStyle = FlatStyle.Flat;
            this.button_speichern_usen.Location = new System.Drawing.Point(10, 220);
            this.button_speichern_usen.Name = "button_speichern_usen";
            this.button_speichern_usen.Size = new System.Drawing.Size(160, 30);
            // 512 is the highest TabIndex in the usen block, so save comes last when tabbing
            // through it.
            this.button_speichern_usen.TabIndex = 512;
            this.button_speichern_usen.Text = "Abgleichwerte speichern";
            this.button_speichern_usen.UseVisualStyleBackColor = false;
            // Button_speichern_usen_Click is this button's only wiring; nothing here ties it to
            // either usen number box.
            this.button_speichern_usen.Click += new System.EventHandler(this.Button_speichern_usen_Click);

            //
            // panel_usenof
            //
            this.panel_usenof.Controls.Add(this.button_usenof_minus100);
            this.panel_usenof.Controls.Add(this.button_usenof_minus10);
            this.panel_usenof.Controls.Add(this.button_usenof_minus1);
            this.panel_usenof.Controls.Add(this.button_usenof_plus10);
            this.panel_usenof.Controls.Add(this.button_usenof_plus100);
            this.panel_usenof.Controls.Add(this.numericUpDown_usenof);
            this.panel_usenof.Controls.Add(this.button_usenof_plus1);
            // The upper sub-panel, with label_usenof beside it at (5, 62).
            this.panel_usenof.Location = new System.Drawing.Point(56, 25);
            this.panel_usenof.Name = "panel_usenof";
            // The 85-pixel width fits three columns: the rightmost button ends at 66 + 16 = 82 and
            // the box spans x 2 to 82.
            this.panel_usenof.Size = new System.Drawing.Size(85, 90);
            this.panel_usenof.TabIndex = 491;

            //
            // button_usenof_minus100
            //
            this.button_usenof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_minus100.FlatStyle = FlatStyle.System;
            this.button_usenof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The columns are at x 34, 50 and 66 for steps 100, 10 and 1, again 16 pixels apart,
            // so the rows end at x 82 instead of 111.
            this.button_usenof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_usenof_minus100.Name = "button_usenof_minus100";
            this.button_usenof_minus100.Size = new System.Drawing.Size(16, 16);
            // The box is at 492 and the pairs follow: 493/494 for 100, 495/496 for 10 and 497/498
            // for 1.
            this.button_usenof_minus100.TabIndex = 494;
            this.button_usenof_minus100.Text = "--";
            this.button_usenof_minus100.UseVisualStyleBackColor = true;
            this.button_usenof_minus100.Click += new System.EventHandler(this.Button_usenof_minus100_Click);

            //
            // button_usenof_minus10
            //
            this.button_usenof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_minus10.FlatStyle = FlatStyle.System;
            this.button_usenof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step in the minus row.
            this.button_usenof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_usenof_minus10.Name = "button_usenof_minus10";
            this.button_usenof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_usenof_minus10.TabIndex = 496;
            this.button_usenof_minus10.Text = "--";
            this.button_usenof_minus10.UseVisualStyleBackColor = true;
            this.button_usenof_minus10.Click += new System.EventHandler(this.Button_usenof_minus10_Click);

            //
            // button_usenof_minus1
            //
            this.button_usenof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_minus1.FlatStyle = FlatStyle.System;
            this.button_usenof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The rightmost minus button, for the 1 step.
            this.button_usenof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_usenof_minus1.Name = "button_usenof_minus1";
            this.button_usenof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_usenof_minus1.TabIndex = 498;
            this.button_usenof_minus1.Text = "--";
            this.button_usenof_minus1.UseVisualStyleBackColor = true;
            this.button_usenof_minus1.Click += new System.EventHandler(this.Button_usenof_minus1_Click);

            //
            // button_usenof_plus10
            //
            this.button_usenof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_plus10.FlatStyle = FlatStyle.System;
            this.button_usenof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step in the top row, above button_usenof_minus10.
            this.button_usenof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_usenof_plus10.Name = "button_usenof_plus10";
            this.button_usenof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_usenof_plus10.TabIndex = 495;
            this.button_usenof_plus10.Text = "+";
            this.button_usenof_plus10.UseVisualStyleBackColor = true;
            this.button_usenof_plus10.Click += new System.EventHandler(this.Button_usenof_plus10_Click);

            //
            // button_usenof_plus100
            //
            this.button_usenof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_plus100.FlatStyle = FlatStyle.System;
            this.button_usenof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 100 step sits top-left, the largest step in this panel.
            this.button_usenof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_usenof_plus100.Name = "button_usenof_plus100";
            this.button_usenof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_usenof_plus100.TabIndex = 493;
            this.button_usenof_plus100.Text = "+";
            this.button_usenof_plus100.UseVisualStyleBackColor = true;
            this.button_usenof_plus100.Click += new System.EventHandler(this.Button_usenof_plus100_Click);

            //
            // numericUpDown_usenof
            //
            this.numericUpDown_usenof.BackColor = Color.White;
            // The same large font as the gain boxes, so the offset and gain boxes in this block
            // share one height.
            this.numericUpDown_usenof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_usenof.ForeColor = Color.Black;
            this.numericUpDown_usenof.Location = new System.Drawing.Point(2, 24);
            // The range is 0..512. As an example, from 450 a +100 step gives 550, which is above
            // the Maximum and would throw if assigned to Value directly.
            this.numericUpDown_usenof.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
            this.numericUpDown_usenof.Name = "numericUpDown_usenof";
            // At 80 pixels, this box is narrower than the 110-pixel gain boxes because its largest
            // value has fewer digits.
            this.numericUpDown_usenof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_usenof.TabIndex = 492;
            this.numericUpDown_usenof.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_usenof.UpDownAlign = LeftRightAlignment.Left;
            // This handler is separate from NumericUpDown_usenver_ValueChanged, so the offset and
            // gain boxes report changes independently.
            this.numericUpDown_usenof.ValueChanged += new System.EventHandler(this.NumericUpDown_usenof_ValueChanged);
            // Per-character key filtering for this box runs in its own KeyPress handler.
            this.numericUpDown_usenof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_usenof_KeyPress);
            // Leaving by Tab moves focus to button_usenof_plus100, which is next at 493.
            this.numericUpDown_usenof.Leave += new System.EventHandler(this.NumericUpDown_usenof_Leave);

            //
            // button_usenof_plus1
            //
            this.button_usenof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_usenof_plus1.FlatStyle = FlatStyle.System;
            this.button_usenof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-right + button for the 1 step, above button_usenof_minus1 at (66, 70).
            this.button_usenof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_usenof_plus1.Name = "button_usenof_plus1";
            this.button_usenof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_usenof_plus1.TabIndex = 497;
            this.button_usenof_plus1.Text = "+";
            this.button_usenof_plus1.UseVisualStyleBackColor = true;
            this.button_usenof_plus1.Click += new System.EventHandler(this.Button_usenof_plus1_Click);

            //
            // label_usenof
            //
            this.label_usenof.AutoSize = true;
            this.label_usenof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The label sits beside panel_usenof's box, which spans y 49 to 92 within the outer
            // panel.
            this.label_usenof.Location = new System.Drawing.Point(5, 62);
            this.label_usenof.Name = "label_usenof";
            // At 47 pixels this label is wider than the Gain labels, because "Offset" is the
            // longer first line.
            this.label_usenof.Size = new System.Drawing.Size(47, 32);
            this.label_usenof.TabIndex = 490;
            // Two lines, "Offset" and "usen".
            this.label_usenof.Text = "Offset\r\nusen";

            //
            // label_abgleich_usen
            //
            this.label_abgleich_usen.AutoSize = true;
            this.label_abgleich_usen.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The title sits at the top-left of the block, above both sub-panels.
            this.label_abgleich_usen.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_usen.Name = "label_abgleich_usen";
            this.label_abgleich_usen.Size = new System.Drawing.Size(163, 16);
            this.label_abgleich_usen.TabIndex = 489;
            // This is the longest title in the method, which is why it is 163 pixels wide.
            this.label_abgleich_usen.Text = "Abgleich Sensespg usen";

            //
            // panel_abgleich_ulin
            //
            this.panel_abgleich_ulin.BackColor = Color.AliceBlue;
            // The same six-child structure as the usen block, with ulin sub-panels instead.
            this.panel_abgleich_ulin.Controls.Add(this.panel_ulinver);
            this.panel_abgleich_ulin.Controls.Add(this.label_ulinver);
            this.panel_abgleich_ulin.Controls.Add(this.button_speichern_ulin);
            this.panel_abgleich_ulin.Controls.Add(this.panel_ulinof);
            this.panel_abgleich_ulin.Controls.Add(this.label_ulinof);
            this.panel_abgleich_ulin.Controls.Add(this.label_abgleich_ulin);
            // The middle slot: 5 + 260 + 5 = 270, and the block ends at 530, five pixels above the
            // igs/igd block at 535.
            this.panel_abgleich_ulin.Location = new System.Drawing.Point(5, 270);
            this.panel_abgleich_ulin.Name = "panel_abgleich_ulin";
            this.panel_abgleich_ulin.Size = new System.Drawing.Size(180, 260);
            this.panel_abgleich_ulin.TabIndex = 513;
            // The whole ulin block starts hidden, including its save button. None of its boxes or
            // buttons can be seen or focused until code sets this panel's Visible to true.
            this.panel_abgleich_ulin.Visible = false;

            //
            // panel_ulinver
            //
            this.panel_ulinver.Controls.Add(this.button_ulinver_minus1);
            this.panel_ulinver.Controls.Add(this.button_ulinver_plus1);
            this.panel_ulinver.Controls.Add(this.button_ulinver_minus1000);
            this.panel_ulinver.Controls.Add(this.button_ulinver_minus100);
            this.panel_ulinver.Controls.Add(this.button_ulinver_minus10);
            this.panel_ulinver.Controls.Add(this.button_ulinver_plus100);
            this.panel_ulinver.Controls.Add(this.button_ulinver_plus1000);
            this.panel_ulinver.Controls.Add(this.numericUpDown_ulinver);
            this.panel_ulinver.Controls.Add(this.button_ulinver_plus10);
            // The lower sub-panel, under panel_ulinof, which spans y 25 to 115.
            this.panel_ulinver.Location = new System.Drawing.Point(56, 120);
            this.panel_ulinver.Name = "panel_ulinver";
            // The 100-pixel width fits four columns: the rightmost button ends at 81 + 16 = 97 and
            // the box spans x 2 to 97.
            this.panel_ulinver.Size = new System.Drawing.Size(100, 90);
            this.panel_ulinver.TabIndex = 525;

            //
            // button_ulinver_minus1
            //
            this.button_ulinver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_minus1.FlatStyle = FlatStyle.System;
            this.button_ulinver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The columns are at x 33, 49, 65 and 81 for steps 1000, 100, 10 and 1; this is the
            // rightmost.
            this.button_ulinver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_ulinver_minus1.Name = "button_ulinver_minus1";
            this.button_ulinver_minus1.Size = new System.Drawing.Size(16, 16);
            // 534 is the last TabIndex inside panel_ulinver. The box is at 526 and the pairs run
            // from 527/528 for 1000 to 533/534 for 1.
            this.button_ulinver_minus1.TabIndex = 534;
            this.button_ulinver_minus1.Text = "--";
            this.button_ulinver_minus1.UseVisualStyleBackColor = true;
            this.button_ulinver_minus1.Click += new System.EventHandler(this.Button_ulinver_minus1_Click);

            //
            // button_ulinver_plus1
            //
            this.button_ulinver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_plus1.FlatStyle = FlatStyle.System;
            this.button_ulinver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-right + button for the 1 step.
            this.button_ulinver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_ulinver_plus1.Name = "button_ulinver_plus1";
            this.button_ulinver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_plus1.TabIndex = 533;
            this.button_ulinver_plus1.Text = "+";
            this.button_ulinver_plus1.UseVisualStyleBackColor = true;
            this.button_ulinver_plus1.Click += new System.EventHandler(this.Button_ulinver_plus1_Click);

            //
            // button_ulinver_minus1000
            //
            this.button_ulinver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_minus1000.FlatStyle = FlatStyle.System;
            this.button_ulinver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The leftmost minus button in this panel, for the 1000 step.
            this.button_ulinver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_ulinver_minus1000.Name = "button_ulinver_minus1000";
            this.button_ulinver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_minus1000.TabIndex = 528;
            this.button_ulinver_minus1000.Text = "--";
            this.button_ulinver_minus1000.UseVisualStyleBackColor = true;
            this.button_ulinver_minus1000.Click += new System.EventHandler(this.Button_ulinver_minus1000_Click);

            //
            // button_ulinver_minus100
            //
            this.button_ulinver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_minus100.FlatStyle = FlatStyle.System;
            this.button_ulinver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 100 step is in the second column.
            this.button_ulinver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_ulinver_minus100.Name = "button_ulinver_minus100";
            this.button_ulinver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_minus100.TabIndex = 530;
            this.button_ulinver_minus100.Text = "--";
            this.button_ulinver_minus100.UseVisualStyleBackColor = true;
            this.button_ulinver_minus100.Click += new System.EventHandler(this.Button_ulinver_minus100_Click);

            //
            // button_ulinver_minus10
            //
            this.button_ulinver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_minus10.FlatStyle = FlatStyle.System;
            this.button_ulinver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step is in the third column.
            this.button_ulinver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_ulinver_minus10.Name = "button_ulinver_minus10";
            this.button_ulinver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_minus10.TabIndex = 532;
            this.button_ulinver_minus10.Text = "--";
            this.button_ulinver_minus10.UseVisualStyleBackColor = true;
            this.button_ulinver_minus10.Click += new System.EventHandler(this.Button_ulinver_minus10_Click);

            //
            // button_ulinver_plus100
            //
            this.button_ulinver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_plus100.FlatStyle = FlatStyle.System;
            this.button_ulinver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-row partner of button_ulinver_minus100.
            this.button_ulinver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_ulinver_plus100.Name = "button_ulinver_plus100";
            this.button_ulinver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_plus100.TabIndex = 529;
            this.button_ulinver_plus100.Text = "+";
            this.button_ulinver_plus100.UseVisualStyleBackColor = true;
            this.button_ulinver_plus100.Click += new System.EventHandler(this.Button_ulinver_plus100_Click);

            //
            // button_ulinver_plus1000
            //
            this.button_ulinver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_plus1000.FlatStyle = FlatStyle.System;
            this.button_ulinver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-left + button, the largest step in this panel.
            this.button_ulinver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_ulinver_plus1000.Name = "button_ulinver_plus1000";
            this.button_ulinver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_plus1000.TabIndex = 527;
            this.button_ulinver_plus1000.Text = "+";
            this.button_ulinver_plus1000.UseVisualStyleBackColor = true;
            this.button_ulinver_plus1000.Click += new System.EventHandler(this.Button_ulinver_plus1000_Click);

            //
            // numericUpDown_ulinver
            //
            this.numericUpDown_ulinver.BackColor = Color.White;
            // The large font again sets this box's height, matching the other number boxes.
            this.numericUpDown_ulinver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_ulinver.ForeColor = Color.Black;
            this.numericUpDown_ulinver.Location = new System.Drawing.Point(2, 24);
            // The range is 0..4096. For example, from 3500 a +1000 step gives 4500, which is above
            // the Maximum and would throw if assigned to Value directly.
            this.numericUpDown_ulinver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            this.numericUpDown_ulinver.Name = "numericUpDown_ulinver";
            // At 95 pixels, this box is between the 80-pixel offset boxes and the 110-pixel gain
            // boxes, matching its four button columns.
            this.numericUpDown_ulinver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_ulinver.TabIndex = 526;
            this.numericUpDown_ulinver.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_ulinver.UpDownAlign = LeftRightAlignment.Left;
            // This handler fires on every Value change of the ulin gain box and is separate from
            // the ulin offset box's handler.
            this.numericUpDown_ulinver.ValueChanged += new System.EventHandler(this.NumericUpDown_ulinver_ValueChanged);
            this.numericUpDown_ulinver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_ulinver_KeyPress);
            // Leaving by Tab moves focus to button_ulinver_plus1000 at 527.
            this.numericUpDown_ulinver.Leave += new System.EventHandler(this.NumericUpDown_ulinver_Leave);

            //
            // button_ulinver_plus10
            //
            this.button_ulinver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinver_plus10.FlatStyle = FlatStyle.System;
            this.button_ulinver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step in the top row.
            this.button_ulinver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_ulinver_plus10.Name = "button_ulinver_plus10";
            this.button_ulinver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_ulinver_plus10.TabIndex = 531;
            this.button_ulinver_plus10.Text = "+";
            this.button_ulinver_plus10.UseVisualStyleBackColor = true;
            this.button_ulinver_plus10.Click += new System.EventHandler(this.Button_ulinver_plus10_Click);

            //
            // label_ulinver
            //
            this.label_ulinver.AutoSize = true;
            this.label_ulinver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The label sits beside panel_ulinver's box, which spans y 144 to 187 within the outer
            // panel.
            this.label_ulinver.Location = new System.Drawing.Point(5, 157);
            this.label_ulinver.Name = "label_ulinver";
            this.label_ulinver.Size = new System.Drawing.Size(34, 32);
            this.label_ulinver.TabIndex = 524;
            // Two lines, "Gain" and "ulin".
            this.label_ulinver.Text = "Gain\r\nulin";

            //
            // button_speichern_ulin
            //
            this.button_speichern_ulin.BackColor = Color.FromArgb(255, 245, 170);
            this.button_speichern_ulin.FlatAppearance.BorderColor = Color.DimGray;
            this.button_speichern_ulin.FlatAppearance.BorderSize = 2;
            this.button_speichern_ulin.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            this.button_speichern_ulin.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            this.button_speichern_ulin.FlatStyle = FlatStyle.Flat;
            // Same place as the other save buttons: 10 pixels from each side and 10 from the
            // bottom of the 260-pixel block.
            this.button_speichern_ulin.Location = new System.Drawing.Point(10, 220);
            this.button_speichern_ulin.Name = "button_speichern_ulin";
            this.button_speichern_ulin.Size = new System.Drawing.Size(160, 30);
            // 535 is the highest TabIndex in the ulin block, so save comes last when tabbing
            // through it.
            this.button_speichern_ulin.TabIndex = 535;
            this.button_speichern_ulin.Text = "Abgleichwerte speichern";
            this.button_speichern_ulin.UseVisualStyleBackColor = false;
            // Button_speichern_ulin_Click is this button's only wiring. Because the whole block
            // starts hidden, the button cannot be clicked until the block is shown.
            this.button_speichern_ulin.Click += new System.EventHandler(this.Button_speichern_ulin_Click);

            //
            // panel_ulinof
            //
            this.panel_ulinof.Controls.Add(this.button_ulinof_minus100);
            this.panel_ulinof.Controls.Add(this.button_ulinof_minus10);
            this.panel_ulinof.Controls.Add(this.button_ulinof_minus1);
            this.panel_ulinof.Controls.Add(this.button_ulinof_plus10);
            this.panel_ulinof.Controls.Add(this.button_ulinof_plus100);
            this.panel_ulinof.Controls.Add(this.numericUpDown_ulinof);
            this.panel_ulinof.Controls.Add(this.button_ulinof_plus1);
            // The upper sub-panel; label_ulinof would sit beside it at the same y as label_usenof
            // in the usen block.
            this.panel_ulinof.Location = new System.Drawing.Point(56, 25);
            this.panel_ulinof.Name = "panel_ulinof";
            // The 85-pixel width holds columns ending at x 82, as in panel_usenof.
            this.panel_ulinof.Size = new System.Drawing.Size(85, 90);
            this.panel_ulinof.TabIndex = 516;

            //
            // button_ulinof_minus100
            //
            this.button_ulinof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_minus100.FlatStyle = FlatStyle.System;
            this.button_ulinof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The minus row starts at x 34 with the 100 step.
            this.button_ulinof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_ulinof_minus100.Name = "button_ulinof_minus100";
            this.button_ulinof_minus100.Size = new System.Drawing.Size(16, 16);
            // The box is at 517 and the pairs follow: 518/519 for 100, 520/521 for 10, then the 1
            // step, with the minus button at 523.
            this.button_ulinof_minus100.TabIndex = 519;
            this.button_ulinof_minus100.Text = "--";
            this.button_ulinof_minus100.UseVisualStyleBackColor = true;
            this.button_ulinof_minus100.Click += new System.EventHandler(this.Button_ulinof_minus100_Click);

            //
            // button_ulinof_minus10
            //
            this.button_ulinof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_minus10.FlatStyle = FlatStyle.System;
            this.button_ulinof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step, in the middle column.
            this.button_ulinof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_ulinof_minus10.Name = "button_ulinof_minus10";
            this.button_ulinof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_ulinof_minus10.TabIndex = 521;
            this.button_ulinof_minus10.Text = "--";
            this.button_ulinof_minus10.UseVisualStyleBackColor = true;
            this.button_ulinof_minus10.Click += new System.EventHandler(this.Button_ulinof_minus10_Click);

            //
            // button_ulinof_minus1
            //
            this.button_ulinof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_minus1.FlatStyle = FlatStyle.System;
            this.button_ulinof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The rightmost minus button, ending at x 82.
            this.button_ulinof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_ulinof_minus1.Name = "button_ulinof_minus1";
            this.button_ulinof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_ulinof_minus1.TabIndex = 523;
            this.button_ulinof_minus1.Text = "--";
            this.button_ulinof_minus1.UseVisualStyleBackColor = true;
            this.button_ulinof_minus1.Click += new System.EventHandler(this.Button_ulinof_minus1_Click);

            //
            // button_ulinof_plus10
            //
            this.button_ulinof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_plus10.FlatStyle = FlatStyle.System;
            this.button_ulinof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The 10 step in the top row, above button_ulinof_minus10.
            this.button_ulinof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_ulinof_plus10.Name = "button_ulinof_plus10";
            this.button_ulinof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_ulinof_plus10.TabIndex = 520;
            this.button_ulinof_plus10.Text = "+";
            this.button_ulinof_plus10.UseVisualStyleBackColor = true;
            this.button_ulinof_plus10.Click += new System.EventHandler(this.Button_ulinof_plus10_Click);

            //
            // button_ulinof_plus100
            //
            this.button_ulinof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_plus100.FlatStyle = FlatStyle.System;
            this.button_ulinof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-left + button for the 100 step.
            this.button_ulinof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_ulinof_plus100.Name = "button_ulinof_plus100";
            this.button_ulinof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_ulinof_plus100.TabIndex = 518;
            this.button_ulinof_plus100.Text = "+";
            this.button_ulinof_plus100.UseVisualStyleBackColor = true;
            this.button_ulinof_plus100.Click += new System.EventHandler(this.Button_ulinof_plus100_Click);

            //
            // numericUpDown_ulinof
            //
            this.numericUpDown_ulinof.BackColor = Color.White;
            // The same large font as every number box in this method.
            this.numericUpDown_ulinof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numericUpDown_ulinof.ForeColor = Color.Black;
            this.numericUpDown_ulinof.Location = new System.Drawing.Point(2, 24);
            // The range is 0..128, the smallest here. A +100 step stays in range only from 28 or
            // below: 28 + 100 = 128 is allowed, while 29 + 100 = 129 is over.
            this.numericUpDown_ulinof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            this.numericUpDown_ulinof.Name = "numericUpDown_ulinof";
            // The 80-pixel width matches numericUpDown_usenof, since both boxes sit in 85-pixel
            // panels.
            this.numericUpDown_ulinof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_ulinof.TabIndex = 517;
            this.numericUpDown_ulinof.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_ulinof.UpDownAlign = LeftRightAlignment.Left;
            // This handler sees every Value change in the ulin offset box, from arrows, committed
            // typing or code.
            this.numericUpDown_ulinof.ValueChanged += new System.EventHandler(this.NumericUpDown_ulinof_ValueChanged);
            this.numericUpDown_ulinof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_ulinof_KeyPress);
            // Leaving by Tab moves focus to button_ulinof_plus100 at 518.
            this.numericUpDown_ulinof.Leave += new System.EventHandler(this.NumericUpDown_ulinof_Leave);

            //
            // button_ulinof_plus1
            //
            this.button_ulinof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            this.button_ulinof_plus1.FlatStyle = FlatStyle.System;
            this.button_ulinof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The top-right corner of panel_ulinof, above button_ulinof_minus1 at (66, 70); its
            // right edge is at 66 + 16 = 82.
            this.button_ulinof_plus1.Location = new System.Drawing.Point(66, 5);
            // Name is the key used by Controls.Find and by the string indexer on a
            // ControlCollection. Every Name set in this method equals its field name, so a lookup
            // by that string finds the same control.
            this.button_ulinof_plus1.Name = "button_ulinof_plus1";
        }
    }
}
