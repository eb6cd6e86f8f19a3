/*
 * Lays out the calibration area inside panel_soll and sets up three calibration groups, for u, id
 * and is. Each group has an offset spin box (0..128) and a gain spin box (0..4096), with rows of
 * small step buttons above and below each box. It also sets up standalone value boxes for p, ulin
 * and erl. The code only assigns properties and wires events: button Click events and the spin
 * boxes' ValueChanged, KeyPress and Leave events go to Form2 handler methods defined elsewhere in
 * the partial class, so the runtime behaviour lives there. Every control touched here must already
 * be instantiated before InitializeIdUIsPanels runs, because each one is dereferenced directly.
 */
namespace JJ_Calibration_Power_Devices_V10x
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class Form2 : Form
    {

        /// <summary>
        /// Creates no controls; it only positions, styles and wires existing fields. A field still
        /// null when this runs throws NullReferenceException at its first use. Each += subscription
        /// takes effect at that line, so a Value change made by an earlier statement does not reach
        /// the handler, while any change after this method returns does.
        /// </summary>
        private void InitializeIdUIsPanels()
        {
            // Controls.Add appends to the end of the child collection, and WinForms draws lower
            // indices in front. So panel_id, added first, covers panel_shutd, added last, wherever
            // their bounds overlap. Reordering these calls changes the stacking, not the tab
            // order.
            panel_soll.Controls.Add(panel_id);
            panel_soll.Controls.Add(panel_u);
            panel_soll.Controls.Add(panel_igs_igd);
            panel_soll.Controls.Add(panel_sense);
            panel_soll.Controls.Add(panel_is);
            panel_soll.Controls.Add(panel_um);
            panel_soll.Controls.Add(panel_shutd);
            // Location is in pixels relative to the parent's client area. With Size 665 x 770 the
            // panel's right edge is at 610 + 665 = 1275 and its bottom at 170 + 770 = 940.
            // Anything placed outside those bounds inside panel_soll is clipped.
            panel_soll.Location = new Point(610, 170);
            // Name is the key used by Controls[string] and Controls.Find lookups. Keep it equal to
            // the field name so lookups by name and the field refer to the same control.
            panel_soll.Name = "panel_soll";
            panel_soll.Size = new Size(665, 770);
            // TabIndex is compared only among controls that share a parent, so 201 orders
            // panel_soll against its own siblings. It has no bearing on the order of the seven
            // panels added inside it.
            panel_soll.TabIndex = 201;


            // 
            // panel_erl
            // 
            this.panel_erl.BackColor = Color.LavenderBlush;
            // Holds one spin box and its caption. Both children's Locations are relative to this
            // panel, so moving the panel carries them along unchanged.
            this.panel_erl.Controls.Add(this.numericUpDown_erl);
            this.panel_erl.Controls.Add(this.label_erl);
            // At (165, 705) with size 150 x 50 the panel covers x 165..315 and y 705..755 of its
            // parent.
            this.panel_erl.Location = new System.Drawing.Point(165, 705);
            this.panel_erl.Name = "panel_erl";
            this.panel_erl.Size = new System.Drawing.Size(150, 50);
            this.panel_erl.TabIndex = 369;
            // The panel starts hidden, and its two children are not shown while their parent is
            // hidden. Nothing in this method sets Visible back to true.
            this.panel_erl.Visible = false;
            // 
            // numericUpDown_erl
            // 
            this.numericUpDown_erl.BackColor = System.Drawing.Color.White;
            // A 14.25 pt font is smaller than the 21.75 pt used in the calibration boxes but
            // larger than the captions, which suits the narrow 55-pixel box set below.
            this.numericUpDown_erl.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.numericUpDown_erl.ForeColor = System.Drawing.Color.Black;
            // Placed to the right of the 75-pixel caption at x 5, so the caption ends at 80 and
            // the box starts at 85, leaving a 5-pixel gap.
            this.numericUpDown_erl.Location = new System.Drawing.Point(85, 10);
            // The decimal(int[]) constructor reads lo, mid, hi and a flags word, so {1,0,0,0} is
            // the integer 1 at scale 0. With the default Minimum 0, Increment 1 and no decimal
            // places, the box can hold only 0 or 1. Assigning 2 from code throws
            // ArgumentOutOfRangeException.
            this.numericUpDown_erl.Maximum = new decimal(new int[] {1,0,0,0 });
            this.numericUpDown_erl.Name = "numericUpDown_erl";
            this.numericUpDown_erl.Size = new System.Drawing.Size(55, 30);
            this.numericUpDown_erl.TabIndex = 371;
            this.numericUpDown_erl.TextAlign = HorizontalAlignment.Right;
            // ValueChanged is raised for arrow clicks, for committed typing and for code that
            // assigns a different Value, so NumericUpDown_erl_ValueChanged sees all three.
            // Reassigning the current value does not raise it. Maximum is set above, before this
            // subscription, so configuring the range never calls the handler.
            this.numericUpDown_erl.ValueChanged += new EventHandler(this.NumericUpDown_erl_ValueChanged);
            // KeyPress reaches NumericUpDown_erl_KeyPress for character keys typed into the box's
            // edit area, before the typed text has become Value.
            this.numericUpDown_erl.KeyPress += new KeyPressEventHandler(this.NumericUpDown_erl_KeyPress);
            // Leave is raised when focus moves from this box to another control. It is the point
            // where NumericUpDown_erl_Leave runs after the user has left the field.
            this.numericUpDown_erl.Leave += new EventHandler(this.NumericUpDown_erl_Leave);
            // 
            // label_erl
            // 
            this.label_erl.AutoSize = true;
            this.label_erl.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_erl.Location = new System.Drawing.Point(5, 9);
            this.label_erl.Name = "label_erl";
            this.label_erl.Size = new System.Drawing.Size(75, 32);
            this.label_erl.TabIndex = 370;
            // The \r\n splits the caption into two lines, which is why the label's height is 32
            // rather than the 16 used by the one-line headings.
            this.label_erl.Text = "Ausgang L\r\nerl";


            // 
            // panel_abgleich_id
            // 
            this.panel_abgleich_id.BackColor = Color.AntiqueWhite;
            // This group has the same layout as the u and is groups. The heading is at top left,
            // the offset editor on the left, the gain editor on the right, and the Startbedingung
            // and save buttons across the bottom. The order of these Add calls only sets
            // front-to-back drawing; keyboard order follows TabIndex.
            this.panel_abgleich_id.Controls.Add(this.panel_idver);
            this.panel_abgleich_id.Controls.Add(this.label_idver);
            this.panel_abgleich_id.Controls.Add(this.button_speichern_id);
            this.panel_abgleich_id.Controls.Add(this.button_start_id);
            this.panel_abgleich_id.Controls.Add(this.panel_idof);
            this.panel_abgleich_id.Controls.Add(this.label_idof);
            this.panel_abgleich_id.Controls.Add(this.label_abgleich_id);
            // At (5, 180) with height 165 the group spans y 180..345. That leaves a 10-pixel gap
            // below the u group, which ends at 5 + 165 = 170.
            this.panel_abgleich_id.Location = new System.Drawing.Point(5, 180);
            this.panel_abgleich_id.Name = "panel_abgleich_id";
            // Width 325 leaves room for the gain editor, which ends at 198 + 100 = 298, plus a
            // margin on the right.
            this.panel_abgleich_id.Size = new System.Drawing.Size(325, 165);
            this.panel_abgleich_id.TabIndex = 244;
            // 
            // panel_idver
            // 
            this.panel_idver.Controls.Add(this.button_idver_minus1);
            this.panel_idver.Controls.Add(this.button_idver_plus1);
            this.panel_idver.Controls.Add(this.button_idver_minus1000);
            this.panel_idver.Controls.Add(this.button_idver_minus100);
            this.panel_idver.Controls.Add(this.button_idver_minus10);
            this.panel_idver.Controls.Add(this.button_idver_plus100);
            this.panel_idver.Controls.Add(this.button_idver_plus1000);
            this.panel_idver.Controls.Add(this.numericUpDown_idver);
            this.panel_idver.Controls.Add(this.button_idver_plus10);
            // At (198, 25) with size 100 x 90 the panel stacks three bands vertically. The top
            // button row covers y 5..21, the spin box y 24..67 (24 + 43) and the bottom row y
            // 70..86.
            this.panel_idver.Location = new System.Drawing.Point(198, 25);
            this.panel_idver.Name = "panel_idver";
            this.panel_idver.Size = new System.Drawing.Size(100, 90);
            this.panel_idver.TabIndex = 256;
            // 
            // button_idver_minus1
            // 
            this.button_idver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            // With FlatStyle.System the operating system draws the button in its native style.
            this.button_idver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Bottom row, rightmost column: the same x as button_idver_plus1 in the top row, so
            // each step's '+' and '--' buttons line up vertically.
            this.button_idver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idver_minus1.Name = "button_idver_minus1";
            // The 16 x 16 squares start 16 pixels apart (33, 49, 65, 81), so each row is gapless
            // and spans x 33..97. That ends exactly at the spin box's right edge, 2 + 95 = 97.
            this.button_idver_minus1.Size = new System.Drawing.Size(16, 16);
            // TabIndex 257 puts the spin box first. Then come the plus/minus pairs from the
            // largest step down: 258/259 for 1000, 260/261 for 100, 262/263 for 10 and 264/265 for
            // 1.
            this.button_idver_minus1.TabIndex = 265;
            // The caption is the two-character '--'. What the button does depends only on the
            // Click wiring, so changing the caption does not change behaviour.
            this.button_idver_minus1.Text = "--";
            this.button_idver_minus1.UseVisualStyleBackColor = true;
            // Each step button has its own handler method, named after the field group (idver) and
            // the step. Changing what one step does therefore means editing just that method.
            this.button_idver_minus1.Click += new System.EventHandler(this.Button_idver_minus1_Click);
            // 
            // button_idver_plus1
            // 
            this.button_idver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // y 5 places the plus buttons in the top band, above the spin box, which starts at y
            // 24.
            this.button_idver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idver_plus1.Name = "button_idver_plus1";
            this.button_idver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus1.TabIndex = 264;
            this.button_idver_plus1.Text = "+";
            this.button_idver_plus1.UseVisualStyleBackColor = true;
            this.button_idver_plus1.Click += new System.EventHandler(this.Button_idver_plus1_Click);
            // 
            // button_idver_minus1000
            // 
            this.button_idver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // x 33 is the leftmost column, so the largest step (1000) is furthest from the
            // right-aligned digits.
            this.button_idver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idver_minus1000.Name = "button_idver_minus1000";
            this.button_idver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus1000.TabIndex = 259;
            this.button_idver_minus1000.Text = "--";
            this.button_idver_minus1000.UseVisualStyleBackColor = true;
            this.button_idver_minus1000.Click += new System.EventHandler(this.Button_idver_minus1000_Click);
            // 
            // button_idver_minus100
            // 
            this.button_idver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Column x 49 is shared with button_idver_plus100 at y 5, forming the 100-step pair.
            this.button_idver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idver_minus100.Name = "button_idver_minus100";
            this.button_idver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus100.TabIndex = 261;
            this.button_idver_minus100.Text = "--";
            this.button_idver_minus100.UseVisualStyleBackColor = true;
            this.button_idver_minus100.Click += new System.EventHandler(this.Button_idver_minus100_Click);
            // 
            // button_idver_minus10
            // 
            this.button_idver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Column x 65 is shared with button_idver_plus10, forming the 10-step pair.
            this.button_idver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idver_minus10.Name = "button_idver_minus10";
            this.button_idver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus10.TabIndex = 263;
            this.button_idver_minus10.Text = "--";
            this.button_idver_minus10.UseVisualStyleBackColor = true;
            this.button_idver_minus10.Click += new System.EventHandler(this.Button_idver_minus10_Click);
            // 
            // button_idver_plus100
            // 
            this.button_idver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 49 column; its minus partner is button_idver_minus100 at y 70.
            this.button_idver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idver_plus100.Name = "button_idver_plus100";
            this.button_idver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus100.TabIndex = 260;
            this.button_idver_plus100.Text = "+";
            this.button_idver_plus100.UseVisualStyleBackColor = true;
            this.button_idver_plus100.Click += new System.EventHandler(this.Button_idver_plus100_Click);
            // 
            // button_idver_plus1000
            // 
            this.button_idver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 33 column; its minus partner is button_idver_minus1000 at y 70.
            this.button_idver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idver_plus1000.Name = "button_idver_plus1000";
            this.button_idver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus1000.TabIndex = 258;
            this.button_idver_plus1000.Text = "+";
            this.button_idver_plus1000.UseVisualStyleBackColor = true;
            this.button_idver_plus1000.Click += new System.EventHandler(this.Button_idver_plus1000_Click);
            // 
            // numericUpDown_idver
            // 
            this.numericUpDown_idver.BackColor = System.Drawing.Color.White;
            // The 21.75 pt font makes this box the most prominent element in the group. The same
            // size is used for every offset and gain box here.
            this.numericUpDown_idver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_idver.ForeColor = System.Drawing.Color.Black;
            // At (2, 24) with size 95 x 43 the box sits between the two button rows, leaving a 2-
            // to 3-pixel gap above and below.
            this.numericUpDown_idver.Location = new System.Drawing.Point(2, 24);
            // The gain range is 0..4096, since Minimum keeps its default of 0. Assigning a Value
            // outside that range from code throws ArgumentOutOfRangeException, so stepping by 1000
            // needs a bound check. For example, 3500 + 1000 = 4500 would be out of range. Text
            // typed above 4096 is clamped to 4096 when the box commits it.
            this.numericUpDown_idver.Maximum = new decimal(new int[] { 4096,0,0,0 });
            this.numericUpDown_idver.Name = "numericUpDown_idver";
            this.numericUpDown_idver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idver.TabIndex = 257;
            // Right alignment keeps the units digit at a fixed position on the right, under the x
            // 81 step column, whatever the number of digits.
            this.numericUpDown_idver.TextAlign = HorizontalAlignment.Right;
            // UpDownAlign Left moves the spin arrows to the left edge, leaving the right side for
            // the right-aligned digits that the step-button columns sit above and below.
            this.numericUpDown_idver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // NumericUpDown_idver_ValueChanged runs on every actual change of Value: arrow clicks,
            // committed typing, and any code that assigns Value, including step-button handlers
            // that do so.
            this.numericUpDown_idver.ValueChanged += new EventHandler(this.NumericUpDown_idver_ValueChanged);
            // Typed characters reach NumericUpDown_idver_KeyPress before the text is committed as
            // Value.
            this.numericUpDown_idver.KeyPress += new KeyPressEventHandler(this.NumericUpDown_idver_KeyPress);
            // NumericUpDown_idver_Leave runs when focus moves from the gain box to any other
            // control, including the step buttons beside it.
            this.numericUpDown_idver.Leave += new EventHandler(this.NumericUpDown_idver_Leave);
            // 
            // button_idver_plus10
            // 
            this.button_idver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_idver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idver_plus10.Name = "button_idver_plus10";
            this.button_idver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus10.TabIndex = 262;
            this.button_idver_plus10.Text = "+";
            this.button_idver_plus10.UseVisualStyleBackColor = true;
            this.button_idver_plus10.Click += new System.EventHandler(this.Button_idver_plus10_Click);
            // 
            // label_idver
            // 
            this.label_idver.AutoSize = true;
            // All field captions in the calibration groups share this 9.75 pt bold font; only the
            // spin boxes and unit labels use larger sizes.
            this.label_idver.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            // At (160, 54) the caption sits left of the gain editor, which begins at x 198, and
            // level with the spin box's vertical range within the group (25 + 24 = 49 to 92).
            this.label_idver.Location = new System.Drawing.Point(160, 54);
            this.label_idver.Name = "label_idver";
            this.label_idver.Size = new System.Drawing.Size(34, 32);
            this.label_idver.TabIndex = 255;
            // The two-line caption pairs the word Gain with the quantity id, matching the 'Offset
            // id' caption on the left.
            this.label_idver.Text = "Gain\r\nid";
            // 
            // button_speichern_id
            // 
            this.button_speichern_id.BackColor = Color.FromArgb(255, 245, 170);
            // Flat style, set further down, is what makes these FlatAppearance values take effect.
            // The result is a 2-pixel dim gray border, a light blue fill on hover and a slightly
            // deeper blue while pressed, all over the pale yellow BackColor assigned above.
            this.button_speichern_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_id.FlatAppearance.BorderSize = 2;
            this.button_speichern_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The save button covers x 135..295 and y 125..155, to the right of the start button,
            // with a 10-pixel gap between them.
            this.button_speichern_id.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_id.Name = "button_speichern_id";
            this.button_speichern_id.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_id.TabIndex = 267;
            this.button_speichern_id.Text = "Abgleichwerte speichern";
            // UseVisualStyleBackColor false is what lets the pale yellow BackColor show instead of
            // the themed default face.
            this.button_speichern_id.UseVisualStyleBackColor = false;
            // Button_speichern_id_Click is the only handler wired to this save button in this
            // method.
            this.button_speichern_id.Click += new System.EventHandler(this.Button_speichern_id_Click);
            // 
            // button_start_id
            // 
            this.button_start_id.BackColor = Color.FromArgb(255, 245, 170);
            this.button_start_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_id.FlatAppearance.BorderSize = 2;
            this.button_start_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The start button covers x 15..125 on the same row as the save button, y 125..155,
            // below both editors, which end at y 115.
            this.button_start_id.Location = new System.Drawing.Point(15, 125);
            this.button_start_id.Name = "button_start_id";
            this.button_start_id.Size = new System.Drawing.Size(110, 30);
            this.button_start_id.TabIndex = 266;
            this.button_start_id.Text = "Startbedingung";
            this.button_start_id.UseVisualStyleBackColor = false;
            // The handler name Button_abgleich_id_ii_Click does not follow the button's field
            // name. Search for the handler by this name when tracing what the id start button
            // does.
            this.button_start_id.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
            // 
            // panel_idof
            // 
            this.panel_idof.Controls.Add(this.button_idof_minus100);
            this.panel_idof.Controls.Add(this.button_idof_minus10);
            this.panel_idof.Controls.Add(this.button_idof_minus1);
            this.panel_idof.Controls.Add(this.button_idof_plus10);
            this.panel_idof.Controls.Add(this.button_idof_plus100);
            this.panel_idof.Controls.Add(this.numericUpDown_idof);
            this.panel_idof.Controls.Add(this.button_idof_plus1);
            // At (56, 25) the editor sits right of the 'Offset id' caption, which spans x 5..52.
            // With width 85 it ends at x 141, before the gain caption at 160.
            this.panel_idof.Location = new System.Drawing.Point(56, 25);
            this.panel_idof.Name = "panel_idof";
            this.panel_idof.Size = new System.Drawing.Size(85, 90);
            this.panel_idof.TabIndex = 247;
            // 
            // button_idof_minus100
            // 
            this.button_idof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // The columns start at x 34 rather than the gain editor's 33. The three 16-pixel
            // buttons then end at 82, the offset box's right edge (2 + 80).
            this.button_idof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_idof_minus100.Name = "button_idof_minus100";
            this.button_idof_minus100.Size = new System.Drawing.Size(16, 16);
            // TabIndex 248 puts the spin box first, then each plus/minus pair from 100 down to 1:
            // 249/250, 251/252, 253/254.
            this.button_idof_minus100.TabIndex = 250;
            this.button_idof_minus100.Text = "--";
            this.button_idof_minus100.UseVisualStyleBackColor = true;
            this.button_idof_minus100.Click += new System.EventHandler(this.Button_idof_minus100_Click);
            // 
            // button_idof_minus10
            // 
            this.button_idof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_idof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_idof_minus10.Name = "button_idof_minus10";
            this.button_idof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idof_minus10.TabIndex = 252;
            this.button_idof_minus10.Text = "--";
            this.button_idof_minus10.UseVisualStyleBackColor = true;
            this.button_idof_minus10.Click += new System.EventHandler(this.Button_idof_minus10_Click);
            // 
            // button_idof_minus1
            // 
            this.button_idof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Rightmost bottom column, x 66..82; its plus partner is button_idof_plus1 at the same
            // x in the top row.
            this.button_idof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_idof_minus1.Name = "button_idof_minus1";
            this.button_idof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idof_minus1.TabIndex = 254;
            this.button_idof_minus1.Text = "--";
            this.button_idof_minus1.UseVisualStyleBackColor = true;
            this.button_idof_minus1.Click += new System.EventHandler(this.Button_idof_minus1_Click);
            // 
            // button_idof_plus10
            // 
            this.button_idof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 50 column; its minus partner is button_idof_minus10.
            this.button_idof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_idof_plus10.Name = "button_idof_plus10";
            this.button_idof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus10.TabIndex = 251;
            this.button_idof_plus10.Text = "+";
            this.button_idof_plus10.UseVisualStyleBackColor = true;
            this.button_idof_plus10.Click += new System.EventHandler(this.Button_idof_plus10_Click);
            // 
            // button_idof_plus100
            // 
            this.button_idof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 34 column, the largest offset step; its minus partner is
            // button_idof_minus100.
            this.button_idof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_idof_plus100.Name = "button_idof_plus100";
            this.button_idof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus100.TabIndex = 249;
            this.button_idof_plus100.Text = "+";
            this.button_idof_plus100.UseVisualStyleBackColor = true;
            this.button_idof_plus100.Click += new System.EventHandler(this.Button_idof_plus100_Click);
            // 
            // numericUpDown_idof
            // 
            this.numericUpDown_idof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_idof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idof.Location = new System.Drawing.Point(2, 24);
            // The offset range is 0..128. A +100 step from 50 would give 150, above the maximum,
            // so assigning that to Value would throw ArgumentOutOfRangeException. Typed text above
            // 128 is clamped to 128 when the box commits it.
            this.numericUpDown_idof.Maximum = new decimal(new int[] { 128,0,0,0 });
            this.numericUpDown_idof.Name = "numericUpDown_idof";
            // The width of 80 is 15 less than the gain box's 95, which matches the one step column
            // fewer in this editor.
            this.numericUpDown_idof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_idof.TabIndex = 248;
            this.numericUpDown_idof.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_idof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // NumericUpDown_idof_ValueChanged is raised only when Value actually changes, whether
            // by arrows, committed typing or an assignment from code.
            this.numericUpDown_idof.ValueChanged += new EventHandler(this.NumericUpDown_idof_ValueChanged);
            this.numericUpDown_idof.KeyPress += new KeyPressEventHandler(this.NumericUpDown_idof_KeyPress);
            // NumericUpDown_idof_Leave runs when focus moves away from the offset box.
            this.numericUpDown_idof.Leave += new EventHandler(this.NumericUpDown_idof_Leave);
            // 
            // button_idof_plus1
            // 
            this.button_idof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top-right column x 66, paired with button_idof_minus1 below it.
            this.button_idof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_idof_plus1.Name = "button_idof_plus1";
            this.button_idof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus1.TabIndex = 253;
            this.button_idof_plus1.Text = "+";
            this.button_idof_plus1.UseVisualStyleBackColor = true;
            this.button_idof_plus1.Click += new System.EventHandler(this.Button_idof_plus1_Click);
            // 
            // label_idof
            // 
            this.label_idof.AutoSize = true;
            this.label_idof.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            // At (5, 54) the caption sits left of the offset editor, at the same height as the
            // 'Gain id' caption on the right.
            this.label_idof.Location = new System.Drawing.Point(5, 54);
            this.label_idof.Name = "label_idof";
            this.label_idof.Size = new System.Drawing.Size(47, 32);
            this.label_idof.TabIndex = 246;
            this.label_idof.Text = "Offset\r\nid";
            // 
            // label_abgleich_id
            // 
            this.label_abgleich_id.AutoSize = true;
            this.label_abgleich_id.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            // The heading at (5, 5) spans the top band; both editors start lower, at y 25, so they
            // never cover it.
            this.label_abgleich_id.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_id.Name = "label_abgleich_id";
            this.label_abgleich_id.Size = new System.Drawing.Size(120, 16);
            this.label_abgleich_id.TabIndex = 245;
            this.label_abgleich_id.Text = "Abgleich Strom id";



            // 
            // panel_p
            // 
            this.panel_p.BackColor = Color.Cornsilk;
            // The power group holds a caption, a spin box showing three decimals, and a 'W' unit
            // label to the right of the box.
            this.panel_p.Controls.Add(this.label_p_w);
            this.panel_p.Controls.Add(this.numericUpDown_p);
            this.panel_p.Controls.Add(this.label_p);
            // At (325, 355) and 175 x 80 the group covers x 325..500 and y 355..435 of its parent.
            this.panel_p.Location = new System.Drawing.Point(325, 355);
            this.panel_p.Name = "panel_p";
            this.panel_p.Size = new System.Drawing.Size(175, 80);
            this.panel_p.TabIndex = 339;
            // 
            // label_p_w
            // 
            this.label_p_w.AutoSize = true;
            this.label_p_w.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.label_p_w.ForeColor = System.Drawing.Color.Black;
            // The unit label starts at x 125, just past the spin box's right edge at 10 + 110 =
            // 120.
            this.label_p_w.Location = new System.Drawing.Point(125, 34);
            this.label_p_w.Name = "label_p_w";
            this.label_p_w.Size = new System.Drawing.Size(31, 25);
            this.label_p_w.TabIndex = 342;
            this.label_p_w.Text = "W";
            // 
            // numericUpDown_p
            // 
            this.numericUpDown_p.BackColor = System.Drawing.Color.White;
            // Three decimal places format the display as, for example, 12.345. The control formats
            // its text to this many places.
            this.numericUpDown_p.DecimalPlaces = 3;
            this.numericUpDown_p.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular);
            // DarkGoldenrod digits distinguish this box from the black calibration boxes and the
            // dark blue ulin box.
            this.numericUpDown_p.ForeColor = System.Drawing.Color.DarkGoldenrod;
            // In the bits {1,0,0,196608}, the scale sits in bits 16..23 of the last word. 196608
            // is 3 << 16, so the value is 1 at scale 3, which is 0.001. One arrow press from 1.250
            // gives 1.251, matching the three displayed decimals.
            this.numericUpDown_p.Increment = new decimal(new int[] {1,0,0,196608 });
            // No Maximum is set for this box in this method, so the NumericUpDown default of 100
            // applies. Values run from 0.000 to 100.000, and assigning 150 from code would throw
            // ArgumentOutOfRangeException.
            this.numericUpDown_p.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_p.Name = "numericUpDown_p";
            this.numericUpDown_p.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_p.TabIndex = 341;
            this.numericUpDown_p.TextAlign = HorizontalAlignment.Right;
            // NumericUpDown_p_ValueChanged runs for each 0.001 arrow step as well as for typed or
            // assigned values, so holding an arrow key raises it repeatedly.
            this.numericUpDown_p.ValueChanged += new EventHandler(this.NumericUpDown_p_ValueChanged);
            // Character keys typed into the power box reach NumericUpDown_p_KeyPress before the
            // text becomes Value.
            this.numericUpDown_p.KeyPress += new KeyPressEventHandler(this.NumericUpDown_p_KeyPress);
            // NumericUpDown_p_Leave runs when focus leaves the power box.
            this.numericUpDown_p.Leave += new EventHandler(this.NumericUpDown_p_Leave);
            // 
            // label_p
            // 
            this.label_p.AutoSize = true;
            this.label_p.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_p.ForeColor = System.Drawing.Color.Black;
            // The caption at (5, 5) sits above the spin box, which starts at y 30, leaving its
            // 16-pixel height clear.
            this.label_p.Location = new System.Drawing.Point(5, 5);
            this.label_p.Name = "label_p";
            this.label_p.Size = new System.Drawing.Size(74, 16);
            this.label_p.TabIndex = 340;
            this.label_p.Text = "Leistung p";


            // 
            // panel_abgleich_u
            // 
            this.panel_abgleich_u.BackColor = Color.AliceBlue;
            // The voltage group u uses the same internal positions, sizes and button pattern as
            // the id group. Only the field names, the AliceBlue background and the handlers
            // differ.
            this.panel_abgleich_u.Controls.Add(this.panel_uver);
            this.panel_abgleich_u.Controls.Add(this.label_uver);
            this.panel_abgleich_u.Controls.Add(this.button_speichern_u);
            this.panel_abgleich_u.Controls.Add(this.button_start_u);
            this.panel_abgleich_u.Controls.Add(this.panel_uof);
            this.panel_abgleich_u.Controls.Add(this.label_uof);
            this.panel_abgleich_u.Controls.Add(this.label_abgleich_u);
            // At (5, 5) with height 165 the group ends at y 170, and the id group starts 10 pixels
            // lower at y 180.
            this.panel_abgleich_u.Location = new System.Drawing.Point(5, 5);
            this.panel_abgleich_u.Name = "panel_abgleich_u";
            this.panel_abgleich_u.Size = new System.Drawing.Size(325, 165);
            this.panel_abgleich_u.TabIndex = 202;
            // 
            // panel_uver
            // 
            this.panel_uver.Controls.Add(this.button_uver_minus1);
            this.panel_uver.Controls.Add(this.button_uver_plus1);
            this.panel_uver.Controls.Add(this.button_uver_minus1000);
            this.panel_uver.Controls.Add(this.button_uver_minus100);
            this.panel_uver.Controls.Add(this.button_uver_minus10);
            this.panel_uver.Controls.Add(this.button_uver_plus100);
            this.panel_uver.Controls.Add(this.button_uver_plus1000);
            this.panel_uver.Controls.Add(this.numericUpDown_uver);
            this.panel_uver.Controls.Add(this.button_uver_plus10);
            // At (198, 25) and 100 x 90 the editor matches panel_idver, so the two groups line up
            // column for column when stacked.
            this.panel_uver.Location = new System.Drawing.Point(198, 25);
            this.panel_uver.Name = "panel_uver";
            this.panel_uver.Size = new System.Drawing.Size(100, 90);
            this.panel_uver.TabIndex = 214;
            // 
            // button_uver_minus1
            // 
            this.button_uver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uver_minus1.Name = "button_uver_minus1";
            this.button_uver_minus1.Size = new System.Drawing.Size(16, 16);
            // Within this editor the spin box is 215, and the step pairs follow as 216/217 (1000),
            // 218/219 (100), 220/221 (10) and 222/223 (1).
            this.button_uver_minus1.TabIndex = 223;
            this.button_uver_minus1.Text = "--";
            this.button_uver_minus1.UseVisualStyleBackColor = true;
            // Button_uver_minus1_Click is the handler for the finest downward step of the u gain.
            this.button_uver_minus1.Click += new System.EventHandler(this.Button_uver_minus1_Click);
            // 
            // button_uver_plus1
            // 
            this.button_uver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top-right column, x 81..97, ending at the gain box's right edge.
            this.button_uver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uver_plus1.Name = "button_uver_plus1";
            this.button_uver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus1.TabIndex = 222;
            this.button_uver_plus1.Text = "+";
            this.button_uver_plus1.UseVisualStyleBackColor = true;
            this.button_uver_plus1.Click += new System.EventHandler(this.Button_uver_plus1_Click);
            // 
            // button_uver_minus1000
            // 
            this.button_uver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Leftmost bottom column, x 33, for the 1000 step.
            this.button_uver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uver_minus1000.Name = "button_uver_minus1000";
            this.button_uver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus1000.TabIndex = 217;
            this.button_uver_minus1000.Text = "--";
            this.button_uver_minus1000.UseVisualStyleBackColor = true;
            this.button_uver_minus1000.Click += new System.EventHandler(this.Button_uver_minus1000_Click);
            // 
            // button_uver_minus100
            // 
            this.button_uver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uver_minus100.Name = "button_uver_minus100";
            this.button_uver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus100.TabIndex = 219;
            this.button_uver_minus100.Text = "--";
            this.button_uver_minus100.UseVisualStyleBackColor = true;
            this.button_uver_minus100.Click += new System.EventHandler(this.Button_uver_minus100_Click);
            // 
            // button_uver_minus10
            // 
            this.button_uver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uver_minus10.Name = "button_uver_minus10";
            this.button_uver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus10.TabIndex = 221;
            this.button_uver_minus10.Text = "--";
            this.button_uver_minus10.UseVisualStyleBackColor = true;
            this.button_uver_minus10.Click += new System.EventHandler(this.Button_uver_minus10_Click);
            // 
            // button_uver_plus100
            // 
            this.button_uver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 49 column, paired with button_uver_minus100.
            this.button_uver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uver_plus100.Name = "button_uver_plus100";
            this.button_uver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus100.TabIndex = 218;
            this.button_uver_plus100.Text = "+";
            this.button_uver_plus100.UseVisualStyleBackColor = true;
            this.button_uver_plus100.Click += new System.EventHandler(this.Button_uver_plus100_Click);
            // 
            // button_uver_plus1000
            // 
            this.button_uver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 33 column, paired with button_uver_minus1000.
            this.button_uver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uver_plus1000.Name = "button_uver_plus1000";
            this.button_uver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus1000.TabIndex = 216;
            this.button_uver_plus1000.Text = "+";
            this.button_uver_plus1000.UseVisualStyleBackColor = true;
            this.button_uver_plus1000.Click += new System.EventHandler(this.Button_uver_plus1000_Click);
            // 
            // numericUpDown_uver
            // 
            this.numericUpDown_uver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_uver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uver.Location = new System.Drawing.Point(2, 24);
            // The gain range is 0..4096, the same as the id and is gain boxes. A +1000 step from
            // 3200 gives 4200, which is out of range, and assigning that to Value would throw
            // ArgumentOutOfRangeException.
            this.numericUpDown_uver.Maximum = new decimal(new int[] { 4096,0,0,0 });
            this.numericUpDown_uver.Name = "numericUpDown_uver";
            this.numericUpDown_uver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uver.TabIndex = 215;
            this.numericUpDown_uver.TextAlign = HorizontalAlignment.Right;
            // Arrows on the left keep the right edge free for the right-aligned digits under the
            // step columns.
            this.numericUpDown_uver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // NumericUpDown_uver_ValueChanged runs on every actual change of the u gain value,
            // however it is made.
            this.numericUpDown_uver.ValueChanged += new EventHandler(this.NumericUpDown_uver_ValueChanged);
            this.numericUpDown_uver.KeyPress += new KeyPressEventHandler(this.NumericUpDown_uver_KeyPress);
            // NumericUpDown_uver_Leave runs when focus moves off the u gain box.
            this.numericUpDown_uver.Leave += new EventHandler(this.NumericUpDown_uver_Leave);
            // 
            // button_uver_plus10
            // 
            this.button_uver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uver_plus10.Name = "button_uver_plus10";
            this.button_uver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus10.TabIndex = 220;
            this.button_uver_plus10.Text = "+";
            this.button_uver_plus10.UseVisualStyleBackColor = true;
            this.button_uver_plus10.Click += new System.EventHandler(this.Button_uver_plus10_Click);
            // 
            // label_uver
            // 
            this.label_uver.AutoSize = true;
            this.label_uver.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_uver.Location = new System.Drawing.Point(160, 54);
            this.label_uver.Name = "label_uver";
            this.label_uver.Size = new System.Drawing.Size(34, 32);
            this.label_uver.TabIndex = 213;
            // The two-line caption pairs the word Gain with the quantity u.
            this.label_uver.Text = "Gain\r\nu";
            // 
            // button_speichern_u
            // 
            this.button_speichern_u.BackColor = Color.FromArgb(255, 245, 170);
            // Same flat styling as the id save button: a 2-pixel dim gray border and blue hover
            // and press fills over pale yellow.
            this.button_speichern_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_u.FlatAppearance.BorderSize = 2;
            this.button_speichern_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Same row and size as the id group's save button, x 135..295 and y 125..155.
            this.button_speichern_u.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_u.Name = "button_speichern_u";
            this.button_speichern_u.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_u.TabIndex = 225;
            this.button_speichern_u.Text = "Abgleichwerte speichern";
            this.button_speichern_u.UseVisualStyleBackColor = false;
            // Saving for u goes to Button_speichern_u_Click.
            this.button_speichern_u.Click += new System.EventHandler(this.Button_speichern_u_Click);
            // 
            // button_start_u
            // 
            this.button_start_u.BackColor = Color.FromArgb(255, 245, 170);
            this.button_start_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_u.FlatAppearance.BorderSize = 2;
            this.button_start_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x 15..125 on the bottom row, left of the save button.
            this.button_start_u.Location = new System.Drawing.Point(15, 125);
            this.button_start_u.Name = "button_start_u";
            this.button_start_u.Size = new System.Drawing.Size(110, 30);
            this.button_start_u.TabIndex = 224;
            this.button_start_u.Text = "Startbedingung";
            this.button_start_u.UseVisualStyleBackColor = false;
            // The start button for u is wired to Button_abgleich_u_ui_uik_uim_Click, whose name
            // does not match the button field. Trace it by the handler name as written.
            this.button_start_u.Click += new System.EventHandler(this.Button_abgleich_u_ui_uik_uim_Click);
            // 
            // panel_uof
            // 
            this.panel_uof.Controls.Add(this.button_uof_minus100);
            this.panel_uof.Controls.Add(this.button_uof_minus10);
            this.panel_uof.Controls.Add(this.button_uof_minus1);
            this.panel_uof.Controls.Add(this.button_uof_plus10);
            this.panel_uof.Controls.Add(this.button_uof_plus100);
            this.panel_uof.Controls.Add(this.numericUpDown_uof);
            this.panel_uof.Controls.Add(this.button_uof_plus1);
            this.panel_uof.Location = new System.Drawing.Point(56, 25);
            this.panel_uof.Name = "panel_uof";
            this.panel_uof.Size = new System.Drawing.Size(85, 90);
            // Within this editor the spin box is 206, then the pairs 207/208 (100), 209/210 (10)
            // and 211/212 (1).
            this.panel_uof.TabIndex = 205;
            // 
            // button_uof_minus100
            // 
            this.button_uof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_uof_minus100.Name = "button_uof_minus100";
            this.button_uof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus100.TabIndex = 208;
            this.button_uof_minus100.Text = "--";
            this.button_uof_minus100.UseVisualStyleBackColor = true;
            this.button_uof_minus100.Click += new System.EventHandler(this.Button_uof_minus100_Click);
            // 
            // button_uof_minus10
            // 
            this.button_uof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_uof_minus10.Name = "button_uof_minus10";
            this.button_uof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus10.TabIndex = 210;
            this.button_uof_minus10.Text = "--";
            this.button_uof_minus10.UseVisualStyleBackColor = true;
            this.button_uof_minus10.Click += new System.EventHandler(this.Button_uof_minus10_Click);
            // 
            // button_uof_minus1
            // 
            this.button_uof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Bottom-right column x 66..82, ending at the offset box's right edge, 2 + 80.
            this.button_uof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_uof_minus1.Name = "button_uof_minus1";
            this.button_uof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus1.TabIndex = 212;
            this.button_uof_minus1.Text = "--";
            this.button_uof_minus1.UseVisualStyleBackColor = true;
            this.button_uof_minus1.Click += new System.EventHandler(this.Button_uof_minus1_Click);
            // 
            // button_uof_plus10
            // 
            this.button_uof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_uof_plus10.Name = "button_uof_plus10";
            this.button_uof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus10.TabIndex = 209;
            this.button_uof_plus10.Text = "+";
            this.button_uof_plus10.UseVisualStyleBackColor = true;
            this.button_uof_plus10.Click += new System.EventHandler(this.Button_uof_plus10_Click);
            // 
            // button_uof_plus100
            // 
            this.button_uof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_uof_plus100.Name = "button_uof_plus100";
            this.button_uof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus100.TabIndex = 207;
            this.button_uof_plus100.Text = "+";
            this.button_uof_plus100.UseVisualStyleBackColor = true;
            this.button_uof_plus100.Click += new System.EventHandler(this.Button_uof_plus100_Click);
            // 
            // numericUpDown_uof
            // 
            this.numericUpDown_uof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_uof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uof.Location = new System.Drawing.Point(2, 24);
            // The offset range is 0..128. Typed text above 128 is clamped to 128 on commit, but
            // assigning 129 or more from code throws ArgumentOutOfRangeException.
            this.numericUpDown_uof.Maximum = new decimal(new int[] { 128,0,0,0 });
            this.numericUpDown_uof.Name = "numericUpDown_uof";
            this.numericUpDown_uof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_uof.TabIndex = 206;
            this.numericUpDown_uof.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_uof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // NumericUpDown_uof_ValueChanged runs whenever the u offset value actually changes.
            this.numericUpDown_uof.ValueChanged += new EventHandler(this.NumericUpDown_uof_ValueChanged);
            this.numericUpDown_uof.KeyPress += new KeyPressEventHandler(this.NumericUpDown_uof_KeyPress);
            // NumericUpDown_uof_Leave runs when focus leaves the u offset box.
            this.numericUpDown_uof.Leave += new EventHandler(this.NumericUpDown_uof_Leave);
            // 
            // button_uof_plus1
            // 
            this.button_uof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_uof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uof_plus1.Name = "button_uof_plus1";
            this.button_uof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus1.TabIndex = 211;
            this.button_uof_plus1.Text = "+";
            this.button_uof_plus1.UseVisualStyleBackColor = true;
            this.button_uof_plus1.Click += new System.EventHandler(this.Button_uof_plus1_Click);
            // 
            // label_uof
            // 
            this.label_uof.AutoSize = true;
            this.label_uof.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_uof.Location = new System.Drawing.Point(5, 54);
            this.label_uof.Name = "label_uof";
            this.label_uof.Size = new System.Drawing.Size(47, 32);
            this.label_uof.TabIndex = 204;
            // The two-line caption pairs the word Offset with the quantity u, placed at (5, 54)
            // left of the offset editor.
            this.label_uof.Text = "Offset\r\nu";
            // 
            // label_abgleich_u
            // 
            this.label_abgleich_u.AutoSize = true;
            this.label_abgleich_u.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_abgleich_u.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_u.Name = "label_abgleich_u";
            this.label_abgleich_u.Size = new System.Drawing.Size(142, 16);
            this.label_abgleich_u.TabIndex = 203;
            // The heading at (5, 5) is wider than the id heading (142 against 120) because its
            // text is longer; AutoSize recomputes it anyway.
            this.label_abgleich_u.Text = "Abgleich Spannung u";



            // 
            // panel_ulin
            // 
            this.panel_ulin.BackColor = Color.AliceBlue;
            // The ulin group holds a caption, an integer spin box and an 'mV' unit label. It has
            // the same 175 x 80 footprint and the same internal positions as the power group.
            this.panel_ulin.Controls.Add(this.label_ulin_v);
            this.panel_ulin.Controls.Add(this.numericUpDown_ulin);
            this.panel_ulin.Controls.Add(this.label_ulin);
            // At (325, 615) the group covers y 615..695, in the same x band 325..500 as the power
            // group above it.
            this.panel_ulin.Location = new System.Drawing.Point(325, 615);
            this.panel_ulin.Name = "panel_ulin";
            this.panel_ulin.Size = new System.Drawing.Size(175, 80);
            this.panel_ulin.TabIndex = 362;
            // The group starts hidden, and nothing in this method shows it.
            this.panel_ulin.Visible = false;
            // 
            // label_ulin_v
            // 
            this.label_ulin_v.AutoSize = true;
            this.label_ulin_v.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.label_ulin_v.Location = new System.Drawing.Point(125, 34);
            this.label_ulin_v.Name = "label_ulin_v";
            this.label_ulin_v.Size = new System.Drawing.Size(43, 25);
            this.label_ulin_v.TabIndex = 365;
            // The unit label at x 125 sits right of the spin box, which ends at 10 + 110 = 120. It
            // is wider than the 'W' label (43 against 31) because mV has two characters.
            this.label_ulin_v.Text = "mV";
            // 
            // numericUpDown_ulin
            // 
            this.numericUpDown_ulin.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ulin.Font = new System.Drawing.Font("Tahoma", 15.75F);
            // DarkBlue digits go with the AliceBlue background that the u group also uses.
            this.numericUpDown_ulin.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_ulin.Location = new System.Drawing.Point(10, 30);
            // No DecimalPlaces, Increment or Maximum are set for ulin in this method, so the
            // defaults apply: whole numbers, steps of 1 and a range of 0..100. Assigning 250 from
            // code would throw ArgumentOutOfRangeException.
            this.numericUpDown_ulin.Name = "numericUpDown_ulin";
            this.numericUpDown_ulin.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_ulin.TabIndex = 364;
            this.numericUpDown_ulin.TextAlign = HorizontalAlignment.Right;
            // NumericUpDown_ulin_ValueChanged is raised only when Value actually changes.
            this.numericUpDown_ulin.ValueChanged += new EventHandler(this.NumericUpDown_ulin_ValueChanged);
            this.numericUpDown_ulin.KeyPress += new KeyPressEventHandler(this.NumericUpDown_ulin_KeyPress);
            // NumericUpDown_ulin_Leave runs when focus leaves the ulin box.
            this.numericUpDown_ulin.Leave += new EventHandler(this.NumericUpDown_ulin_Leave);
            // 
            // label_ulin
            // 
            this.label_ulin.AutoSize = true;
            this.label_ulin.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_ulin.Location = new System.Drawing.Point(5, 5);
            this.label_ulin.Name = "label_ulin";
            this.label_ulin.Size = new System.Drawing.Size(121, 16);
            this.label_ulin.TabIndex = 363;
            // One-line bold heading at (5, 5), above the spin box at y 30.
            this.label_ulin.Text = "Endstufenspg ulin";


            // 
            // panel_abgleich_is
            // 
            this.panel_abgleich_is.BackColor = Color.AntiqueWhite;
            // The current group is uses the same internal layout as id and u but is 310 wide
            // instead of 325. The gain editor still fits, since it ends at 198 + 100 = 298.
            this.panel_abgleich_is.Controls.Add(this.panel_isver);
            this.panel_abgleich_is.Controls.Add(this.label_isver);
            this.panel_abgleich_is.Controls.Add(this.button_speichern_is);
            this.panel_abgleich_is.Controls.Add(this.button_start_is);
            this.panel_abgleich_is.Controls.Add(this.panel_isof);
            this.panel_abgleich_is.Controls.Add(this.label_isof);
            this.panel_abgleich_is.Controls.Add(this.label_abgleich_is);
            // At (5, 530) with height 165 the group covers y 530..695 of its parent.
            this.panel_abgleich_is.Location = new System.Drawing.Point(5, 530);
            this.panel_abgleich_is.Name = "panel_abgleich_is";
            this.panel_abgleich_is.Size = new System.Drawing.Size(310, 165);
            this.panel_abgleich_is.TabIndex = 311;
            // 
            // panel_isver
            // 
            this.panel_isver.Controls.Add(this.button_isver_minus1);
            this.panel_isver.Controls.Add(this.button_isver_plus1);
            this.panel_isver.Controls.Add(this.button_isver_minus1000);
            this.panel_isver.Controls.Add(this.button_isver_minus100);
            this.panel_isver.Controls.Add(this.button_isver_minus10);
            this.panel_isver.Controls.Add(this.button_isver_plus100);
            this.panel_isver.Controls.Add(this.button_isver_plus1000);
            this.panel_isver.Controls.Add(this.numericUpDown_isver);
            this.panel_isver.Controls.Add(this.button_isver_plus10);
            this.panel_isver.Location = new System.Drawing.Point(198, 25);
            this.panel_isver.Name = "panel_isver";
            this.panel_isver.Size = new System.Drawing.Size(100, 90);
            // Within this editor the spin box is 324, then the pairs 325/326 (1000), 327/328
            // (100), 329/330 (10) and 331/332 (1).
            this.panel_isver.TabIndex = 323;
            // 
            // button_isver_minus1
            // 
            this.button_isver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Bottom-right column x 81..97, paired with button_isver_plus1 above it.
            this.button_isver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_isver_minus1.Name = "button_isver_minus1";
            this.button_isver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus1.TabIndex = 332;
            this.button_isver_minus1.Text = "--";
            this.button_isver_minus1.UseVisualStyleBackColor = true;
            this.button_isver_minus1.Click += new System.EventHandler(this.Button_isver_minus1_Click);
            // 
            // button_isver_plus1
            // 
            this.button_isver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_isver_plus1.Name = "button_isver_plus1";
            this.button_isver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus1.TabIndex = 331;
            this.button_isver_plus1.Text = "+";
            this.button_isver_plus1.UseVisualStyleBackColor = true;
            this.button_isver_plus1.Click += new System.EventHandler(this.Button_isver_plus1_Click);
            // 
            // button_isver_minus1000
            // 
            this.button_isver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Leftmost bottom column x 33, for the 1000 step.
            this.button_isver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_isver_minus1000.Name = "button_isver_minus1000";
            this.button_isver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus1000.TabIndex = 326;
            this.button_isver_minus1000.Text = "--";
            this.button_isver_minus1000.UseVisualStyleBackColor = true;
            this.button_isver_minus1000.Click += new System.EventHandler(this.Button_isver_minus1000_Click);
            // 
            // button_isver_minus100
            // 
            this.button_isver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_isver_minus100.Name = "button_isver_minus100";
            this.button_isver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus100.TabIndex = 328;
            this.button_isver_minus100.Text = "--";
            this.button_isver_minus100.UseVisualStyleBackColor = true;
            this.button_isver_minus100.Click += new System.EventHandler(this.Button_isver_minus100_Click);
            // 
            // button_isver_minus10
            // 
            this.button_isver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_isver_minus10.Name = "button_isver_minus10";
            this.button_isver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus10.TabIndex = 330;
            this.button_isver_minus10.Text = "--";
            this.button_isver_minus10.UseVisualStyleBackColor = true;
            this.button_isver_minus10.Click += new System.EventHandler(this.Button_isver_minus10_Click);
            // 
            // button_isver_plus100
            // 
            this.button_isver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 49 column, paired with button_isver_minus100.
            this.button_isver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_isver_plus100.Name = "button_isver_plus100";
            this.button_isver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus100.TabIndex = 327;
            this.button_isver_plus100.Text = "+";
            this.button_isver_plus100.UseVisualStyleBackColor = true;
            this.button_isver_plus100.Click += new System.EventHandler(this.Button_isver_plus100_Click);
            // 
            // button_isver_plus1000
            // 
            this.button_isver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_isver_plus1000.Name = "button_isver_plus1000";
            this.button_isver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus1000.TabIndex = 325;
            this.button_isver_plus1000.Text = "+";
            this.button_isver_plus1000.UseVisualStyleBackColor = true;
            this.button_isver_plus1000.Click += new System.EventHandler(this.Button_isver_plus1000_Click);
            // 
            // numericUpDown_isver
            // 
            this.numericUpDown_isver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_isver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isver.Location = new System.Drawing.Point(2, 24);
            // The gain range is 0..4096. A −1000 step from 500 would give −500, below the default
            // Minimum of 0, and assigning that from code throws ArgumentOutOfRangeException.
            this.numericUpDown_isver.Maximum = new decimal(new int[] { 4096,0,0,0 });
            this.numericUpDown_isver.Name = "numericUpDown_isver";
            this.numericUpDown_isver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_isver.TabIndex = 324;
            this.numericUpDown_isver.TextAlign = HorizontalAlignment.Right;
            // Left-side arrows leave the right edge free for the right-aligned digits, as in the
            // other gain boxes.
            this.numericUpDown_isver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // NumericUpDown_isver_ValueChanged runs on every actual change of the is gain value.
            this.numericUpDown_isver.ValueChanged += new EventHandler(this.NumericUpDown_isver_ValueChanged);
            this.numericUpDown_isver.KeyPress += new KeyPressEventHandler(this.NumericUpDown_isver_KeyPress);
            // NumericUpDown_isver_Leave runs when focus leaves the is gain box.
            this.numericUpDown_isver.Leave += new EventHandler(this.NumericUpDown_isver_Leave);
            // 
            // button_isver_plus10
            // 
            this.button_isver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_isver_plus10.Name = "button_isver_plus10";
            this.button_isver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus10.TabIndex = 329;
            this.button_isver_plus10.Text = "+";
            this.button_isver_plus10.UseVisualStyleBackColor = true;
            this.button_isver_plus10.Click += new System.EventHandler(this.Button_isver_plus10_Click);
            // 
            // label_isver
            // 
            this.label_isver.AutoSize = true;
            this.label_isver.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Bold);
            this.label_isver.Location = new System.Drawing.Point(160, 54);
            this.label_isver.Name = "label_isver";
            this.label_isver.Size = new System.Drawing.Size(34, 32);
            this.label_isver.TabIndex = 322;
            // The two-line caption pairs the word Gain with the quantity is.
            this.label_isver.Text = "Gain\r\nis";
            // 
            // button_speichern_is
            // 
            this.button_speichern_is.BackColor = Color.FromArgb(255, 245, 170);
            // Same flat styling as the other save buttons, so hover and press colours match across
            // the three groups.
            this.button_speichern_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_is.FlatAppearance.BorderSize = 2;
            this.button_speichern_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x 135..295 fits inside this group's narrower 310-pixel width with 15 pixels to
            // spare.
            this.button_speichern_is.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_is.Name = "button_speichern_is";
            this.button_speichern_is.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_is.TabIndex = 334;
            this.button_speichern_is.Text = "Abgleichwerte speichern";
            this.button_speichern_is.UseVisualStyleBackColor = false;
            // Saving for is goes to Button_speichern_is_Click.
            this.button_speichern_is.Click += new System.EventHandler(this.Button_speichern_is_Click);
            // 
            // button_start_is
            // 
            this.button_start_is.BackColor = Color.FromArgb(255, 245, 170);
            this.button_start_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_is.FlatAppearance.BorderSize = 2;
            this.button_start_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_is.Location = new System.Drawing.Point(15, 125);
            this.button_start_is.Name = "button_start_is";
            this.button_start_is.Size = new System.Drawing.Size(110, 30);
            this.button_start_is.TabIndex = 333;
            this.button_start_is.Text = "Startbedingung";
            this.button_start_is.UseVisualStyleBackColor = false;
            // The start button for is is wired to Button_abgleich_is_Click.
            this.button_start_is.Click += new System.EventHandler(this.Button_abgleich_is_Click);
            // 
            // panel_isof
            // 
            this.panel_isof.Controls.Add(this.button_isof_minus100);
            this.panel_isof.Controls.Add(this.button_isof_minus10);
            this.panel_isof.Controls.Add(this.button_isof_minus1);
            this.panel_isof.Controls.Add(this.button_isof_plus10);
            this.panel_isof.Controls.Add(this.button_isof_plus100);
            this.panel_isof.Controls.Add(this.numericUpDown_isof);
            this.panel_isof.Controls.Add(this.button_isof_plus1);
            // At (56, 25) and 85 x 90 it ends at x 141, left of the gain caption at 160.
            this.panel_isof.Location = new System.Drawing.Point(56, 25);
            this.panel_isof.Name = "panel_isof";
            this.panel_isof.Size = new System.Drawing.Size(85, 90);
            this.panel_isof.TabIndex = 314;
            // 
            // button_isof_minus100
            // 
            this.button_isof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_isof_minus100.Name = "button_isof_minus100";
            this.button_isof_minus100.Size = new System.Drawing.Size(16, 16);
            // Within this editor the spin box is 315, then 316/317 (100), 318/319 (10) and 320/321
            // (1).
            this.button_isof_minus100.TabIndex = 317;
            this.button_isof_minus100.Text = "--";
            this.button_isof_minus100.UseVisualStyleBackColor = true;
            this.button_isof_minus100.Click += new System.EventHandler(this.Button_isof_minus100_Click);
            // 
            // button_isof_minus10
            // 
            this.button_isof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_isof_minus10.Name = "button_isof_minus10";
            this.button_isof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isof_minus10.TabIndex = 319;
            this.button_isof_minus10.Text = "--";
            this.button_isof_minus10.UseVisualStyleBackColor = true;
            this.button_isof_minus10.Click += new System.EventHandler(this.Button_isof_minus10_Click);
            // 
            // button_isof_minus1
            // 
            this.button_isof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Bottom-right column x 66..82, ending at the offset box's right edge.
            this.button_isof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_isof_minus1.Name = "button_isof_minus1";
            this.button_isof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isof_minus1.TabIndex = 321;
            this.button_isof_minus1.Text = "--";
            this.button_isof_minus1.UseVisualStyleBackColor = true;
            this.button_isof_minus1.Click += new System.EventHandler(this.Button_isof_minus1_Click);
            // 
            // button_isof_plus10
            // 
            this.button_isof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 50 column, paired with button_isof_minus10.
            this.button_isof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_isof_plus10.Name = "button_isof_plus10";
            this.button_isof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus10.TabIndex = 318;
            this.button_isof_plus10.Text = "+";
            this.button_isof_plus10.UseVisualStyleBackColor = true;
            this.button_isof_plus10.Click += new System.EventHandler(this.Button_isof_plus10_Click);
            // 
            // button_isof_plus100
            // 
            this.button_isof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            // Top of the x 34 column, paired with button_isof_minus100.
            this.button_isof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_isof_plus100.Name = "button_isof_plus100";
            this.button_isof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus100.TabIndex = 316;
            this.button_isof_plus100.Text = "+";
            this.button_isof_plus100.UseVisualStyleBackColor = true;
            this.button_isof_plus100.Click += new System.EventHandler(this.Button_isof_plus100_Click);
            // 
            // numericUpDown_isof
            // 
            this.numericUpDown_isof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular);
            this.numericUpDown_isof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isof.Location = new System.Drawing.Point(2, 24);
            // The offset range is 0..128, the same as the id and u offset boxes. A +10 step from
            // 125 gives 135, which assigned from code throws ArgumentOutOfRangeException.
            this.numericUpDown_isof.Maximum = new decimal(new int[] { 128,0,0,0 });
            this.numericUpDown_isof.Name = "numericUpDown_isof";
            this.numericUpDown_isof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_isof.TabIndex = 315;
            this.numericUpDown_isof.TextAlign = HorizontalAlignment.Right;
            // Arrows on the left keep the right edge free for the right-aligned digits under the
            // offset step columns.
            this.numericUpDown_isof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
        }
    }
}
