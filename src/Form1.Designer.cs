using System;
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_rack = new System.Windows.Forms.Panel();
            this.radioButton_rack_6 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_5 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_rack_0 = new System.Windows.Forms.RadioButton();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_vorschau_sng = new System.Windows.Forms.Button();
            this.button_vorschau_esng = new System.Windows.Forms.Button();
            this.tableLayoutPanel_header = new System.Windows.Forms.TableLayoutPanel();
            this.label_geraet = new System.Windows.Forms.Label();
            this.tableLayoutPanel_geraete = new System.Windows.Forms.TableLayoutPanel();
            this.label_table17 = new System.Windows.Forms.Label();
            this.label_table1 = new System.Windows.Forms.Label();
            this.label_table2 = new System.Windows.Forms.Label();
            this.label_table3 = new System.Windows.Forms.Label();
            this.label_table4 = new System.Windows.Forms.Label();
            this.label_table5 = new System.Windows.Forms.Label();
            this.label_table6 = new System.Windows.Forms.Label();
            this.label_table7 = new System.Windows.Forms.Label();
            this.label_table9 = new System.Windows.Forms.Label();
            this.label_table8 = new System.Windows.Forms.Label();
            this.label_table11 = new System.Windows.Forms.Label();
            this.label_table12 = new System.Windows.Forms.Label();
            this.label_table13 = new System.Windows.Forms.Label();
            this.label_table14 = new System.Windows.Forms.Label();
            this.label_table15 = new System.Windows.Forms.Label();
            this.label_table16 = new System.Windows.Forms.Label();
            this.label_text2 = new System.Windows.Forms.Label();
            this.label_text1 = new System.Windows.Forms.Label();
            this.panel_sprache = new System.Windows.Forms.Panel();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.radioButton_deutsch = new System.Windows.Forms.RadioButton();
            this.button_vorschau_elng = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.label_baudrate = new System.Windows.Forms.Label();
            this.label_comport = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.label_code = new System.Windows.Forms.Label();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.panel_rack.SuspendLayout();
            this.tableLayoutPanel_header.SuspendLayout();
            this.tableLayoutPanel_geraete.SuspendLayout();
            this.panel_sprache.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_rack
            // 
            this.panel_rack.BackColor = System.Drawing.Color.LightYellow;
            this.panel_rack.Controls.Add(this.radioButton_rack_6);
            this.panel_rack.Controls.Add(this.radioButton_rack_5);
            this.panel_rack.Controls.Add(this.radioButton_rack_4);
            this.panel_rack.Controls.Add(this.radioButton_rack_3);
            this.panel_rack.Controls.Add(this.radioButton_rack_2);
            this.panel_rack.Controls.Add(this.radioButton_rack_1);
            this.panel_rack.Controls.Add(this.radioButton_rack_0);
            this.panel_rack.Location = new System.Drawing.Point(40, 390);
            this.panel_rack.Name = "panel_rack";
            this.panel_rack.Size = new System.Drawing.Size(125, 190);
            this.panel_rack.TabIndex = 13;
            // 
            // radioButton_rack_6
            // 
            this.radioButton_rack_6.AutoSize = true;
            this.radioButton_rack_6.Location = new System.Drawing.Point(10, 160);
            this.radioButton_rack_6.Name = "radioButton_rack_6";
            this.radioButton_rack_6.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_6.TabIndex = 20;
            this.radioButton_rack_6.Text = "Rack Modul 6";
            this.radioButton_rack_6.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_5
            // 
            this.radioButton_rack_5.AutoSize = true;
            this.radioButton_rack_5.Location = new System.Drawing.Point(10, 135);
            this.radioButton_rack_5.Name = "radioButton_rack_5";
            this.radioButton_rack_5.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_5.TabIndex = 19;
            this.radioButton_rack_5.Text = "Rack Modul 5";
            this.radioButton_rack_5.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_4
            // 
            this.radioButton_rack_4.AutoSize = true;
            this.radioButton_rack_4.Location = new System.Drawing.Point(10, 110);
            this.radioButton_rack_4.Name = "radioButton_rack_4";
            this.radioButton_rack_4.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_4.TabIndex = 18;
            this.radioButton_rack_4.Text = "Rack Modul 4";
            this.radioButton_rack_4.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_3
            // 
            this.radioButton_rack_3.AutoSize = true;
            this.radioButton_rack_3.Location = new System.Drawing.Point(10, 85);
            this.radioButton_rack_3.Name = "radioButton_rack_3";
            this.radioButton_rack_3.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_3.TabIndex = 17;
            this.radioButton_rack_3.Text = "Rack Modul 3";
            this.radioButton_rack_3.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_2
            // 
            this.radioButton_rack_2.AutoSize = true;
            this.radioButton_rack_2.Location = new System.Drawing.Point(10, 60);
            this.radioButton_rack_2.Name = "radioButton_rack_2";
            this.radioButton_rack_2.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_2.TabIndex = 16;
            this.radioButton_rack_2.Text = "Rack Modul 2";
            this.radioButton_rack_2.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_1
            // 
            this.radioButton_rack_1.AutoSize = true;
            this.radioButton_rack_1.Location = new System.Drawing.Point(10, 35);
            this.radioButton_rack_1.Name = "radioButton_rack_1";
            this.radioButton_rack_1.Size = new System.Drawing.Size(101, 20);
            this.radioButton_rack_1.TabIndex = 15;
            this.radioButton_rack_1.Text = "Rack Modul 1";
            this.radioButton_rack_1.UseVisualStyleBackColor = true;
            // 
            // radioButton_rack_0
            // 
            this.radioButton_rack_0.AutoSize = true;
            this.radioButton_rack_0.Checked = true;
            this.radioButton_rack_0.Location = new System.Drawing.Point(10, 10);
            this.radioButton_rack_0.Name = "radioButton_rack_0";
            this.radioButton_rack_0.Size = new System.Drawing.Size(79, 20);
            this.radioButton_rack_0.TabIndex = 14;
            this.radioButton_rack_0.TabStop = true;
            this.radioButton_rack_0.Text = "kein Rack";
            this.radioButton_rack_0.UseVisualStyleBackColor = true;
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(15, 620);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 1;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_Beenden_Click);
            // 
            // button_vorschau_sng
            // 
            this.button_vorschau_sng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_sng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_sng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_sng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_sng.Location = new System.Drawing.Point(135, 280);
            this.button_vorschau_sng.Name = "button_vorschau_sng";
            this.button_vorschau_sng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_sng.TabIndex = 11;
            this.button_vorschau_sng.Text = "Vorschau SNG";
            this.button_vorschau_sng.UseVisualStyleBackColor = false;
            this.button_vorschau_sng.Click += new System.EventHandler(this.Button_vorschau_sng_Click);
            // 
            // button_vorschau_esng
            // 
            this.button_vorschau_esng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_esng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_esng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_esng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_esng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_esng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_esng.Location = new System.Drawing.Point(15, 320);
            this.button_vorschau_esng.Name = "button_vorschau_esng";
            this.button_vorschau_esng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_esng.TabIndex = 12;
            this.button_vorschau_esng.Text = "Vorschau ESNG";
            this.button_vorschau_esng.UseVisualStyleBackColor = false;
            this.button_vorschau_esng.Click += new System.EventHandler(this.Button_vorschau_esng_Click);
            // 
            // tableLayoutPanel_header
            // 
            this.tableLayoutPanel_header.BackColor = System.Drawing.Color.Wheat;
            this.tableLayoutPanel_header.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_header.ColumnCount = 1;
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 531F));
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_header.Controls.Add(this.label_geraet, 0, 0);
            this.tableLayoutPanel_header.Location = new System.Drawing.Point(265, 50);
            this.tableLayoutPanel_header.Name = "tableLayoutPanel_header";
            this.tableLayoutPanel_header.RowCount = 1;
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_header.Size = new System.Drawing.Size(503, 25);
            this.tableLayoutPanel_header.TabIndex = 26;
            // 
            // label_geraet
            // 
            this.label_geraet.AutoSize = true;
            this.label_geraet.Location = new System.Drawing.Point(4, 1);
            this.label_geraet.Name = "label_geraet";
            this.label_geraet.Size = new System.Drawing.Size(38, 16);
            this.label_geraet.TabIndex = 27;
            this.label_geraet.Text = "Gerät";
            // 
            // tableLayoutPanel_geraete
            // 
            this.tableLayoutPanel_geraete.BackColor = System.Drawing.Color.Linen;
            this.tableLayoutPanel_geraete.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_geraete.ColumnCount = 1;
            this.tableLayoutPanel_geraete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 533F));
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table17, 0, 19);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table1, 0, 1);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table2, 0, 2);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table3, 0, 3);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table4, 0, 4);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table5, 0, 6);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table6, 0, 8);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table7, 0, 9);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table9, 0, 11);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table8, 0, 10);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table11, 0, 12);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table12, 0, 13);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table13, 0, 14);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table14, 0, 15);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table15, 0, 16);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table16, 0, 17);
            this.tableLayoutPanel_geraete.Location = new System.Drawing.Point(265, 75);
            this.tableLayoutPanel_geraete.Name = "tableLayoutPanel_geraete";
            this.tableLayoutPanel_geraete.RowCount = 21;
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.Size = new System.Drawing.Size(503, 440);
            this.tableLayoutPanel_geraete.TabIndex = 28;
            // 
            // label_table17
            // 
            this.label_table17.AutoSize = true;
            this.label_table17.Location = new System.Drawing.Point(4, 400);
            this.label_table17.Name = "label_table17";
            this.label_table17.Size = new System.Drawing.Size(71, 16);
            this.label_table17.TabIndex = 44;
            this.label_table17.Text = "BMRACK ...";
            // 
            // label_table1
            // 
            this.label_table1.AutoSize = true;
            this.label_table1.Location = new System.Drawing.Point(4, 22);
            this.label_table1.Name = "label_table1";
            this.label_table1.Size = new System.Drawing.Size(154, 16);
            this.label_table1.TabIndex = 29;
            this.label_table1.Text = "ELNG 72W 60V 1,2A ... r3";
            // 
            // label_table2
            // 
            this.label_table2.AutoSize = true;
            this.label_table2.Location = new System.Drawing.Point(4, 43);
            this.label_table2.Name = "label_table2";
            this.label_table2.Size = new System.Drawing.Size(150, 16);
            this.label_table2.TabIndex = 30;
            this.label_table2.Text = "ELNG 180W 60V 3A ... r3";
            // 
            // label_table3
            // 
            this.label_table3.AutoSize = true;
            this.label_table3.Location = new System.Drawing.Point(4, 64);
            this.label_table3.Name = "label_table3";
            this.label_table3.Size = new System.Drawing.Size(150, 16);
            this.label_table3.TabIndex = 31;
            this.label_table3.Text = "ELNG 360W 60V 6A ... r3";
            // 
            // label_table4
            // 
            this.label_table4.AutoSize = true;
            this.label_table4.Location = new System.Drawing.Point(4, 85);
            this.label_table4.Name = "label_table4";
            this.label_table4.Size = new System.Drawing.Size(157, 16);
            this.label_table4.TabIndex = 32;
            this.label_table4.Text = "ELNG 400W 60V 25A ... r3";
            // 
            // label_table5
            // 
            this.label_table5.AutoSize = true;
            this.label_table5.Location = new System.Drawing.Point(4, 127);
            this.label_table5.Name = "label_table5";
            this.label_table5.Size = new System.Drawing.Size(203, 16);
            this.label_table5.TabIndex = 33;
            this.label_table5.Text = "ESNG 600W 40V 25A-100A L ... r4";
            // 
            // label_table6
            // 
            this.label_table6.AutoSize = true;
            this.label_table6.Location = new System.Drawing.Point(4, 169);
            this.label_table6.Name = "label_table6";
            this.label_table6.Size = new System.Drawing.Size(203, 16);
            this.label_table6.TabIndex = 34;
            this.label_table6.Text = "SNG 1000W 40V 40A-100A L ... r4";
            // 
            // label_table7
            // 
            this.label_table7.AutoSize = true;
            this.label_table7.Location = new System.Drawing.Point(4, 190);
            this.label_table7.Name = "label_table7";
            this.label_table7.Size = new System.Drawing.Size(196, 16);
            this.label_table7.TabIndex = 35;
            this.label_table7.Text = "SNG 1000W 60V 30A-80A L ... r4";
            // 
            // label_table9
            // 
            this.label_table9.AutoSize = true;
            this.label_table9.Location = new System.Drawing.Point(4, 232);
            this.label_table9.Name = "label_table9";
            this.label_table9.Size = new System.Drawing.Size(203, 16);
            this.label_table9.TabIndex = 37;
            this.label_table9.Text = "SNG 1200W 60V 40A-100A L ... r4";
            // 
            // label_table8
            // 
            this.label_table8.AutoSize = true;
            this.label_table8.Location = new System.Drawing.Point(4, 211);
            this.label_table8.Name = "label_table8";
            this.label_table8.Size = new System.Drawing.Size(203, 16);
            this.label_table8.TabIndex = 36;
            this.label_table8.Text = "SNG 1200W 40V 60A-120A L ... r4";
            // 
            // label_table11
            // 
            this.label_table11.AutoSize = true;
            this.label_table11.Location = new System.Drawing.Point(4, 253);
            this.label_table11.Name = "label_table11";
            this.label_table11.Size = new System.Drawing.Size(210, 16);
            this.label_table11.TabIndex = 38;
            this.label_table11.Text = "SNG 1800W 32V 100A-200A L ... r4";
            // 
            // label_table12
            // 
            this.label_table12.AutoSize = true;
            this.label_table12.Location = new System.Drawing.Point(4, 274);
            this.label_table12.Name = "label_table12";
            this.label_table12.Size = new System.Drawing.Size(203, 16);
            this.label_table12.TabIndex = 39;
            this.label_table12.Text = "SNG 1800W 40V 80A-160A L ... r4";
            // 
            // label_table13
            // 
            this.label_table13.AutoSize = true;
            this.label_table13.Location = new System.Drawing.Point(4, 295);
            this.label_table13.Name = "label_table13";
            this.label_table13.Size = new System.Drawing.Size(203, 16);
            this.label_table13.TabIndex = 40;
            this.label_table13.Text = "SNG 1800W 60V 60A-120A L ... r4";
            // 
            // label_table14
            // 
            this.label_table14.AutoSize = true;
            this.label_table14.Location = new System.Drawing.Point(4, 316);
            this.label_table14.Name = "label_table14";
            this.label_table14.Size = new System.Drawing.Size(210, 16);
            this.label_table14.TabIndex = 41;
            this.label_table14.Text = "SNG 3600W 32V 200A-400A L ... r4";
            // 
            // label_table15
            // 
            this.label_table15.AutoSize = true;
            this.label_table15.Location = new System.Drawing.Point(4, 337);
            this.label_table15.Name = "label_table15";
            this.label_table15.Size = new System.Drawing.Size(210, 16);
            this.label_table15.TabIndex = 42;
            this.label_table15.Text = "SNG 3600W 40V 160A-320A L ... r4";
            // 
            // label_table16
            // 
            this.label_table16.AutoSize = true;
            this.label_table16.Location = new System.Drawing.Point(4, 358);
            this.label_table16.Name = "label_table16";
            this.label_table16.Size = new System.Drawing.Size(210, 16);
            this.label_table16.TabIndex = 43;
            this.label_table16.Text = "SNG 3600W 60V 120A-240A L ... r4";
            // 
            // label_text2
            // 
            this.label_text2.AutoSize = true;
            this.label_text2.Location = new System.Drawing.Point(265, 535);
            this.label_text2.Name = "label_text2";
            this.label_text2.Size = new System.Drawing.Size(292, 32);
            this.label_text2.TabIndex = 25;
            this.label_text2.Text = "Die Software erkennt das Gerät selbstständig.\r\nBei Ansteuerung über das Rack Modu" +
    "l auswählen.";
            // 
            // label_text1
            // 
            this.label_text1.AutoSize = true;
            this.label_text1.Location = new System.Drawing.Point(265, 20);
            this.label_text1.Name = "label_text1";
            this.label_text1.Size = new System.Drawing.Size(218, 16);
            this.label_text1.TabIndex = 24;
            this.label_text1.Text = "Die Software ist für folgende Geräte:";
            // 
            // panel_sprache
            // 
            this.panel_sprache.BackColor = System.Drawing.Color.LightYellow;
            this.panel_sprache.Controls.Add(this.radioButton_english);
            this.panel_sprache.Controls.Add(this.radioButton_deutsch);
            this.panel_sprache.Location = new System.Drawing.Point(613, 625);
            this.panel_sprache.Name = "panel_sprache";
            this.panel_sprache.Size = new System.Drawing.Size(155, 30);
            this.panel_sprache.TabIndex = 21;

            // 
            // radioButton_english
            // 
            this.radioButton_english.AutoSize = true;
            this.radioButton_english.Location = new System.Drawing.Point(5, 5);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(65, 20);
            this.radioButton_english.TabIndex = 22;
            this.radioButton_english.TabStop = true;
            this.radioButton_english.Text = "English";
            this.radioButton_english.UseVisualStyleBackColor = true;
            this.radioButton_english.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // radioButton_deutsch
            // 
            this.radioButton_deutsch.AutoSize = true;
            this.radioButton_deutsch.Checked = true;
            this.radioButton_deutsch.Location = new System.Drawing.Point(80, 5);
            this.radioButton_deutsch.Name = "radioButton_deutsch";
            this.radioButton_deutsch.Size = new System.Drawing.Size(70, 20);
            this.radioButton_deutsch.TabIndex = 23;
            this.radioButton_deutsch.TabStop = true;
            this.radioButton_deutsch.Text = "Deutsch";
            this.radioButton_deutsch.UseVisualStyleBackColor = true;
            this.radioButton_deutsch.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // button_vorschau_elng
            // 
            this.button_vorschau_elng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_elng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_elng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_elng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_elng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_elng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_elng.Location = new System.Drawing.Point(15, 280);
            this.button_vorschau_elng.Name = "button_vorschau_elng";
            this.button_vorschau_elng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_elng.TabIndex = 10;
            this.button_vorschau_elng.Text = "Vorschau ELNG";
            this.button_vorschau_elng.UseVisualStyleBackColor = false;
            this.button_vorschau_elng.Click += new System.EventHandler(this.Button_vorschau_elng_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBar1.Location = new System.Drawing.Point(55, 225);
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Maximum = 50;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 25);
            this.progressBar1.TabIndex = 9;
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_ok.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_ok.FlatAppearance.BorderSize = 2;
            this.button_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(75, 170);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 35);
            this.button_ok.TabIndex = 8;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.Button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.BackColor = System.Drawing.Color.White;
            this.comboBox_baudrate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(95, 65);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(120, 24);
            this.comboBox_baudrate.TabIndex = 5;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.BackColor = System.Drawing.Color.White;
            this.comboBox_comport.ForeColor = System.Drawing.Color.Black;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(95, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(120, 24);
            this.comboBox_comport.TabIndex = 3;
            this.comboBox_comport.Click += new System.EventHandler(this.ComboBox_comport_Click);
            // 
            // label_baudrate
            // 
            this.label_baudrate.AutoSize = true;
            this.label_baudrate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_baudrate.Location = new System.Drawing.Point(15, 69);
            this.label_baudrate.Name = "label_baudrate";
            this.label_baudrate.Size = new System.Drawing.Size(67, 16);
            this.label_baudrate.TabIndex = 4;
            this.label_baudrate.Text = "Baudrate";
            // 
            // label_comport
            // 
            this.label_comport.AutoSize = true;
            this.label_comport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_comport.Location = new System.Drawing.Point(15, 24);
            this.label_comport.Name = "label_comport";
            this.label_comport.Size = new System.Drawing.Size(67, 16);
            this.label_comport.TabIndex = 2;
            this.label_comport.Text = "COM Port";
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // textBox_code
            // 
            this.textBox_code.Location = new System.Drawing.Point(95, 110);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(120, 23);
            this.textBox_code.TabIndex = 7;
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_code.Location = new System.Drawing.Point(15, 113);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(39, 16);
            this.label_code.TabIndex = 6;
            this.label_code.Text = "Code";
            // 
            // timer3
            // 
            this.timer3.Interval = 10;
            this.timer3.Tick += new System.EventHandler(this.Timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(814, 681);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.textBox_code);
            this.Controls.Add(this.panel_rack);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_vorschau_sng);
            this.Controls.Add(this.button_vorschau_esng);
            this.Controls.Add(this.tableLayoutPanel_header);
            this.Controls.Add(this.tableLayoutPanel_geraete);
            this.Controls.Add(this.label_text2);
            this.Controls.Add(this.label_text1);
            this.Controls.Add(this.panel_sprache);
            this.Controls.Add(this.button_vorschau_elng);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.label_baudrate);
            this.Controls.Add(this.label_comport);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(500, 150);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Abgleichsoftware Netzgeräte V10.6 - Musterfirma GmbH";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel_rack.ResumeLayout(false);
            this.panel_rack.PerformLayout();
            this.tableLayoutPanel_header.ResumeLayout(false);
            this.tableLayoutPanel_header.PerformLayout();
            this.tableLayoutPanel_geraete.ResumeLayout(false);
            this.tableLayoutPanel_geraete.PerformLayout();
            this.panel_sprache.ResumeLayout(false);
            this.panel_sprache.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void Com_ports()                                                        //  wird bei Programmstart und nach Click in Combobox ausgeführt
        {
            String[] comPortsSorted = System.IO.Ports.SerialPort.GetPortNames();        //  holt alle Comports in Array
            Array.Sort(comPortsSorted);                                                 //  Array nach Comport Name sortieren
            comboBox_comport.BeginUpdate();                                             //  Combobox COM Port aktualisieren
            foreach (String port in comPortsSorted)
            {
                comboBox_comport.Items.Add(port);
            }
            comboBox_comport.EndUpdate();
            if (comboBox_comport.Items.Count > 0)                                       //  wenn Comport vorhanden
            {
                comboBox_comport.SelectedIndex = 0;                                     //  setze ersten Eintrag in Combobox
            }
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            GlobalRef.english = false;
            comboBox_baudrate.SelectedIndex = 4;            //  COM Baudrate                                                       // Combobox Baudrate auf 115200 setzen
            Com_ports();
        }
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }
        private void Button_Beenden_Click(object sender, EventArgs e)  // Button Beenden
        {
            Close();
        }
        private void ComboBox_comport_Click(object sender, EventArgs e)  //  ComboBox Comports
        {
            comboBox_comport.Items.Clear();            //  Combobox Comport löschen
            Com_ports();
        }
        private void RadioButton_sprache_Click(object sender, EventArgs e)
        {
            if (radioButton_english.Checked == true)
            {
                GlobalRef.english = true;                                               // englische Sprache
                this.Text = "Calibration software Power Devices V10.2 - Musterfirma GmbH";
                label_comport.Text = "Connection";
                label_baudrate.Text = "Baud rate";
                button_vorschau_elng.Text = "Preview ELNG";
                button_vorschau_esng.Text = "Preview ESNG";
                button_vorschau_sng.Text = "Preview SNG";
                label_text1.Text = "This software is for following devices:";
                label_text2.Text = "The software identifies the device automatically.";
                label_geraet.Text = "Device";
                radioButton_rack_0.Text = "no RACK";
                button_beenden.Text = "Close";
            }
            if(radioButton_english.Checked == false)
            {
                GlobalRef.english = false;                                              // deutsche Sprache
                this.Text = "Bediensoftware Netzgeräte V10.0 - Musterfirma GmbH";
                label_comport.Text = "Anschluss";
                label_baudrate.Text = "Baudrate";
                button_vorschau_elng.Text = "Vorschau ELNG";
                button_vorschau_esng.Text = "Vorschau ESNG";
                button_vorschau_sng.Text = "Vorschau SNG";
                label_text1.Text = "Die Software ist für folgende Geräte und Programmversionen:";
                label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
                label_geraet.Text = "Gerät";
                radioButton_rack_0.Text = "kein RACK";
                button_beenden.Text = "Beenden";
            }
        }
        private void Button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_comport.Items.Count > 0)                                                 //  wenn Comport vorhanden
                {
                    serialPort1.Close();
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();            //  setze comport
                    serialPort1.Open();                                                         //  comport öffnen falls noch nicht offen
                    if (comboBox_baudrate.SelectedIndex == 0) serialPort1.BaudRate = 9600;      // setze Baudrate
                    else if (comboBox_baudrate.SelectedIndex == 1) serialPort1.BaudRate = 19200;
                    else if (comboBox_baudrate.SelectedIndex == 2) serialPort1.BaudRate = 38400;
                    else if (comboBox_baudrate.SelectedIndex == 3) serialPort1.BaudRate = 57600;
                    else if (comboBox_baudrate.SelectedIndex == 4) serialPort1.BaudRate = 115200;
                    else if (comboBox_baudrate.SelectedIndex == 5) serialPort1.BaudRate = 230400;
                    else if (comboBox_baudrate.SelectedIndex == 6) serialPort1.BaudRate = 460800;
                    else if (comboBox_baudrate.SelectedIndex == 7) serialPort1.BaudRate = 921600;
                    GlobalRef.abgleich_abgz = false;
                    GlobalRef.abgleich_intern = false;
                    typ_ok = false;
                    merker_array_1 = 0;
                    merker_array_2 = 0;
                    for (int arr_loesch = 0; arr_loesch < array_einlesen.Length; arr_loesch++) array_einlesen[arr_loesch] = 0;
                    for (int arr_loesch = 0; arr_loesch < typ_array.Length; arr_loesch++) typ_array[arr_loesch] = 0;
                    s_rack = "";
                    GlobalRef.s_modul = "";
                    if (radioButton_rack_0.Checked == false) s_rack = "0";  // RACK ist keine 0
                    if (radioButton_rack_1.Checked == true) GlobalRef.s_modul = "1";
                    if (radioButton_rack_2.Checked == true) GlobalRef.s_modul = "2";
                    if (radioButton_rack_3.Checked == true) GlobalRef.s_modul = "3";
                    if (radioButton_rack_4.Checked == true) GlobalRef.s_modul = "4";
                    if (radioButton_rack_5.Checked == true) GlobalRef.s_modul = "5";
                    if (radioButton_rack_6.Checked == true) GlobalRef.s_modul = "6";
                    serialPort1.Write(s_rack + "\r" + GlobalRef.s_modul + "dvtc?\r");       // welche Stromquelle ist angeschlossen
                    timer2.Enabled = false;                             //  stop timer2
                    progressBar1.Value = 0;                             //  Balken in Progressbar nach links setzen
                    timer1_zaehler = 0;
                    timer1.Enabled = true;                              //  starte timer1
                }
                else
                {
                    if (GlobalRef.english == false) MessageBox.Show("Kein Com Port vorhanden.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("No Com Port available.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception message)
            {
                MessageBox.Show(message.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void SerialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                int bytes;
                bytes = serialPort1.BytesToRead;                                        //  Anzahl Bytes einlesen
                if (bytes > 0)
                {
                    serialPort1.Read(array_einlesen, merker_array_1, bytes);           //  empfangene Daten in Array lesen
                    merker_array_1 = merker_array_1 + bytes;                           //  Array vergrößern
                }
                for (int i = merker_array_2; i < merker_array_1; i++)
                {
                    if (array_einlesen[i] == 13)
                    {
                        if ((array_einlesen[merker_array_2] - 48).ToString() == GlobalRef.s_modul) merker_array_2++;        // erkenne Modul
                        for (int i2 = 0; i2 <= i - merker_array_2; i2++) typ_array[i2] = array_einlesen[merker_array_2 + i2];// einzelner Receive String auch über Rack?
                        merker_array_2 = i + 1;
                        if (typ_array[0] == 100 && typ_array[1] == 118 && typ_array[2] == 116 && typ_array[3] == 99 && typ_array[4] == 61) typ_ok = true;        // ist der Empfangsstring i.O. "dvtc=x"
                    }
                }

            }
            catch (Exception message)
            {
                MessageBox.Show(message.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Timer1_Tick(object sender, EventArgs e)
        {
            int nummer;
            timer1_zaehler++;
            progressBar1.Increment(1);
            if (typ_ok == true)                                                                                   // wenn Typ-Code i.O.
            {
                nummer = (typ_array[5] - 48) * 10000 + (typ_array[6] - 48) * 1000 + (typ_array[7] - 48) * 100 + (typ_array[8] - 48) * 10 + (typ_array[9] - 48);
                if ((nummer & 0x00000F00) == 0x00000500)            //  SNG 1200   0xAA 0xAA 0x00 0x05 0x00 0xSS 0xAA 0xAA
                {
                    GlobalRef.temp2 = true;                                     //  Temperatur 2 ist vorhanden
                    GlobalRef.meld_netz_vor = true;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = true;
                    GlobalRef.suikm = false;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;
                    if ((nummer & 0x00000002) == 0x00000002) GlobalRef.option_h = true;        //  Option H
                    else GlobalRef.option_h = false;
                    if ((nummer & 0x00000001) == 0x00000001) GlobalRef.option_m = true;        //  Option M
                    else GlobalRef.option_m = false;
                    if ((nummer & 0x00000008) == 0x00000008) GlobalRef.option_a = true;        //  Option A
                    else GlobalRef.option_a = false;
                    GlobalRef.maxu = 40000;
                    GlobalRef.maxum = 45000;
                    GlobalRef.maxid = 120000;
                    GlobalRef.maxis = 60000;
                    GlobalRef.maxp = 4800;
                    GlobalRef.maxpi = 5400;
                    GlobalRef.minulin = 2000;
                    GlobalRef.maxulin = 45000;
                    GlobalRef.minigs = 400;
                    GlobalRef.maxigs = 10000;
                    GlobalRef.maxigd = 40;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;
                    GlobalRef.max_i_10ua = false;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0M;                                 //  relativer Teilerfaktor der Messwerte
                    GlobalRef.teiler_id = 1.0M;
                    GlobalRef.teiler_is = 1.0M;
                    GlobalRef.teiler_p = 100.0M;
                    GlobalRef.start_ulin = 2500M; // Einschaltspg. x-Wert Linearität bei Mode U
                    GlobalRef.start_igs = 400M;
                                                        //  ab hier die einzelenen Geräte überschreiben       
                    if ((nummer & 0x000000F0) == 0x00000000)                    //  ELNG 60/40 rev 1      200 0
                    {
                        GlobalRef.erc = true;
                        GlobalRef.maxid = 100000;
                        GlobalRef.maxis = 40000;
                        GlobalRef.maxp = 4000;
                        GlobalRef.maxpi = 4500;
                        GlobalRef.minigs = 200;
                        GlobalRef.maxigs = 5000;
                        GlobalRef.maxigd = 20;
                        GlobalRef.start_igs = 300;
                    }
                    if ((nummer & 0x000000F0) == 0x00000010)                    //  ELNG 60/40 rev 3      201 0x10
                    {
                        GlobalRef.erc = true;
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 80000;
                        GlobalRef.maxis = 30000;
                        GlobalRef.maxp = 4800;
                        GlobalRef.maxpi = 5040;
                        GlobalRef.maxulin = 63000;
                        GlobalRef.minigs = 200;
                        GlobalRef.maxigs = 5000;
                        GlobalRef.maxigd = 20;
                        GlobalRef.start_igs = 300;
                    }
                    if ((nummer & 0x000000F0) == 0x00000030)                    //  SNG 1000 60V L        301 0x30
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 100000;
                        GlobalRef.maxis = 40000;
                        GlobalRef.maxp = 6000;
                        GlobalRef.maxpi = 6300;
                        GlobalRef.maxulin = 63000;
                    }
                    if ((nummer & 0x000000F0) == 0x00000040)                    //  SNG 1000 32V L        302 0x40
                    {
                        GlobalRef.maxu = 32000;
                        GlobalRef.maxum = 35000;
                        GlobalRef.maxid = 200000;
                        GlobalRef.maxis = 100000;
                        GlobalRef.maxp = 6400;
                        GlobalRef.maxpi = 7000;
                        GlobalRef.maxulin = 35000;
                    }
                    if ((nummer & 0x000000F0) == 0x00000050)                    //  SNG 1200 L rev 1+3    305 0x50
                    {
                        GlobalRef.maxid = 160000;
                        GlobalRef.maxis = 80000;
                        GlobalRef.maxp = 6400;
                        GlobalRef.maxpi = 7200;
                    }
                    if ((nummer & 0x000000F0) == 0x00000060)                    //  SNG 1200 60V L        306 0x60 1x2 Std
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxp = 7200;
                        GlobalRef.maxpi = 7560;
                        GlobalRef.maxulin = 63000;
                    }
                    if ((nummer & 0x000000F0) == 0x00000070)                                    //  SNG 1800 rev3   307 0x70 2410 3x2 Std.
                    {
                        GlobalRef.maxu = 32000;
                        GlobalRef.maxum = 35000;
                        GlobalRef.maxid = 400000;
                        GlobalRef.maxis = 200000;
                        GlobalRef.maxp = 12800;
                        GlobalRef.maxpi = 14000;
                        GlobalRef.maxulin = 63000;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        GlobalRef.max_i_100ua = false;
                        GlobalRef.max_i_10ma = true;
                        GlobalRef.teiler_id = 100.0M;
                        GlobalRef.teiler_is = 100.0M;
                        GlobalRef.teiler_p = 10.0M;
                        GlobalRef.start_igs = 800M;
                    }
                    if ((nummer & 0x000000F0) == 0x00000080)                    //  SNG 1800 50V L        308 0x80
                    {
                        GlobalRef.maxid = 320000;
                        GlobalRef.maxis = 160000;
                        GlobalRef.maxp = 12800;
                        GlobalRef.maxpi = 14400;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        GlobalRef.max_i_100ua = false;
                        GlobalRef.max_i_10ma = true;
                        GlobalRef.teiler_id = 100.0M;
                        GlobalRef.teiler_is = 100.0M;
                        GlobalRef.teiler_p = 10.0M;
                        GlobalRef.start_igs = 800M;
                    }
                    if ((nummer & 0x000000F0) == 0x00000090)                    //  SNG 1800 L 60V        309 0x90 4816 1x2 Std
                    {
                        GlobalRef.maxu = 60000;
                        GlobalRef.maxum = 63000;
                        GlobalRef.maxid = 240000;
                        GlobalRef.maxis = 120000;
                        GlobalRef.maxp = 14400;
                        GlobalRef.maxpi = 15120;
                        GlobalRef.maxulin = 63000;
                        GlobalRef.minigs = 800;
                        GlobalRef.maxigs = 20000;
                        GlobalRef.maxigd = 80;
                        GlobalRef.max_i_100ua = false;
                        GlobalRef.max_i_10ma = true;
                        GlobalRef.teiler_id = 100.0M;
                        GlobalRef.teiler_is = 100.0M;
                        GlobalRef.teiler_p = 10.0M;
                        GlobalRef.start_igs = 800M;
                    }
                    timer2_zaehler = 0;
                    timer2.Enabled = true;                         //  start timer2
                }

                else if ((nummer & 0x00000F00) == 0x00000400)       //  ELNG      0xAA 0xAA 0x00 0x04 0x00 0x00000 0xSS 0xAA 0xAA
                {
                    GlobalRef.temp2 = true;                                     //  Temperatur 2 ist vorhanden
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = true;
                    GlobalRef.erl = true;
                    GlobalRef.uik = true;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = true;
                    GlobalRef.typ_f = true;
                    GlobalRef.option_h = true;
                    GlobalRef.option_m = true;
                    GlobalRef.option_a = false;
                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 3;
                    GlobalRef.maxuic = 15;
                    GlobalRef.maxudc = 3;
                    GlobalRef.maxidic = 15;
                    GlobalRef.maxiddc = 8;
                    GlobalRef.maxerc = 7;
                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0M;                                 // Überschreiben bei 400W
                    GlobalRef.teiler_id = 10.0M;
                    GlobalRef.teiler_is = 10.0M;
                    GlobalRef.teiler_p = 1000.0M;
                    GlobalRef.start_ulin = 63000M;
                    GlobalRef.start_igs = 150M;
                    if ((nummer & 0x00000070) == 0x00000010)                    //  ELNG 400W     211 0x10
                    {
                        GlobalRef.temp2 = false;                                //  ab hier Überschreiben bei 400W
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                        GlobalRef.minigs = 1;
                    }
                    if ((nummer & 0x00000070) == 0x00000030)                    //  ELNG 400W 60V 25A     212 0x30 
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0M;
                        GlobalRef.teiler_is = 1.0M;
                    }                                                   //  Art.Nr. 212.0103
                    timer2_zaehler = 0;
                    timer2.Enabled = true;                         //  start timer2
                }
                else if ((nummer & 0x00000F00) == 0x00000300)       //  ESNG      0xAA 0xAA 0x00 0x03 0x00 0x00000 0xSS 0xAA 0xAA
                {
                    GlobalRef.temp2 = true;                                     //  Temperatur 2 ist vorhanden
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = true;
                    GlobalRef.erl = true;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;
                    GlobalRef.typ_d = true;
                    GlobalRef.typ_e = true;
                    GlobalRef.typ_f = false;
                    if ((nummer & 0x00000002) == 0x00000002) GlobalRef.option_h = true;        //  Option H
                    else GlobalRef.option_h = false;
                    if ((nummer & 0x00000001) == 0x00000001)        //  Option M
                    {
                        GlobalRef.uik = true;                                   //  Überschreibung
                        GlobalRef.option_m = true;
                    }
                    else GlobalRef.option_m = false;
                    GlobalRef.option_a = false;
                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 3;
                    GlobalRef.maxuic = 15;
                    GlobalRef.maxudc = 3;
                    GlobalRef.maxidic = 15;
                    GlobalRef.maxiddc = 8;
                    GlobalRef.maxerc = 7;
                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0M;                                 // Überschreiben bei 400W
                    GlobalRef.teiler_id = 10.0M;
                    GlobalRef.teiler_is = 10.0M;
                    GlobalRef.teiler_p = 1000.0M;
                    GlobalRef.start_ulin = 63000M;
                    GlobalRef.start_igs = 150M;
                    if ((nummer & 0x00000070) == 0x00000010)        //  ESNG 400W     221 0x10  neu 1 x 0x33 
                    {
                        GlobalRef.temp2 = false;                                //  ab hier Überschreiben bei 400W
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                        GlobalRef.minigs = 1;
                    }
                    if ((nummer & 0x00000070) == 0x00000030)        //  ESNG 400W     222 0x30  neu 1 x 0x33
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0M;
                        GlobalRef.teiler_is = 1.0M;
                    }
                    timer2_zaehler = 0;
                    timer2.Enabled = true;                         //  start timer2
                }
                else if ((nummer & 0x00000F00) == 0x00000200)       //  SNG  0xAA 0xAA 0x00 0x02 0x00 0x00000 0xSS 0xAA 0xAA
                {
                    GlobalRef.temp2 = true;                                     //  Temperatur 2 ist vorhanden
                    GlobalRef.meld_netz_vor = false;
                    GlobalRef.ulin = true;
                    GlobalRef.igs_igd = true;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = true;
                    GlobalRef.max_u_id_is = true;
                    if ((nummer & 0x00000008) == 0x00000008) GlobalRef.typ_d = true;           //  Typ D
                    else GlobalRef.typ_d = false;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;
                    if ((nummer & 0x00000002) == 0x00000002) GlobalRef.option_h = true;        //  Option H
                    else GlobalRef.option_h = false;
                    if ((nummer & 0x00000001) == 0x00000001)        //  Option M
                    {
                        GlobalRef.uik = true;                                   //  Überschreibung
                        GlobalRef.option_m = true;
                    }
                    else GlobalRef.option_m = false;
                    GlobalRef.option_a = false;
                    GlobalRef.maxu = 60000;
                    GlobalRef.maxum = 63000;
                    GlobalRef.maxid = 6000;
                    GlobalRef.maxis = 6000;
                    GlobalRef.maxp = 360;
                    GlobalRef.maxpi = 378;
                    GlobalRef.minulin = 3000;
                    GlobalRef.maxulin = 63000;
                    GlobalRef.minigs = 100;
                    GlobalRef.maxigs = 1000;
                    GlobalRef.maxigd = 10;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;
                    GlobalRef.max_i_10ua = true;
                    GlobalRef.max_i_100ua = true;
                    GlobalRef.max_i_1ma = true;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0M;                                 // Überschreiben bei 400W
                    GlobalRef.teiler_id = 10.0M;
                    GlobalRef.teiler_is = 10.0M;
                    GlobalRef.teiler_p = 1000.0M;
                    GlobalRef.start_ulin = 63000M;
                    GlobalRef.start_igs = 150M;
                    if ((nummer & 0x00000070) == 0x00000000)        //   SNG 72 W                230 0x00
                    {
                        GlobalRef.temp2 = false;                    //  ab hier Überschreiben bei 72W
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 1200;
                        GlobalRef.maxis = 1200;
                        GlobalRef.maxp = 72;
                        GlobalRef.maxpi = 75.6M;
                        GlobalRef.minigs = 1;
                        GlobalRef.max_i_1ma = false;
                    }                                                                           //  Art.Nr. 230.0101
                    if ((nummer & 0x00000070) == 0x00000010)        //  SNG 400W (rev1)    231 0x10
                    {
                        GlobalRef.temp2 = false;                    //  ab hier Überschreiben bei 400W
                        GlobalRef.ulin = false;
                        GlobalRef.igs_igd = false;
                        GlobalRef.maxid = 3000;
                        GlobalRef.maxis = 3000;
                        GlobalRef.maxp = 180;
                        GlobalRef.maxpi = 189;
                        GlobalRef.minigs = 1;
                    }
                    if ((nummer & 0x00000070) == 0x00000030)         //  SNG 1200 rev1 (50V) 211 0x30
                    {
                        GlobalRef.maxid = 25000;
                        GlobalRef.maxis = 25000;
                        GlobalRef.maxp = 1500;
                        GlobalRef.maxpi = 1575;
                        GlobalRef.max_i_10ua = false;
                        GlobalRef.teiler_id = 1.0M;
                        GlobalRef.teiler_is = 1.0M;
                    }
                    timer2_zaehler = 0;
                    timer2.Enabled = true;                         //  start timer2
                }
                else if ((nummer & 0x00000F00) == 0x00000100)        //  JJSN3003D    0xAA 0xAA 0x00 0x01 0x0S 0x00000 0xSS 0xAA 0xAA
                {
                    GlobalRef.temp2 = true;                         //  Temperatur 2 ist vorhanden
                    GlobalRef.meld_netz_vor = true;
                    GlobalRef.ulin = false;
                    GlobalRef.igs_igd = false;
                    GlobalRef.erc = false;
                    GlobalRef.erl = false;
                    GlobalRef.uik = false;
                    GlobalRef.suikm = false;
                    GlobalRef.max_u_id_is = false;
                    if ((nummer & 0x00000008) == 0x00000008) GlobalRef.typ_d = true;           //  Typ D
                    else GlobalRef.typ_d = false;
                    GlobalRef.typ_e = false;
                    GlobalRef.typ_f = false;
                    GlobalRef.option_m = false;
                    GlobalRef.option_h = false;
                    GlobalRef.option_a = false;
                    GlobalRef.maxu = 40000;
                    GlobalRef.maxum = 45000;
                    GlobalRef.maxid = 100000;
                    GlobalRef.maxis = 25000;
                    GlobalRef.maxp = 4000;
                    GlobalRef.maxpi = 6300;
                    GlobalRef.minulin = 2000;
                    GlobalRef.maxulin = 45000;
                    GlobalRef.minigs = 1;
                    GlobalRef.maxigs = 100;
                    GlobalRef.maxigd = 1;
                    GlobalRef.maxfu = 1;
                    GlobalRef.maxuic = 1;
                    GlobalRef.maxudc = 1;
                    GlobalRef.maxidic = 1;
                    GlobalRef.maxiddc = 1;
                    GlobalRef.maxerc = 1;
                    GlobalRef.max_i_10ua = false;
                    GlobalRef.max_i_100ua = false;
                    GlobalRef.max_i_1ma = false;
                    GlobalRef.max_i_10ma = false;
                    GlobalRef.teiler_u = 1.0M;                      // Überschreiben bei JJSN
                    GlobalRef.teiler_id = 1.0M;
                    GlobalRef.teiler_is = 1.0M;
                    GlobalRef.teiler_p = 100.0M;
                    GlobalRef.start_ulin = 2850M;
                    GlobalRef.start_igs = 1M;
                    timer2_zaehler = 0;
                    timer2.Enabled = true;                         //  start timer2
                }
                else
                {
                    timer1.Enabled = false;                         //  stop timer1
                    progressBar1.Value = 0;                         //  Balken in Progressbar nach links setzen
                    if (GlobalRef.english == false) MessageBox.Show("Falsches Gerät.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("Wrong device.", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                timer1.Enabled = false;                         //  stop timer1
            }
            else if (timer1_zaehler > 50)                       //  Timeout
            {
                timer1.Enabled = false;                         //  stop timer1
                progressBar1.Value = 0;                         //  Balken in Progressbar nach links setzen
                serialPort1.Close();
                if (GlobalRef.english == false) MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            timer2_zaehler++;                                       //  Zeit startet bei 1 ansonsten alles weitere verfügbar
            progressBar1.Increment(1);                              //  Balken in Progressbar nach rechts erhöhen
            if (timer2_zaehler == 1) serialPort1.Write(s_rack + "antw 0\r");        // daten nicht als ASCII senden
            if (timer2_zaehler == 2) serialPort1.Write(s_rack + "echo 0\r");        // echo aus                   
            if (timer2_zaehler == 3) serialPort1.Write(s_rack + "rmd 3\r");                     // README=3
            if (timer2_zaehler == 4) 
            {
                if (textBox_code.Text.StartsWith("abgl") == true)
                {
                    serialPort1.Write(GlobalRef.s_modul + textBox_code.Text + "\r");
                    GlobalRef.abgleich_abgz = true;
                    if (textBox_code.Text.StartsWith("abglnkw ") == true) GlobalRef.abgleich_intern = true;
                }       // wenn Abgleich vom Abgleichmeister aus mit Code   
                else serialPort1.Write(GlobalRef.s_modul + "abgl " + textBox_code.Text + "\r");     // in Abgleichbetrieb
            }      
            if (timer2_zaehler == 10)
            {
                timer2.Enabled = false;                 //  stop timer2
                typ_ok = false;                         //  damit neues Gerät erkannt wird
                progressBar1.Value = 0;                 //  Balken in Progressbar nach links setzen
                GlobalRef.vorschau = false;
                GlobalRef.baudrate = serialPort1.BaudRate;          // an Unterprogramm übergeben
                GlobalRef.com_port = serialPort1.PortName;
                serialPort1.Close();                                //  comport schließen
                Form2 Abgleichfenster = new Form2();
                AddOwnedForm(Abgleichfenster);
                Abgleichfenster.ShowDialog();
                serialPort1.PortName = GlobalRef.com_port;          //  setze comport
                serialPort1.BaudRate = GlobalRef.baudrate;
                try
                {
                    serialPort1.Open();                             //  comport öffnen falls noch nicht offen
                    timer3_zaehler = 0;
                    timer3.Enabled = true;                          //  start timer3
                }
                catch (Exception message)
                {
                    MessageBox.Show(message.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }
        private void Timer3_Tick(object sender, EventArgs e)
        {
            timer3_zaehler++;                                               //  Zeit startet bei 1 ansonsten alles weitere verfügbar
            if (timer3_zaehler == 1) serialPort1.Write(GlobalRef.s_modul + "abgle\r");  // wieder in Betriebsmodus
            if (timer3_zaehler == 3)                                        //  Comport schließen wenn Betriebsmodus wieder aktiv
            {
                serialPort1.Close();                                        //  comport schließen
                timer3.Enabled = false;
            }
        }

        private void Button_vorschau_elng_Click(object sender, EventArgs e)
        {
            GlobalRef.temp2 = true;                                 //  ab hier als Button ELNG 
            GlobalRef.meld_netz_vor = false;
            GlobalRef.ulin = true;
            GlobalRef.igs_igd = true;
            GlobalRef.erc = true;                                   // max E
            GlobalRef.erl = true;
            GlobalRef.uik = true;                                   // Ukic vorhanden
            GlobalRef.suikm = true;                                 // erstelle Schaltung ADAVC
            GlobalRef.max_u_id_is = true;
            GlobalRef.typ_d = true;                                 // SPS Schnittstelle
            GlobalRef.typ_e = true;
            GlobalRef.typ_f = true;
            GlobalRef.option_h = true;
            GlobalRef.option_m = true;
            GlobalRef.option_a = false;
            GlobalRef.abgleich_abgz = false;
            GlobalRef.abgleich_intern = false;
            GlobalRef.maxu = 60000;
            GlobalRef.maxum = 63000;
            GlobalRef.maxid = 6000;
            GlobalRef.maxis = 6000;
            GlobalRef.maxp = 360;
            GlobalRef.maxpi = 378;
            GlobalRef.minulin = 3000;
            GlobalRef.maxulin = 63000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 1000;
            GlobalRef.maxigd = 10;
            GlobalRef.max_i_10ua = true;
            GlobalRef.max_i_100ua = true;
            GlobalRef.max_i_1ma = true;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0M;
            GlobalRef.teiler_id = 10.0M;
            GlobalRef.teiler_is = 10.0M;
            GlobalRef.teiler_p = 1000.0M;
            GlobalRef.start_ulin = 63000M;
            GlobalRef.start_igs = 100M;
            GlobalRef.vorschau = true;
            Form2 Abgleichfenster = new Form2();
            AddOwnedForm(Abgleichfenster);
            Abgleichfenster.ShowDialog();
        }

        private void Button_vorschau_esng_Click(object sender, EventArgs e)
        {
            GlobalRef.temp2 = true;                                 //  ab hier als Button ESNG 
            GlobalRef.meld_netz_vor = true;
            GlobalRef.ulin = false;
            GlobalRef.igs_igd = false;
            GlobalRef.erc = false;                                   // max E
            GlobalRef.erl = false;
            GlobalRef.uik = false;                                   // kein Ukic vorhanden
            GlobalRef.suikm = false;
            GlobalRef.max_u_id_is = false;
            GlobalRef.typ_d = false;
            GlobalRef.typ_e = false;
            GlobalRef.typ_f = false;
            GlobalRef.option_m = false;
            GlobalRef.option_h = false;
            GlobalRef.option_a = false;
            GlobalRef.abgleich_abgz = false;
            GlobalRef.abgleich_intern = false;
            GlobalRef.maxu = 40000;
            GlobalRef.maxum = 45000;
            GlobalRef.maxid = 100000;
            GlobalRef.maxis = 25000;
            GlobalRef.maxp = 4000;
            GlobalRef.maxpi = 6300;
            GlobalRef.minulin = 2000;
            GlobalRef.maxulin = 45000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 100;
            GlobalRef.maxigd = 1;
            GlobalRef.max_i_10ua = false;
            GlobalRef.max_i_100ua = false;
            GlobalRef.max_i_1ma = false;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0M;
            GlobalRef.teiler_id = 1.0M;
            GlobalRef.teiler_is = 1.0M;
            GlobalRef.teiler_p = 100.0M;
            GlobalRef.start_ulin = 2850M;
            GlobalRef.start_igs = 1M;
            GlobalRef.vorschau = true;
            Form2 Abgleichfenster = new Form2();
            AddOwnedForm(Abgleichfenster);
            Abgleichfenster.ShowDialog();
        }

        private void Button_vorschau_sng_Click(object sender, EventArgs e)
        {
            GlobalRef.temp2 = true;                                 //  ab hier als Button SNG 
            GlobalRef.meld_netz_vor = true;
            GlobalRef.ulin = true;
            GlobalRef.igs_igd = true;
            GlobalRef.erc = true;                                   // max E
            GlobalRef.erl = true;
            GlobalRef.uik = true;                                   // Ukic vorhanden
            GlobalRef.suikm = false;                                 // nur ADC Schaltung
            GlobalRef.max_u_id_is = true;
            GlobalRef.typ_d = true;
            GlobalRef.typ_e = true;
            GlobalRef.typ_f = false;
            GlobalRef.option_h = true;
            GlobalRef.option_m = true;
            GlobalRef.option_a = true;
            GlobalRef.abgleich_abgz = false;
            GlobalRef.abgleich_intern = false;
            GlobalRef.maxu = 40000;
            GlobalRef.maxum = 45000;
            GlobalRef.maxid = 120000;
            GlobalRef.maxis = 60000;
            GlobalRef.maxp = 4800;
            GlobalRef.maxpi = 5400;
            GlobalRef.minulin = 2000;
            GlobalRef.maxulin = 45000;
            GlobalRef.minigs = 1;
            GlobalRef.maxigs = 10000;
            GlobalRef.maxigd = 40;
            GlobalRef.max_i_10ua = false;
            GlobalRef.max_i_100ua = true;
            GlobalRef.max_i_1ma = true;
            GlobalRef.max_i_10ma = false;
            GlobalRef.teiler_u = 1.0M;
            GlobalRef.teiler_id = 1.0M;
            GlobalRef.teiler_is = 1.0M;
            GlobalRef.teiler_p = 100.0M;
            GlobalRef.start_ulin = 2500M;
            GlobalRef.start_igs = 400M;
            GlobalRef.vorschau = true;
            Form2 Abgleichfenster = new Form2();
            AddOwnedForm(Abgleichfenster);
            Abgleichfenster.ShowDialog();
        }

        private System.Windows.Forms.Panel panel_rack;
        private System.Windows.Forms.RadioButton radioButton_rack_6;
        private System.Windows.Forms.RadioButton radioButton_rack_5;
        private System.Windows.Forms.RadioButton radioButton_rack_4;
        private System.Windows.Forms.RadioButton radioButton_rack_3;
        private System.Windows.Forms.RadioButton radioButton_rack_2;
        private System.Windows.Forms.RadioButton radioButton_rack_1;
        private System.Windows.Forms.RadioButton radioButton_rack_0;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Button button_vorschau_sng;
        private System.Windows.Forms.Button button_vorschau_esng;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_header;
        private System.Windows.Forms.Label label_geraet;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_geraete;
        private System.Windows.Forms.Label label_table17;
        private System.Windows.Forms.Label label_table1;
        private System.Windows.Forms.Label label_table2;
        private System.Windows.Forms.Label label_table3;
        private System.Windows.Forms.Label label_table4;
        private System.Windows.Forms.Label label_table5;
        private System.Windows.Forms.Label label_table6;
        private System.Windows.Forms.Label label_table7;
        private System.Windows.Forms.Label label_table9;
        private System.Windows.Forms.Label label_table8;
        private System.Windows.Forms.Label label_table11;
        private System.Windows.Forms.Label label_table12;
        private System.Windows.Forms.Label label_table13;
        private System.Windows.Forms.Label label_table14;
        private System.Windows.Forms.Label label_table15;
        private System.Windows.Forms.Label label_table16;
        private System.Windows.Forms.Label label_text2;
        private System.Windows.Forms.Label label_text1;
        private System.Windows.Forms.Panel panel_sprache;
        private System.Windows.Forms.RadioButton radioButton_english;
        private System.Windows.Forms.RadioButton radioButton_deutsch;
        private System.Windows.Forms.Button button_vorschau_elng;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.Label label_baudrate;
        private System.Windows.Forms.Label label_comport;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TextBox textBox_code;
        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.Timer timer3;
    }
}
