namespace syberia
{
    partial class FirmwareUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxIP = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxFile = new MetroFramework.Controls.MetroTextBox();
            this.metroButtonBrowse = new MetroFramework.Controls.MetroButton();
            this.metroButtonUpdate = new MetroFramework.Controls.MetroButton();
            this.metroLabelStatus = new MetroFramework.Controls.MetroLabel();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(23, 75);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(70, 19);
            this.metroLabel1.TabIndex = 0;
            this.metroLabel1.Text = "Device IP";
            // 
            // metroTextBoxIP
            // 
            this.metroTextBoxIP.Location = new System.Drawing.Point(110, 75);
            this.metroTextBoxIP.Name = "metroTextBoxIP";
            this.metroTextBoxIP.Size = new System.Drawing.Size(120, 23);
            this.metroTextBoxIP.TabIndex = 1;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(23, 110);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(70, 19);
            this.metroLabel2.TabIndex = 2;
            this.metroLabel2.Text = "File";
            // 
            // metroTextBoxFile
            // 
            this.metroTextBoxFile.Location = new System.Drawing.Point(110, 110);
            this.metroTextBoxFile.Name = "metroTextBoxFile";
            this.metroTextBoxFile.ReadOnly = true;
            this.metroTextBoxFile.Size = new System.Drawing.Size(250, 23);
            this.metroTextBoxFile.TabIndex = 3;
            // 
            // metroButtonBrowse
            // 
            this.metroButtonBrowse.Location = new System.Drawing.Point(370, 108);
            this.metroButtonBrowse.Name = "metroButtonBrowse";
            this.metroButtonBrowse.Size = new System.Drawing.Size(75, 27);
            this.metroButtonBrowse.TabIndex = 4;
            this.metroButtonBrowse.Text = "Browse";
            this.metroButtonBrowse.Click += new System.EventHandler(this.metroButtonBrowse_Click);
            // 
            // metroButtonUpdate
            // 
            this.metroButtonUpdate.Location = new System.Drawing.Point(110, 150);
            this.metroButtonUpdate.Name = "metroButtonUpdate";
            this.metroButtonUpdate.Size = new System.Drawing.Size(120, 39);
            this.metroButtonUpdate.TabIndex = 5;
            this.metroButtonUpdate.Text = "Update";
            this.metroButtonUpdate.Click += new System.EventHandler(this.metroButtonUpdate_Click);
            // 
            // metroLabelStatus
            // 
            this.metroLabelStatus.AutoSize = true;
            this.metroLabelStatus.Location = new System.Drawing.Point(23, 205);
            this.metroLabelStatus.Name = "metroLabelStatus";
            this.metroLabelStatus.Size = new System.Drawing.Size(0, 19);
            this.metroLabelStatus.TabIndex = 6;
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = this;
            this.metroStyleManager1.Style = MetroFramework.MetroColorStyle.Green;
            // 
            // FirmwareUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 245);
            this.Controls.Add(this.metroLabelStatus);
            this.Controls.Add(this.metroButtonUpdate);
            this.Controls.Add(this.metroButtonBrowse);
            this.Controls.Add(this.metroTextBoxFile);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroTextBoxIP);
            this.Controls.Add(this.metroLabel1);
            this.Name = "FirmwareUpdate";
            this.Text = "FIRMWARE UPDATE";
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroTextBox metroTextBoxIP;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroTextBox metroTextBoxFile;
        private MetroFramework.Controls.MetroButton metroButtonBrowse;
        private MetroFramework.Controls.MetroButton metroButtonUpdate;
        private MetroFramework.Controls.MetroLabel metroLabelStatus;
        private MetroFramework.Components.MetroStyleManager metroStyleManager1;
    }
}
