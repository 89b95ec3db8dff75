/*
 * Event handlers that turn form input into short UDP command frames for four audio channels and
 * send each frame with UDP.UDP_Send to deviceIp and devicePort. Most frames share one layout: a
 * command byte, a size byte, the data bytes, then the trailer 0x55 0xAA. The local index ends as
 * the count of bytes written and is passed with the buffer. After a volume, mute, output or EQ
 * switch frame is sent, the matching entry (0 to 3 for channels 1 to 4) of dtoListVolume,
 * dtoListMuteSet, dtoListOutputSet or dtoListEqEnable gets the new value as a string.
 * dtoListVolume is only updated in memory, while the other three lists are passed whole to their
 * adapter's setSelectedItem after each change. Some handlers set track bar values in code and then
 * call the Scroll handlers directly with null sender and args.
 */
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Forms;
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Data.SQLite;
using Newtonsoft.Json;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using syberia.Adaptor;
using syberia.Dto;
using System.Runtime.CompilerServices;

namespace syberia
{
    public partial class Form1 : MetroForm
    {

        #region "UDP Bağlantı ayarı"



        /// <summary>
        /// Sends the fixed frame 16, 2, 0x00, 0x55, 0xAA. index reaches 5 and is passed with the
        /// 10-byte buffer, so it marks how many of those bytes were filled.
        /// </summary>
        private void metroButton21_Click_1(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 16;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;

            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
        }

        #endregion


        #region"Channel par Volume set"
        /// <summary>
        /// Acts only on Enter, so typing alone changes nothing on the device. It clamps the typed
        /// value to 0..100, moves trackBarVolumeCh1 to it, and sends command 1 for channel byte
        /// 0x00 with the scaled level.
        /// </summary>
        private void textBoxVolumeCh1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Empty, non-numeric or out-of-int-range text is ignored. The two checks below keep
                // the box within 0..100 before the track bar takes the value.
                if (!int.TryParse(textBoxVolumeCh1.Text, out _)) return;
                // Values above 100 become 100 and values below 0 become 0. For input 150 the box
                // shows 100 and the frame carries 30.
                if (Convert.ToInt32(textBoxVolumeCh1.Text) > 100)
                {
                    textBoxVolumeCh1.Text = "100";
                }

                if (Convert.ToInt32(textBoxVolumeCh1.Text) < 0)
                {
                    textBoxVolumeCh1.Text = "0";
                }
                // From here on the track bar value, not the text, is the source for both the frame
                // and dtoListVolume.
                trackBarVolumeCh1.Value = Convert.ToInt32(textBoxVolumeCh1.Text);

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 1;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x00;

                // The 0..100 level is scaled by 0.3, and the cast to byte drops the fraction: 100
                // gives 30, 50 gives 15, and 33 gives 9.9, sent as 9. Levels 1 to 3 also give 0,
                // so the byte always lies in 0..30.
                value[index++] = (byte)(trackBarVolumeCh1.Value * 0.3);

                value[index++] = 0x55;
                value[index++] = 0xAA;
                // The frame is 1, 2, 0x00, level, 0x55, 0xAA, six bytes in all.
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

