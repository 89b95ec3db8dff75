using MetroFramework.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace syberia
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Must run last: it ends each control's initialization and resumes layout.
        /// </summary>
        private void InitializeLowPassRegisterMenu()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.trackBarOutputVolCh3.Scroll += new System.EventHandler(this.trackBarOutputVolCh3_Scroll);
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel19.Location = new System.Drawing.Point(133, 38);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(74, 19);
            this.metroLabel19.TabIndex = 7;
            this.metroLabel19.Text = "Channel 2";
            // 
            // textBoxOutputVolCh2
            // 
            this.textBoxOutputVolCh2.Location = new System.Drawing.Point(147, 332);
            this.textBoxOutputVolCh2.Name = "textBoxOutputVolCh2";
            this.textBoxOutputVolCh2.Size = new System.Drawing.Size(45, 20);
            this.textBoxOutputVolCh2.TabIndex = 8;
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel22.Location = new System.Drawing.Point(245, 38);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(74, 19);
            this.metroLabel22.TabIndex = 10;
            this.metroLabel22.Text = "Channel 3";
            // 
            // metroTabPageLpFilter
            // 
            this.metroTabPageLpFilter.Controls.Add(this.metroButtonSaveLPF);
            this.metroTabPageLpFilter.Controls.Add(this.groupBox3);
            this.metroTabPageLpFilter.HorizontalScrollbarBarColor = true;
            this.metroTabPageLpFilter.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageLpFilter.Name = "metroTabPageLpFilter";
            this.metroTabPageLpFilter.Size = new System.Drawing.Size(793, 536);
            this.metroTabPageLpFilter.TabIndex = 1;
            this.metroTabPageLpFilter.Text = "Low Pass Filter";
            this.metroTabPageLpFilter.VerticalScrollbarBarColor = true;
            // 
            // metroButtonSaveLPF
            // 
            this.metroButtonSaveLPF.Location = new System.Drawing.Point(546, 439);
            this.metroButtonSaveLPF.Name = "metroButtonSaveLPF";
            this.metroButtonSaveLPF.Size = new System.Drawing.Size(106, 36);
            this.metroButtonSaveLPF.TabIndex = 34;
            this.metroButtonSaveLPF.Text = "&Save";
            this.metroButtonSaveLPF.Visible = false;
            this.metroButtonSaveLPF.Click += new System.EventHandler(this.metroButtonSaveLPF_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.metroLabel101);
            this.groupBox3.Controls.Add(this.metroLabel102);
            this.groupBox3.Controls.Add(this.metroLabel103);
            this.groupBox3.Controls.Add(this.metroLabel104);
            this.groupBox3.Controls.Add(this.trackBarLowPassFilterCh3);
            this.groupBox3.Controls.Add(this.textBoxLowPassFilterCh3);
            this.groupBox3.Controls.Add(this.trackBarLowPassFilterCh1);
            this.groupBox3.Controls.Add(this.textBoxLowPassFilterCh1);
            this.groupBox3.Controls.Add(this.metroLabel8);
            this.groupBox3.Controls.Add(this.textBoxLowPassFilterCh4);
            this.groupBox3.Controls.Add(this.metroLabel5);
            this.groupBox3.Controls.Add(this.trackBarLowPassFilterCh2);
            this.groupBox3.Controls.Add(this.trackBarLowPassFilterCh4);
            this.groupBox3.Controls.Add(this.metroLabel7);
            this.groupBox3.Controls.Add(this.textBoxLowPassFilterCh2);
            this.groupBox3.Controls.Add(this.metroLabel6);
            this.groupBox3.Location = new System.Drawing.Point(155, 64);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(497, 363);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            // 
            // metroLabel101
            // 
            this.metroLabel101.AutoSize = true;
            this.metroLabel101.Location = new System.Drawing.Point(439, 330);
            this.metroLabel101.Name = "metroLabel101";
            this.metroLabel101.Size = new System.Drawing.Size(24, 19);
            this.metroLabel101.TabIndex = 35;
            this.metroLabel101.Text = "Hz";
            // 
            // metroLabel102
            // 
            this.metroLabel102.AutoSize = true;
            this.metroLabel102.Location = new System.Drawing.Point(308, 330);
            this.metroLabel102.Name = "metroLabel102";
            this.metroLabel102.Size = new System.Drawing.Size(24, 19);
            this.metroLabel102.TabIndex = 34;
            this.metroLabel102.Text = "Hz";
            // 
            // metroLabel103
            // 
            this.metroLabel103.AutoSize = true;
            this.metroLabel103.Location = new System.Drawing.Point(196, 330);
            this.metroLabel103.Name = "metroLabel103";
            this.metroLabel103.Size = new System.Drawing.Size(24, 19);
            this.metroLabel103.TabIndex = 33;
            this.metroLabel103.Text = "Hz";
            // 
            // metroLabel104
            // 
            this.metroLabel104.AutoSize = true;
            this.metroLabel104.Location = new System.Drawing.Point(82, 330);
            this.metroLabel104.Name = "metroLabel104";
            this.metroLabel104.Size = new System.Drawing.Size(24, 19);
            this.metroLabel104.TabIndex = 32;
            this.metroLabel104.Text = "Hz";
            // 
            // trackBarLowPassFilterCh3
            // 
            this.trackBarLowPassFilterCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarLowPassFilterCh3.Location = new System.Drawing.Point(264, 81);
            this.trackBarLowPassFilterCh3.Maximum = 22000;
            this.trackBarLowPassFilterCh3.Minimum = 40;
            this.trackBarLowPassFilterCh3.Name = "trackBarLowPassFilterCh3";
            this.trackBarLowPassFilterCh3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarLowPassFilterCh3.Size = new System.Drawing.Size(45, 228);
            this.trackBarLowPassFilterCh3.TabIndex = 21;
            this.trackBarLowPassFilterCh3.Value = 2000;
            this.trackBarLowPassFilterCh3.Scroll += new System.EventHandler(this.trackBarLowPassFilterCh3_Scroll);
            // 
            // textBoxLowPassFilterCh3
            // 
            this.textBoxLowPassFilterCh3.Enabled = false;
            this.textBoxLowPassFilterCh3.Location = new System.Drawing.Point(261, 329);
            this.textBoxLowPassFilterCh3.Name = "textBoxLowPassFilterCh3";
            this.textBoxLowPassFilterCh3.Size = new System.Drawing.Size(45, 20);
            this.textBoxLowPassFilterCh3.TabIndex = 23;
            this.textBoxLowPassFilterCh3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxLowPassFilterCh3_KeyDown);
            // 
            // trackBarLowPassFilterCh1
            // 
            this.trackBarLowPassFilterCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarLowPassFilterCh1.Location = new System.Drawing.Point(33, 81);
            this.trackBarLowPassFilterCh1.Maximum = 22000;
            this.trackBarLowPassFilterCh1.Minimum = 40;
            this.trackBarLowPassFilterCh1.Name = "trackBarLowPassFilterCh1";
            this.trackBarLowPassFilterCh1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarLowPassFilterCh1.Size = new System.Drawing.Size(45, 228);
            this.trackBarLowPassFilterCh1.TabIndex = 15;
            this.trackBarLowPassFilterCh1.Value = 2000;
            this.trackBarLowPassFilterCh1.Scroll += new System.EventHandler(this.trackBarLowPassFilterCh1_Scroll);
            // 
            // textBoxLowPassFilterCh1
            // 
            this.textBoxLowPassFilterCh1.Enabled = false;
            this.textBoxLowPassFilterCh1.Location = new System.Drawing.Point(33, 329);
            this.textBoxLowPassFilterCh1.Name = "textBoxLowPassFilterCh1";
            this.textBoxLowPassFilterCh1.Size = new System.Drawing.Size(45, 20);
            this.textBoxLowPassFilterCh1.TabIndex = 17;
            this.textBoxLowPassFilterCh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxLowPassFilterCh1_KeyDown);
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel8.Location = new System.Drawing.Point(19, 38);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(74, 19);
            this.metroLabel8.TabIndex = 16;
            this.metroLabel8.Text = "Channel 1";
            // 
            // textBoxLowPassFilterCh4
            // 
            this.textBoxLowPassFilterCh4.Enabled = false;
            this.textBoxLowPassFilterCh4.Location = new System.Drawing.Point(391, 329);
            this.textBoxLowPassFilterCh4.Name = "textBoxLowPassFilterCh4";
            this.textBoxLowPassFilterCh4.Size = new System.Drawing.Size(45, 20);
            this.textBoxLowPassFilterCh4.TabIndex = 26;
            this.textBoxLowPassFilterCh4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxLowPassFilterCh4_KeyDown);
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel5.Location = new System.Drawing.Point(375, 38);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(74, 19);
            this.metroLabel5.TabIndex = 25;
            this.metroLabel5.Text = "Channel 4";
            // 
            // trackBarLowPassFilterCh2
            // 
            this.trackBarLowPassFilterCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarLowPassFilterCh2.Location = new System.Drawing.Point(147, 81);
            this.trackBarLowPassFilterCh2.Maximum = 22000;
            this.trackBarLowPassFilterCh2.Minimum = 40;
            this.trackBarLowPassFilterCh2.Name = "trackBarLowPassFilterCh2";
            this.trackBarLowPassFilterCh2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarLowPassFilterCh2.Size = new System.Drawing.Size(45, 228);
            this.trackBarLowPassFilterCh2.TabIndex = 18;
            this.trackBarLowPassFilterCh2.Value = 2000;
            this.trackBarLowPassFilterCh2.Scroll += new System.EventHandler(this.trackBarLowPassFilterCh2_Scroll);
            // 
            // trackBarLowPassFilterCh4
            // 
            this.trackBarLowPassFilterCh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarLowPassFilterCh4.Location = new System.Drawing.Point(391, 81);
            this.trackBarLowPassFilterCh4.Maximum = 22000;
            this.trackBarLowPassFilterCh4.Minimum = 40;
            this.trackBarLowPassFilterCh4.Name = "trackBarLowPassFilterCh4";
            this.trackBarLowPassFilterCh4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarLowPassFilterCh4.Size = new System.Drawing.Size(45, 228);
            this.trackBarLowPassFilterCh4.TabIndex = 24;
            this.trackBarLowPassFilterCh4.Value = 2000;
            this.trackBarLowPassFilterCh4.Scroll += new System.EventHandler(this.trackBarLowPassFilterCh4_Scroll);
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel7.Location = new System.Drawing.Point(134, 38);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(74, 19);
            this.metroLabel7.TabIndex = 19;
            this.metroLabel7.Text = "Channel 2";
            // 
            // textBoxLowPassFilterCh2
            // 
            this.textBoxLowPassFilterCh2.Enabled = false;
            this.textBoxLowPassFilterCh2.Location = new System.Drawing.Point(148, 329);
            this.textBoxLowPassFilterCh2.Name = "textBoxLowPassFilterCh2";
            this.textBoxLowPassFilterCh2.Size = new System.Drawing.Size(45, 20);
            this.textBoxLowPassFilterCh2.TabIndex = 20;
            this.textBoxLowPassFilterCh2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxLowPassFilterCh2_KeyDown);
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel6.Location = new System.Drawing.Point(246, 38);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(74, 19);
            this.metroLabel6.TabIndex = 22;
            this.metroLabel6.Text = "Channel 3";
            // 
            // metroTabPage5
            // 
            this.metroTabPage5.Controls.Add(this.metroTextBoxData5);
            this.metroTabPage5.Controls.Add(this.metroTextBoxAdres5);
            this.metroTabPage5.Controls.Add(this.metroTextBoxData4);
            this.metroTabPage5.Controls.Add(this.metroTextBoxAdres4);
            this.metroTabPage5.Controls.Add(this.metroTextBoxData3);
            this.metroTabPage5.Controls.Add(this.metroTextBoxAdres3);
            this.metroTabPage5.Controls.Add(this.metroTextBoxData2);
            this.metroTabPage5.Controls.Add(this.metroTextBoxAdres2);
            this.metroTabPage5.Controls.Add(this.metroLabel61);
            this.metroTabPage5.Controls.Add(this.metroLabel58);
            this.metroTabPage5.Controls.Add(this.metroButton21);
            this.metroTabPage5.Controls.Add(this.metroTextBoxData1);
            this.metroTabPage5.Controls.Add(this.metroTextBoxAdres1);
            this.metroTabPage5.HorizontalScrollbarBarColor = true;
            this.metroTabPage5.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage5.Name = "metroTabPage5";
            this.metroTabPage5.Size = new System.Drawing.Size(793, 536);
            this.metroTabPage5.TabIndex = 8;
            this.metroTabPage5.Text = "Register Set";
            this.metroTabPage5.VerticalScrollbarBarColor = true;
            // 
            // metroTextBoxData5
            // 
            this.metroTextBoxData5.Location = new System.Drawing.Point(268, 204);
            this.metroTextBoxData5.Name = "metroTextBoxData5";
            this.metroTextBoxData5.Size = new System.Drawing.Size(145, 23);
            this.metroTextBoxData5.TabIndex = 14;
            this.metroTextBoxData5.Text = "12 13 14 15";
            // 
            // metroTextBoxAdres5
            // 
            this.metroTextBoxAdres5.Location = new System.Drawing.Point(187, 204);
            this.metroTextBoxAdres5.Name = "metroTextBoxAdres5";
            this.metroTextBoxAdres5.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdres5.TabIndex = 13;
            this.metroTextBoxAdres5.Text = "00 12";
            // 
            // metroTextBoxData4
            // 
            this.metroTextBoxData4.Location = new System.Drawing.Point(268, 175);
            this.metroTextBoxData4.Name = "metroTextBoxData4";
            this.metroTextBoxData4.Size = new System.Drawing.Size(145, 23);
            this.metroTextBoxData4.TabIndex = 12;
            this.metroTextBoxData4.Text = "12 13 14 15";
            // 
            // metroTextBoxAdres4
            // 
            this.metroTextBoxAdres4.Location = new System.Drawing.Point(187, 175);
            this.metroTextBoxAdres4.Name = "metroTextBoxAdres4";
            this.metroTextBoxAdres4.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdres4.TabIndex = 11;
            this.metroTextBoxAdres4.Text = "00 12";
            // 
            // metroTextBoxData3
            // 
            this.metroTextBoxData3.Location = new System.Drawing.Point(268, 146);
            this.metroTextBoxData3.Name = "metroTextBoxData3";
            this.metroTextBoxData3.Size = new System.Drawing.Size(145, 23);
            this.metroTextBoxData3.TabIndex = 10;
            this.metroTextBoxData3.Text = "12 13 14 15";
            // 
            // metroTextBoxAdres3
            // 
            this.metroTextBoxAdres3.Location = new System.Drawing.Point(187, 146);
            this.metroTextBoxAdres3.Name = "metroTextBoxAdres3";
            this.metroTextBoxAdres3.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdres3.TabIndex = 9;
            this.metroTextBoxAdres3.Text = "00 12";
            // 
            // metroTextBoxData2
            // 
            this.metroTextBoxData2.Location = new System.Drawing.Point(268, 117);
            this.metroTextBoxData2.Name = "metroTextBoxData2";
            this.metroTextBoxData2.Size = new System.Drawing.Size(145, 23);
            this.metroTextBoxData2.TabIndex = 8;
            this.metroTextBoxData2.Text = "12 13 14 15";
            // 
            // metroTextBoxAdres2
            // 
            this.metroTextBoxAdres2.Location = new System.Drawing.Point(187, 117);
            this.metroTextBoxAdres2.Name = "metroTextBoxAdres2";
            this.metroTextBoxAdres2.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdres2.TabIndex = 7;
            this.metroTextBoxAdres2.Text = "00 12";
            // 
            // metroLabel61
            // 
            this.metroLabel61.AutoSize = true;
            this.metroLabel61.Location = new System.Drawing.Point(323, 63);
            this.metroLabel61.Name = "metroLabel61";
            this.metroLabel61.Size = new System.Drawing.Size(36, 19);
            this.metroLabel61.TabIndex = 6;
            this.metroLabel61.Text = "Data";
            // 
            // metroLabel58
            // 
            this.metroLabel58.AutoSize = true;
            this.metroLabel58.Location = new System.Drawing.Point(205, 63);
            this.metroLabel58.Name = "metroLabel58";
            this.metroLabel58.Size = new System.Drawing.Size(43, 19);
            this.metroLabel58.TabIndex = 5;
            this.metroLabel58.Text = "Adres";
            // 
            // metroButton21
            // 
            this.metroButton21.Location = new System.Drawing.Point(268, 272);
            this.metroButton21.Name = "metroButton21";
            this.metroButton21.Size = new System.Drawing.Size(145, 43);
            this.metroButton21.TabIndex = 4;
            this.metroButton21.Text = "Send";
            this.metroButton21.Click += new System.EventHandler(this.metroButton21_Click_2);
            // 
            // metroTextBoxData1
            // 
            this.metroTextBoxData1.Location = new System.Drawing.Point(268, 88);
            this.metroTextBoxData1.Name = "metroTextBoxData1";
            this.metroTextBoxData1.Size = new System.Drawing.Size(145, 23);
            this.metroTextBoxData1.TabIndex = 3;
            this.metroTextBoxData1.Text = "12 13 14 15";
            this.metroTextBoxData1.Click += new System.EventHandler(this.metroTextBoxData1_Click);
            // 
            // metroTextBoxAdres1
            // 
            this.metroTextBoxAdres1.Location = new System.Drawing.Point(187, 88);
            this.metroTextBoxAdres1.Name = "metroTextBoxAdres1";
            this.metroTextBoxAdres1.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdres1.TabIndex = 2;
            this.metroTextBoxAdres1.Text = "00 12";
            // 
            // metroTabPageRegisterSet
            // 
            this.metroTabPageRegisterSet.Controls.Add(this.richTextBox1);
            this.metroTabPageRegisterSet.Controls.Add(this.label2);
            this.metroTabPageRegisterSet.Controls.Add(this.metroComboBoxAkSelect);
            this.metroTabPageRegisterSet.Controls.Add(this.metroLabel38);
            this.metroTabPageRegisterSet.Controls.Add(this.metroLabel25);
            this.metroTabPageRegisterSet.Controls.Add(this.metroButton15);
            this.metroTabPageRegisterSet.Controls.Add(this.metroTextBoxData);
            this.metroTabPageRegisterSet.Controls.Add(this.metroTextBoxAdress);
            this.metroTabPageRegisterSet.HorizontalScrollbarBarColor = true;
            this.metroTabPageRegisterSet.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageRegisterSet.Name = "metroTabPageRegisterSet";
            this.metroTabPageRegisterSet.Size = new System.Drawing.Size(793, 536);
            this.metroTabPageRegisterSet.TabIndex = 6;
            this.metroTabPageRegisterSet.Text = "Register Set";
            this.metroTabPageRegisterSet.VerticalScrollbarBarColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(80, 321);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(658, 173);
            this.richTextBox1.TabIndex = 9;
            this.richTextBox1.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(77, 295);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "label2";
            // 
            // metroComboBoxAkSelect
            // 
            this.metroComboBoxAkSelect.FormattingEnabled = true;
            this.metroComboBoxAkSelect.ItemHeight = 23;
            this.metroComboBoxAkSelect.Items.AddRange(new object[] {
            "AK 1",
            "AK 2",
            "AK 3",
            "AK 4"});
            this.metroComboBoxAkSelect.Location = new System.Drawing.Point(362, 133);
            this.metroComboBoxAkSelect.Name = "metroComboBoxAkSelect";
            this.metroComboBoxAkSelect.Size = new System.Drawing.Size(75, 29);
            this.metroComboBoxAkSelect.TabIndex = 7;
            // 
            // metroLabel38
            // 
            this.metroLabel38.AutoSize = true;
            this.metroLabel38.Location = new System.Drawing.Point(306, 202);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(39, 19);
            this.metroLabel38.TabIndex = 6;
            this.metroLabel38.Text = "DATA";
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(306, 169);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(49, 19);
            this.metroLabel25.TabIndex = 5;
            this.metroLabel25.Text = "ADRES";
            // 
            // metroButton15
            // 
            this.metroButton15.Location = new System.Drawing.Point(362, 242);
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.Size = new System.Drawing.Size(75, 23);
            this.metroButton15.TabIndex = 4;
            this.metroButton15.Text = "Ayarla";
            this.metroButton15.Click += new System.EventHandler(this.metroButton15_Click);
            // 
            // metroTextBoxData
            // 
            this.metroTextBoxData.Location = new System.Drawing.Point(362, 198);
            this.metroTextBoxData.Name = "metroTextBoxData";
            this.metroTextBoxData.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxData.TabIndex = 3;
            this.metroTextBoxData.Text = "0";
            // 
            // metroTextBoxAdress
            // 
            this.metroTextBoxAdress.Location = new System.Drawing.Point(362, 168);
            this.metroTextBoxAdress.Name = "metroTextBoxAdress";
            this.metroTextBoxAdress.Size = new System.Drawing.Size(75, 23);
            this.metroTextBoxAdress.TabIndex = 2;
            this.metroTextBoxAdress.Text = "0";
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.Controls.Add(this.pictureBox1);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(824, 599);
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-4, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(825, 544);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.projectToolStripMenuItem,
            this.deviceToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(20, 60);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1123, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(12, 20);
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem2});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.projectToolStripMenuItem.Text = "Project";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem2
            // 
            this.openToolStripMenuItem2.Name = "openToolStripMenuItem2";
            this.openToolStripMenuItem2.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem2.Text = "Open";
            this.openToolStripMenuItem2.Click += new System.EventHandler(this.openToolStripMenuItem2_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.deviceFinderToolStripMenuItem,
            this.firmwareUpdateToolStripMenuItem,
            this.speakerManagerToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.deviceToolStripMenuItem.Text = "Tools";
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.addToolStripMenuItem.Text = "Device Manager";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // deviceFinderToolStripMenuItem
            // 
            this.deviceFinderToolStripMenuItem.Name = "deviceFinderToolStripMenuItem";
            this.deviceFinderToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.deviceFinderToolStripMenuItem.Text = "Device Finder";
            this.deviceFinderToolStripMenuItem.Click += new System.EventHandler(this.deviceFinderToolStripMenuItem_Click);
            // 
            // firmwareUpdateToolStripMenuItem
            // 
            this.firmwareUpdateToolStripMenuItem.Name = "firmwareUpdateToolStripMenuItem";
            this.firmwareUpdateToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.firmwareUpdateToolStripMenuItem.Text = "Firmware Update";
            this.firmwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            // 
            // speakerManagerToolStripMenuItem
            // 
            this.speakerManagerToolStripMenuItem.Name = "speakerManagerToolStripMenuItem";
            this.speakerManagerToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.speakerManagerToolStripMenuItem.Text = "Speaker Manager";
            this.speakerManagerToolStripMenuItem.Click += new System.EventHandler(this.speakerManagerToolStripMenuItem_Click);
            // 
            // metroStyleManager1
            // 
            this.metroStyleManager1.Owner = this;
            this.metroStyleManager1.Style = MetroFramework.MetroColorStyle.Green;
            this.metroStyleManager1.Theme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.label3.Location = new System.Drawing.Point(204, 738);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 17);
            this.label3.TabIndex = 7;
            this.label3.Text = "-----";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.metroLabel81);
            this.groupBox5.Controls.Add(this.metroLabel78);
            this.groupBox5.Controls.Add(this.metroLabel70);
            this.groupBox5.Controls.Add(this.metroLabel67);
            this.groupBox5.Controls.Add(this.metroComboBox3);
            this.groupBox5.Controls.Add(this.metroComboBox2);
            this.groupBox5.Controls.Add(this.metroComboBox1);
            this.groupBox5.Controls.Add(this.metroComboBox5);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Location = new System.Drawing.Point(1034, 186);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(109, 539);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // metroLabel81
            // 
            this.metroLabel81.AutoSize = true;
            this.metroLabel81.Location = new System.Drawing.Point(9, 214);
            this.metroLabel81.Name = "metroLabel81";
            this.metroLabel81.Size = new System.Drawing.Size(67, 19);
            this.metroLabel81.TabIndex = 8;
            this.metroLabel81.Text = "Channel 4";
            // 
            // metroLabel78
            // 
            this.metroLabel78.AutoSize = true;
            this.metroLabel78.Location = new System.Drawing.Point(9, 152);
            this.metroLabel78.Name = "metroLabel78";
            this.metroLabel78.Size = new System.Drawing.Size(67, 19);
            this.metroLabel78.TabIndex = 7;
            this.metroLabel78.Text = "Channel 3";
            // 
            // metroLabel70
            // 
            this.metroLabel70.AutoSize = true;
            this.metroLabel70.Location = new System.Drawing.Point(6, 92);
            this.metroLabel70.Name = "metroLabel70";
            this.metroLabel70.Size = new System.Drawing.Size(67, 19);
            this.metroLabel70.TabIndex = 6;
            this.metroLabel70.Text = "Channel 2";
            // 
            // metroLabel67
            // 
            this.metroLabel67.AutoSize = true;
            this.metroLabel67.Location = new System.Drawing.Point(6, 33);
            this.metroLabel67.Name = "metroLabel67";
            this.metroLabel67.Size = new System.Drawing.Size(65, 19);
            this.metroLabel67.TabIndex = 5;
            this.metroLabel67.Text = "Channel 1";
            // 
            // metroComboBox3
            // 
            this.metroComboBox3.FormattingEnabled = true;
            this.metroComboBox3.ItemHeight = 23;
            this.metroComboBox3.Items.AddRange(new object[] {
            "Custom",
            "TVN5T",
            "DVR6T",
            "HORN"});
            this.metroComboBox3.Location = new System.Drawing.Point(9, 236);
            this.metroComboBox3.Name = "metroComboBox3";
            this.metroComboBox3.Size = new System.Drawing.Size(97, 29);
            this.metroComboBox3.TabIndex = 4;
            this.metroComboBox3.SelectedIndexChanged += new System.EventHandler(this.metroComboBox3_SelectedIndexChanged);
            // 
            // metroComboBox2
            // 
            this.metroComboBox2.FormattingEnabled = true;
            this.metroComboBox2.ItemHeight = 23;
            this.metroComboBox2.Items.AddRange(new object[] {
            "Custom",
            "TVN5T",
            "DVR6T",
            "HORN"});
            this.metroComboBox2.Location = new System.Drawing.Point(9, 174);
            this.metroComboBox2.Name = "metroComboBox2";
            this.metroComboBox2.Size = new System.Drawing.Size(97, 29);
            this.metroComboBox2.TabIndex = 3;
            this.metroComboBox2.SelectedIndexChanged += new System.EventHandler(this.metroComboBox2_SelectedIndexChanged);
            // 
            // metroComboBox1
            // 
            this.metroComboBox1.FormattingEnabled = true;
            this.metroComboBox1.ItemHeight = 23;
            this.metroComboBox1.Items.AddRange(new object[] {
            "Custom",
            "TVN5T",
            "DVR6T",
            "HORN"});
            this.metroComboBox1.Location = new System.Drawing.Point(6, 114);
            this.metroComboBox1.Name = "metroComboBox1";
            this.metroComboBox1.Size = new System.Drawing.Size(97, 29);
            this.metroComboBox1.TabIndex = 2;
            this.metroComboBox1.SelectedIndexChanged += new System.EventHandler(this.metroComboBox1_SelectedIndexChanged_1);
            // 
            // metroComboBox5
            // 
            this.metroComboBox5.FormattingEnabled = true;
            this.metroComboBox5.ItemHeight = 23;
            this.metroComboBox5.Items.AddRange(new object[] {
            "Custom",
            "TVN5T",
            "DVR6T",
            "HORN"});
            this.metroComboBox5.Location = new System.Drawing.Point(6, 56);
            this.metroComboBox5.Name = "metroComboBox5";
            this.metroComboBox5.Size = new System.Drawing.Size(97, 29);
            this.metroComboBox5.TabIndex = 1;
            this.metroComboBox5.SelectedIndexChanged += new System.EventHandler(this.metroComboBox5_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(11, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Speaker Select";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(677, 24);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(563, 22);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(86, 25);
            this.button2.TabIndex = 9;
            this.button2.Text = "Reset";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_2);
            // 
            // metroLabel64
            // 
            this.metroLabel64.AutoSize = true;
            this.metroLabel64.Location = new System.Drawing.Point(1073, 28);
            this.metroLabel64.Name = "metroLabel64";
            this.metroLabel64.Size = new System.Drawing.Size(70, 19);
            this.metroLabel64.TabIndex = 10;
            this.metroLabel64.Text = "Version 1.8";
            // 
            // metroButton22
            // 
            this.metroButton22.Location = new System.Drawing.Point(1034, 126);
            this.metroButton22.Name = "metroButton22";
            this.metroButton22.Size = new System.Drawing.Size(109, 54);
            this.metroButton22.TabIndex = 11;
            this.metroButton22.Text = "Yükle";
            this.metroButton22.Visible = false;
            this.metroButton22.Click += new System.EventHandler(this.metroButton22_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1163, 765);
            this.Controls.Add(this.metroButton22);
            this.Controls.Add(this.metroLabel64);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Dorsavik Audio System";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabControl2.ResumeLayout(false);
            this.metroTabPageVolume.ResumeLayout(false);
            this.metroTabPageVolume.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarVolumeCh3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarVolumeCh1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarVolumeCh2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarVolumeCh4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox8).EndInit();
            this.metroTabPage7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.metroTabPage6.ResumeLayout(false);
            this.metroTabPage6.PerformLayout();
            this.metroTabPage4.ResumeLayout(false);
            this.metroTabPage4.PerformLayout();
            this.metroTabPageHpFilter.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarHpFilterCh3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarHpFilterCh1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarHpFilterCh2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarHpFilterCh4).EndInit();
            this.metroTabPageEqualizer.ResumeLayout(false);
            this.metroTabControl3.ResumeLayout(false);
            this.metroTabPageEq_Ch1.ResumeLayout(false);
            this.metroTabPageEq_Ch1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh1Eq2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh1Eq5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh1Eq4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh1Eq3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh1Eq1).EndInit();
            this.metroTabPageEq_Ch4.ResumeLayout(false);
            this.metroTabPageEq_Ch4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh4Eq5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh4Eq4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh4Eq3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh4Eq2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh4Eq1).EndInit();
            this.metroTabPageEq_Ch3.ResumeLayout(false);
            this.metroTabPageEq_Ch3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh3Eq5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh3Eq4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh3Eq3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh3Eq2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh3Eq1).EndInit();
            this.metroTabPageEq_Ch2.ResumeLayout(false);
            this.metroTabPageEq_Ch2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh2Eq5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh2Eq4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh2Eq3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh2Eq2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarEqCh2Eq1).EndInit();
            this.metroTabPage3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarOutputVolCh1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarOutputVolCh4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarOutputVolCh2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarOutputVolCh3).EndInit();
            this.metroTabPageLpFilter.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.trackBarLowPassFilterCh3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarLowPassFilterCh1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarLowPassFilterCh2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.trackBarLowPassFilterCh4).EndInit();
            this.metroTabPage5.ResumeLayout(false);
            this.metroTabPage5.PerformLayout();
            this.metroTabPageRegisterSet.ResumeLayout(false);
            this.metroTabPageRegisterSet.PerformLayout();
            this.metroTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)(this.metroStyleManager1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
