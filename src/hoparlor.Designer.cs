namespace syberia
{
    partial class hoparlor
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
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLowPass = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderHighPass = new System.Windows.Forms.ColumnHeader();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxName = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxLowPass = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxHighPass = new MetroFramework.Controls.MetroTextBox();
            this.metroButtonAdd = new MetroFramework.Controls.MetroButton();
            this.metroButtonChange = new MetroFramework.Controls.MetroButton();
            this.metroButtonDelete = new MetroFramework.Controls.MetroButton();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderLowPass,
            this.columnHeaderHighPass});
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(23, 70);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(330, 200);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 130;
            // 
            // columnHeaderLowPass
            // 
            this.columnHeaderLowPass.Text = "Low Pass";
            this.columnHeaderLowPass.Width = 95;
            // 
            // columnHeaderHighPass
            // 
            this.columnHeaderHighPass.Text = "High Pass";
            this.columnHeaderHighPass.Width = 95;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(23, 285);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(45, 19);
            this.metroLabel1.TabIndex = 1;
            this.metroLabel1.Text = "Name";
            // 
            // metroTextBoxName
            // 
            this.metroTextBoxName.Location = new System.Drawing.Point(110, 285);
            this.metroTextBoxName.Name = "metroTextBoxName";
            this.metroTextBoxName.Size = new System.Drawing.Size(130, 23);
            this.metroTextBoxName.TabIndex = 2;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(23, 315);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(65, 19);
            this.metroLabel2.TabIndex = 3;
            this.metroLabel2.Text = "Low Pass";
            // 
            // metroTextBoxLowPass
            // 
            this.metroTextBoxLowPass.Location = new System.Drawing.Point(110, 315);
            this.metroTextBoxLowPass.Name = "metroTextBoxLowPass";
            this.metroTextBoxLowPass.Size = new System.Drawing.Size(130, 23);
            this.metroTextBoxLowPass.TabIndex = 4;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(23, 345);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(68, 19);
            this.metroLabel3.TabIndex = 5;
            this.metroLabel3.Text = "High Pass";
            // 
            // metroTextBoxHighPass
            // 
            this.metroTextBoxHighPass.Location = new System.Drawing.Point(110, 345);
            this.metroTextBoxHighPass.Name = "metroTextBoxHighPass";
            this.metroTextBoxHighPass.Size = new System.Drawing.Size(130, 23);
            this.metroTextBoxHighPass.TabIndex = 6;
            // 
            // metroButtonAdd
            // 
            this.metroButtonAdd.Location = new System.Drawing.Point(23, 385);
            this.metroButtonAdd.Name = "metroButtonAdd";
            this.metroButtonAdd.Size = new System.Drawing.Size(100, 39);
            this.metroButtonAdd.TabIndex = 7;
            this.metroButtonAdd.Text = "Add";
            this.metroButtonAdd.Click += new System.EventHandler(this.metroButtonAdd_Click);
            // 
            // metroButtonChange
            // 
            this.metroButtonChange.Location = new System.Drawing.Point(138, 385);
            this.metroButtonChange.Name = "metroButtonChange";
            this.metroButtonChange.Size = new System.Drawing.Size(100, 39);
            this.metroButtonChange.TabIndex = 8;
            this.metroButtonChange.Text = "Change";
            this.metroButtonChange.Click += new System.EventHandler(this.metroButtonChange_Click);
            // 
            // metroButtonDelete
            // 
            this.metroButtonDelete.Location = new System.Drawing.Point(253, 385);
            this.metroButtonDelete.Name = "metroButtonDelete";
            this.metroButtonDelete.Size = new System.Drawing.Size(100, 39);
            this.metroButtonDelete.TabIndex = 9;
            this.metroButtonDelete.Text = "Delete";
            this.metroButtonDelete.Click += new System.EventHandler(this.metroButtonDelete_Click);
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = this;
            this.metroStyleManager1.Style = MetroFramework.MetroColorStyle.Green;
            // 
            // hoparlor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 445);
            this.Controls.Add(this.metroButtonDelete);
            this.Controls.Add(this.metroButtonChange);
            this.Controls.Add(this.metroButtonAdd);
            this.Controls.Add(this.metroTextBoxHighPass);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroTextBoxLowPass);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroTextBoxName);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.listView1);
            this.Name = "hoparlor";
            this.Text = "SPEAKER MANAGER";
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderLowPass;
        private System.Windows.Forms.ColumnHeader columnHeaderHighPass;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroTextBox metroTextBoxName;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroTextBox metroTextBoxLowPass;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroTextBox metroTextBoxHighPass;
        private MetroFramework.Controls.MetroButton metroButtonAdd;
        private MetroFramework.Controls.MetroButton metroButtonChange;
        private MetroFramework.Controls.MetroButton metroButtonDelete;
        private MetroFramework.Components.MetroStyleManager metroStyleManager1;
    }
}
