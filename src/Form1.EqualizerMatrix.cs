using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using MetroFramework.Forms;
using System.Data.SQLite;
using System.Net.Sockets;
using System.Collections.Generic;

namespace syberia
{
    /// <summary>
    /// Main Windows Form
    /// </summary>
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// EQ ch1-ch1 Equalizer 5 bands (Bass, Mid Bass, Midrange, Mid Tweeter, Tweeter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh1Eq5_Scroll(object sender, EventArgs e)
        {
            // Scroll handler for channel 1, band 5. It mirrors the slider into the text box, sends
            // one equalizer packet for this band, then stores the new gain in the shared EQ list
            // and writes that list through the adapter. Every EQ slider handler below follows this
            // same pattern.
            metroTextBoxEqCh1Eq5.Text = trackBarEqCh1Eq5.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            // Entry 4 of dtoListEQ is channel 1, band 5. The list is indexed as channel*5 + band,
            // both counted from zero, so it holds 20 entries for four channels of five bands.
            // Convert.ToInt16 throws if the stored text is not a number or is outside
            // -32768..32767.
            int c_freq = Convert.ToInt16(dtoListEQ[4].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[4].b_freq);
            int eq_gain = trackBarEqCh1Eq5.Value;

            // The packet is 11 bytes: command, sub-command, channel, band, sign, gain tens, gain
            // units, centre frequency (2 bytes), band frequency (2 bytes), then the closing pair
            // 0x55 0xAA. Only i bytes are sent, so the unused tail of the 20-byte buffer never
            // goes out.
            buffer[i++] = 4;            // 0x04   ch1-ch1 IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            // The channel byte counts from zero, so channel 1 is 0. The band byte also counts from
            // zero, so band 5 is 4.
            buffer[i++] = 0;            // 0x00   ch-filter
            buffer[i++] = 4;            // 0x04   ch-filter 5. band

            // The gain goes out as a sign byte plus its magnitude. The sign byte is 0 for a
            // negative gain and 1 for zero or positive. The magnitude is always made non-negative
            // first, so the digit split below never sees a negative value.
            if (eq_gain < 0) 
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            // The magnitude goes out as two decimal digits, not as a binary number. For example,
            // -12 is sent as 0, 1, 2 and +7 as 1, 0, 7. A magnitude of 100 or more makes the tens
            // byte larger than 9.
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            // Both frequencies are sent big-endian, high byte first. For example, 1000 (0x03E8)
            // goes out as 0x03 then 0xE8.
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            // Every packet built in this form ends with the pair 0x55, 0xAA. The device expects it
            // as the last two bytes.
            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            // The packet is sent before the list is updated. So the stored gain changes even if
            // the device never gets the datagram, because UDP gives no delivery report here.
            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            // The slider's signed value is stored, not the magnitude that was sent, so a reload
            // restores the sign as well.
            dtoListEQ[4].gain = trackBarEqCh1Eq5.Value.ToString();

            // The whole EQ list is written again on every scroll step, not only this band.
            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH2-CH1   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh2Eq1_Scroll(object sender, EventArgs e)
        {
            // Channel 2, band 1. This uses list entry 5 and wire bytes channel 1, band 0.
            metroTextBoxEqCh2Eq1.Text = trackBarEqCh2Eq1.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            // 1*5 + 0 = 5. The list entry and the channel/band bytes below must stay consistent
            // with each other.
            int c_freq = Convert.ToInt16(dtoListEQ[5].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[5].b_freq);
            int eq_gain = trackBarEqCh2Eq1.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 1;            // 0x01   ch-filter
            buffer[i++] = 0;            // 0x00   ch-filter 1. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;       // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;     // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[5].gain = trackBarEqCh2Eq1.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH2-CH2   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh2Eq2_Scroll(object sender, EventArgs e)
        {
            // Channel 2, band 2. This uses list entry 6 and wire bytes channel 1, band 1.
            metroTextBoxEqCh2Eq2.Text = trackBarEqCh2Eq2.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[6].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[6].b_freq);
            int eq_gain = trackBarEqCh2Eq2.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 1;            // 0x01   ch-filter
            buffer[i++] = 1;            // 0x01   ch-filter 2. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;       // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;     // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[6].gain = trackBarEqCh2Eq2.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }



        /// <summary>
        /// EQ CH2-CH3   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh2Eq3_Scroll(object sender, EventArgs e)
        {
            // Channel 2, band 3. This uses list entry 7 and wire bytes channel 1, band 2.
            metroTextBoxEqCh2Eq3.Text = trackBarEqCh2Eq3.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[7].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[7].b_freq);
            int eq_gain = trackBarEqCh2Eq3.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 1;            // 0x01   ch-filter
            buffer[i++] = 2;            // 0x02   ch-filter 3. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[7].gain = trackBarEqCh2Eq3.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH2-CH4   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh2Eq4_Scroll(object sender, EventArgs e)
        {
            // Channel 2, band 4. This uses list entry 8 and wire bytes channel 1, band 3.
            metroTextBoxEqCh2Eq4.Text = trackBarEqCh2Eq4.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[8].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[8].b_freq);
            int eq_gain = trackBarEqCh2Eq4.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 1;            // 0x01   ch-filter
            buffer[i++] = 3;            // 0x03   ch-filter 4. band

            if (eq_gain < 0) {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[8].gain = trackBarEqCh2Eq4.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }

        /// <summary>
        /// EQ CH2-CH5   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh2Eq5_Scroll(object sender, EventArgs e)
        {
            // Channel 2, band 5. This uses list entry 9 and wire bytes channel 1, band 4.
            metroTextBoxEqCh2Eq5.Text = trackBarEqCh2Eq5.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[9].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[9].b_freq);
            int eq_gain = trackBarEqCh2Eq5.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 1;            // 0x01   ch-filter
            buffer[i++] = 4;            // 0x04   ch-filter 5. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;       // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;     // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[9].gain = trackBarEqCh2Eq5.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH3-CH1   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh3Eq1_Scroll(object sender, EventArgs e)
        {
            // Channel 3, band 1. This uses list entry 10 and wire bytes channel 2, band 0.
            metroTextBoxEqCh3Eq1.Text = trackBarEqCh3Eq1.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            // 2*5 + 0 = 10.
            int c_freq = Convert.ToInt16(dtoListEQ[10].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[10].b_freq);
            int eq_gain = trackBarEqCh3Eq1.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 2;            // 0x02   ch-filter
            buffer[i++] = 0;            // 0x00   ch-filter 1. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[10].gain = trackBarEqCh3Eq1.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH3-CH2   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh3Eq2_Scroll(object sender, EventArgs e)
        {
            // Channel 3, band 2. This uses list entry 11 and wire bytes channel 2, band 1.
            metroTextBoxEqCh3Eq2.Text = trackBarEqCh3Eq2.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[11].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[11].b_freq);
            int eq_gain = trackBarEqCh3Eq2.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 2;            // 0x02   ch-filter
            buffer[i++] = 1;            // 0x01   ch-filter 2. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[11].gain = trackBarEqCh3Eq2.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH3-CH3   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh3Eq3_Scroll(object sender, EventArgs e)
        {
            // Channel 3, band 3. This uses list entry 12 and wire bytes channel 2, band 2.
            metroTextBoxEqCh3Eq3.Text = trackBarEqCh3Eq3.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[12].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[12].b_freq);
            int eq_gain = trackBarEqCh3Eq3.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 2;            // 0x02   ch-filter
            buffer[i++] = 2;            // 0x02   ch-filter 3. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[12].gain = trackBarEqCh3Eq3.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH3-CH4   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh3Eq4_Scroll(object sender, EventArgs e)
        {
            // Channel 3, band 4. This uses list entry 13 and wire bytes channel 2, band 3.
            metroTextBoxEqCh3Eq4.Text = trackBarEqCh3Eq4.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[13].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[13].b_freq);
            int eq_gain = trackBarEqCh3Eq4.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 2;            // 0x02   ch-filter
            buffer[i++] = 3;            // 0x03   ch-filter 4. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[13].gain = trackBarEqCh3Eq4.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }

        /// <summary>
        /// EQ CH3-CH5   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh3Eq5_Scroll(object sender, EventArgs e)
        {
            // Channel 3, band 5. This uses list entry 14 and wire bytes channel 2, band 4.
            metroTextBoxEqCh3Eq5.Text = trackBarEqCh3Eq5.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[14].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[14].b_freq);
            int eq_gain = trackBarEqCh3Eq5.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 2;            // 0x02   ch-filter
            buffer[i++] = 4;            // 0x04   ch-filter 5. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[14].gain = trackBarEqCh3Eq5.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH4-CH1   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh4Eq1_Scroll(object sender, EventArgs e)
        {
            // Channel 4, band 1. This uses list entry 15 and wire bytes channel 3, band 0.
            metroTextBoxEqCh4Eq1.Text = trackBarEqCh4Eq1.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            // 3*5 + 0 = 15.
            int c_freq = Convert.ToInt16(dtoListEQ[15].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[15].b_freq);
            int eq_gain = trackBarEqCh4Eq1.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 3;            // 0x03   ch-filter
            buffer[i++] = 0;            // 0x00   ch-filter 1. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[15].gain = trackBarEqCh4Eq1.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH4-CH2   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh4Eq2_Scroll(object sender, EventArgs e)
        {
            // Channel 4, band 2. This uses list entry 16 and wire bytes channel 3, band 1.
            metroTextBoxEqCh4Eq2.Text = trackBarEqCh4Eq2.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[16].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[16].b_freq);
            int eq_gain = trackBarEqCh4Eq2.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 3;            // 0x03   ch-filter
            buffer[i++] = 1;            // 0x01   ch-filter 2. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[16].gain = trackBarEqCh4Eq2.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH4-CH3   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh4Eq3_Scroll(object sender, EventArgs e)
        {
            // Channel 4, band 3. This uses list entry 17 and wire bytes channel 3, band 2.
            metroTextBoxEqCh4Eq3.Text = trackBarEqCh4Eq3.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[17].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[17].b_freq);
            int eq_gain = trackBarEqCh4Eq3.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 3;            // 0x03   ch-filter
            buffer[i++] = 2;            // 0x02   ch-filter 3. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[17].gain = trackBarEqCh4Eq3.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH4-CH4   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh4Eq4_Scroll(object sender, EventArgs e)
        {
            // Channel 4, band 4. This uses list entry 18 and wire bytes channel 3, band 3.
            metroTextBoxEqCh4Eq4.Text = trackBarEqCh4Eq4.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[18].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[18].b_freq);
            int eq_gain = trackBarEqCh4Eq4.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 3;            // 0x03   ch-filter
            buffer[i++] = 3;            // 0x03   ch-filter 4. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[18].gain = trackBarEqCh4Eq4.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }


        /// <summary>
        /// EQ CH4-CH5   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarEqCh4Eq5_Scroll(object sender, EventArgs e)
        {
            // Channel 4, band 5. This uses list entry 19, the last one, and wire bytes channel 3,
            // band 4.
            metroTextBoxEqCh4Eq5.Text = trackBarEqCh4Eq5.Value.ToString();

            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];

            int c_freq = Convert.ToInt16(dtoListEQ[19].c_freq);
            int b_freq = Convert.ToInt16(dtoListEQ[19].b_freq);
            int eq_gain = trackBarEqCh4Eq5.Value;

            buffer[i++] = 4;            // 0x04   IIR Filter 
            buffer[i++] = 9;            // 0x09   IIR Filter Coefficients ( 5 Band Equalizer )
            buffer[i++] = 3;            // 0x03   ch-filter
            buffer[i++] = 4;            // 0x04   ch-filter 5. band

            if (eq_gain < 0)
            {
                buffer[i++] = 0;        // Minus .
                eq_gain = eq_gain * -1; // Convert to Positif num...
            }
            else buffer[i++] = 1;       // 0x01  Plus +

            // EQ_GAIN Percent Data
            buffer[i++] = (byte)(eq_gain / 10);
            buffer[i++] = (byte)(eq_gain % 10);

            // C_freq, B_freq ( 16 bit )
            buffer[i++] = (byte)(c_freq >> 8); //Msb
            buffer[i++] = (byte)c_freq;        //Lsb
            buffer[i++] = (byte)(b_freq >> 8); //Msb   
            buffer[i++] = (byte)b_freq;        //Lsb

            buffer[i++] = 0x55;                // 0x55   // Header 
            buffer[i++] = 0xaa;                // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListEQ[19].gain = trackBarEqCh4Eq5.Value.ToString();

            eqAdap.setSelectedItem(dtoListEQ);
        }





        /// <summary>
        /// MATRIX CH1.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroComboBoxRoute1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            // The routing packet is 6 bytes: command 0x05, 0x02, the selected source index, the
            // output channel, then the closing pair. Only i bytes go out.
            byte[] buffer = new byte[10];

            buffer[i++] = 0x05;         // 0x05   // Header 
            buffer[i++] = 0x02;         // 0x02
            // SelectedIndex is -1 when nothing is selected, and the byte cast turns that into
            // 0xFF. The same -1 text is then stored in the list below.
            buffer[i++] = (byte)metroComboBoxRoute1.SelectedIndex;     // Matrix index.
            buffer[i++] = 0x00;         // select  channel. 0x00=ch1,0x01=ch2...0x0x03=ch4.
            buffer[i++] = 0x55;         // 0x55   // Header 
            buffer[i++] = 0xaa;         // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            // Entry 0 of the matrix list belongs to output channel 1. It is written after the
            // send, like the EQ handlers.
            dtoListMatrix[0].value = metroComboBoxRoute1.SelectedIndex.ToString();
            matrix_Adap.setSelectedItem(dtoListMatrix);
        }
       

        /// <summary>
        /// MATRIX CH2.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroComboBoxRoute2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            // Same routing packet as channel 1, but with output byte 0x01 and list entry 1.
            byte[] buffer = new byte[10];

            buffer[i++] = 0x05;         // 0x05   // Header 
            buffer[i++] = 0x02;         // 0x02
            buffer[i++] = (byte)metroComboBoxRoute2.SelectedIndex;     // Matrix index.
            buffer[i++] = 0x01;         // select  channel. 0x00=ch1,0x01=ch2...0x0x03=ch4.
            buffer[i++] = 0x55;         // 0x55   // Header 
            buffer[i++] = 0xaa;         // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListMatrix[1].value = metroComboBoxRoute2.SelectedIndex.ToString();
            matrix_Adap.setSelectedItem(dtoListMatrix);
        }
       

        /// <summary>
        /// MATRIX CH3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroComboBoxRoute3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            // Same routing packet with output byte 0x02 and list entry 2.
            byte[] buffer = new byte[10];

            buffer[i++] = 0x05;         // 0x05   // Header 
            buffer[i++] = 0x02;         // 0x02
            buffer[i++] = (byte)metroComboBoxRoute3.SelectedIndex;     // Matrix index.
            buffer[i++] = 0x02;         // select  channel. 0x00=ch1,0x01=ch2...0x0x03=ch4.
            buffer[i++] = 0x55;         // 0x55   // Header 
            buffer[i++] = 0xaa;         // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListMatrix[2].value = metroComboBoxRoute3.SelectedIndex.ToString();
            matrix_Adap.setSelectedItem(dtoListMatrix);
        }
       

