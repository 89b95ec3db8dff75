// Stand-in for a device (DP4500, DP500, RP10, RP10W): names the program's UDP frames and builds the answers a device gives.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace syberia.device
{
    /// <summary>
    /// One stand-in device: its type, IPv4 address and MAC, and a register bank of 256 bytes per
    /// AK, made when first written.
    /// </summary>
    class device
    {
        string type;
        byte[] ip;
        byte[] mac;
        Dictionary<int, byte[]> banks = new Dictionary<int, byte[]>();

        /// <summary>
        /// mac is six hex parts separated by colons, for example 02:00:00:00:00:01.
        /// </summary>
        public device(string type, IPAddress address, string mac)
        {
            this.type = type;
            ip = address.GetAddressBytes();
            string[] parts = mac.Split(':', '-');
            if (parts.Length != 6) throw new FormatException("MAC must have six parts: " + mac);
            this.mac = new byte[6];
            for (int i = 0; i < 6; i++) this.mac[i] = Convert.ToByte(parts[i], 16);
            for (int ak = 0; ak < 4; ak++) banks[ak] = new byte[256];
        }

        /// <summary>
        /// Returns the frame's name with a short decode, and sets answer to the bytes to send back
        /// to the sender (null when a device does not answer this frame).
        /// </summary>
        public string handle(byte[] f, int n, out byte[] answer)
        {
            answer = null;
            if (n == 0) return "empty";
            switch (f[0])
            {
                case 0x01:
                    if (n >= 4) return "volume ch " + f[2] + " level " + f[3] + (f[3] == 0 ? " (mute)" : "");
                    return "volume";
                case 0x02: return "high-pass filter" + freq(f, n);
                case 0x03: return "low-pass filter" + freq(f, n);
                case 0x04:
                    if (n >= 11)
                        return "equalizer ch " + f[2] + " band " + f[3] + " gain " + (f[4] == 0 ? "-" : "+") + (f[5] * 10 + f[6])
                            + " cfreq " + (f[7] << 8 | f[8]) + " bfreq " + (f[9] << 8 | f[10]);
                    return "equalizer";
                case 0x05: return "audio matrix";
                case 0x06: return "output settings";
                case 0x07: return "output volume";
                case 0x08: return "music channel select";
                case 0x09:
                    answer = new byte[] { 0x06 };
                    if (n >= 13)
                        return "network reconfiguration ip " + addr(f, 1) + " gateway " + addr(f, 5) + " netmask " + addr(f, 9);
                    return "network reconfiguration";
                case 0x10: return "command 16";
                case 0x11: return "equalizer active/pasive";
                case 0x12: return "volume manual control / register write";
                case 0x13: return "command 19";
                case 0x14: return "full configuration";
                case 0xAA:
                    if (n >= 5 && f[1] == 0x00)
                    {
                        int ak = f[2];
                        if (!banks.ContainsKey(ak)) banks[ak] = new byte[256];
                        banks[ak][f[3]] = f[4];
                        answer = (byte[])banks[ak].Clone();
                        return "register access ak " + ak + " addr 0x" + f[3].ToString("X2") + " data 0x" + f[4].ToString("X2");
                    }
                    break;
                case 0xAB:
                    if (n >= 2 && f[1] == 0x01)
                    {
                        answer = discoveryAnswer();
                        return "discovery request";
                    }
                    if (n >= 2 && f[1] == 0x02)
                    {
                        if (n >= 28)
                            return "network settings ip " + addr(f, 2) + " gateway " + addr(f, 6) + " netmask " + addr(f, 10)
                                + " dns1 " + addr(f, 14) + " dns2 " + addr(f, 18) + " mac " + BitConverter.ToString(f, 22, 6).Replace('-', ':');
                        return "network settings";
                    }
                    break;
            }
            return "unknown";
        }

        /// <summary>
        /// 0xAB 0x01, the type's length and ASCII text, four IP bytes, six MAC bytes, 0x55 0xAA.
        /// </summary>
        byte[] discoveryAnswer()
        {
            byte[] t = Encoding.ASCII.GetBytes(type);
            List<byte> a = new List<byte> { 0xAB, 0x01, (byte)t.Length };
            a.AddRange(t);
            a.AddRange(ip);
            a.AddRange(mac);
            a.Add(0x55);
            a.Add(0xAA);
            return a.ToArray();
        }

        /// <summary>
        /// Filter frames: cmd, size, ch, frequency high byte, low byte.
        /// </summary>
        static string freq(byte[] f, int n)
        {
            return n >= 5 ? " ch " + f[2] + " freq " + (f[3] << 8 | f[4]) : "";
        }

        static string addr(byte[] f, int at)
        {
            return f[at] + "." + f[at + 1] + "." + f[at + 2] + "." + f[at + 3];
        }
    }
}
