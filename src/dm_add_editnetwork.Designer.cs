namespace syberia
{
    partial class dm_add_editnetwork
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxName = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxIP = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxGW = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxNetmask = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBox1 = new MetroFramework.Controls.MetroComboBox();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxMAC = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxNTP = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxTZ = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxMUSICSERVERIP = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.metroComboBox3 = new MetroFramework.Controls.MetroComboBox();
            this.metroComboBox2 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.trackBarVolumeCh1 = new System.Windows.Forms.TrackBar();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.textBoxVolumeCh1 = new System.Windows.Forms.TextBox();
            this.trackBarVolumeCh2 = new System.Windows.Forms.TrackBar();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.textBoxVolumeCh2 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(68, 65);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(58, 19);
            this.metroLabel1.TabIndex = 0;
            this.metroLabel1.Text = "Location";
            // 
            // metroTextBoxName
            // 
            this.metroTextBoxName.Location = new System.Drawing.Point(129, 65);
            this.metroTextBoxName.MaxLength = 49;
            this.metroTextBoxName.Name = "metroTextBoxName";
            this.metroTextBoxName.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxName.TabIndex = 1;
            // 
            // metroTextBoxIP
            // 
            this.metroTextBoxIP.Location = new System.Drawing.Point(129, 94);
            this.metroTextBoxIP.Name = "metroTextBoxIP";
            this.metroTextBoxIP.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxIP.TabIndex = 3;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(68, 94);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(20, 19);
            this.metroLabel2.TabIndex = 2;
            this.metroLabel2.Text = "IP";
            // 
            // metroTextBoxGW
            // 
            this.metroTextBoxGW.Location = new System.Drawing.Point(129, 123);
            this.metroTextBoxGW.Name = "metroTextBoxGW";
            this.metroTextBoxGW.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxGW.TabIndex = 5;
            this.metroTextBoxGW.Text = "192.168.1.1";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(68, 123);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(58, 19);
            this.metroLabel3.TabIndex = 4;
            this.metroLabel3.Text = "Gateway";
            // 
            // metroTextBoxNetmask
            // 
            this.metroTextBoxNetmask.Location = new System.Drawing.Point(129, 152);
            this.metroTextBoxNetmask.Name = "metroTextBoxNetmask";
            this.metroTextBoxNetmask.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxNetmask.TabIndex = 7;
            this.metroTextBoxNetmask.Text = "255.255.255.0";
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(68, 152);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(60, 19);
            this.metroLabel4.TabIndex = 6;
            this.metroLabel4.Text = "Netmask";
            // 
            // metroButton1
            // 
            this.metroButton1.Location = new System.Drawing.Point(912, 583);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(80, 39);
            this.metroButton1.TabIndex = 12;
            this.metroButton1.Text = "&Save";
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(68, 36);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(36, 19);
            this.metroLabel7.TabIndex = 13;
            this.metroLabel7.Text = "Type";
            // 
            // metroComboBox1
            // 
            this.metroComboBox1.FormattingEnabled = true;
            this.metroComboBox1.ItemHeight = 23;
            this.metroComboBox1.Location = new System.Drawing.Point(129, 29);
            this.metroComboBox1.Name = "metroComboBox1";
            this.metroComboBox1.Size = new System.Drawing.Size(95, 29);
            this.metroComboBox1.TabIndex = 14;
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = this;
            this.metroStyleManager1.Style = MetroFramework.MetroColorStyle.Lime;
            // 
            // metroButton2
            // 
            this.metroButton2.Location = new System.Drawing.Point(20, 583);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(80, 39);
            this.metroButton2.TabIndex = 15;
            this.metroButton2.Text = "metroButton2";
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(71, 185);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(42, 19);
            this.metroLabel8.TabIndex = 16;
            this.metroLabel8.Text = "MAC:";
            // 
            // metroTextBoxMAC
            // 
            this.metroTextBoxMAC.Location = new System.Drawing.Point(129, 181);
            this.metroTextBoxMAC.Name = "metroTextBoxMAC";
            this.metroTextBoxMAC.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxMAC.TabIndex = 17;
            // 
            // metroTextBoxNTP
            // 
            this.metroTextBoxNTP.Location = new System.Drawing.Point(129, 210);
            this.metroTextBoxNTP.Name = "metroTextBoxNTP";
            this.metroTextBoxNTP.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxNTP.TabIndex = 19;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(43, 214);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(80, 19);
            this.metroLabel9.TabIndex = 18;
            this.metroLabel9.Text = "NTP Server:";
            // 
            // metroTextBoxTZ
            // 
            this.metroTextBoxTZ.Location = new System.Drawing.Point(129, 239);
            this.metroTextBoxTZ.Name = "metroTextBoxTZ";
            this.metroTextBoxTZ.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxTZ.TabIndex = 21;
            this.metroTextBoxTZ.Text = "3";
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(43, 243);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(75, 19);
            this.metroLabel10.TabIndex = 20;
            this.metroLabel10.Text = "Time Zone:";
            // 
            // metroTextBoxMUSICSERVERIP
            // 
            this.metroTextBoxMUSICSERVERIP.Location = new System.Drawing.Point(129, 268);
            this.metroTextBoxMUSICSERVERIP.Name = "metroTextBoxMUSICSERVERIP";
            this.metroTextBoxMUSICSERVERIP.Size = new System.Drawing.Size(95, 23);
            this.metroTextBoxMUSICSERVERIP.TabIndex = 23;
            this.metroTextBoxMUSICSERVERIP.Text = "192.168.1.162";
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(16, 272);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(102, 19);
            this.metroLabel11.TabIndex = 22;
            this.metroLabel11.Text = "Music Server IP:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.metroComboBox3);
            this.groupBox1.Controls.Add(this.metroComboBox2);
            this.groupBox1.Controls.Add(this.metroLabel6);
            this.groupBox1.Controls.Add(this.metroLabel5);
            this.groupBox1.Controls.Add(this.metroLabel3);
            this.groupBox1.Controls.Add(this.metroTextBoxMUSICSERVERIP);
            this.groupBox1.Controls.Add(this.metroLabel1);
            this.groupBox1.Controls.Add(this.metroLabel11);
            this.groupBox1.Controls.Add(this.metroTextBoxName);
            this.groupBox1.Controls.Add(this.metroTextBoxTZ);
            this.groupBox1.Controls.Add(this.metroLabel2);
            this.groupBox1.Controls.Add(this.metroLabel10);
            this.groupBox1.Controls.Add(this.metroTextBoxIP);
            this.groupBox1.Controls.Add(this.metroTextBoxNTP);
            this.groupBox1.Controls.Add(this.metroTextBoxGW);
            this.groupBox1.Controls.Add(this.metroLabel9);
            this.groupBox1.Controls.Add(this.metroLabel4);
            this.groupBox1.Controls.Add(this.metroTextBoxMAC);
            this.groupBox1.Controls.Add(this.metroTextBoxNetmask);
            this.groupBox1.Controls.Add(this.metroLabel8);
            this.groupBox1.Controls.Add(this.metroLabel7);
            this.groupBox1.Controls.Add(this.metroComboBox1);
            this.groupBox1.Location = new System.Drawing.Point(23, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 406);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // metroComboBox3
            // 
            this.metroComboBox3.FormattingEnabled = true;
            this.metroComboBox3.ItemHeight = 23;
            this.metroComboBox3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.metroComboBox3.Location = new System.Drawing.Point(129, 331);
            this.metroComboBox3.Name = "metroComboBox3";
            this.metroComboBox3.Size = new System.Drawing.Size(95, 29);
            this.metroComboBox3.TabIndex = 27;
            // 
            // metroComboBox2
            // 
            this.metroComboBox2.FormattingEnabled = true;
            this.metroComboBox2.ItemHeight = 23;
            this.metroComboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.metroComboBox2.Location = new System.Drawing.Point(129, 297);
            this.metroComboBox2.Name = "metroComboBox2";
            this.metroComboBox2.Size = new System.Drawing.Size(95, 29);
            this.metroComboBox2.TabIndex = 26;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(16, 331);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(90, 19);
            this.metroLabel6.TabIndex = 25;
            this.metroLabel6.Text = "EMg. Volume:";
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(16, 303);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(86, 19);
            this.metroLabel5.TabIndex = 24;
            this.metroLabel5.Text = "Ann. Volume:";
            // 
            // trackBarVolumeCh1
            // 
            this.trackBarVolumeCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh1.Location = new System.Drawing.Point(32, 89);
            this.trackBarVolumeCh1.Maximum = 100;
            this.trackBarVolumeCh1.Name = "trackBarVolumeCh1";
            this.trackBarVolumeCh1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh1.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh1.TabIndex = 25;
            this.trackBarVolumeCh1.Scroll += new System.EventHandler(this.trackBarVolumeCh1_Scroll);
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel12.Location = new System.Drawing.Point(129, 56);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(42, 19);
            this.metroLabel12.TabIndex = 26;
            this.metroLabel12.Text = "Emg.";
            // 
            // textBoxVolumeCh1
            // 
            this.textBoxVolumeCh1.Location = new System.Drawing.Point(32, 340);
            this.textBoxVolumeCh1.Name = "textBoxVolumeCh1";
            this.textBoxVolumeCh1.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh1.TabIndex = 27;
            // 
            // trackBarVolumeCh2
            // 
            this.trackBarVolumeCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh2.Location = new System.Drawing.Point(129, 89);
            this.trackBarVolumeCh2.Maximum = 100;
            this.trackBarVolumeCh2.Name = "trackBarVolumeCh2";
            this.trackBarVolumeCh2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh2.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh2.TabIndex = 28;
            this.trackBarVolumeCh2.Scroll += new System.EventHandler(this.trackBarVolumeCh2_Scroll);
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel13.Location = new System.Drawing.Point(38, 56);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(39, 19);
            this.metroLabel13.TabIndex = 29;
            this.metroLabel13.Text = "Ann.";
            // 
            // textBoxVolumeCh2
            // 
            this.textBoxVolumeCh2.Location = new System.Drawing.Point(129, 340);
            this.textBoxVolumeCh2.Name = "textBoxVolumeCh2";
            this.textBoxVolumeCh2.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh2.TabIndex = 30;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trackBarVolumeCh1);
            this.groupBox2.Controls.Add(this.trackBarVolumeCh2);
            this.groupBox2.Controls.Add(this.metroLabel13);
            this.groupBox2.Controls.Add(this.textBoxVolumeCh1);
            this.groupBox2.Controls.Add(this.textBoxVolumeCh2);
            this.groupBox2.Controls.Add(this.metroLabel12);
            this.groupBox2.Location = new System.Drawing.Point(300, 83);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 397);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Audio Settings";
            // 
            // dm_add_editnetwork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 645);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.metroButton2);
            this.Controls.Add(this.metroButton1);
            this.Name = "dm_add_editnetwork";
            this.Text = "ADD DEVICE NETWORK";
            this.Load += new System.EventHandler(this.dm_add_editnetwork_Load);
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroTextBox metroTextBoxName;
        private MetroFramework.Controls.MetroTextBox metroTextBoxIP;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroTextBox metroTextBoxGW;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroTextBox metroTextBoxNetmask;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroButton metroButton1;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroComboBox metroComboBox1;
        private MetroFramework.Components.MetroStyleManager metroStyleManager1;
        private MetroFramework.Controls.MetroButton metroButton2;
        private MetroFramework.Controls.MetroTextBox metroTextBoxMAC;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroTextBox metroTextBoxMUSICSERVERIP;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroTextBox metroTextBoxTZ;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroTextBox metroTextBoxNTP;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private System.Windows.Forms.GroupBox groupBox1;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroComboBox metroComboBox3;
        private MetroFramework.Controls.MetroComboBox metroComboBox2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TrackBar trackBarVolumeCh1;
        private System.Windows.Forms.TrackBar trackBarVolumeCh2;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private System.Windows.Forms.TextBox textBoxVolumeCh1;
        private System.Windows.Forms.TextBox textBoxVolumeCh2;
        private MetroFramework.Controls.MetroLabel metroLabel12;
    }
}
