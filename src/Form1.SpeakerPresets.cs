/*
 * Event handlers for the main form that reset equalizer sliders, re-send the current settings to
 * the device, open modal dialogs, send a fixed UDP packet, and load a stored speaker preset into a
 * channel's filter sliders. Most handlers set a control's Value and then call that control's
 * Scroll or SelectedIndexChanged handler directly, passing null for sender and e, so the handler's
 * usual side effects run for the new value. Because of this, those handlers must not depend on
 * sender or e.
 */
using System;
using System.Windows.Forms;
using syberia.Properties;
using syberia.Dto;
using syberia.Adaptor;
using MetroFramework.Controls;

namespace syberia
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Sets all five channel 2 EQ bands to 0. Changing TrackBar.Value in code does not raise
        /// Scroll, so each band's handler is called explicitly; without those calls only the slider
        /// would move.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {


            trackBarEqCh2Eq1.Value = 0;
            trackBarEqCh2Eq1_Scroll(null, null);
            trackBarEqCh2Eq2.Value = 0;
            trackBarEqCh2Eq2_Scroll(null, null);
            trackBarEqCh2Eq3.Value = 0;
            trackBarEqCh2Eq3_Scroll(null, null);
            trackBarEqCh2Eq4.Value = 0;
            trackBarEqCh2Eq4_Scroll(null, null);
            trackBarEqCh2Eq5.Value = 0;
            trackBarEqCh2Eq5_Scroll(null, null);
        }
        /// <summary>
        /// Does the same reset as the channel 2 handler, but for the five channel 3 EQ bands.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {


            trackBarEqCh3Eq1.Value = 0;
            trackBarEqCh3Eq1_Scroll(null, null);
            trackBarEqCh3Eq2.Value = 0;
            trackBarEqCh3Eq2_Scroll(null, null);
            trackBarEqCh3Eq3.Value = 0;
            trackBarEqCh3Eq3_Scroll(null, null);
            trackBarEqCh3Eq4.Value = 0;
            trackBarEqCh3Eq4_Scroll(null, null);
            trackBarEqCh3Eq5.Value = 0;
            trackBarEqCh3Eq5_Scroll(null, null);
        }
        /// <summary>
        /// Does the same reset for the five channel 4 EQ bands.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            trackBarEqCh4Eq1.Value = 0;
            trackBarEqCh4Eq1_Scroll(null, null);
            trackBarEqCh4Eq2.Value = 0;
            trackBarEqCh4Eq2_Scroll(null, null);
            trackBarEqCh4Eq3.Value = 0;
            trackBarEqCh4Eq3_Scroll(null, null);
            trackBarEqCh4Eq4.Value = 0;
            trackBarEqCh4Eq4_Scroll(null, null);
            trackBarEqCh4Eq5.Value = 0;
            trackBarEqCh4Eq5_Scroll(null, null);
        }

        private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after the modal call returns.
            FirmwareUpdate b = new FirmwareUpdate();
            b.ShowDialog();
            b.Dispose();
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            // The packet is six bytes long inside a 10-byte buffer. After the last write, i is 6,
            // and only that many bytes are passed to UDP_Send; the four unused trailing bytes are
            // never sent.
            int i = 0;
            byte[] txData = new byte[10];
            txData[i++] = 0x13;
            txData[i++] = 0x02;
            txData[i++] = 0x00;
            txData[i++] = 0x00;
            txData[i++] = 0x55;
            txData[i++] = 0xAA;
            UDP.UDP_Send(deviceIp, devicePort, txData, i);

        }
        /// <summary>
        /// Re-sends every setting by replaying its handler, with the channel count taken from the
        /// size of each dto list. For volume, 2 entries replays channels 1–2 and 4 entries replays
        /// channels 1–4. Any other count sends nothing for that group, and the groups are checked
        /// independently of each other.
        /// </summary>
        private void metroButton22_Click(object sender, EventArgs e)
        {
            if (dtoListVolume.Count == 2)
            {
                trackBarVolumeCh1_Scroll(null, null);
                trackBarVolumeCh2_Scroll(null, null);
            }
            else
            if (dtoListVolume.Count == 4)
            {
                trackBarVolumeCh1_Scroll(null, null);
                trackBarVolumeCh2_Scroll(null, null);
                trackBarVolumeCh3_Scroll(null, null);
                trackBarVolumeCh4_Scroll(null, null);
            }
            // Five EQ entries mean one channel with five bands. Twenty entries mean four channels
            // with five bands each, and only in that case are the route and output combo handlers
            // replayed as well.
            if (dtoListEQ.Count == 5)
            {
                trackBarEqCh1Eq1_Scroll(null, null);
                trackBarEqCh1Eq2_Scroll(null, null);
                trackBarEqCh1Eq3_Scroll(null, null);
                trackBarEqCh1Eq4_Scroll(null, null);
                trackBarEqCh1Eq5_Scroll(null, null);



            }
            else
            if (dtoListEQ.Count == 20)
            {
                trackBarEqCh1Eq1_Scroll(null, null);
                trackBarEqCh1Eq2_Scroll(null, null);
                trackBarEqCh1Eq3_Scroll(null, null);
                trackBarEqCh1Eq4_Scroll(null, null);
                trackBarEqCh1Eq5_Scroll(null, null);
                trackBarEqCh2Eq1_Scroll(null, null);
                trackBarEqCh2Eq2_Scroll(null, null);
                trackBarEqCh2Eq3_Scroll(null, null);
                trackBarEqCh2Eq4_Scroll(null, null);
                trackBarEqCh2Eq5_Scroll(null, null);
                trackBarEqCh3Eq1_Scroll(null, null);
                trackBarEqCh3Eq2_Scroll(null, null);
                trackBarEqCh3Eq3_Scroll(null, null);
                trackBarEqCh3Eq4_Scroll(null, null);
                trackBarEqCh3Eq5_Scroll(null, null);
                trackBarEqCh4Eq1_Scroll(null, null);
                trackBarEqCh4Eq2_Scroll(null, null);
                trackBarEqCh4Eq3_Scroll(null, null);
                trackBarEqCh4Eq4_Scroll(null, null);
                trackBarEqCh4Eq5_Scroll(null, null);
                metroComboBoxRoute1_SelectedIndexChanged(null, null);
                metroComboBoxRoute2_SelectedIndexChanged(null, null);
                metroComboBoxRoute3_SelectedIndexChanged(null, null);
                metroComboBoxRoute4_SelectedIndexChanged(null, null);

                OutputSetCh1_SelectedIndexChanged(null, null);
                OutputSetCh2_SelectedIndexChanged(null, null);
                OutputSetCh3_SelectedIndexChanged(null, null);
                OutputSetCh4_SelectedIndexChanged(null, null);
            }
            // For low-pass, a count of 1 replays channel 1 only and a count of 4 replays all four
            // channels; the high-pass block below follows the same rule.
            if (dtoListLPF.Count == 1)
            {
                trackBarLowPassFilterCh1_Scroll(null, null);
            }
            else
            if (dtoListLPF.Count == 4)
            {
                trackBarLowPassFilterCh1_Scroll(null, null);
                trackBarLowPassFilterCh2_Scroll(null, null);
                trackBarLowPassFilterCh3_Scroll(null, null);
                trackBarLowPassFilterCh4_Scroll(null, null);
            }
            if (dtoListHPF.Count == 1)
            {
                trackBarHpFilterCh1_Scroll(null, null);
            }
            else
            if (dtoListHPF.Count == 4)
            {
                trackBarHpFilterCh1_Scroll(null, null);
                trackBarHpFilterCh2_Scroll(null, null);
                trackBarHpFilterCh3_Scroll(null, null);
                trackBarHpFilterCh4_Scroll(null, null);
            }
        }

        private void speakerManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            hoparlor h = new hoparlor();
            h.ShowDialog();
            h.Dispose();
        }

        /// <summary>
        /// Index 0 is skipped, so selecting the first entry loads nothing. Otherwise the preset is
        /// looked up by the combo's displayed text, and its low_pass and high_pass values go into
        /// the channel 2 filter sliders. TrackBar.Value throws if a value falls outside the
        /// slider's Minimum–Maximum range. The Scroll handlers then send the new values, because
        /// setting Value alone does not.
        /// </summary>
        private void metroComboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (metroComboBox1.SelectedIndex > 0)
            {
                Adaptor.hoparlorAdap H = new Adaptor.hoparlorAdap();
                hoparlorDto D = H.getSelectedItem(metroComboBox1.Text);
                trackBarLowPassFilterCh2.Value = D.low_pass;
                trackBarHpFilterCh2.Value = D.high_pass;
                trackBarLowPassFilterCh2_Scroll(null, null);
                trackBarHpFilterCh2_Scroll(null, null);

            }
        }

        /// <summary>
        /// Same preset loading as the first combo, except that this combo drives the channel 3
        /// filter sliders.
        /// </summary>
        private void metroComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (metroComboBox2.SelectedIndex > 0)
            {
                Adaptor.hoparlorAdap H = new Adaptor.hoparlorAdap();
                hoparlorDto D = H.getSelectedItem(metroComboBox2.Text);
                trackBarLowPassFilterCh3.Value = D.low_pass;
                trackBarHpFilterCh3.Value = D.high_pass;
                trackBarLowPassFilterCh3_Scroll(null, null);
                trackBarHpFilterCh3_Scroll(null, null);

            }
        }

        /// <summary>
        /// Same preset loading again, with this combo driving the channel 4 filter sliders; none of
        /// these preset combos targets channel 1.
        /// </summary>
        private void metroComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (metroComboBox3.SelectedIndex > 0)
            {
                Adaptor.hoparlorAdap H = new Adaptor.hoparlorAdap();
                hoparlorDto D = H.getSelectedItem(metroComboBox3.Text);
                trackBarLowPassFilterCh4.Value = D.low_pass;
                trackBarHpFilterCh4.Value = D.high_pass;
                trackBarLowPassFilterCh4_Scroll(null, null);
                trackBarHpFilterCh4_Scroll(null, null);

            }
        }
    }
}