        /// <summary>
        /// MATRIX CH4.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroComboBoxRoute4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            // Same routing packet with output byte 0x03 and list entry 3.
            byte[] buffer = new byte[10];

            buffer[i++] = 0x05;         // 0x05   // Header 
            buffer[i++] = 0x02;         // 0x02
            buffer[i++] = (byte)metroComboBoxRoute4.SelectedIndex;     // Matrix index.
            buffer[i++] = 0x03;         // select  channel. 0x00=ch1,0x01=ch2...0x0x03=ch4.
            buffer[i++] = 0x55;         // 0x55   // Header 
            buffer[i++] = 0xaa;         // 0xaa


            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
            dtoListMatrix[3].value = metroComboBoxRoute4.SelectedIndex.ToString();
            matrix_Adap.setSelectedItem(dtoListMatrix);
        }




        /// <summary>
        /// Reads the device types for key 1 and shows the type of the first row. If the adapter
        /// returns an empty list, indexing [0] throws ArgumentOutOfRangeException.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Adaptor.deviceTypesAdap devTypAdap = new Adaptor.deviceTypesAdap();

            List<Dto.deviceTypesDto> getList = devTypAdap.getSelectedItem(1);

            MessageBox.Show(getList[0].deviceType);
        }


        /// <summary>
        /// This method is used save the volume to Database.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroButtonSaveVolume_Click(object sender, EventArgs e)
        {
            // Writes the whole volume list. The volume scroll handlers below never update this
            // list themselves.
            volAdap.setSelectedItem(dtoListVolume);
        }
 

        /// <summary>
        /// This method is used to save the hpf parameter to database.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroButtonHpfSave_Click(object sender, EventArgs e)
        {
            hpfAdap.setSelectedItem(dtoListHPF);
        }


        /// <summary>
        /// This method is used to save the LPF setting to database.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroButtonSaveLPF_Click(object sender, EventArgs e)
        {
            lpfAdap.setSelectedItem(dtoListLPF);
        }


        /// <summary>
        /// This method is used to save the EQ setting to database.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metroButtonSaveEq_Click(object sender, EventArgs e)
        {
            eqAdap.setSelectedItem(dtoListEQ);
        }



        /// <summary>
        /// This method is called when the main form is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The four lists are written only when the volume list has entries. An empty volume
            // list skips the HPF, LPF and EQ saves as well.
            if (dtoListVolume.Count > 0)
            {
                volAdap.setSelectedItem(dtoListVolume);
                hpfAdap.setSelectedItem(dtoListHPF);
                lpfAdap.setSelectedItem(dtoListLPF);
                eqAdap.setSelectedItem(dtoListEQ);
            }
        }


        private void metroButtonEqCh3Eq1_Click(object sender, EventArgs e)
        {
            // Opens the band editor as a modal dialog. The second argument is the dtoListEQ index,
            // channel*5 + band, so 10 is channel 3, band 1. The list itself is passed in, so edits
            // made in the dialog go straight into this form's list.
            eqSet objFrm = new eqSet(dtoListEQ, 10);
            objFrm.ShowDialog();
        }

        private void metroButton14_Click(object sender, EventArgs e)
        {
            // Index 11, channel 3, band 2.
            eqSet objFrm = new eqSet(dtoListEQ, 11);
            objFrm.ShowDialog();
        }

        private void metroButton13_Click(object sender, EventArgs e)
        {
            // Index 12, channel 3, band 3.
            eqSet objFrm = new eqSet(dtoListEQ, 12);
            objFrm.ShowDialog();
        }

        private void metroButton12_Click(object sender, EventArgs e)
        {
            // Index 13, channel 3, band 4.
            eqSet objFrm = new eqSet(dtoListEQ, 13);
            objFrm.ShowDialog();
        }

        private void metroButton11_Click(object sender, EventArgs e)
        {
            // Index 14, channel 3, band 5.
            eqSet objFrm = new eqSet(dtoListEQ, 14);
            objFrm.ShowDialog();
        }

        private void metroButton10_Click(object sender, EventArgs e)
        {
            // Index 5, channel 2, band 1.
            eqSet objFrm = new eqSet(dtoListEQ, 5);
            objFrm.ShowDialog();
        }

        private void metroButton9_Click(object sender, EventArgs e)
        {
            // Index 6, channel 2, band 2.
            eqSet objFrm = new eqSet(dtoListEQ, 6);
            objFrm.ShowDialog();
        }

        private void metroButton8_Click(object sender, EventArgs e)
        {
            // Index 7, channel 2, band 3.
            eqSet objFrm = new eqSet(dtoListEQ, 7);
            objFrm.ShowDialog();
        }

        private void metroButton7_Click(object sender, EventArgs e)
        {
            // Index 8, channel 2, band 4.
            eqSet objFrm = new eqSet(dtoListEQ, 8);
            objFrm.ShowDialog();
        }

        private void metroButton6_Click(object sender, EventArgs e)
        {
            // Index 9, channel 2, band 5.
            eqSet objFrm = new eqSet(dtoListEQ, 9);
            objFrm.ShowDialog();
        }

        private void metroButton20_Click(object sender, EventArgs e)
        {
            // Index 15, channel 4, band 1.
            eqSet objFrm = new eqSet(dtoListEQ, 15);
            objFrm.ShowDialog();
        }

        private void metroButton19_Click(object sender, EventArgs e)
        {
            // Index 16, channel 4, band 2.
            eqSet objFrm = new eqSet(dtoListEQ, 16);
            objFrm.ShowDialog();
        }

        private void metroButton18_Click(object sender, EventArgs e)
        {
            // Index 17, channel 4, band 3.
            eqSet objFrm = new eqSet(dtoListEQ, 17);
            objFrm.ShowDialog();
        }

        private void metroButton17_Click(object sender, EventArgs e)
        {
            // Index 18, channel 4, band 4.
            eqSet objFrm = new eqSet(dtoListEQ, 18);
            objFrm.ShowDialog();
        }

        private void metroButton16_Click(object sender, EventArgs e)
        {
            // Index 19, channel 4, band 5.
            eqSet objFrm = new eqSet(dtoListEQ, 19);
            objFrm.ShowDialog();
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            // Index 0, channel 1, band 1.
            eqSet objFrm = new eqSet(dtoListEQ, 0);
            objFrm.ShowDialog();
        }

        private void metroButton2_Click(object sender, EventArgs e)
        {
            // Index 1, channel 1, band 2.
            eqSet objFrm = new eqSet(dtoListEQ, 1);
            objFrm.ShowDialog();
        }

        private void metroButton3_Click(object sender, EventArgs e)
        {
            // Index 2, channel 1, band 3.
            eqSet objFrm = new eqSet(dtoListEQ, 2);
            objFrm.ShowDialog();
        }

        private void metroButton4_Click(object sender, EventArgs e)
        {
            // Index 3, channel 1, band 4.
            eqSet objFrm = new eqSet(dtoListEQ, 3);
            objFrm.ShowDialog();
        }

        private void metroButton5_Click(object sender, EventArgs e)
        {
            // Index 4, channel 1, band 5.
            eqSet objFrm = new eqSet(dtoListEQ, 4);
            objFrm.ShowDialog();
        }


        /// <summary>
        /// Output Volume channel 1  track bar scroll fuction.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarOutputVolCh1_Scroll(object sender, EventArgs e)
        {
            textBoxOutputVolCh1.Text = trackBarOutputVolCh1.Value.ToString();
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            // The volume packet is 6 bytes: command 0x07, length 0x02, channel byte, level byte,
            // then the closing pair.
            byte[] buffer = new byte[10];

            buffer[i++] = 0x7;                                            // Cmd
            buffer[i++] = 0x2;                                            // Lenght
            // The channel byte for channel 1 is 0x2. The four handlers use 2, 1, 3 and 0 for
            // channels 1 to 4, so it is not the channel number minus one.
            buffer[i++] = 0x2;                                             // CH1
            // The level byte is inverted and doubled. Slider 100 sends 0, slider 0 sends 200, and
            // slider 30 sends 140. The result fits in one byte only for slider values from -27 to
            // 100; outside that range the cast wraps.
            buffer[i++] = (byte)(200 - trackBarOutputVolCh1.Value * 2);    // Value 0 - 100
            buffer[i++] = 0x55;         // Header           
            buffer[i++] = 0xaa;         // Header           

            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
        }


        /// <summary>
        /// Output Volume channel 2  track bar scroll fuction.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarOutputVolCh2_Scroll(object sender, EventArgs e)
        {
            textBoxOutputVolCh2.Text = trackBarOutputVolCh2.Value.ToString();
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[10];

            buffer[i++] = 0x7;                                            // Cmd
            buffer[i++] = 0x2;                                            // Lenght
            // The channel byte for channel 2 is 0x1.
            buffer[i++] = 0x1;                                             // CH2
            buffer[i++] = (byte)(200 - trackBarOutputVolCh2.Value * 2);    // Value 0 - 100
            buffer[i++] = 0x55;         // Header           
            buffer[i++] = 0xaa;         // Header           

            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
        }


        /// <summary>
        /// Output Volume channel 3  track bar scroll fuction.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarOutputVolCh3_Scroll(object sender, EventArgs e)
        {
            textBoxOutputVolCh3.Text = trackBarOutputVolCh3.Value.ToString();
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[10];

            buffer[i++] = 0x7;                                            // Cmd
            buffer[i++] = 0x2;                                            // Lenght
            // The channel byte for channel 3 is 0x3.
            buffer[i++] = 0x3;                                             // CH3
            buffer[i++] = (byte)(200 - trackBarOutputVolCh3.Value * 2);    // Value 0 - 100
            buffer[i++] = 0x55;         // Header           
            buffer[i++] = 0xaa;         // Header           

            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
        }


        /// <summary>
        /// Output Volume channel 4  track bar scroll fuction.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarOutputVolCh4_Scroll(object sender, EventArgs e)
        {
            textBoxOutputVolCh4.Text = trackBarOutputVolCh4.Value.ToString();
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[10];

            buffer[i++] = 0x7;                                           // Cmd
            buffer[i++] = 0x2;                                           // Lenght
            // The channel byte for channel 4 is 0x0.
            buffer[i++] = 0x0;                                             // CH4
            buffer[i++] = (byte)(200 - trackBarOutputVolCh4.Value*2);    // Value 0 - 100
            buffer[i++] = 0x55;         // Header           
            buffer[i++] = 0xaa;         // Header           

            UDP.UDP_Send(deviceIp, devicePort, buffer, i);
        }



        /// <summary>
        /// Sends one register access, then waits for a single reply and shows it as a hex dump. The
        /// send and the wait both run on the UI thread.
        /// </summary>
        private void metroButton15_Click(object sender, EventArgs e)
        {
            // Temporary variables for holding index, udp packet buffer
            int i = 0;
            byte[] buffer = new byte[20];
            int selectedIndex = metroComboBoxAkSelect.SelectedIndex;
            // Both text boxes are parsed as hex. Text that is not valid hex throws here, before
            // anything is sent.
            int isAddr = Convert.ToInt32(metroTextBoxAdress.Text, 16);         // Hex to Int
            int isData = Convert.ToInt32(metroTextBoxData.Text, 16);

            // The packet is 7 bytes: 0xAA, 0x00, the selected combo index, address, data, then the
            // closing pair.
            buffer[i++] = 0xAA;
            buffer[i++] = 0x00;
            buffer[i++] = (byte)selectedIndex;
            // Only the low byte of the address and of the data goes out. For example, 0x1234 is
            // sent as 0x34.
            buffer[i++] = (byte)isAddr;
            buffer[i++] = (byte)isData;
            buffer[i++] = 0x55;         // Header           
            buffer[i++] = 0xaa;         // Header           

            UDP.UDP_Send(deviceIp, devicePort, buffer, i);

            // Receive
            byte[] buffer_rx = new byte[1024];
            // A return value of zero or less leaves the label and the dump unchanged.
            int recVal = UDP.UDP_Receive(buffer_rx, 1000);
            if (recVal > 0)
            {
                label2.Text = "Received Byte:" + recVal.ToString();

                // Write Hex Grid format...
                richTextBox1.Text = "0x00: ";
                // Starts a new row every 16 bytes. Each row is labelled with the hex offset of its
                // first byte.
                for (int j = 0; j < recVal; j++)
                {
                    if (j % 16 == 0 && j > 0) richTextBox1.Text += ("\n0x" + j.ToString("X2")+": ");
                    richTextBox1.Text += buffer_rx[j].ToString("X2") + " ";
                }
            }
        }

        /// <summary>
        /// Checks on every tick whether the device answers a ping. Ping.Send is synchronous, so the
        /// UI can block for up to the 1000 ms timeout on each tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                int timeout = 1000;
                PingReply reply;
                using (Ping ping = new Ping()) reply = ping.Send(deviceIp, timeout);

                if (reply != null)
                {
                    // The round-trip time and address are shown only on success. Every other
                    // status shows the same unreachable text.
                    if (reply.Status == IPStatus.Success) label3.Text = "Status :  " + reply.Status.ToString() + " Ping Time : " + reply.RoundtripTime.ToString() + "ms Address : " + reply.Address?.ToString();
                    else label3.Text = "Status :  "+ "Destination host unreachable!";
                }
                else
                {
                    label3.Text = "Status :  "+"Destination host unreachable!";
                }
            }
            catch
            {
                // Any exception from the ping, for example from an invalid or empty deviceIp, is
                // reported as unreachable instead of being passed on.
                label3.Text = "Status :  "+"Destination host unreachable!";
            }
        }
    }
}