                // Stores the unscaled 0..100 value, not the byte that was sent. This list is not
                // handed to an adapter here.
                dtoListVolume[0].value = trackBarVolumeCh1.Value.ToString();

            }
        }

        /// <summary>
        /// Same steps as the channel 1 Enter handler, with channel byte 0x01 and dtoListVolume[1].
        /// </summary>
        private void textBoxVolumeCh2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!int.TryParse(textBoxVolumeCh2.Text, out _)) return;
                if (Convert.ToInt32(textBoxVolumeCh2.Text) > 100)
                {
                    textBoxVolumeCh2.Text = "100";
                }

                if (Convert.ToInt32(textBoxVolumeCh2.Text) < 0)
                {
                    textBoxVolumeCh2.Text = "0";
                }
                trackBarVolumeCh2.Value = Convert.ToInt32(textBoxVolumeCh2.Text);

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 1;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x01;

                // Scaling matches channel 1, so a level of 20 goes out as 6.
                value[index++] = (byte)(trackBarVolumeCh2.Value * 0.3);
                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

                dtoListVolume[1].value = trackBarVolumeCh2.Value.ToString();
            }
        }

        /// <summary>
        /// Same steps as the channel 1 Enter handler, with channel byte 0x02 and dtoListVolume[2].
        /// </summary>
        private void textBoxVolumeCh3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!int.TryParse(textBoxVolumeCh3.Text, out _)) return;
                if (Convert.ToInt32(textBoxVolumeCh3.Text) > 100)
                {
                    textBoxVolumeCh3.Text = "100";
                }

                if (Convert.ToInt32(textBoxVolumeCh3.Text) < 0)
                {
                    textBoxVolumeCh3.Text = "0";
                }
                trackBarVolumeCh3.Value = Convert.ToInt32(textBoxVolumeCh3.Text);

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 1;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x02;

                value[index++] = (byte)(trackBarVolumeCh3.Value * 0.3);
                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

                dtoListVolume[2].value = trackBarVolumeCh3.Value.ToString();
            }
        }

        /// <summary>
        /// Same steps as the channel 1 Enter handler, with channel byte 0x03 and dtoListVolume[3].
        /// </summary>
        private void textBoxVolumeCh4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!int.TryParse(textBoxVolumeCh4.Text, out _)) return;
                if (Convert.ToInt32(textBoxVolumeCh4.Text) > 100)
                {
                    textBoxVolumeCh4.Text = "100";
                }

                if (Convert.ToInt32(textBoxVolumeCh4.Text) < 0)
                {
                    textBoxVolumeCh4.Text = "0";
                }
                trackBarVolumeCh4.Value = Convert.ToInt32(textBoxVolumeCh4.Text);

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 1;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x03;

                value[index++] = (byte)(trackBarVolumeCh4.Value * 0.3);
                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

                dtoListVolume[3].value = trackBarVolumeCh4.Value.ToString();
            }
        }



        #endregion

        #region"Channel OutputSet set"
        /// <summary>
        /// Sends command 6 with the selected index as the first data byte and the channel as the
        /// second. That is the reverse of the volume frame's order. It then records the matching
        /// label in dtoListOutputSet[0].
        /// </summary>
        private void OutputSetCh1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            // With nothing selected, SelectedIndex is -1, and the cast in the default unchecked
            // context sends it as 255.
            value[index++] = 6;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = (byte)OutputSetCh1.SelectedIndex;

            // The second data byte is the channel, 0x00 for channel 1.
            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;

            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            int SelectedIndex = OutputSetCh1.SelectedIndex;
            string item = "";

            // Indexes 0..3 map to "35", "50", "70" and "100". Any other index, including -1,
            // leaves item empty, and that empty string is still stored and passed on.
            if (SelectedIndex == 0)
                item = "35";
            else if (SelectedIndex == 1)
                item = "50";
            else if (SelectedIndex == 2)
                item = "70";
            else if (SelectedIndex == 3)
                item = "100";

            dtoListOutputSet[0].value = item;
            // The whole list is passed each time, not just the entry that changed.
            outputSet_Adap.setSelectedItem(dtoListOutputSet);

        }

        /// <summary>
        /// Same as the channel 1 output handler, with channel byte 0x01 and dtoListOutputSet[1].
        /// Index 2, for example, sends 6, 2, 2, 1, 0x55, 0xAA and stores "70".
        /// </summary>
        private void OutputSetCh2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 6;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = (byte)OutputSetCh2.SelectedIndex;

            value[index++] = 0x01;

            value[index++] = 0x55;
            value[index++] = 0xAA;

            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            int SelectedIndex = OutputSetCh2.SelectedIndex;
            string item = "";

            if (SelectedIndex == 0)
                item = "35";
            else if (SelectedIndex == 1)
                item = "50";
            else if (SelectedIndex == 2)
                item = "70";
            else if (SelectedIndex == 3)
                item = "100";

            dtoListOutputSet[1].value = item;
            outputSet_Adap.setSelectedItem(dtoListOutputSet);
        }

        /// <summary>
        /// Same as the channel 1 output handler, with channel byte 0x02 and dtoListOutputSet[2].
        /// </summary>
        private void OutputSetCh3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 6;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = (byte)OutputSetCh3.SelectedIndex;

            value[index++] = 0x02;

            value[index++] = 0x55;
            value[index++] = 0xAA;

            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            int SelectedIndex = OutputSetCh3.SelectedIndex;
            string item = "";

            if (SelectedIndex == 0)
                item = "35";
            else if (SelectedIndex == 1)
                item = "50";
            else if (SelectedIndex == 2)
                item = "70";
            else if (SelectedIndex == 3)
                item = "100";

            dtoListOutputSet[2].value = item;
            outputSet_Adap.setSelectedItem(dtoListOutputSet);
        }

        /// <summary>
        /// Same as the channel 1 output handler, with channel byte 0x03 and dtoListOutputSet[3].
        /// </summary>
        private void OutputSetCh4_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 6;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = (byte)OutputSetCh4.SelectedIndex;

            value[index++] = 0x03;

            value[index++] = 0x55;
            value[index++] = 0xAA;

            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            int SelectedIndex = OutputSetCh4.SelectedIndex;
            string item = "";

            if (SelectedIndex == 0)
                item = "35";
            else if (SelectedIndex == 1)
                item = "50";
            else if (SelectedIndex == 2)
                item = "70";
            else if (SelectedIndex == 3)
                item = "100";

            dtoListOutputSet[3].value = item;
            outputSet_Adap.setSelectedItem(dtoListOutputSet);
        }




        #endregion

        #region "Device Finder"
        /// <summary>
        /// ShowDialog blocks until the DeviceFinder window closes. Its result is not read here, so
        /// nothing chosen in that window reaches deviceIp or devicePort through this handler.
        /// </summary>
        private void deviceFinderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeviceFinder deviceFinder = new DeviceFinder();

            deviceFinder.ShowDialog();
        }
        #endregion




        #region "Channel par Mute Set"
        /// <summary>
        /// Mutes channel 1 by sending the volume frame (command 1, channel 0x00) with level 0, then
        /// swaps the picture boxes so pictureBox6 is shown, and sets dtoListMuteSet[0] to "0".
        /// trackBarVolumeCh1 and dtoListVolume keep the previous level, which pictureBox6_Click
        /// sends back.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x00;

            // Level byte 0 in the ordinary volume frame stands in for a separate mute command.
            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            // The two boxes are flipped together, so only one is visible and clicks alternate
            // between mute and restore.
            pictureBox2.Visible = false;
            pictureBox6.Visible = true;

            dtoListMuteSet[0].value = "0";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);
        }

        /// <summary>
        /// Restores channel 1. It resets the text box to the track bar value, resends the scaled
        /// level in the same frame as the Enter handler, swaps the picture boxes back, and sets
        /// dtoListMuteSet[0] to "1".
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            // Overwrites any text typed but not confirmed with Enter, so the box matches the level
            // being sent.
            textBoxVolumeCh1.Text = trackBarVolumeCh1.Value.ToString();
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x00;

            // Same 0.3 scaling as textBoxVolumeCh1_KeyDown: a bar at 100 restores the device to
            // 30.
            value[index++] = (byte)(trackBarVolumeCh1.Value * 0.3);

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

            dtoListVolume[0].value = trackBarVolumeCh1.Value.ToString();
            pictureBox2.Visible = true;
            pictureBox6.Visible = false;

            dtoListMuteSet[0].value = "1";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);

        }

        /// <summary>
        /// Mute for channel 2: channel byte 0x01, level 0, pictureBox7 shown in place of
        /// pictureBox3, and dtoListMuteSet[1] set to "0".
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x01;

            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            pictureBox3.Visible = false;
            pictureBox7.Visible = true;

            dtoListMuteSet[1].value = "0";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);


        }

        /// <summary>
        /// Restore for channel 2: resends trackBarVolumeCh2 scaled by 0.3 on channel 0x01 and sets
        /// dtoListMuteSet[1] to "1".
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            textBoxVolumeCh2.Text = trackBarVolumeCh2.Value.ToString();
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x01;

            value[index++] = (byte)(trackBarVolumeCh2.Value * 0.3);

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

            dtoListVolume[1].value = trackBarVolumeCh2.Value.ToString();
            pictureBox3.Visible = true;
            pictureBox7.Visible = false;

            dtoListMuteSet[1].value = "1";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);

        }

        /// <summary>
        /// Mute for channel 3: channel byte 0x02, level 0, pictureBox8 shown in place of
        /// pictureBox4, and dtoListMuteSet[2] set to "0".
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x02;

            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            pictureBox4.Visible = false;
            pictureBox8.Visible = true;

            dtoListMuteSet[2].value = "0";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);
        }

        /// <summary>
        /// Restore for channel 3: resends trackBarVolumeCh3 scaled by 0.3 on channel 0x02 and sets
        /// dtoListMuteSet[2] to "1".
        /// </summary>
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            textBoxVolumeCh3.Text = trackBarVolumeCh3.Value.ToString();
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x02;

            value[index++] = (byte)(trackBarVolumeCh3.Value * 0.3);

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);

            dtoListVolume[2].value = trackBarVolumeCh3.Value.ToString();

            pictureBox4.Visible = true;
            pictureBox8.Visible = false;

            dtoListMuteSet[2].value = "1";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);
        }

        /// <summary>
        /// Mute for channel 4: channel byte 0x03, level 0, pictureBox9 shown in place of
        /// pictureBox5, and dtoListMuteSet[3] set to "0".
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x03;

            value[index++] = 0x00;

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            pictureBox5.Visible = false;
            pictureBox9.Visible = true;

            dtoListMuteSet[3].value = "0";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);
        }

        /// <summary>
        /// Restore for channel 4: resends trackBarVolumeCh4 scaled by 0.3 on channel 0x03 and sets
        /// dtoListMuteSet[3] to "1".
        /// </summary>
        private void pictureBox9_Click(object sender, EventArgs e)
        {
            textBoxVolumeCh4.Text = trackBarVolumeCh4.Value.ToString();
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 1;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x03;

            value[index++] = (byte)(trackBarVolumeCh4.Value * 0.3);

            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            dtoListVolume[3].value = trackBarVolumeCh4.Value.ToString();
            pictureBox5.Visible = true;
            pictureBox9.Visible = false;

            dtoListMuteSet[3].value = "1";
            muteSet_Adap.setSelectedItem(dtoListMuteSet);
        }
        #endregion

        #region"Channel par Eq set"

        /// <summary>
        /// Toggles channel 1's EQ. active_Status holds the state from before the click. When it is
        /// true, the five EQ bars and five buttons are greyed out and disabled, and command 17 is
        /// sent with state byte 0x00. Otherwise they are re-enabled in green (142, 188, 0) and
        /// state byte 0x01 is sent.
        /// </summary>
        private void EqEnableCh1_Click(object sender, EventArgs e)
        {
            if (active_Status)
            {
                EqEnableCh1.Text = "Pasive";
                EqEnableCh1.BackColor = Color.Red;

                trackBarEqCh1Eq1.BackColor = Color.Gray;
                trackBarEqCh1Eq1.Enabled = false;

                trackBarEqCh1Eq2.BackColor = Color.Gray;
                trackBarEqCh1Eq2.Enabled = false;

                trackBarEqCh1Eq3.BackColor = Color.Gray;
                trackBarEqCh1Eq3.Enabled = false;

                trackBarEqCh1Eq4.BackColor = Color.Gray;
                trackBarEqCh1Eq4.Enabled = false;

                trackBarEqCh1Eq5.BackColor = Color.Gray;
                trackBarEqCh1Eq5.Enabled = false;

                metroButton1.Enabled = false;
                metroButton2.Enabled = false;
                metroButton3.Enabled = false;
                metroButton4.Enabled = false;
                metroButton5.Enabled = false;



                int index = 0;
                byte[] value = new byte[10];

                // The frame is 17, 2, state, channel, 0x55, 0xAA; here both the state and the
                // channel are 0.
                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x0;

                value[index++] = 0x0;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            else
            {
                EqEnableCh1.Text = "Active";
                EqEnableCh1.BackColor = Color.FromArgb(142, 188, 0);

                trackBarEqCh1Eq1.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh1Eq1.Enabled = true;

                trackBarEqCh1Eq2.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh1Eq2.Enabled = true;

                trackBarEqCh1Eq3.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh1Eq3.Enabled = true;

                trackBarEqCh1Eq4.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh1Eq4.Enabled = true;

                trackBarEqCh1Eq5.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh1Eq5.Enabled = true;

                metroButton1.Enabled = true;
                metroButton2.Enabled = true;
                metroButton3.Enabled = true;
                metroButton4.Enabled = true;
                metroButton5.Enabled = true;


                int index = 0;
                byte[] value = new byte[10];

                // Enabling sends 17, 2, 0x01, 0x0, 0x55, 0xAA; the channel byte stays 0x0 for
                // channel 1.
                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x01;

                value[index++] = 0x0;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            // The flag flips only after the frame is sent, so the stored value describes the new
            // state: going passive stores "0", going active stores "1".
            active_Status = !active_Status;
            dtoListEqEnable[0].value = active_Status ? "1" : "0";



            // The whole EQ enable list goes to eqEnableAdap after every toggle.
            eqEnableAdap.setSelectedItem(dtoListEqEnable);
        }

        #region"HP Filter"
        /// <summary>
        /// Loads a filter preset chosen by its text in metroComboBox5. Index 0 and no selection
        /// (-1) are both skipped, so the first entry never loads a preset.
        /// </summary>
        private void metroComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (metroComboBox5.SelectedIndex > 0)
            {
                // A new hoparlorAdap is made on every change and queried with the combo box text,
                // not its index.
                hoparlorAdap hp = new hoparlorAdap();
                hoparlorDto item = hp.getSelectedItem(metroComboBox5.Text);

                // Setting Value in code does not raise TrackBar.Scroll, which is why both Scroll
                // handlers are called by hand below. Each preset value must lie within its bar's
                // Minimum..Maximum, or the assignment throws.
                trackBarLowPassFilterCh1.Value = item.low_pass;
                trackBarHpFilterCh1.Value = item.high_pass;
                // The handlers run after both bars are set, low-pass first, and receive null
                // sender and args.
                trackBarLowPassFilterCh1_Scroll(null, null);
                trackBarHpFilterCh1_Scroll(null, null);
            }

        }
        #endregion

        #endregion

        #region"Feedback Kontrol"

        /// <summary>
        /// Sends command 18 with size byte 0x00 and three data bytes. Only the middle data byte
        /// changes: 0x01 when checked and 0x00 when unchecked. Both frames are seven bytes long.
        /// </summary>
        private void metroCheckBox1_CheckedChanged(object sender, EventArgs e)
        {

            if (metroCheckBox1.Checked)
            {
                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 18;
                //datasize
                value[index++] = 0x00;

                // The checked state sends data bytes 0x00, 0x01, 0x00.
                value[index++] = 0x00;
                value[index++] = 0x01;
                value[index++] = 0x00;
                
                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            else {

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 18;
                //datasize
                value[index++] = 0x00;

                // The unchecked frame is 18, 0, 0, 0, 0, 0x55, 0xAA.
                value[index++] = 0x00;
                value[index++] = 0x00;
                value[index++] = 0x00;
                
                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
           
        }

      

        private void metroTextBoxData1_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Sends up to five raw writes, one per filled address box, in box order 1 to 5. Each row
        /// uses space-separated hex: the address box needs at least two parts and the data box at
        /// least four, and any extra parts are ignored.
        /// </summary>
        private void metroButton21_Click_2(object sender, EventArgs e)
        {
            int counter=0;
            while (counter< 5) {
                int index = 0;
                string adres="";
                string data="";
                if (counter == 0) {
                    adres = metroTextBoxAdres1.Text;
                    data = metroTextBoxData1.Text;
                } else if (counter == 1) {
                    adres = metroTextBoxAdres2.Text;
                    data = metroTextBoxData2.Text;
                } else if (counter == 2) {
                    adres = metroTextBoxAdres3.Text;
                    data = metroTextBoxData3.Text;
                } else if (counter == 3) {
                    adres = metroTextBoxAdres4.Text;
                    data = metroTextBoxData4.Text;
                } else if (counter == 4) {
                    adres = metroTextBoxAdres5.Text;
                    data = metroTextBoxData5.Text;
                }
                // Rows with an empty address are skipped even when their data box has text. A
                // filled address with empty or short data fails when dd is indexed and throws.
                if (adres.Length != 0) {
                    // Splits on single spaces, so "00  1F" with two spaces yields an empty ss[1]
                    // rather than 1F.
                    string[] ss =adres.Split(' ');
                    string[] dd = data.Split(' ');

                    // Example: address "00 1F" with data "00 00 01 00" fills ten bytes of this
                    // 20-byte buffer: 18, 0, 0x00, 0x1F, 0x00, 0x00, 0x01, 0x00, 0x55, 0xAA.
                    byte[] value = new byte[20];

                    // Uses the same command 18 and zero size byte as the feedback frame. Two
                    // address bytes and four data bytes follow, then the 0x55 0xAA trailer.
                    value[index++] = 18;
                    //datasize
                    value[index++] = 0x00;

                    // Convert.ToByte with base 16 reads "1F" as 0x1F, and a value above FF throws.
                    // Nothing here catches the exception, so rows after a failing one are not
                    // sent, while earlier rows have already gone out.
                    value[index++] = Convert.ToByte(ss[0],16); ;
                    value[index++] = Convert.ToByte(ss[1], 16);
                    value[index++] = Convert.ToByte(dd[0], 16); ;
                    value[index++] = Convert.ToByte(dd[1], 16);
                    value[index++] = Convert.ToByte(dd[2], 16);
                    value[index++] = Convert.ToByte(dd[3], 16);
                    value[index++] = 0x55;
                    value[index++] = 0xAA;


                    UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
                    // Spaces the datagrams 100 ms apart. The sleep runs on the UI thread, so with
                    // all five rows filled the form stops responding for about half a second.
                    Thread.Sleep(100);
                }
                counter ++;
            }
           
           
            
        }

        #endregion



        /// <summary>
        /// Same toggle as EqEnableCh1_Click for channel 2. It is driven by active_Status2, disables
        /// or enables metroButton6 to metroButton10, and sends channel byte 0x01.
        /// </summary>
        private void EqEnableCh2_Click(object sender, EventArgs e)
        {
            if (active_Status2)
            {
                EqEnableCh2.Text = "Pasive";
                EqEnableCh2.BackColor = Color.Red;

                trackBarEqCh2Eq1.BackColor = Color.Gray;
                trackBarEqCh2Eq1.Enabled = false;

                trackBarEqCh2Eq2.BackColor = Color.Gray;
                trackBarEqCh2Eq2.Enabled = false;

                trackBarEqCh2Eq3.BackColor = Color.Gray;
                trackBarEqCh2Eq3.Enabled = false;

                trackBarEqCh2Eq4.BackColor = Color.Gray;
                trackBarEqCh2Eq4.Enabled = false;

                trackBarEqCh2Eq5.BackColor = Color.Gray;
                trackBarEqCh2Eq5.Enabled = false;

                metroButton10.Enabled = false;
                metroButton9.Enabled = false;
                metroButton8.Enabled = false;
                metroButton7.Enabled = false;
                metroButton6.Enabled = false;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x00;

                // Channel byte 0x01 follows the state byte, which is 0x00 when going passive.
                value[index++] = 0x01;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            else
            {

                EqEnableCh2.Text = "Active";
                EqEnableCh2.BackColor = Color.FromArgb(142, 188, 0);

                trackBarEqCh2Eq1.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh2Eq1.Enabled = true;

                trackBarEqCh2Eq2.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh2Eq2.Enabled = true;

                trackBarEqCh2Eq3.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh2Eq3.Enabled = true;

                trackBarEqCh2Eq4.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh2Eq4.Enabled = true;

                trackBarEqCh2Eq5.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh2Eq5.Enabled = true;

                metroButton10.Enabled = true;
                metroButton9.Enabled = true;
                metroButton8.Enabled = true;
                metroButton7.Enabled = true;
                metroButton6.Enabled = true;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x01;

                value[index++] = 0x01;

                value[index++] = 0x55;
                value[index++] = 0xAA;

                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            // The flip comes after the send, so dtoListEqEnable[1] gets "1" only when channel 2
            // has just become active.
            active_Status2 = !active_Status2;
            dtoListEqEnable[1].value = active_Status2 ? "1" : "0";
            eqEnableAdap.setSelectedItem(dtoListEqEnable);

        }

        /// <summary>
        /// Same toggle for channel 3, driven by active_Status3 with channel byte 0x02. Its button
        /// set is metroButton11 to metroButton14 plus metroButtonEqCh3Eq1.
        /// </summary>
        private void EqEnableCh3_Click(object sender, EventArgs e)
        {
            if (active_Status3)
            {
                EqEnableCh3.Text = "Pasive";
                EqEnableCh3.BackColor = Color.Red;

                trackBarEqCh3Eq1.BackColor = Color.Gray;
                trackBarEqCh3Eq1.Enabled = false;

                trackBarEqCh3Eq2.BackColor = Color.Gray;
                trackBarEqCh3Eq2.Enabled = false;

                trackBarEqCh3Eq3.BackColor = Color.Gray;
                trackBarEqCh3Eq3.Enabled = false;

                trackBarEqCh3Eq4.BackColor = Color.Gray;
                trackBarEqCh3Eq4.Enabled = false;

                trackBarEqCh3Eq5.BackColor = Color.Gray;
                trackBarEqCh3Eq5.Enabled = false;

                metroButton14.Enabled = false;
                metroButton13.Enabled = false;
                metroButton12.Enabled = false;
                metroButton11.Enabled = false;
                metroButtonEqCh3Eq1.Enabled = false;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x0;

                value[index++] = 0x02;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            else
            {
                EqEnableCh3.Text = "Active";
                EqEnableCh3.BackColor = Color.FromArgb(142, 188, 0);

                trackBarEqCh3Eq1.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh3Eq1.Enabled = true;

                trackBarEqCh3Eq2.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh3Eq2.Enabled = true;

                trackBarEqCh3Eq3.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh3Eq3.Enabled = true;

                trackBarEqCh3Eq4.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh3Eq4.Enabled = true;

                trackBarEqCh3Eq5.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh3Eq5.Enabled = true;

                metroButton14.Enabled = true;
                metroButton13.Enabled = true;
                metroButton12.Enabled = true;
                metroButton11.Enabled = true;
                metroButtonEqCh3Eq1.Enabled = true;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x01;

                value[index++] = 0x02;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            // The stored value describes the state after the click, the same as for the other
            // channels.
            active_Status3 = !active_Status3;
            dtoListEqEnable[2].value = active_Status3 ? "1" : "0";
            eqEnableAdap.setSelectedItem(dtoListEqEnable);
        }

        /// <summary>
        /// Same toggle for channel 4, driven by active_Status4 with channel byte 0x03 and
        /// metroButton16 to metroButton20.
        /// </summary>
        private void EqEnableCh4_Click(object sender, EventArgs e)
        {
            if (active_Status4)
            {
                EqEnableCh4.Text = "Pasive";
                EqEnableCh4.BackColor = Color.Red;

                trackBarEqCh4Eq1.BackColor = Color.Gray;
                trackBarEqCh4Eq1.Enabled = false;

                trackBarEqCh4Eq2.BackColor = Color.Gray;
                trackBarEqCh4Eq2.Enabled = false;

                trackBarEqCh4Eq3.BackColor = Color.Gray;
                trackBarEqCh4Eq3.Enabled = false;

                trackBarEqCh4Eq4.BackColor = Color.Gray;
                trackBarEqCh4Eq4.Enabled = false;

                trackBarEqCh4Eq5.BackColor = Color.Gray;
                trackBarEqCh4Eq5.Enabled = false;

                metroButton20.Enabled = false;
                metroButton19.Enabled = false;
                metroButton18.Enabled = false;
                metroButton17.Enabled = false;
                metroButton16.Enabled = false;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x0;

                value[index++] = 0x03;

                value[index++] = 0x55;
                value[index++] = 0xAA;
                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            else
            {
                EqEnableCh4.Text = "Active";
                EqEnableCh4.BackColor = Color.FromArgb(142, 188, 0);

                trackBarEqCh4Eq1.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh4Eq1.Enabled = true;

                trackBarEqCh4Eq2.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh4Eq2.Enabled = true;

                trackBarEqCh4Eq3.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh4Eq3.Enabled = true;

                trackBarEqCh4Eq4.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh4Eq4.Enabled = true;

                trackBarEqCh4Eq5.BackColor = Color.FromArgb(142, 188, 0);
                trackBarEqCh4Eq5.Enabled = true;

                metroButton20.Enabled = true;
                metroButton19.Enabled = true;
                metroButton18.Enabled = true;
                metroButton17.Enabled = true;
                metroButton16.Enabled = true;

                int index = 0;
                byte[] value = new byte[10];

                value[index++] = 17;
                //datasize
                value[index++] = 2;
                //data

                value[index++] = 0x01;

                value[index++] = 0x03;

                value[index++] = 0x55;
                value[index++] = 0xAA;

                UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
            }
            // After the flip, dtoListEqEnable[3] is "1" when channel 4's EQ has just been enabled.
            active_Status4 = !active_Status4;
            dtoListEqEnable[3].value = active_Status4 ? "1" : "0";
            eqEnableAdap.setSelectedItem(dtoListEqEnable);
        }

      

        #region"Player"

        #region"Muzik Channel Select"
        /// <summary>
        /// Sends command 8 with data bytes 0x00 and SelectedIndex + 1, so the first entry goes out
        /// as 1 and no selection (-1) as 0. It also resets textBoxVolumeCh1 to the channel 1 track
        /// bar value, but sends no volume frame for it.
        /// </summary>
        private void metroComboBoxMusicChannelSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxVolumeCh1.Text = trackBarVolumeCh1.Value.ToString();
            int index = 0;
            byte[] value = new byte[10];

            value[index++] = 8;
            //datasize
            value[index++] = 2;
            //data

            value[index++] = 0x00;

            // Example: the third entry, index 2, sends 8, 2, 0x00, 3, 0x55, 0xAA.
            value[index++] = (byte)(metroComboBoxMusicChannelSelect.SelectedIndex + 1);


            value[index++] = 0x55;
            value[index++] = 0xAA;


            UDP.UDP_Send(this.deviceIp, this.devicePort, value, index);
        }
        #endregion

        #endregion

     



        /// <summary>
        /// Creates a TFTPClient from deviceIp alone, with no port given here, and calls Put once
        /// with the same file name for both arguments. The name carries no directory part.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            TFTPClient tc = new TFTPClient(deviceIp);
            tc.Put("RP10W_StaticConfig.json", "RP10W_StaticConfig.json");


        }

        /// <summary>
        /// Flattens channel 1's EQ. Each of the five bars is set to 0 and its Scroll handler is
        /// called right after, because a value set in code does not raise Scroll. The reset does
        /// not check active_Status, so it also runs while the bars are disabled.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            // Each bar is set before its handler runs so that the handler sees 0. 0 must lie
            // within the bar's range, or the assignment throws before any frame is sent.
            trackBarEqCh1Eq1.Value = 0;
            trackBarEqCh1Eq1_Scroll(null, null);

            trackBarEqCh1Eq2.Value = 0;
            trackBarEqCh1Eq2_Scroll(null, null);

            trackBarEqCh1Eq3.Value = 0;
            trackBarEqCh1Eq3_Scroll(null, null);

            trackBarEqCh1Eq4.Value = 0;
            trackBarEqCh1Eq4_Scroll(null, null);

            trackBarEqCh1Eq5.Value = 0;
            trackBarEqCh1Eq5_Scroll(null, null);

        }
    }
}
