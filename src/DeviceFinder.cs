using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using syberia.Dto;

namespace syberia
{
    /// <summary>
    /// Device Finder: sends one discovery request to the search address on port 5000, lists each
    /// device that answers within a second, and adds a found device to the project.
    /// </summary>
    public partial class DeviceFinder : MetroFramework.Forms.MetroForm
    {
        int devicePort = 5000;

        public DeviceFinder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Request: 0xAB 0x01 0x55 0xAA. Answer: 0xAB 0x01, the type's length and ASCII text, four
        /// IP bytes, six MAC bytes, 0x55 0xAA.
        /// </summary>
        private void metroButtonSearch_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            udp u = new udp();
            u.UDP_SocketCreate(true, 0);
            byte[] request = { 0xAB, 0x01, 0x55, 0xAA };
            u.UDP_Send(metroTextBoxAddress.Text, devicePort, request, request.Length);

            byte[] answer = new byte[1024];
            DateTime deadline = DateTime.Now.AddSeconds(1);
            while (DateTime.Now < deadline)
            {
                int length = u.UDP_Receive(answer, Math.Max(1, (int)(deadline - DateTime.Now).TotalMilliseconds));
                if (length < 3 || answer[0] != 0xAB || answer[1] != 0x01 || length < 3 + answer[2] + 12) continue;
                int n = answer[2];
                string type = Encoding.ASCII.GetString(answer, 3, n);
                string ip = answer[3 + n] + "." + answer[4 + n] + "." + answer[5 + n] + "." + answer[6 + n];
                string mac = BitConverter.ToString(answer, 7 + n, 6).Replace('-', ':');
                listView1.Items.Add(new ListViewItem(new string[] { type, ip, mac }));
            }
        }

        /// <summary>
        /// An amplifier opens the device form; an RP10 or RP10W opens the network device form
        /// filled from the device's own configuration file, read by TFTP.
        /// </summary>
        private void metroButtonAdd_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            string type = listView1.SelectedItems[0].SubItems[0].Text;
            string ip = listView1.SelectedItems[0].SubItems[1].Text;
            string mac = listView1.SelectedItems[0].SubItems[2].Text;

            if (type == "RP10" || type == "RP10W")
            {
                string remoteName = type + "_StaticConfig.json";
                string localFile = Path.Combine(Path.GetTempPath(), remoteName);
                new TFTPClient(ip).Get(remoteName, localFile);
                string json = File.ReadAllText(localFile);

                dm_add_editnetwork form = new dm_add_editnetwork(0, type, ip, mac);
                if (type == "RP10")
                    form.rp10Config(new List<configRp10Dto> { JsonConvert.DeserializeObject<configRp10Dto>(json) });
                else
                    form.rp10WConfig(new List<configRp10WDto> { JsonConvert.DeserializeObject<configRp10WDto>(json) });
                form.ShowDialog();
            }
            else
            {
                dm_add_edit form = new dm_add_edit(0, type, ip, mac);
                form.ShowDialog();
            }
        }
    }
}
