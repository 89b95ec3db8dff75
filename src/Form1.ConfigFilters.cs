/*
 * Turns the form's audio controls into UDP packets for the selected device, and handles the
 * project file menu. Each slider Scroll handler, and each text box KeyDown handler on Return,
 * builds one short packet: packet ID, a length byte, a zero-based speaker number, value bytes,
 * then the fixed bytes 85 and 170. It sends that packet with UDP.UDP_Send to deviceIp and
 * devicePort, writes the new value into the matching dtoList entry, and passes the whole list to
 * that list's adapter through setSelectedItem. The two AudioConfigSend methods instead pack every
 * setting into one packet with ID 20 and no trailing pair, reading volumes and filters from the
 * sliders and the rest from the dtoList collections. The menu handlers point
 * globalVariableClasses.db at a project file's SQLite connection string and then call
 * treeView_Init.
 */
using System;
using System.Text;
using System.Windows.Forms;
using MetroFramework.Forms;
using MetroFramework.Controls;
using System.Data.SQLite;
using System.Data;
using System.IO;
using System.Net.Sockets;
using Newtonsoft.Json;

namespace syberia
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Builds one packet holding the whole four-channel configuration, in this fixed order: ID,
        /// four volume pairs (9 bytes so far), four low-pass triples (21), four high-pass triples
        /// (33), twenty 9-byte EQ records (213), four enable pairs (221), four matrix pairs (229)
        /// and four output pairs (237). Nothing is sent until every field is written, so an
        /// exception from any Convert call or list index aborts the whole send.
        /// </summary>
        private void AudioConfigSend_DP4500()
        {
            int SndBufPnt;
            // Only the first SndBufPnt bytes are passed to UDP_Send, so the unused tail of the
            // 1024-byte array never goes out; 237 bytes are used here.
            byte[] SndBuf = new byte[1024];//Transmission buffer array

            SndBufPnt = 0;
            // The DP500 variant uses the same ID 20. The two packets differ only in which sections
            // follow and how long they are.
            SndBuf[SndBufPnt++] = 20; //Packet ID
            SndBuf[SndBufPnt++] = 0x00; //Ch1 Volume
            // The slider value is scaled and then truncated toward zero by the byte cast: 100
            // gives 30, 99 gives 29.7 and then 29, and 50 gives 15.
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh1.Value * 0.3);

            SndBuf[SndBufPnt++] = 0x01; //Ch2 Volume
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh2.Value * 0.3);

            SndBuf[SndBufPnt++] = 0x02; //Ch3 Volume
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh3.Value * 0.3);

            SndBuf[SndBufPnt++] = 0x03; //Ch4 Volume
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh4.Value * 0.3);


            // Each filter entry is a channel byte followed by the 16-bit value, high byte first.
            // For example, 1000 becomes 0x03 then 0xE8. Any bits above the lowest 16 are dropped
            // by the casts.
            SndBuf[SndBufPnt++] = 0x00; //Ch1 LowPass
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value);

            SndBuf[SndBufPnt++] = 0x01; //Ch2 LowPass
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value);

            SndBuf[SndBufPnt++] = 0x02; //Ch3 LowPass
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value);

            SndBuf[SndBufPnt++] = 0x03; //Ch4 LowPass
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value);


            // In this packet the high-pass section comes after the low-pass section. In the
            // single-setting packets, high-pass uses ID 0x02 and low-pass uses ID 0x03.
            SndBuf[SndBufPnt++] = 0x00; //Ch1 HighPass
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value);

            SndBuf[SndBufPnt++] = 0x01; //Ch2 HighPass
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value);

            SndBuf[SndBufPnt++] = 0x02; //Ch3 HighPass
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value);

            SndBuf[SndBufPnt++] = 0x03; //Ch4 HighPass
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value);

            //EQ

            //Ch1 EQ
            for (int j = 0; j < 5; j++)
            {
                // Channel 1 bands sit at dtoListEQ indices 0 to 4. Convert.ToInt16 throws if the
                // field can't be converted or lies outside -32768..32767.
                int EqFreq = Convert.ToInt16(dtoListEQ[j].c_freq);
                int EqBandwith = Convert.ToInt16(dtoListEQ[j].b_freq);
                // The band index selects which of channel 1's five gain sliders is read. Frequency
                // and bandwidth come from the list, not from any control.
                int EqGain = 0;
                if (j == 0) EqGain = trackBarEqCh1Eq1.Value;
                else if (j == 1) EqGain = trackBarEqCh1Eq2.Value;
                else if (j == 2) EqGain = trackBarEqCh1Eq3.Value;
                else if (j == 3) EqGain = trackBarEqCh1Eq4.Value;
                else if (j == 4) EqGain = trackBarEqCh1Eq5.Value;

                // Each band record is 9 bytes: channel, band, sign, gain tens, gain units,
                // frequency high and low, and bandwidth high and low. The four channels together
                // add 180 bytes.
                SndBuf[SndBufPnt++] = 0x00; //Ch1 Eq
                SndBuf[SndBufPnt++] = (byte)j;
                // The sign byte is 0x00 for a negative gain and 0x01 for zero or positive. The
                // gain is then made positive so that the next two bytes carry only its magnitude.
                // For example, -12 gives 0x00, 1, 2.
                if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
                else SndBuf[SndBufPnt++] = 0x01;
                // The magnitude is split into decimal digits: 7 gives 0 and 7, and 35 gives 3 and
                // 5. A magnitude of 100 or more puts a value above 9 in the tens byte, so 123
                // gives 12 and 3.
                SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
                SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
                SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqFreq);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            }

            //Ch2 EQ
            for (int j = 0; j < 5; j++)
            {
                // Channel 2 reads dtoListEQ at j + 5, which is indices 5 to 9.
                int EqFreq = Convert.ToInt16(dtoListEQ[j + 5].c_freq);
                int EqBandwith = Convert.ToInt16(dtoListEQ[j + 5].b_freq);
                int EqGain = 0;
                if (j == 0) EqGain = trackBarEqCh2Eq1.Value;
                else if (j == 1) EqGain = trackBarEqCh2Eq2.Value;
                else if (j == 2) EqGain = trackBarEqCh2Eq3.Value;
                else if (j == 3) EqGain = trackBarEqCh2Eq4.Value;
                else if (j == 4) EqGain = trackBarEqCh2Eq5.Value;

                // The channel byte is the only field that distinguishes these records from channel
                // 1's; the band byte again runs 0 to 4.
                SndBuf[SndBufPnt++] = 0x01; //Ch2 Eq
                SndBuf[SndBufPnt++] = (byte)j;
                if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
                else SndBuf[SndBufPnt++] = 0x01;
                SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
                SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
                SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqFreq);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            }

            //Ch3 EQ
            for (int j = 0; j < 5; j++)
            {
                // Channel 3 reads indices 10 to 14.
                int EqFreq = Convert.ToInt16(dtoListEQ[j + 10].c_freq);
                int EqBandwith = Convert.ToInt16(dtoListEQ[j + 10].b_freq);
                int EqGain = 0;
                if (j == 0) EqGain = trackBarEqCh3Eq1.Value;
                else if (j == 1) EqGain = trackBarEqCh3Eq2.Value;
                else if (j == 2) EqGain = trackBarEqCh3Eq3.Value;
                else if (j == 3) EqGain = trackBarEqCh3Eq4.Value;
                else if (j == 4) EqGain = trackBarEqCh3Eq5.Value;

                // Channel byte 0x02; the rest of the record follows the same 9-byte layout.
                SndBuf[SndBufPnt++] = 0x02; //Ch3 Eq
                SndBuf[SndBufPnt++] = (byte)j;
                if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
                else SndBuf[SndBufPnt++] = 0x01;
                SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
                SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
                SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqFreq);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            }

            //Ch4 EQ
            for (int j = 0; j < 5; j++)
            {
                // Channel 4 reads indices 15 to 19, so dtoListEQ needs at least 20 entries or this
                // line fails with an index error.
                int EqFreq = Convert.ToInt16(dtoListEQ[j + 15].c_freq);
                int EqBandwith = Convert.ToInt16(dtoListEQ[j + 15].b_freq);
                int EqGain = 0;
                if (j == 0) EqGain = trackBarEqCh4Eq1.Value;
                else if (j == 1) EqGain = trackBarEqCh4Eq2.Value;
                else if (j == 2) EqGain = trackBarEqCh4Eq3.Value;
                else if (j == 3) EqGain = trackBarEqCh4Eq4.Value;
                else if (j == 4) EqGain = trackBarEqCh4Eq5.Value;

                // Channel byte 0x03 closes the 20-record EQ section, which brings the buffer to
                // 213 bytes.
                SndBuf[SndBufPnt++] = 0x03; //Ch4 Eq
                SndBuf[SndBufPnt++] = (byte)j;
                if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
                else SndBuf[SndBufPnt++] = 0x01;
                SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
                SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
                SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqFreq);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            }

            //Misc
            for (int j = 0; j < 4; j++)
            {
                // Each enable pair is a channel number and a flag. The text "1" is sent as 0x00,
                // and any other text is sent as 0x01.
                SndBuf[SndBufPnt++] = (byte)j;
                SndBuf[SndBufPnt++] = (byte)((dtoListEqEnable[j].value == "1") ? 0x00 : 0x01);
            }

            for (int i = 0; i < 4; i++)
            {
                SndBuf[SndBufPnt++] = (byte)(i); //Chanel
                // The stored value is converted to Int16 and then truncated to its low byte, so
                // 256 would be sent as 0.
                SndBuf[SndBufPnt++] = (byte)(Convert.ToInt16(dtoListMatrix[i].value));
                                                                        //0x00 Line In
                                                                        //0x01 Ethernet
            }


            for (int i = 0; i < 4; i++)
            {
                SndBuf[SndBufPnt++] = (byte)i;
                // Maps the stored output text to a code: "35" gives 0, "50" gives 1, "70" gives 2
                // and "100" gives 3. Any other text, including " 50" with a space, falls back to
                // 0x00, the same code as "35".
                if (dtoListOutputSet[i].value == "35") SndBuf[SndBufPnt++] = 0x00;
                else if (dtoListOutputSet[i].value == "50") SndBuf[SndBufPnt++] = 0x01;
                else if (dtoListOutputSet[i].value == "70") SndBuf[SndBufPnt++] = 0x02;
                else if (dtoListOutputSet[i].value == "100") SndBuf[SndBufPnt++] = 0x03;
                else SndBuf[SndBufPnt++] = 0x00;
            }
            // Sends 237 bytes with no 85/170 trailer. Unlike the single-setting handlers, this
            // method stores nothing back into the dtoList collections.
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);
        }

        /// <summary>
        /// Smaller whole-configuration packet: ID, two volume pairs, one low-pass triple, one
        /// high-pass triple, five channel-1 EQ records and one enable pair, 58 bytes in total. It
        /// reads only dtoListEQ[0..4] and dtoListEqEnable[0].
        /// </summary>
        private void AudioConfigSend_DP500()
        {
            int SndBufPnt;
            byte[] SndBuf = new byte[1024];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 20; //Packet ID
            SndBuf[SndBufPnt++] = 0x00; //Ch1 Volume
            // This always uses the 0.3 factor. trackBarVolumeCh1_Scroll uses 1.12 when
            // dtoSelectedDevices.SubType is "3", so a slider at 100 is sent as 30 here but as 112
            // by that handler.
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh1.Value * 0.3);

            SndBuf[SndBufPnt++] = 0x01; //Ch2 Volume
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh2.Value * 0.3);


            // Only channel 1 has filter entries in this packet; the channel 2 slider values are
            // not included.
            SndBuf[SndBufPnt++] = 0x00; //Ch1 LowPass
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value);

            SndBuf[SndBufPnt++] = 0x00; //Ch1 HighPass
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value);

            //EQ
            //Ch1 EQ
            for (int j = 0; j < 5; j++)
            {
                // The same index and Int16 range rules as the four-channel EQ section apply, but
                // only entries 0 to 4 are needed.
                int EqFreq = Convert.ToInt16(dtoListEQ[j].c_freq);
                int EqBandwith = Convert.ToInt16(dtoListEQ[j].b_freq);
                int EqGain = 0;
                if (j == 0) EqGain = trackBarEqCh1Eq1.Value;
                else if (j == 1) EqGain = trackBarEqCh1Eq2.Value;
                else if (j == 2) EqGain = trackBarEqCh1Eq3.Value;
                else if (j == 3) EqGain = trackBarEqCh1Eq4.Value;
                else if (j == 4) EqGain = trackBarEqCh1Eq5.Value;

                SndBuf[SndBufPnt++] = 0x00; //Ch1 Eq
                SndBuf[SndBufPnt++] = (byte)j;
                if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
                else SndBuf[SndBufPnt++] = 0x01;
                SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
                SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
                SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqFreq);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
                SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            }

            //Misc
            for (int j = 0; j < 1; j++)
            {
                // A single enable pair, for channel 0, ends the packet.
                SndBuf[SndBufPnt++] = (byte)j;
                SndBuf[SndBufPnt++] = (byte)((dtoListEqEnable[j].value == "1") ? 0x00 : 0x01);
            }

            // Sends 58 bytes, again with no 85/170 trailer.
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);
        }

        /// <summary>
        /// Creates a project by copying the template file to the chosen path and then switching the
        /// database connection to that copy.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveFileDialog = new SaveFileDialog();
            SaveFileDialog.Filter = "Dorsavik Audio System|*.mas";
            // The dialog asks before replacing an existing file. The copy below passes overwrite
            // true so that a replacement the user has already confirmed can go ahead.
            SaveFileDialog.OverwritePrompt = true;
            SaveFileDialog.CreatePrompt = false;

            if (SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The relative template name is resolved against the process's current working
                // directory. If the copy throws, globalVariableClasses.db keeps its old value,
                // because the assignment comes after.
                File.Copy("sample_project.mas", SaveFileDialog.FileName, true);
                // Builds an SQLite connection string by concatenating the chosen path; Version = 3
                // selects the SQLite 3 file format.
                string conn = "Data Source = " + SaveFileDialog.FileName + "; Version = 3";
                // The connection is switched before treeView_Init runs, so the tree is rebuilt
                // with the new value already in place.
                globalVariableClasses.db = conn;
                treeView_Init();
            }
        }

        /// <summary>
        /// ShowDialog is modal, so treeView_Init runs only after the device dialog closes, whatever
        /// result it returns.
        /// </summary>
        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            deviceManager deviceManager = new deviceManager();
            deviceManager.ShowDialog();
            treeView_Init();
        }

        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens an existing project by switching the connection string to the chosen file, then
        /// refreshing the tree and the speaker list.
        /// </summary>
        private void openToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "Dorsavik Audio System|*.mas";
            OpenFileDialog1.FilterIndex = 1;
            OpenFileDialog1.RestoreDirectory = true;
            // The dialog does not check that the file exists, so any typed name reaches the
            // connection string.
            OpenFileDialog1.CheckFileExists = false;
            OpenFileDialog1.Title = "Open Project";
            // If the user cancels, the current connection and views stay exactly as they were.
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK) return;

            string conn = "Data Source = " + OpenFileDialog1.FileName + "; Version = 3";
            // Replaces the global connection string. Nothing here opens or validates the file.
            globalVariableClasses.db = conn;
            treeView_Init();

            // Runs after treeView_Init, so both refreshes use the newly set connection string.
            hoparlor_list_refresh();
        }


        /// <summary>
        /// Sends one volume packet of six bytes: ID 0x01, length, speaker, value, 85, 170.
        /// </summary>
        private void trackBarVolumeCh1_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh1.Text = trackBarVolumeCh1.Value.ToString();

            int SndBufPnt;
            // Only six of the ten bytes are used; UDP_Send receives the count in SndBufPnt.
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x01; //Packet ID
            // The length byte counts only the speaker and value bytes, which is 2 here. It
            // excludes the ID, the length byte itself and the 85/170 trailer.
            SndBuf[SndBufPnt++] = 0x02; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // When SubType is "3", the value is scaled by 1.12 (100 gives 112, 50 gives 56);
            // otherwise it is scaled by 0.3 (100 gives 30). Both results are truncated by the byte
            // cast. Only channel 1 makes this check.
            if (dtoSelectedDevices.SubType == "3") //DP500
                SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh1.Value * 1.12);
            else
                SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh1.Value * 0.3);
            // These two fixed bytes end every single-setting packet in this file.
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the unscaled slider value as decimal text, so the list keeps 100 even when 30
            // or 112 was sent. The store happens only after UDP_Send returns.
            dtoListVolume[0].value = trackBarVolumeCh1.Value.ToString();
            // Passes the whole volume list, not just the changed entry.
            volAdap.setSelectedItem(dtoListVolume);

            // Each channel's volume handler shows one picture box and hides another; channel 1
            // uses pictureBox2 and pictureBox6.
            pictureBox2.Visible = true;
            pictureBox6.Visible = false;
        }

        /// <summary>
        /// Sends the 12 ASCII bytes of the literal to port 3000 on the loopback address, regardless
        /// of deviceIp and devicePort.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            byte[] data = System.Text.Encoding.ASCII.GetBytes("HELLO WORLD!");
            UDP.UDP_Send("127.0.0.1", 3000, data, data.Length);
        }

        /// <summary>
        /// Channel 2 volume uses the same six-byte layout, always with the 0.3 factor whatever the
        /// SubType. A slider at 80 is sent as 24.
        /// </summary>
        private void trackBarVolumeCh2_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh2.Text = trackBarVolumeCh2.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x01; //Packet ID
            SndBuf[SndBufPnt++] = 0x02; //Packet Length
            // Speaker numbers are zero-based, so channel 2 is 0x01.
            SndBuf[SndBufPnt++] = 0x01; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh2.Value * 0.3);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Index 1 of dtoListVolume belongs to channel 2.
            dtoListVolume[1].value = trackBarVolumeCh2.Value.ToString();
            volAdap.setSelectedItem(dtoListVolume);

            // Channel 2 toggles pictureBox3 and pictureBox7.
            pictureBox3.Visible = true;
            pictureBox7.Visible = false;
        }

        /// <summary>
        /// Channel 3 volume, the same as channel 2 apart from the speaker byte, list index and
        /// picture boxes.
        /// </summary>
        private void trackBarVolumeCh3_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh3.Text = trackBarVolumeCh3.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x01; //Packet ID
            SndBuf[SndBufPnt++] = 0x02; //Packet Length
            // Speaker 0x02 is the third channel.
            SndBuf[SndBufPnt++] = 0x02; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh3.Value * 0.3);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Writes to index 2 before handing the list to volAdap.
            dtoListVolume[2].value = trackBarVolumeCh3.Value.ToString();
            volAdap.setSelectedItem(dtoListVolume);

            pictureBox4.Visible = true;
            pictureBox8.Visible = false;
        }

        /// <summary>
        /// Channel 4 volume; the factor is again 0.3, so 60 is sent as 18.
        /// </summary>
        private void trackBarVolumeCh4_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh4.Text = trackBarVolumeCh4.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x01; //Packet ID
            SndBuf[SndBufPnt++] = 0x02; //Packet Length
            // Speaker 0x03 is the fourth and last channel.
            SndBuf[SndBufPnt++] = 0x03; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarVolumeCh4.Value * 0.3);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Index 3 is the last entry the volume handlers use, so dtoListVolume needs at least
            // four entries.
            dtoListVolume[3].value = trackBarVolumeCh4.Value.ToString();
            volAdap.setSelectedItem(dtoListVolume);

            // Channel 4 toggles pictureBox5 and pictureBox9.
            pictureBox5.Visible = true;
            pictureBox9.Visible = false;
        }

        /// <summary>
        /// Sends a seven-byte high-pass packet: ID 0x02, length, speaker, value high byte, value
        /// low byte, 85, 170.
        /// </summary>
        private void trackBarHpFilterCh1_Scroll(object sender, EventArgs e)
        {
            textBoxHpFilterCh1.Text = trackBarHpFilterCh1.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x02; //Packet ID
            // The length of 3 covers the speaker byte plus the two value bytes.
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // The 16-bit value goes high byte first: 20 gives 0x00, 0x14, and 300 gives 0x01,
            // 0x2C.
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the raw slider value as text once the packet has been sent.
            dtoListHPF[0].value = trackBarHpFilterCh1.Value.ToString();
            hpfAdap.setSelectedItem(dtoListHPF);
        }
        /// <summary>
        /// Channel 2 high-pass; only the speaker byte and list index differ from channel 1.
        /// </summary>
        private void trackBarHpFilterCh2_Scroll(object sender, EventArgs e)
        {
            textBoxHpFilterCh2.Text = trackBarHpFilterCh2.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x02; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            // Speaker 0x01 for channel 2.
            SndBuf[SndBufPnt++] = 0x01; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Index 1 of dtoListHPF.
            dtoListHPF[1].value = trackBarHpFilterCh2.Value.ToString();
            hpfAdap.setSelectedItem(dtoListHPF);
        }

        /// <summary>
        /// Channel 3 high-pass, same seven-byte layout.
        /// </summary>
        private void trackBarHpFilterCh3_Scroll(object sender, EventArgs e)
        {
            textBoxHpFilterCh3.Text = trackBarHpFilterCh3.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x02; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            // Speaker 0x02 for channel 3.
            SndBuf[SndBufPnt++] = 0x02; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            dtoListHPF[2].value = trackBarHpFilterCh3.Value.ToString();
            hpfAdap.setSelectedItem(dtoListHPF);
        }

        /// <summary>
        /// Channel 4 high-pass, same seven-byte layout.
        /// </summary>
        private void trackBarHpFilterCh4_Scroll(object sender, EventArgs e)
        {
            textBoxHpFilterCh4.Text = trackBarHpFilterCh4.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x02; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            // Speaker 0x03 for channel 4; dtoListHPF needs four entries.
            SndBuf[SndBufPnt++] = 0x03; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            dtoListHPF[3].value = trackBarHpFilterCh4.Value.ToString();
            hpfAdap.setSelectedItem(dtoListHPF);
        }

        /// <summary>
        /// Only the Return key commits the typed value. Empty or non-numeric text, or a number
        /// outside the slider's Minimum..Maximum, is ignored: nothing is sent and nothing is stored.
        /// </summary>
        private void textBoxHpFilterCh1_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return is the same key code as Keys.Enter, so either name matches this key.
            if (e.KeyCode == Keys.Return)
            {
                // TrackBar.Scroll is raised only when the user moves the slider, not when Value is
                // set in code. That is why this handler builds and sends the packet itself instead
                // of relying on the scroll handler.
                if (!typedValue(textBoxHpFilterCh1, trackBarHpFilterCh1)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x02; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x00; //Speaker Number
                // The bytes come from the slider's Value, not from the text box text, after
                // typedValue has returned true.
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh1.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                // Updates the list the same way as the matching scroll handler, so both input
                // paths leave dtoListHPF in the same state.
                dtoListHPF[0].value = trackBarHpFilterCh1.Value.ToString();
                hpfAdap.setSelectedItem(dtoListHPF);
            }
        }
        /// <summary>
        /// The same Return-key path for channel 2 high-pass.
        /// </summary>
        private void textBoxHpFilterCh2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A false result returns early, so no packet is sent and nothing is stored.
                if (!typedValue(textBoxHpFilterCh2, trackBarHpFilterCh2)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x02; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                // Speaker 0x01, matching trackBarHpFilterCh2_Scroll.
                SndBuf[SndBufPnt++] = 0x01; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh2.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListHPF[1].value = trackBarHpFilterCh2.Value.ToString();
                hpfAdap.setSelectedItem(dtoListHPF);
            }
        }

        /// <summary>
        /// The same Return-key path for channel 3 high-pass.
        /// </summary>
        private void textBoxHpFilterCh3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Checked before any packet byte is written.
                if (!typedValue(textBoxHpFilterCh3, trackBarHpFilterCh3)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x02; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x02; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh3.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListHPF[2].value = trackBarHpFilterCh3.Value.ToString();
                hpfAdap.setSelectedItem(dtoListHPF);
            }
        }

        /// <summary>
        /// The same Return-key path for channel 4 high-pass.
        /// </summary>
        private void textBoxHpFilterCh4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Checked before any packet byte is written.
                if (!typedValue(textBoxHpFilterCh4, trackBarHpFilterCh4)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x02; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x03; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarHpFilterCh4.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListHPF[3].value = trackBarHpFilterCh4.Value.ToString();
                hpfAdap.setSelectedItem(dtoListHPF);
            }
        }

        /// <summary>
        /// Sends a seven-byte low-pass packet, laid out like the high-pass one but with ID 0x03.
        /// </summary>
        private void trackBarLowPassFilterCh1_Scroll(object sender, EventArgs e)
        {
            textBoxLowPassFilterCh1.Text = trackBarLowPassFilterCh1.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            // 0x03 selects low-pass, while 0x02 selects high-pass. The length byte is 3 in both.
            SndBuf[SndBufPnt++] = 0x03; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // 5000 is sent as 0x13, 0x88.
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the raw slider value as text in dtoListLPF.
            dtoListLPF[0].value = trackBarLowPassFilterCh1.Value.ToString();
            lpfAdap.setSelectedItem(dtoListLPF);
        }

        /// <summary>
        /// Channel 2 low-pass.
        /// </summary>
        private void trackBarLowPassFilterCh2_Scroll(object sender, EventArgs e)
        {
            textBoxLowPassFilterCh2.Text = trackBarLowPassFilterCh2.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x03; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            // Speaker 0x01 for channel 2.
            SndBuf[SndBufPnt++] = 0x01; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            dtoListLPF[1].value = trackBarLowPassFilterCh2.Value.ToString();
            lpfAdap.setSelectedItem(dtoListLPF);
        }

        /// <summary>
        /// Channel 3 low-pass, speaker 0x02, list index 2.
        /// </summary>
        private void trackBarLowPassFilterCh3_Scroll(object sender, EventArgs e)
        {
            textBoxLowPassFilterCh3.Text = trackBarLowPassFilterCh3.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x03; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            SndBuf[SndBufPnt++] = 0x02; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            dtoListLPF[2].value = trackBarLowPassFilterCh3.Value.ToString();
            lpfAdap.setSelectedItem(dtoListLPF);
        }

        /// <summary>
        /// Channel 4 low-pass, speaker 0x03, list index 3; dtoListLPF needs four entries.
        /// </summary>
        private void trackBarLowPassFilterCh4_Scroll(object sender, EventArgs e)
        {
            textBoxLowPassFilterCh4.Text = trackBarLowPassFilterCh4.Value.ToString();

            int SndBufPnt;
            byte[] SndBuf = new byte[10];//Transmission buffer array

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x03; //Packet ID
            SndBuf[SndBufPnt++] = 0x03; //Packet Length
            SndBuf[SndBufPnt++] = 0x03; //Speaker Number
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value >> 8);
            SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            dtoListLPF[3].value = trackBarLowPassFilterCh4.Value.ToString();
            lpfAdap.setSelectedItem(dtoListLPF);
        }

        /// <summary>
        /// Only the Return key commits the typed value. Non-numeric text or a value outside the
        /// slider's range is ignored, and nothing is sent.
        /// </summary>
        private void textBoxLowPassFilterCh1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only this key runs the commit; other keys leave the slider and device untouched.
            if (e.KeyCode == Keys.Return)
            {
                // Scroll is not raised by a Value change made in code, so the packet below is
                // built here.
                if (!typedValue(textBoxLowPassFilterCh1, trackBarLowPassFilterCh1)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x03; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x00; //Speaker Number
                // Sent from the slider's Value, not from the typed text.
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh1.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListLPF[0].value = trackBarLowPassFilterCh1.Value.ToString();
                lpfAdap.setSelectedItem(dtoListLPF);
            }
        }
        /// <summary>
        /// The same Return-key path for channel 2 low-pass.
        /// </summary>
        private void textBoxLowPassFilterCh2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A false result returns early, so nothing is sent or stored.
                if (!typedValue(textBoxLowPassFilterCh2, trackBarLowPassFilterCh2)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x03; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x01; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh2.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListLPF[1].value = trackBarLowPassFilterCh2.Value.ToString();
                lpfAdap.setSelectedItem(dtoListLPF);
            }
        }

        /// <summary>
        /// The same Return-key path for channel 3 low-pass.
        /// </summary>
        private void textBoxLowPassFilterCh3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A false result returns early, so nothing is sent or stored.
                if (!typedValue(textBoxLowPassFilterCh3, trackBarLowPassFilterCh3)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x03; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x02; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh3.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListLPF[2].value = trackBarLowPassFilterCh3.Value.ToString();
                lpfAdap.setSelectedItem(dtoListLPF);
            }
        }

        /// <summary>
        /// The same Return-key path for channel 4 low-pass.
        /// </summary>
        private void textBoxLowPassFilterCh4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A false result returns early, so nothing is sent or stored.
                if (!typedValue(textBoxLowPassFilterCh4, trackBarLowPassFilterCh4)) return;

                int SndBufPnt;
                byte[] SndBuf = new byte[10];//Transmission buffer array

                SndBufPnt = 0;
                SndBuf[SndBufPnt++] = 0x03; //Packet ID
                SndBuf[SndBufPnt++] = 0x03; //Packet Length
                SndBuf[SndBufPnt++] = 0x03; //Speaker Number
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value >> 8);
                SndBuf[SndBufPnt++] = (byte)(trackBarLowPassFilterCh4.Value);
                SndBuf[SndBufPnt++] = 85;
                SndBuf[SndBufPnt++] = 170;
                UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

                dtoListLPF[3].value = trackBarLowPassFilterCh4.Value.ToString();
                lpfAdap.setSelectedItem(dtoListLPF);
            }
        }

        /// <summary>
        /// Sends one channel-1 EQ band packet of 13 bytes. Only the gain comes from the slider;
        /// centre frequency and bandwidth are re-sent unchanged from dtoListEQ[0].
        /// </summary>
        private void trackBarEqCh1Eq1_Scroll(object sender, EventArgs e)
        {
            metroTextBoxEqCh1Eq1.Text = trackBarEqCh1Eq1.Value.ToString();

            //Packet Syntax
            //0 0x04
            //1 0x09      Packet Length
            //2 0x00      Speaker
            //3 0x00      Band
            //4 0x00      Positive/Negative
            //5 0x00      Gain
            //6 0x00      Gain

            //7 0x00      Center Frequency
            //8 0x00

            //9 0x00      Bandwitdh
            //10 0x00

            //11 85     Extinction byte 1
            //12 170    Extinction byte 2

            int SndBufPnt;
            // Only 13 of the 20 bytes are used, and UDP_Send receives that count.
            byte[] SndBuf = new byte[20];
            

            // Convert.ToInt16 throws if the stored field can't be converted or is outside the
            // Int16 range. In that case nothing is sent and the list is not updated.
            int EqFreq = Convert.ToInt16(dtoListEQ[0].c_freq);
            int EqBandwith = Convert.ToInt16(dtoListEQ[0].b_freq);
            int EqGain = trackBarEqCh1Eq1.Value;

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x04; //Packet ID
            // The length of 9 counts bytes 2 to 10: speaker, band, sign, two gain digits, two
            // frequency bytes and two bandwidth bytes.
            SndBuf[SndBufPnt++] = 0x09; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // The band index matches the dtoListEQ index used above, 0 here.
            SndBuf[SndBufPnt++] = 0x00; //EQ Number
            // For example, -6 gives a sign byte of 0x00 and EqGain becomes 6; 4 gives 0x01 and
            // stays 4.
            if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
            else SndBuf[SndBufPnt++] = 0x01;
            // Sends the magnitude as two decimal digits: 6 gives 0 and 6, and 12 gives 1 and 2.
            SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
            SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
            // Both 16-bit fields go high byte first. A centre frequency of 1000 gives 0x03, 0xE8.
            SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqFreq);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            // The trailer follows the 11 packet bytes, ending the packet at 13 bytes.
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Reads the slider again instead of EqGain, so the stored text keeps the sign: -6 is
            // stored as "-6", not 6.
            dtoListEQ[0].gain = trackBarEqCh1Eq1.Value.ToString();
            eqAdap.setSelectedItem(dtoListEQ);
        }

        /// <summary>
        /// Channel 1, band 2 EQ, using dtoListEQ[1]; the same 13-byte layout as band 1.
        /// </summary>
        private void trackBarEqCh1Eq2_Scroll(object sender, EventArgs e)
        {
            metroTextBoxEqCh1Eq2.Text = trackBarEqCh1Eq2.Value.ToString();

            //Packet Syntax
            //0 0x04
            //1 0x09      Packet Length
            //2 0x00      Speaker
            //3 0x00      Band
            //4 0x00      Positive/Negative
            //5 0x00      Gain
            //6 0x00      Gain

            //7 0x00      Center Frequency
            //8 0x00

            //9 0x00      Bandwitdh
            //10 0x00

            //11 85     Extinction byte 1
            //12 170    Extinction byte 2

            int SndBufPnt;
            byte[] SndBuf = new byte[20];


            // Frequency and bandwidth for band 2 come from dtoListEQ[1].
            int EqFreq = Convert.ToInt16(dtoListEQ[1].c_freq);
            int EqBandwith = Convert.ToInt16(dtoListEQ[1].b_freq);
            int EqGain = trackBarEqCh1Eq2.Value;

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x04; //Packet ID
            SndBuf[SndBufPnt++] = 0x09; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // Band byte 0x01 for the second band.
            SndBuf[SndBufPnt++] = 0x01; //EQ Number
            if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
            else SndBuf[SndBufPnt++] = 0x01;
            SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
            SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
            SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqFreq);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the signed slider value as text in dtoListEQ[1].
            dtoListEQ[1].gain = trackBarEqCh1Eq2.Value.ToString();
            eqAdap.setSelectedItem(dtoListEQ);
        }

        /// <summary>
        /// Channel 1, band 3 EQ, using dtoListEQ[2].
        /// </summary>
        private void trackBarEqCh1Eq3_Scroll(object sender, EventArgs e)
        {
            metroTextBoxEqCh1Eq3.Text = trackBarEqCh1Eq3.Value.ToString();

            //Packet Syntax
            //0 0x04
            //1 0x09      Packet Length
            //2 0x00      Speaker
            //3 0x00      Band
            //4 0x00      Positive/Negative
            //5 0x00      Gain
            //6 0x00      Gain

            //7 0x00      Center Frequency
            //8 0x00      

            //9 0x00      Bandwitdh
            //10 0x00

            //11 85     Extinction byte 1
            //12 170    Extinction byte 2

            int SndBufPnt;
            byte[] SndBuf = new byte[20];


            // Reads dtoListEQ[2]; the same Int16 rules apply.
            int EqFreq = Convert.ToInt16(dtoListEQ[2].c_freq);
            int EqBandwith = Convert.ToInt16(dtoListEQ[2].b_freq);
            int EqGain = trackBarEqCh1Eq3.Value;

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x04; //Packet ID
            SndBuf[SndBufPnt++] = 0x09; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // Band byte 0x02 for the third band.
            SndBuf[SndBufPnt++] = 0x02; //EQ Number
            if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
            else SndBuf[SndBufPnt++] = 0x01;
            SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
            SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
            SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqFreq);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the signed slider value as text in dtoListEQ[2].
            dtoListEQ[2].gain = trackBarEqCh1Eq3.Value.ToString();
            eqAdap.setSelectedItem(dtoListEQ);
        }

        /// <summary>
        /// Channel 1, band 4 EQ, using dtoListEQ[3].
        /// </summary>
        private void trackBarEqCh1Eq4_Scroll(object sender, EventArgs e)
        {
            metroTextBoxEqCh1Eq4.Text = trackBarEqCh1Eq4.Value.ToString();

            //Packet Syntax
            //0 0x04
            //1 0x09      Packet Length
            //2 0x00      Speaker
            //3 0x00      Band
            //4 0x00      Positive/Negative
            //5 0x00      Gain
            //6 0x00      Gain

            //7 0x00      Center Frequency
            //8 0x00      

            //9 0x00      Bandwitdh
            //10 0x00

            //11 85     Extinction byte 1
            //12 170    Extinction byte 2

            int SndBufPnt;
            byte[] SndBuf = new byte[20];


            // Reads dtoListEQ[3]; the same Int16 rules apply.
            int EqFreq = Convert.ToInt16(dtoListEQ[3].c_freq);
            int EqBandwith = Convert.ToInt16(dtoListEQ[3].b_freq);
            int EqGain = trackBarEqCh1Eq4.Value;

            SndBufPnt = 0;
            SndBuf[SndBufPnt++] = 0x04; //Packet ID
            SndBuf[SndBufPnt++] = 0x09; //Packet Length
            SndBuf[SndBufPnt++] = 0x00; //Speaker Number
            // Band byte 0x03 for the fourth band.
            SndBuf[SndBufPnt++] = 0x03; //EQ Number
            if (EqGain < 0) { SndBuf[SndBufPnt++] = 0x00; EqGain = EqGain * -1; } //Positive - Negative
            else SndBuf[SndBufPnt++] = 0x01;
            SndBuf[SndBufPnt++] = (byte)(EqGain / 10);
            SndBuf[SndBufPnt++] = (byte)(EqGain % 10);
            SndBuf[SndBufPnt++] = (byte)(EqFreq >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqFreq);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith >> 8);
            SndBuf[SndBufPnt++] = (byte)(EqBandwith);
            SndBuf[SndBufPnt++] = 85;
            SndBuf[SndBufPnt++] = 170;
            UDP.UDP_Send(deviceIp, devicePort, SndBuf, SndBufPnt);

            // Stores the signed slider value as text in dtoListEQ[3], then passes the whole list
            // to eqAdap.
            dtoListEQ[3].gain = trackBarEqCh1Eq4.Value.ToString();
            eqAdap.setSelectedItem(dtoListEQ);
        }
    }
}
