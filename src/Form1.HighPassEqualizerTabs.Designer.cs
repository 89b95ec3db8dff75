using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Forms;
using MetroFramework.Controls;
using System.Data.SQLite;
using System.Net.Sockets;
using Newtonsoft.Json;


namespace syberia
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// High-pass sliders span 20 to 1000 Hz; equalizer gain sliders span -10 to 30.
        /// </summary>
        private void InitializeHighPassEqualizerTabs()
        {
            // 
            // metroLabel41
            // 
            this.metroLabel41.TabIndex = 16;
            this.metroLabel41.Text = "Channel 4 Out";
            // 
            // OutputSetCh3
            // 
            this.OutputSetCh3.FormattingEnabled = true;
            this.OutputSetCh3.ItemHeight = 23;
            this.OutputSetCh3.Items.AddRange(new object[] {
            "35 V",
            "50 V",
            "70 V",
            "100 V"});
            this.OutputSetCh3.Location = new System.Drawing.Point(330, 313);
            this.OutputSetCh3.Name = "OutputSetCh3";
            this.OutputSetCh3.Size = new System.Drawing.Size(133, 29);
            this.OutputSetCh3.TabIndex = 15;
            this.OutputSetCh3.SelectedIndexChanged += new System.EventHandler(this.OutputSetCh3_SelectedIndexChanged);
            // 
            // metroLabel44
            // 
            this.metroLabel44.AutoSize = true;
            this.metroLabel44.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel44.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel44.Location = new System.Drawing.Point(330, 285);
            this.metroLabel44.Name = "metroLabel44";
            this.metroLabel44.Size = new System.Drawing.Size(133, 25);
            this.metroLabel44.TabIndex = 14;
            this.metroLabel44.Text = "Channel 3 Out";
            // 
            // OutputSetCh2
            // 
            this.OutputSetCh2.FormattingEnabled = true;
            this.OutputSetCh2.ItemHeight = 23;
            this.OutputSetCh2.Items.AddRange(new object[] {
            "35 V",
            "50 V",
            "70 V",
            "100 V"});
            this.OutputSetCh2.Location = new System.Drawing.Point(330, 226);
            this.OutputSetCh2.Name = "OutputSetCh2";
            this.OutputSetCh2.Size = new System.Drawing.Size(133, 29);
            this.OutputSetCh2.TabIndex = 13;
            this.OutputSetCh2.SelectedIndexChanged += new System.EventHandler(this.OutputSetCh2_SelectedIndexChanged);
            // 
            // metroLabel47
            // 
            this.metroLabel47.AutoSize = true;
            this.metroLabel47.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel47.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel47.Location = new System.Drawing.Point(330, 198);
            this.metroLabel47.Name = "metroLabel47";
            this.metroLabel47.Size = new System.Drawing.Size(133, 25);
            this.metroLabel47.TabIndex = 12;
            this.metroLabel47.Text = "Channel 2 Out";
            // 
            // OutputSetCh1
            // 
            this.OutputSetCh1.FormattingEnabled = true;
            this.OutputSetCh1.ItemHeight = 23;
            this.OutputSetCh1.Items.AddRange(new object[] {
            "35 V",
            "50 V",
            "70 V",
            "100 V"});
            this.OutputSetCh1.Location = new System.Drawing.Point(330, 139);
            this.OutputSetCh1.Name = "OutputSetCh1";
            this.OutputSetCh1.Size = new System.Drawing.Size(133, 29);
            this.OutputSetCh1.TabIndex = 11;
            this.OutputSetCh1.SelectedIndexChanged += new System.EventHandler(this.OutputSetCh1_SelectedIndexChanged);
            // 
            // metroLabel50
            // 
            this.metroLabel50.AutoSize = true;
            this.metroLabel50.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel50.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel50.Location = new System.Drawing.Point(330, 107);
            this.metroLabel50.Name = "metroLabel50";
            this.metroLabel50.Size = new System.Drawing.Size(133, 25);
            this.metroLabel50.TabIndex = 10;
            this.metroLabel50.Text = "Channel 1 Out";
            // 
            // metroTabPageHpFilter
            // 
            this.metroTabPageHpFilter.Controls.Add(this.metroButtonHpfSave);
            this.metroTabPageHpFilter.Controls.Add(this.groupBox2);
            this.metroTabPageHpFilter.HorizontalScrollbarBarColor = true;
            this.metroTabPageHpFilter.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageHpFilter.Name = "metroTabPageHpFilter";
            this.metroTabPageHpFilter.Size = new System.Drawing.Size(793, 536);
            this.metroTabPageHpFilter.TabIndex = 2;
            this.metroTabPageHpFilter.Text = "High Pass Filter";
            this.metroTabPageHpFilter.VerticalScrollbarBarColor = true;
            // 
            // metroButtonHpfSave
            // 
            this.metroButtonHpfSave.Location = new System.Drawing.Point(546, 439);
            this.metroButtonHpfSave.Name = "metroButtonHpfSave";
            this.metroButtonHpfSave.Size = new System.Drawing.Size(106, 36);
            this.metroButtonHpfSave.TabIndex = 33;
            this.metroButtonHpfSave.Text = "&Save";
            this.metroButtonHpfSave.Visible = false;
            this.metroButtonHpfSave.Click += new System.EventHandler(this.metroButtonHpfSave_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.trackBarHpFilterCh3);
            this.groupBox2.Controls.Add(this.metroLabel100);
            this.groupBox2.Controls.Add(this.trackBarHpFilterCh1);
            this.groupBox2.Controls.Add(this.metroLabel99);
            this.groupBox2.Controls.Add(this.metroLabel12);
            this.groupBox2.Controls.Add(this.textBoxHpFilterCh3);
            this.groupBox2.Controls.Add(this.textBoxHpFilterCh1);
            this.groupBox2.Controls.Add(this.metroLabel98);
            this.groupBox2.Controls.Add(this.metroLabel97);
            this.groupBox2.Controls.Add(this.trackBarHpFilterCh2);
            this.groupBox2.Controls.Add(this.metroLabel11);
            this.groupBox2.Controls.Add(this.textBoxHpFilterCh2);
            this.groupBox2.Controls.Add(this.textBoxHpFilterCh4);
            this.groupBox2.Controls.Add(this.metroLabel10);
            this.groupBox2.Controls.Add(this.metroLabel9);
            this.groupBox2.Controls.Add(this.trackBarHpFilterCh4);
            this.groupBox2.Location = new System.Drawing.Point(155, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(497, 363);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            // 
            // trackBarHpFilterCh3
            // 
            this.trackBarHpFilterCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarHpFilterCh3.Location = new System.Drawing.Point(264, 81);
            this.trackBarHpFilterCh3.Maximum = 1000;
            this.trackBarHpFilterCh3.Minimum = 20;
            this.trackBarHpFilterCh3.Name = "trackBarHpFilterCh3";
            this.trackBarHpFilterCh3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarHpFilterCh3.Size = new System.Drawing.Size(45, 228);
            this.trackBarHpFilterCh3.TabIndex = 21;
            this.trackBarHpFilterCh3.Value = 20;
            this.trackBarHpFilterCh3.Scroll += new System.EventHandler(this.trackBarHpFilterCh3_Scroll);
            // 
            // metroLabel100
            // 
            this.metroLabel100.AutoSize = true;
            this.metroLabel100.Location = new System.Drawing.Point(441, 332);
            this.metroLabel100.Name = "metroLabel100";
            this.metroLabel100.Size = new System.Drawing.Size(24, 19);
            this.metroLabel100.TabIndex = 31;
            this.metroLabel100.Text = "Hz";
            // 
            // trackBarHpFilterCh1
            // 
            this.trackBarHpFilterCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarHpFilterCh1.Location = new System.Drawing.Point(34, 81);
            this.trackBarHpFilterCh1.Maximum = 1000;
            this.trackBarHpFilterCh1.Minimum = 20;
            this.trackBarHpFilterCh1.Name = "trackBarHpFilterCh1";
            this.trackBarHpFilterCh1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarHpFilterCh1.Size = new System.Drawing.Size(45, 228);
            this.trackBarHpFilterCh1.TabIndex = 15;
            this.trackBarHpFilterCh1.Value = 20;
            this.trackBarHpFilterCh1.Scroll += new System.EventHandler(this.trackBarHpFilterCh1_Scroll);
            // 
            // metroLabel99
            // 
            this.metroLabel99.AutoSize = true;
            this.metroLabel99.Location = new System.Drawing.Point(310, 332);
            this.metroLabel99.Name = "metroLabel99";
            this.metroLabel99.Size = new System.Drawing.Size(24, 19);
            this.metroLabel99.TabIndex = 30;
            this.metroLabel99.Text = "Hz";
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel12.Location = new System.Drawing.Point(19, 38);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(74, 19);
            this.metroLabel12.TabIndex = 16;
            this.metroLabel12.Text = "Channel 1";
            // 
            // textBoxHpFilterCh3
            // 
            this.textBoxHpFilterCh3.Enabled = false;
            this.textBoxHpFilterCh3.Location = new System.Drawing.Point(264, 332);
            this.textBoxHpFilterCh3.Name = "textBoxHpFilterCh3";
            this.textBoxHpFilterCh3.Size = new System.Drawing.Size(45, 20);
            this.textBoxHpFilterCh3.TabIndex = 23;
            this.textBoxHpFilterCh3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxHpFilterCh3_KeyDown);
            // 
            // textBoxHpFilterCh1
            // 
            this.textBoxHpFilterCh1.Enabled = false;
            this.textBoxHpFilterCh1.Location = new System.Drawing.Point(34, 332);
            this.textBoxHpFilterCh1.Name = "textBoxHpFilterCh1";
            this.textBoxHpFilterCh1.Size = new System.Drawing.Size(45, 20);
            this.textBoxHpFilterCh1.TabIndex = 27;
            this.textBoxHpFilterCh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxHpFilterCh1_KeyDown);
            // 
            // metroLabel98
            // 
            this.metroLabel98.AutoSize = true;
            this.metroLabel98.Location = new System.Drawing.Point(198, 332);
            this.metroLabel98.Name = "metroLabel98";
            this.metroLabel98.Size = new System.Drawing.Size(24, 19);
            this.metroLabel98.TabIndex = 29;
            this.metroLabel98.Text = "Hz";
            // 
            // metroLabel97
            // 
            this.metroLabel97.AutoSize = true;
            this.metroLabel97.Location = new System.Drawing.Point(84, 332);
            this.metroLabel97.Name = "metroLabel97";
            this.metroLabel97.Size = new System.Drawing.Size(24, 19);
            this.metroLabel97.TabIndex = 28;
            this.metroLabel97.Text = "Hz";
            // 
            // trackBarHpFilterCh2
            // 
            this.trackBarHpFilterCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarHpFilterCh2.Location = new System.Drawing.Point(147, 81);
            this.trackBarHpFilterCh2.Maximum = 1000;
            this.trackBarHpFilterCh2.Minimum = 20;
            this.trackBarHpFilterCh2.Name = "trackBarHpFilterCh2";
            this.trackBarHpFilterCh2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarHpFilterCh2.Size = new System.Drawing.Size(45, 228);
            this.trackBarHpFilterCh2.TabIndex = 18;
            this.trackBarHpFilterCh2.Value = 20;
            this.trackBarHpFilterCh2.Scroll += new System.EventHandler(this.trackBarHpFilterCh2_Scroll);
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel11.Location = new System.Drawing.Point(133, 38);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(74, 19);
            this.metroLabel11.TabIndex = 19;
            this.metroLabel11.Text = "Channel 2";
            // 
            // textBoxHpFilterCh2
            // 
            this.textBoxHpFilterCh2.Enabled = false;
            this.textBoxHpFilterCh2.Location = new System.Drawing.Point(147, 332);
            this.textBoxHpFilterCh2.Name = "textBoxHpFilterCh2";
            this.textBoxHpFilterCh2.Size = new System.Drawing.Size(45, 20);
            this.textBoxHpFilterCh2.TabIndex = 20;
            this.textBoxHpFilterCh2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxHpFilterCh2_KeyDown);
            // 
            // textBoxHpFilterCh4
            // 
            this.textBoxHpFilterCh4.Enabled = false;
            this.textBoxHpFilterCh4.Location = new System.Drawing.Point(391, 332);
            this.textBoxHpFilterCh4.Name = "textBoxHpFilterCh4";
            this.textBoxHpFilterCh4.Size = new System.Drawing.Size(45, 20);
            this.textBoxHpFilterCh4.TabIndex = 26;
            this.textBoxHpFilterCh4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxHpFilterCh4_KeyDown);
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel10.Location = new System.Drawing.Point(245, 38);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(74, 19);
            this.metroLabel10.TabIndex = 22;
            this.metroLabel10.Text = "Channel 3";
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel9.Location = new System.Drawing.Point(374, 38);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(74, 19);
            this.metroLabel9.TabIndex = 25;
            this.metroLabel9.Text = "Channel 4";
            // 
            // trackBarHpFilterCh4
            // 
            this.trackBarHpFilterCh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarHpFilterCh4.Location = new System.Drawing.Point(391, 81);
            this.trackBarHpFilterCh4.Maximum = 1000;
            this.trackBarHpFilterCh4.Minimum = 20;
            this.trackBarHpFilterCh4.Name = "trackBarHpFilterCh4";
            this.trackBarHpFilterCh4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarHpFilterCh4.Size = new System.Drawing.Size(45, 228);
            this.trackBarHpFilterCh4.TabIndex = 24;
            this.trackBarHpFilterCh4.Value = 20;
            this.trackBarHpFilterCh4.Scroll += new System.EventHandler(this.trackBarHpFilterCh4_Scroll);
            // 
            // metroTabPageEqualizer
            // 
            this.metroTabPageEqualizer.Controls.Add(this.metroButtonSaveEq);
            this.metroTabPageEqualizer.Controls.Add(this.metroTabControl3);
            this.metroTabPageEqualizer.HorizontalScrollbarBarColor = true;
            this.metroTabPageEqualizer.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageEqualizer.Name = "metroTabPageEqualizer";
            this.metroTabPageEqualizer.Size = new System.Drawing.Size(793, 536);
            this.metroTabPageEqualizer.TabIndex = 3;
            this.metroTabPageEqualizer.Text = "Equalizer";
            this.metroTabPageEqualizer.VerticalScrollbarBarColor = true;
            // 
            // metroButtonSaveEq
            // 
            this.metroButtonSaveEq.Location = new System.Drawing.Point(672, 490);
            this.metroButtonSaveEq.Name = "metroButtonSaveEq";
            this.metroButtonSaveEq.Size = new System.Drawing.Size(106, 36);
            this.metroButtonSaveEq.TabIndex = 34;
            this.metroButtonSaveEq.Text = "&Save";
            this.metroButtonSaveEq.Visible = false;
            this.metroButtonSaveEq.Click += new System.EventHandler(this.metroButtonSaveEq_Click);
            // 
            // metroTabControl3
            // 
            this.metroTabControl3.Controls.Add(this.metroTabPageEq_Ch1);
            this.metroTabControl3.Controls.Add(this.metroTabPageEq_Ch4);
            this.metroTabControl3.Controls.Add(this.metroTabPageEq_Ch3);
            this.metroTabControl3.Controls.Add(this.metroTabPageEq_Ch2);
            this.metroTabControl3.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.metroTabControl3.Location = new System.Drawing.Point(19, 12);
            this.metroTabControl3.Name = "metroTabControl3";
            this.metroTabControl3.SelectedIndex = 0;
            this.metroTabControl3.Size = new System.Drawing.Size(759, 472);
            this.metroTabControl3.TabIndex = 2;
            this.metroTabControl3.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabControl3.UseStyleColors = true;
            // 
            // metroTabPageEq_Ch1
            // 
            this.metroTabPageEq_Ch1.Controls.Add(this.EqEnableCh1);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabelCh1Eq5);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabelCh1Eq4);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabelCh1Eq3);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabelCh1Eq2);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabelCh1Eq1);
            this.metroTabPageEq_Ch1.Controls.Add(this.trackBarEqCh1Eq2);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel32);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroTextBoxEqCh1Eq5);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel31);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroTextBoxEqCh1Eq4);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel30);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroTextBoxEqCh1Eq3);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel29);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroTextBoxEqCh1Eq2);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel28);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroTextBoxEqCh1Eq1);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroButton5);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel26);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel27);
            this.metroTabPageEq_Ch1.Controls.Add(this.trackBarEqCh1Eq5);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroButton4);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel23);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel24);
            this.metroTabPageEq_Ch1.Controls.Add(this.trackBarEqCh1Eq4);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroButton3);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel20);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel21);
            this.metroTabPageEq_Ch1.Controls.Add(this.trackBarEqCh1Eq3);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroButton2);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel17);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel18);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroButton1);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel14);
            this.metroTabPageEq_Ch1.Controls.Add(this.metroLabel13);
            this.metroTabPageEq_Ch1.Controls.Add(this.trackBarEqCh1Eq1);
            this.metroTabPageEq_Ch1.HorizontalScrollbarBarColor = true;
            this.metroTabPageEq_Ch1.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageEq_Ch1.Name = "metroTabPageEq_Ch1";
            this.metroTabPageEq_Ch1.Size = new System.Drawing.Size(751, 433);
            this.metroTabPageEq_Ch1.TabIndex = 0;
            this.metroTabPageEq_Ch1.Text = "Channel 1";
            this.metroTabPageEq_Ch1.VerticalScrollbarBarColor = true;
            // 
            // EqEnableCh1
            // 
            this.EqEnableCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.EqEnableCh1.Location = new System.Drawing.Point(670, 5);
            this.EqEnableCh1.Name = "EqEnableCh1";
            this.EqEnableCh1.Size = new System.Drawing.Size(75, 37);
            this.EqEnableCh1.TabIndex = 71;
            this.EqEnableCh1.Text = "&Active";
            this.EqEnableCh1.UseVisualStyleBackColor = false;
            this.EqEnableCh1.Click += new System.EventHandler(this.EqEnableCh1_Click);
            // 
            // metroLabelCh1Eq5
            // 
            this.metroLabelCh1Eq5.AutoSize = true;
            this.metroLabelCh1Eq5.Location = new System.Drawing.Point(612, 345);
            this.metroLabelCh1Eq5.Name = "metroLabelCh1Eq5";
            this.metroLabelCh1Eq5.Size = new System.Drawing.Size(46, 19);
            this.metroLabelCh1Eq5.TabIndex = 69;
            this.metroLabelCh1Eq5.Text = "12 kHz";
            // 
            // metroLabelCh1Eq4
            // 
            this.metroLabelCh1Eq4.AutoSize = true;
            this.metroLabelCh1Eq4.Location = new System.Drawing.Point(477, 345);
            this.metroLabelCh1Eq4.Name = "metroLabelCh1Eq4";
            this.metroLabelCh1Eq4.Size = new System.Drawing.Size(46, 19);
            this.metroLabelCh1Eq4.TabIndex = 68;
            this.metroLabelCh1Eq4.Text = "10 kHz";
            // 
            // metroLabelCh1Eq3
            // 
            this.metroLabelCh1Eq3.AutoSize = true;
            this.metroLabelCh1Eq3.Location = new System.Drawing.Point(352, 345);
            this.metroLabelCh1Eq3.Name = "metroLabelCh1Eq3";
            this.metroLabelCh1Eq3.Size = new System.Drawing.Size(41, 19);
            this.metroLabelCh1Eq3.TabIndex = 67;
            this.metroLabelCh1Eq3.Text = "5 kHz";
            // 
            // metroLabelCh1Eq2
            // 
            this.metroLabelCh1Eq2.AutoSize = true;
            this.metroLabelCh1Eq2.Location = new System.Drawing.Point(227, 345);
            this.metroLabelCh1Eq2.Name = "metroLabelCh1Eq2";
            this.metroLabelCh1Eq2.Size = new System.Drawing.Size(41, 19);
            this.metroLabelCh1Eq2.TabIndex = 66;
            this.metroLabelCh1Eq2.Text = "3 kHz";
            // 
            // metroLabelCh1Eq1
            // 
            this.metroLabelCh1Eq1.AutoSize = true;
            this.metroLabelCh1Eq1.Location = new System.Drawing.Point(94, 345);
            this.metroLabelCh1Eq1.Name = "metroLabelCh1Eq1";
            this.metroLabelCh1Eq1.Size = new System.Drawing.Size(39, 19);
            this.metroLabelCh1Eq1.TabIndex = 65;
            this.metroLabelCh1Eq1.Text = "1 kHz";
            // 
            // trackBarEqCh1Eq2
            // 
            this.trackBarEqCh1Eq2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh1Eq2.Location = new System.Drawing.Point(222, 84);
            this.trackBarEqCh1Eq2.Maximum = 30;
            this.trackBarEqCh1Eq2.Minimum = -10;
            this.trackBarEqCh1Eq2.Name = "trackBarEqCh1Eq2";
            this.trackBarEqCh1Eq2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh1Eq2.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh1Eq2.TabIndex = 41;
            this.trackBarEqCh1Eq2.Scroll += new System.EventHandler(this.trackBarEqCh1Eq2_Scroll);
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(655, 318);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(25, 19);
            this.metroLabel32.TabIndex = 40;
            this.metroLabel32.Text = "db";
            // 
            // metroTextBoxEqCh1Eq5
            // 
            this.metroTextBoxEqCh1Eq5.Enabled = false;
            this.metroTextBoxEqCh1Eq5.Location = new System.Drawing.Point(613, 319);
            this.metroTextBoxEqCh1Eq5.Name = "metroTextBoxEqCh1Eq5";
            this.metroTextBoxEqCh1Eq5.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh1Eq5.TabIndex = 39;
            this.metroTextBoxEqCh1Eq5.Text = "1";
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(516, 319);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(25, 19);
            this.metroLabel31.TabIndex = 38;
            this.metroLabel31.Text = "db";
            // 
            // metroTextBoxEqCh1Eq4
            // 
            this.metroTextBoxEqCh1Eq4.Enabled = false;
            this.metroTextBoxEqCh1Eq4.Location = new System.Drawing.Point(474, 319);
            this.metroTextBoxEqCh1Eq4.Name = "metroTextBoxEqCh1Eq4";
            this.metroTextBoxEqCh1Eq4.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh1Eq4.TabIndex = 37;
            this.metroTextBoxEqCh1Eq4.Text = "1";
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(391, 320);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(25, 19);
            this.metroLabel30.TabIndex = 36;
            this.metroLabel30.Text = "db";
            // 
            // metroTextBoxEqCh1Eq3
            // 
            this.metroTextBoxEqCh1Eq3.Enabled = false;
            this.metroTextBoxEqCh1Eq3.Location = new System.Drawing.Point(349, 319);
            this.metroTextBoxEqCh1Eq3.Name = "metroTextBoxEqCh1Eq3";
            this.metroTextBoxEqCh1Eq3.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh1Eq3.TabIndex = 35;
            this.metroTextBoxEqCh1Eq3.Text = "1";
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(266, 321);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(25, 19);
            this.metroLabel29.TabIndex = 34;
            this.metroLabel29.Text = "db";
            // 
            // metroTextBoxEqCh1Eq2
            // 
            this.metroTextBoxEqCh1Eq2.Enabled = false;
            this.metroTextBoxEqCh1Eq2.Location = new System.Drawing.Point(224, 319);
            this.metroTextBoxEqCh1Eq2.Name = "metroTextBoxEqCh1Eq2";
            this.metroTextBoxEqCh1Eq2.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh1Eq2.TabIndex = 33;
            this.metroTextBoxEqCh1Eq2.Text = "1";
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(137, 321);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(25, 19);
            this.metroLabel28.TabIndex = 32;
            this.metroLabel28.Text = "db";
            // 
            // metroTextBoxEqCh1Eq1
            // 
            this.metroTextBoxEqCh1Eq1.Enabled = false;
            this.metroTextBoxEqCh1Eq1.Location = new System.Drawing.Point(93, 319);
            this.metroTextBoxEqCh1Eq1.Name = "metroTextBoxEqCh1Eq1";
            this.metroTextBoxEqCh1Eq1.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh1Eq1.TabIndex = 31;
            this.metroTextBoxEqCh1Eq1.Text = "1";
            // 
            // metroButton5
            // 
            this.metroButton5.Location = new System.Drawing.Point(601, 376);
            this.metroButton5.Name = "metroButton5";
            this.metroButton5.Size = new System.Drawing.Size(65, 33);
            this.metroButton5.TabIndex = 30;
            this.metroButton5.Text = "Set";
            this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(607, 59);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(35, 19);
            this.metroLabel26.TabIndex = 28;
            this.metroLabel26.Text = "Gain";
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(593, 23);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(73, 19);
            this.metroLabel27.TabIndex = 27;
            this.metroLabel27.Text = "Equalizer 5";
            // 
            // trackBarEqCh1Eq5
            // 
            this.trackBarEqCh1Eq5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh1Eq5.Location = new System.Drawing.Point(607, 84);
            this.trackBarEqCh1Eq5.Maximum = 30;
            this.trackBarEqCh1Eq5.Minimum = -10;
            this.trackBarEqCh1Eq5.Name = "trackBarEqCh1Eq5";
            this.trackBarEqCh1Eq5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh1Eq5.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh1Eq5.TabIndex = 26;
            this.trackBarEqCh1Eq5.Scroll += new System.EventHandler(this.trackBarEqCh1Eq5_Scroll);
            // 
            // metroButton4
            // 
            this.metroButton4.Location = new System.Drawing.Point(466, 376);
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.Size = new System.Drawing.Size(65, 33);
            this.metroButton4.TabIndex = 25;
            this.metroButton4.Text = "Set";
            this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(472, 59);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(35, 19);
            this.metroLabel23.TabIndex = 23;
            this.metroLabel23.Text = "Gain";
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(458, 23);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(73, 19);
            this.metroLabel24.TabIndex = 22;
            this.metroLabel24.Text = "Equalizer 4";
            // 
            // trackBarEqCh1Eq4
            // 
            this.trackBarEqCh1Eq4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh1Eq4.Location = new System.Drawing.Point(472, 84);
            this.trackBarEqCh1Eq4.Maximum = 30;
            this.trackBarEqCh1Eq4.Minimum = -10;
            this.trackBarEqCh1Eq4.Name = "trackBarEqCh1Eq4";
            this.trackBarEqCh1Eq4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh1Eq4.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh1Eq4.TabIndex = 21;
            this.trackBarEqCh1Eq4.Scroll += new System.EventHandler(this.trackBarEqCh1Eq4_Scroll);
            // 
            // metroButton3
            // 
            this.metroButton3.Location = new System.Drawing.Point(341, 376);
            this.metroButton3.Name = "metroButton3";
            this.metroButton3.Size = new System.Drawing.Size(65, 33);
            this.metroButton3.TabIndex = 20;
            this.metroButton3.Text = "Set";
            this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(347, 59);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(35, 19);
            this.metroLabel20.TabIndex = 18;
            this.metroLabel20.Text = "Gain";
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(333, 23);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(73, 19);
            this.metroLabel21.TabIndex = 17;
            this.metroLabel21.Text = "Equalizer 3";
            // 
            // trackBarEqCh1Eq3
            // 
            this.trackBarEqCh1Eq3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh1Eq3.Location = new System.Drawing.Point(347, 84);
            this.trackBarEqCh1Eq3.Maximum = 30;
            this.trackBarEqCh1Eq3.Minimum = -10;
            this.trackBarEqCh1Eq3.Name = "trackBarEqCh1Eq3";
            this.trackBarEqCh1Eq3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh1Eq3.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh1Eq3.TabIndex = 16;
            this.trackBarEqCh1Eq3.Scroll += new System.EventHandler(this.trackBarEqCh1Eq3_Scroll);
            // 
            // metroButton2
            // 
            this.metroButton2.Location = new System.Drawing.Point(216, 376);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(65, 33);
            this.metroButton2.TabIndex = 15;
            this.metroButton2.Text = "Set";
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(222, 59);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(35, 19);
            this.metroLabel17.TabIndex = 13;
            this.metroLabel17.Text = "Gain";
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(208, 23);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(73, 19);
            this.metroLabel18.TabIndex = 12;
            this.metroLabel18.Text = "Equalizer 2";
            // 
            // metroButton1
            // 
            this.metroButton1.Location = new System.Drawing.Point(83, 376);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(65, 33);
            this.metroButton1.TabIndex = 10;
            this.metroButton1.Text = "Set";
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(89, 59);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(35, 19);
            this.metroLabel14.TabIndex = 8;
            this.metroLabel14.Text = "Gain";
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(75, 23);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(71, 19);
            this.metroLabel13.TabIndex = 7;
            this.metroLabel13.Text = "Equalizer 1";
            // 
            // trackBarEqCh1Eq1
            // 
            this.trackBarEqCh1Eq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh1Eq1.Location = new System.Drawing.Point(89, 84);
            this.trackBarEqCh1Eq1.Maximum = 30;
            this.trackBarEqCh1Eq1.Minimum = -10;
            this.trackBarEqCh1Eq1.Name = "trackBarEqCh1Eq1";
            this.trackBarEqCh1Eq1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh1Eq1.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh1Eq1.TabIndex = 6;
            this.trackBarEqCh1Eq1.Scroll += new System.EventHandler(this.trackBarEqCh1Eq1_Scroll);
            // 
            // metroTabPageEq_Ch4
            // 
            this.metroTabPageEq_Ch4.Controls.Add(this.EqEnableCh4);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabelCh4Eq5);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabelCh4Eq4);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabelCh4Eq3);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabelCh4Eq2);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabelCh4Eq1);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel73);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroTextBoxEqCh4Eq5);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel74);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroTextBoxEqCh4Eq4);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel75);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroTextBoxEqCh4Eq3);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel76);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroTextBoxEqCh4Eq2);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel77);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroTextBoxEqCh4Eq1);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroButton16);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel79);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel80);
            this.metroTabPageEq_Ch4.Controls.Add(this.trackBarEqCh4Eq5);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroButton17);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel82);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel83);
            this.metroTabPageEq_Ch4.Controls.Add(this.trackBarEqCh4Eq4);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroButton18);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel85);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel86);
            this.metroTabPageEq_Ch4.Controls.Add(this.trackBarEqCh4Eq3);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroButton19);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel88);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel89);
            this.metroTabPageEq_Ch4.Controls.Add(this.trackBarEqCh4Eq2);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroButton20);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel91);
            this.metroTabPageEq_Ch4.Controls.Add(this.metroLabel92);
            this.metroTabPageEq_Ch4.Controls.Add(this.trackBarEqCh4Eq1);
            this.metroTabPageEq_Ch4.HorizontalScrollbarBarColor = true;
            this.metroTabPageEq_Ch4.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageEq_Ch4.Name = "metroTabPageEq_Ch4";
            this.metroTabPageEq_Ch4.Size = new System.Drawing.Size(751, 433);
            this.metroTabPageEq_Ch4.TabIndex = 3;
            this.metroTabPageEq_Ch4.Text = "Channel 4";
            this.metroTabPageEq_Ch4.VerticalScrollbarBarColor = true;
            // 
            // EqEnableCh4
            // 
            this.EqEnableCh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.EqEnableCh4.Location = new System.Drawing.Point(670, 5);
            this.EqEnableCh4.Name = "EqEnableCh4";
            this.EqEnableCh4.Size = new System.Drawing.Size(75, 37);
            this.EqEnableCh4.TabIndex = 81;
            this.EqEnableCh4.Text = "&Active";
            this.EqEnableCh4.UseVisualStyleBackColor = false;
            this.EqEnableCh4.Click += new System.EventHandler(this.EqEnableCh4_Click);
            // 
            // metroLabelCh4Eq5
            // 
            this.metroLabelCh4Eq5.AutoSize = true;
            this.metroLabelCh4Eq5.Location = new System.Drawing.Point(613, 345);
            this.metroLabelCh4Eq5.Name = "metroLabelCh4Eq5";
            this.metroLabelCh4Eq5.Size = new System.Drawing.Size(46, 19);
            this.metroLabelCh4Eq5.TabIndex = 80;
            this.metroLabelCh4Eq5.Text = "12 kHz";
            // 
            // metroLabelCh4Eq4
            // 
            this.metroLabelCh4Eq4.AutoSize = true;
            this.metroLabelCh4Eq4.Location = new System.Drawing.Point(478, 345);
            this.metroLabelCh4Eq4.Name = "metroLabelCh4Eq4";
            this.metroLabelCh4Eq4.Size = new System.Drawing.Size(46, 19);
            this.metroLabelCh4Eq4.TabIndex = 79;
            this.metroLabelCh4Eq4.Text = "10 kHz";
            // 
            // metroLabelCh4Eq3
            // 
            this.metroLabelCh4Eq3.AutoSize = true;
            this.metroLabelCh4Eq3.Location = new System.Drawing.Point(353, 345);
            this.metroLabelCh4Eq3.Name = "metroLabelCh4Eq3";
            this.metroLabelCh4Eq3.Size = new System.Drawing.Size(41, 19);
            this.metroLabelCh4Eq3.TabIndex = 78;
            this.metroLabelCh4Eq3.Text = "5 kHz";
            // 
            // metroLabelCh4Eq2
            // 
            this.metroLabelCh4Eq2.AutoSize = true;
            this.metroLabelCh4Eq2.Location = new System.Drawing.Point(228, 345);
            this.metroLabelCh4Eq2.Name = "metroLabelCh4Eq2";
            this.metroLabelCh4Eq2.Size = new System.Drawing.Size(41, 19);
            this.metroLabelCh4Eq2.TabIndex = 77;
            this.metroLabelCh4Eq2.Text = "3 kHz";
            // 
            // metroLabelCh4Eq1
            // 
            this.metroLabelCh4Eq1.AutoSize = true;
            this.metroLabelCh4Eq1.Location = new System.Drawing.Point(95, 345);
            this.metroLabelCh4Eq1.Name = "metroLabelCh4Eq1";
            this.metroLabelCh4Eq1.Size = new System.Drawing.Size(39, 19);
            this.metroLabelCh4Eq1.TabIndex = 76;
            this.metroLabelCh4Eq1.Text = "1 kHz";
            // 
            // metroLabel73
            // 
            this.metroLabel73.AutoSize = true;
            this.metroLabel73.Location = new System.Drawing.Point(653, 319);
            this.metroLabel73.Name = "metroLabel73";
            this.metroLabel73.Size = new System.Drawing.Size(25, 19);
            this.metroLabel73.TabIndex = 75;
            this.metroLabel73.Text = "db";
            // 
            // metroTextBoxEqCh4Eq5
            // 
            this.metroTextBoxEqCh4Eq5.Enabled = false;
            this.metroTextBoxEqCh4Eq5.Location = new System.Drawing.Point(611, 316);
            this.metroTextBoxEqCh4Eq5.Name = "metroTextBoxEqCh4Eq5";
            this.metroTextBoxEqCh4Eq5.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh4Eq5.TabIndex = 74;
            this.metroTextBoxEqCh4Eq5.Text = "1";
            // 
            // metroLabel74
            // 
            this.metroLabel74.AutoSize = true;
            this.metroLabel74.Location = new System.Drawing.Point(514, 320);
            this.metroLabel74.Name = "metroLabel74";
            this.metroLabel74.Size = new System.Drawing.Size(25, 19);
            this.metroLabel74.TabIndex = 73;
            this.metroLabel74.Text = "db";
            // 
            // metroTextBoxEqCh4Eq4
            // 
            this.metroTextBoxEqCh4Eq4.Enabled = false;
            this.metroTextBoxEqCh4Eq4.Location = new System.Drawing.Point(472, 317);
            this.metroTextBoxEqCh4Eq4.Name = "metroTextBoxEqCh4Eq4";
            this.metroTextBoxEqCh4Eq4.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh4Eq4.TabIndex = 72;
            this.metroTextBoxEqCh4Eq4.Text = "1";
            // 
            // metroLabel75
            // 
            this.metroLabel75.AutoSize = true;
            this.metroLabel75.Location = new System.Drawing.Point(389, 321);
            this.metroLabel75.Name = "metroLabel75";
            this.metroLabel75.Size = new System.Drawing.Size(25, 19);
            this.metroLabel75.TabIndex = 71;
            this.metroLabel75.Text = "db";
            // 
            // metroTextBoxEqCh4Eq3
            // 
            this.metroTextBoxEqCh4Eq3.Enabled = false;
            this.metroTextBoxEqCh4Eq3.Location = new System.Drawing.Point(347, 318);
            this.metroTextBoxEqCh4Eq3.Name = "metroTextBoxEqCh4Eq3";
            this.metroTextBoxEqCh4Eq3.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh4Eq3.TabIndex = 70;
            this.metroTextBoxEqCh4Eq3.Text = "1";
            // 
            // metroLabel76
            // 
            this.metroLabel76.AutoSize = true;
            this.metroLabel76.Location = new System.Drawing.Point(264, 322);
            this.metroLabel76.Name = "metroLabel76";
            this.metroLabel76.Size = new System.Drawing.Size(25, 19);
            this.metroLabel76.TabIndex = 69;
            this.metroLabel76.Text = "db";
            // 
            // metroTextBoxEqCh4Eq2
            // 
            this.metroTextBoxEqCh4Eq2.Enabled = false;
            this.metroTextBoxEqCh4Eq2.Location = new System.Drawing.Point(222, 319);
            this.metroTextBoxEqCh4Eq2.Name = "metroTextBoxEqCh4Eq2";
            this.metroTextBoxEqCh4Eq2.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh4Eq2.TabIndex = 68;
            this.metroTextBoxEqCh4Eq2.Text = "1";
            // 
            // metroLabel77
            // 
            this.metroLabel77.AutoSize = true;
            this.metroLabel77.Location = new System.Drawing.Point(135, 322);
            this.metroLabel77.Name = "metroLabel77";
            this.metroLabel77.Size = new System.Drawing.Size(25, 19);
            this.metroLabel77.TabIndex = 67;
            this.metroLabel77.Text = "db";
            // 
            // metroTextBoxEqCh4Eq1
            // 
            this.metroTextBoxEqCh4Eq1.Enabled = false;
            this.metroTextBoxEqCh4Eq1.Location = new System.Drawing.Point(93, 319);
            this.metroTextBoxEqCh4Eq1.Name = "metroTextBoxEqCh4Eq1";
            this.metroTextBoxEqCh4Eq1.Size = new System.Drawing.Size(41, 23);
            this.metroTextBoxEqCh4Eq1.TabIndex = 66;
            this.metroTextBoxEqCh4Eq1.Text = "1";
            // 
            // metroButton16
            // 
            this.metroButton16.Location = new System.Drawing.Point(599, 377);
            this.metroButton16.Name = "metroButton16";
            this.metroButton16.Size = new System.Drawing.Size(65, 33);
            this.metroButton16.TabIndex = 65;
            this.metroButton16.Text = "Set";
            this.metroButton16.Click += new System.EventHandler(this.metroButton16_Click);
            // 
            // metroLabel79
            // 
            this.metroLabel79.AutoSize = true;
            this.metroLabel79.Location = new System.Drawing.Point(607, 59);
            this.metroLabel79.Name = "metroLabel79";
            this.metroLabel79.Size = new System.Drawing.Size(35, 19);
            this.metroLabel79.TabIndex = 63;
            this.metroLabel79.Text = "Gain";
            // 
            // metroLabel80
            // 
            this.metroLabel80.AutoSize = true;
            this.metroLabel80.Location = new System.Drawing.Point(591, 23);
            this.metroLabel80.Name = "metroLabel80";
            this.metroLabel80.Size = new System.Drawing.Size(73, 19);
            this.metroLabel80.TabIndex = 62;
            this.metroLabel80.Text = "Equalizer 5";
            // 
            // trackBarEqCh4Eq5
            // 
            this.trackBarEqCh4Eq5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh4Eq5.Location = new System.Drawing.Point(607, 84);
            this.trackBarEqCh4Eq5.Maximum = 30;
            this.trackBarEqCh4Eq5.Minimum = -10;
            this.trackBarEqCh4Eq5.Name = "trackBarEqCh4Eq5";
            this.trackBarEqCh4Eq5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh4Eq5.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh4Eq5.TabIndex = 61;
            this.trackBarEqCh4Eq5.Scroll += new System.EventHandler(this.trackBarEqCh4Eq5_Scroll);
            // 
            // metroButton17
            // 
            this.metroButton17.Location = new System.Drawing.Point(464, 377);
            this.metroButton17.Name = "metroButton17";
            this.metroButton17.Size = new System.Drawing.Size(65, 33);
            this.metroButton17.TabIndex = 60;
            this.metroButton17.Text = "Set";
            this.metroButton17.Click += new System.EventHandler(this.metroButton17_Click);
            // 
            // metroLabel82
            // 
            this.metroLabel82.AutoSize = true;
            this.metroLabel82.Location = new System.Drawing.Point(472, 59);
            this.metroLabel82.Name = "metroLabel82";
            this.metroLabel82.Size = new System.Drawing.Size(35, 19);
            this.metroLabel82.TabIndex = 58;
            this.metroLabel82.Text = "Gain";
            // 
            // metroLabel83
            // 
            this.metroLabel83.AutoSize = true;
            this.metroLabel83.Location = new System.Drawing.Point(456, 23);
            this.metroLabel83.Name = "metroLabel83";
            this.metroLabel83.Size = new System.Drawing.Size(73, 19);
            this.metroLabel83.TabIndex = 57;
            this.metroLabel83.Text = "Equalizer 4";
            // 
            // trackBarEqCh4Eq4
            // 
            this.trackBarEqCh4Eq4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarEqCh4Eq4.Location = new System.Drawing.Point(472, 84);
            this.trackBarEqCh4Eq4.Maximum = 30;
            this.trackBarEqCh4Eq4.Minimum = -10;
            this.trackBarEqCh4Eq4.Name = "trackBarEqCh4Eq4";
            this.trackBarEqCh4Eq4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEqCh4Eq4.Size = new System.Drawing.Size(45, 228);
            this.trackBarEqCh4Eq4.TabIndex = 56;
            this.trackBarEqCh4Eq4.Scroll += new System.EventHandler(this.trackBarEqCh4Eq4_Scroll);
        }
    }
}
