namespace JJ_Calibration_Power_Devices_V10x
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listView_eichdaten = new System.Windows.Forms.ListView();
            this.columnHeader_name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_wert = new System.Windows.Forms.ColumnHeader();
            this.button_schliessen = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // listView_eichdaten
            // 
            this.listView_eichdaten.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_name,
            this.columnHeader_wert});
            this.listView_eichdaten.FullRowSelect = true;
            this.listView_eichdaten.GridLines = true;
            this.listView_eichdaten.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView_eichdaten.HideSelection = false;
            this.listView_eichdaten.LabelEdit = false;
            this.listView_eichdaten.Location = new System.Drawing.Point(15, 15);
            this.listView_eichdaten.MultiSelect = false;
            this.listView_eichdaten.Name = "listView_eichdaten";
            this.listView_eichdaten.Size = new System.Drawing.Size(330, 480);
            this.listView_eichdaten.TabIndex = 0;
            this.listView_eichdaten.UseCompatibleStateImageBehavior = false;
            this.listView_eichdaten.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_name
            // 
            this.columnHeader_name.Text = "Abgleichwert";
            this.columnHeader_name.Width = 150;
            // 
            // columnHeader_wert
            // 
            this.columnHeader_wert.Text = "Wert";
            this.columnHeader_wert.Width = 150;
            // 
            // button_schliessen
            // 
            this.button_schliessen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_schliessen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_schliessen.FlatAppearance.BorderSize = 2;
            this.button_schliessen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_schliessen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_schliessen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_schliessen.Location = new System.Drawing.Point(15, 510);
            this.button_schliessen.Name = "button_schliessen";
            this.button_schliessen.Size = new System.Drawing.Size(100, 35);
            this.button_schliessen.TabIndex = 1;
            this.button_schliessen.Text = "Schließen";
            this.button_schliessen.UseVisualStyleBackColor = false;
            this.button_schliessen.Click += new System.EventHandler(this.Button_schliessen_Click);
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
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(360, 560);
            this.Controls.Add(this.button_schliessen);
            this.Controls.Add(this.listView_eichdaten);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eichdaten";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listView_eichdaten;
        private System.Windows.Forms.ColumnHeader columnHeader_name;
        private System.Windows.Forms.ColumnHeader columnHeader_wert;
        private System.Windows.Forms.Button button_schliessen;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
    }
}
