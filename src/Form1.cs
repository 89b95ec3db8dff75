/*
 * Main window of a desktop tool for setting up audio devices stored in a local database. On load
 * it builds a tree of the stored devices, split by subtype into amplifiers and network audio
 * devices, and fills four speaker preset lists. Selecting a device node matches its label back to
 * a stored device. That device's per-channel volume, filter, EQ, routing, output and mute settings
 * are then read through the adaptor classes into the sliders, text boxes, combo boxes and
 * pictures. For the two amplifier subtypes the whole configuration is sent afterwards.
 * treeView_Init writes dtoListAllDevices and treeView1_AfterSelect searches it, so the tree must
 * be built before any selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using MetroFramework.Forms;
using MetroFramework;

using Newtonsoft.Json;
using System.Data.SQLite;

namespace syberia
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// The lists and adaptors exist before any device is selected, so closing the window or a
        /// status ping works from the start.
        /// </summary>
        public Form1()
        {
            dtoSelectedDevices = new syberia.Dto.devicesDto();
            dtoListAllDevices = new List<syberia.Dto.devicesDto>();
            dtoListVolume = new List<syberia.Dto.volumeDto>();
            dtoListLPF = new List<syberia.Dto.lpFDto>();
            dtoListHPF = new List<syberia.Dto.hpFDto>();
            dtoListEQ = new List<syberia.Dto.eqDto>();
            dtoListEqEnable = new List<syberia.Dto.eqEnableDto>();
            dtoListMatrix = new List<syberia.Dto.matrixDto>();
            dtoListOutputSet = new List<syberia.Dto.outputSetDto>();
            dtoListMuteSet = new List<syberia.Dto.muteDto>();
            volAdap = new syberia.Adaptor.volumeAdap();
            lpfAdap = new syberia.Adaptor.lpfAdap();
            hpfAdap = new syberia.Adaptor.hpfAdap();
            eqAdap = new syberia.Adaptor.eqAdap();
            eqEnableAdap = new syberia.Adaptor.eqEnableAdap();
            matrix_Adap = new syberia.Adaptor.matrixAdap();
            outputSet_Adap = new syberia.Adaptor.outputSetAdap();
            muteSet_Adap = new syberia.Adaptor.muteAdap();
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The tree is built before the preset lists, and it fills dtoListAllDevices, which
            // treeView1_AfterSelect searches whenever a node is selected.
            UDP = new udp();
            treeView_Init();
            hoparlor_list_refresh();
        }

        /// <summary>
        /// Gives the slider the number typed in its box; empty or non-numeric text, or a number
        /// outside the slider's range, leaves the slider as it is and returns false.
        /// </summary>
        private static bool typedValue(TextBox box, TrackBar bar)
        {
            int value;
            // The range check comes before the assignment because setting TrackBar.Value outside
            // Minimum..Maximum throws. On a 0..100 slider, "150" and "abc" both return false.
            if (!int.TryParse(box.Text, out value) || value < bar.Minimum || value > bar.Maximum) return false;
            bar.Value = value;
            return true;
        }

        /// <summary>
        /// Fills the speaker preset lists: "Custom" first, then each stored preset name.
        /// </summary>
        private void hoparlor_list_refresh()
        {
            // "Custom" takes index 0, so stored preset k shows at index k+1 in every list.
            List<syberia.Dto.hoparlorDto> items = new syberia.Adaptor.hoparlorAdap().getAllItem();
            foreach (ComboBox combo in new ComboBox[] { metroComboBox5, metroComboBox1, metroComboBox2, metroComboBox3 })
            {
                // Clearing first keeps a repeated call from adding the names twice.
                combo.Items.Clear();
                combo.Items.Add("Custom");
                foreach (syberia.Dto.hoparlorDto item in items)
                    combo.Items.Add(item.name);
            }
        }

        /// <summary>
        /// A device node (its text is deviceType-Name, as treeView_Init writes it) becomes the
        /// target: its stored settings fill the tabs, then its whole configuration is sent.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            List<syberia.Dto.deviceTypesDto> types = new syberia.Adaptor.deviceTypesAdap().getAll();
            // The label is rebuilt for each device the way treeView_Init writes it, with SubType
            // used as an index into the type list: SubType "1" gives types[1].deviceType + "-" +
            // Name. Group nodes such as "Amplifiers" normally match no device and return. If two
            // devices share a label, Find picks the first.
            syberia.Dto.devicesDto device = dtoListAllDevices.Find(d => types[Convert.ToInt32(d.SubType)].deviceType + "-" + d.Name == e.Node.Text);
            if (device == null) return;

            dtoSelectedDevices = device;
            // The selected device and its IP stay in fields after this handler ends.
            deviceIp = device.Ip;
            // Each list is read again from storage for the device's id, replacing the previous
            // device's rows.
            dtoListVolume = volAdap.getSelectedItem(device.id);
            dtoListLPF = lpfAdap.getSelectedItem(device.id);
            dtoListHPF = hpfAdap.getSelectedItem(device.id);
            dtoListEQ = eqAdap.getSelectedItem(device.id);
            dtoListEqEnable = eqEnableAdap.getSelectedItem(device.id);
            dtoListMatrix = matrix_Adap.getSelectedItem(device.id);
            dtoListOutputSet = outputSet_Adap.getSelectedItem(device.id);
            dtoListMuteSet = muteSet_Adap.getSelectedItem(device.id);

            TrackBar[] volumeBars = { trackBarVolumeCh1, trackBarVolumeCh2, trackBarVolumeCh3, trackBarVolumeCh4 };
            TextBox[] volumeBoxes = { textBoxVolumeCh1, textBoxVolumeCh2, textBoxVolumeCh3, textBoxVolumeCh4 };
            // At most four rows are used. If fewer rows are stored, the remaining sliders and
            // boxes keep the previous device's values.
            for (int i = 0; i < dtoListVolume.Count && i < 4; i++)
            {
                // The stored value is a string, so it has to be numeric and inside the slider's
                // range, or the conversion or the Value setter throws.
                volumeBars[i].Value = Convert.ToInt32(dtoListVolume[i].value);
                volumeBoxes[i].Text = dtoListVolume[i].value;
            }

            TrackBar[] lpfBars = { trackBarLowPassFilterCh1, trackBarLowPassFilterCh2, trackBarLowPassFilterCh3, trackBarLowPassFilterCh4 };
            TextBox[] lpfBoxes = { textBoxLowPassFilterCh1, textBoxLowPassFilterCh2, textBoxLowPassFilterCh3, textBoxLowPassFilterCh4 };
            for (int i = 0; i < dtoListLPF.Count && i < 4; i++)
            {
                lpfBars[i].Value = Convert.ToInt32(dtoListLPF[i].value);
                lpfBoxes[i].Text = dtoListLPF[i].value;
            }

            TrackBar[] hpfBars = { trackBarHpFilterCh1, trackBarHpFilterCh2, trackBarHpFilterCh3, trackBarHpFilterCh4 };
            TextBox[] hpfBoxes = { textBoxHpFilterCh1, textBoxHpFilterCh2, textBoxHpFilterCh3, textBoxHpFilterCh4 };
            for (int i = 0; i < dtoListHPF.Count && i < 4; i++)
            {
                hpfBars[i].Value = Convert.ToInt32(dtoListHPF[i].value);
                hpfBoxes[i].Text = dtoListHPF[i].value;
            }

            // dtoListEQ holds five bands per channel: channel n band j is entry 5n+j.
            TrackBar[] eqBars = {
                trackBarEqCh1Eq1, trackBarEqCh1Eq2, trackBarEqCh1Eq3, trackBarEqCh1Eq4, trackBarEqCh1Eq5,
                trackBarEqCh2Eq1, trackBarEqCh2Eq2, trackBarEqCh2Eq3, trackBarEqCh2Eq4, trackBarEqCh2Eq5,
                trackBarEqCh3Eq1, trackBarEqCh3Eq2, trackBarEqCh3Eq3, trackBarEqCh3Eq4, trackBarEqCh3Eq5,
                trackBarEqCh4Eq1, trackBarEqCh4Eq2, trackBarEqCh4Eq3, trackBarEqCh4Eq4, trackBarEqCh4Eq5 };
            TextBox[] eqBoxes = {
                metroTextBoxEqCh1Eq1, metroTextBoxEqCh1Eq2, metroTextBoxEqCh1Eq3, metroTextBoxEqCh1Eq4, metroTextBoxEqCh1Eq5,
                metroTextBoxEqCh2Eq1, metroTextBoxEqCh2Eq2, metroTextBoxEqCh2Eq3, metroTextBoxEqCh2Eq4, metroTextBoxEqCh2Eq5,
                metroTextBoxEqCh3Eq1, metroTextBoxEqCh3Eq2, metroTextBoxEqCh3Eq3, metroTextBoxEqCh3Eq4, metroTextBoxEqCh3Eq5,
                metroTextBoxEqCh4Eq1, metroTextBoxEqCh4Eq2, metroTextBoxEqCh4Eq3, metroTextBoxEqCh4Eq4, metroTextBoxEqCh4Eq5 };
            // Example: channel 3, band 2 is n=2, j=1, so entry 11, which is trackBarEqCh3Eq2.
            for (int i = 0; i < dtoListEQ.Count && i < 20; i++)
            {
                eqBars[i].Value = Convert.ToInt32(dtoListEQ[i].gain);
                eqBoxes[i].Text = dtoListEQ[i].gain;
            }

            // Each Active / Pasive handler flips its flag, so the flag is set to the opposite of
            // the stored state before the handler gives the channel its look.
            EventHandler[] eqEnableClicks = { EqEnableCh1_Click, EqEnableCh2_Click, EqEnableCh3_Click, EqEnableCh4_Click };
            for (int i = 0; i < dtoListEqEnable.Count && i < 4; i++)
            {
                // Only "1" counts as enabled; any other stored text counts as off.
                bool stored = dtoListEqEnable[i].value == "1";
                if (i == 0) active_Status = !stored;
                else if (i == 1) active_Status2 = !stored;
                else if (i == 2) active_Status3 = !stored;
                else active_Status4 = !stored;
                // The handler is called directly with null sender and args, once for each stored
                // row.
                eqEnableClicks[i](null, null);
            }

            ComboBox[] routes = { metroComboBoxRoute1, metroComboBoxRoute2, metroComboBoxRoute3, metroComboBoxRoute4 };
            for (int i = 0; i < dtoListMatrix.Count && i < 4; i++)
                routes[i].SelectedIndex = Convert.ToInt32(dtoListMatrix[i].value);

            ComboBox[] outputs = { OutputSetCh1, OutputSetCh2, OutputSetCh3, OutputSetCh4 };
            string[] volts = { "35", "50", "70", "100" };
            for (int i = 0; i < dtoListOutputSet.Count && i < 4; i++)
                outputs[i].SelectedIndex = Array.IndexOf(volts, dtoListOutputSet[i].value);

            // "0" is a muted channel: its muted picture is shown instead of the speaker.
            PictureBox[] speakers = { pictureBox2, pictureBox3, pictureBox4, pictureBox5 };
            PictureBox[] muted = { pictureBox6, pictureBox7, pictureBox8, pictureBox9 };
            for (int i = 0; i < dtoListMuteSet.Count && i < 4; i++)
            {
                // Exactly one of the pair is visible, and every value other than "0" shows the
                // speaker.
                speakers[i].Visible = dtoListMuteSet[i].value != "0";
                muted[i].Visible = dtoListMuteSet[i].value == "0";
            }

            // The send runs only after every tab holds the device's values. Subtypes other than
            // "0" and "1", the network devices, send nothing.
            if (device.SubType == "0") AudioConfigSend_DP4500();
            else if (device.SubType == "1") AudioConfigSend_DP500();
        }

        private void treeView_Init()
        {
            // Clearing first keeps a rebuild from duplicating the groups.
            treeView1.Nodes.Clear();
            // With HideSelection off, the selected device stays highlighted after the tree loses
            // focus.
            treeView1.HideSelection = false;

            // nodesDevices is indexed by device position, so it gets a slot for each loaded device.
            TreeNode[] nodesKind = new TreeNode[100];
            TreeNode[] nodesDevices;
            // Runs once and builds the "Amplifiers" group in slot 0.
            for (int i = 0; i < 1; i++)
            {
                nodesKind[i] = new TreeNode();
                nodesKind[i].Text = "Amplifiers";
                nodesKind[i].ForeColor = Color.Blue;
                nodesKind[i].BackColor = Color.FromArgb(142, 188, 0);
                nodesKind[i].ImageIndex = 0;
                nodesKind[i].SelectedImageIndex = 0;
                treeView1.Nodes.Add(nodesKind[i]);
                syberia.Adaptor.devicesAdap devAdap = new syberia.Adaptor.devicesAdap();
                syberia.Adaptor.deviceTypesAdap devTypAdap = new syberia.Adaptor.deviceTypesAdap();

                List<syberia.Dto.deviceTypesDto> dtolist = devTypAdap.getAll();
                // Refills the shared device list that treeView1_AfterSelect searches.
                dtoListAllDevices = devAdap.getAll();
                nodesDevices = new TreeNode[dtoListAllDevices.Count];

                for (int j = 0; j < dtoListAllDevices.Count; j++)
                {
                    // Subtypes 0 and 1 go under Amplifiers and higher subtypes under Network Audio
                    // Devices, so each non-negative subtype lands in exactly one group.
                    if (Convert.ToInt32(dtoListAllDevices[j].SubType) < 2)
                    {
                        nodesDevices[j] = new TreeNode();
                        // SubType is used as a position in the type list, so the order of that
                        // list has to match the subtype numbers. treeView1_AfterSelect rebuilds
                        // this exact text to find the device.
                        nodesDevices[j].Text = dtolist[Convert.ToInt32(dtoListAllDevices[j].SubType)].deviceType + "-" + dtoListAllDevices[j].Name;
                        nodesDevices[j].ForeColor = Color.Black;
                        nodesDevices[j].BackColor = Color.FromArgb(142, 188, 0);
                        nodesDevices[j].ImageIndex = 0;
                        nodesDevices[j].SelectedImageIndex = 0;
                        nodesKind[i].Nodes.Add(nodesDevices[j]);
                    }
                }
            }

            // Runs once and reuses slot 0 for the "Network Audio Devices" group. The first group
            // node is already in the tree, so replacing the slot does not remove it.
            for (int i = 0; i < 1; i++)
            {
                nodesKind[i] = new TreeNode();
                nodesKind[i].Text = "Network Audio Devices";
                nodesKind[i].ForeColor = Color.Blue;
                nodesKind[i].BackColor = Color.FromArgb(142, 188, 0);
                nodesKind[i].ImageIndex = 0;
                nodesKind[i].SelectedImageIndex = 0;
                treeView1.Nodes.Add(nodesKind[i]);
                syberia.Adaptor.devicesAdap devAdap = new syberia.Adaptor.devicesAdap();
                syberia.Adaptor.deviceTypesAdap devTypAdap = new syberia.Adaptor.deviceTypesAdap();

                List<syberia.Dto.deviceTypesDto> dtolist = devTypAdap.getAll();
                // Loads the devices again, so dtoListAllDevices ends up holding this second read.
                dtoListAllDevices = devAdap.getAll();
                nodesDevices = new TreeNode[dtoListAllDevices.Count];

                for (int j = 0; j < dtoListAllDevices.Count; j++)
                {
                    if (Convert.ToInt32(dtoListAllDevices[j].SubType) > 1)
                    {
                        nodesDevices[j] = new TreeNode();
                        nodesDevices[j].Text = dtolist[Convert.ToInt32(dtoListAllDevices[j].SubType)].deviceType + "-" + dtoListAllDevices[j].Name;
                        nodesDevices[j].ForeColor = Color.Black;
                        nodesDevices[j].BackColor = Color.FromArgb(142, 188, 0);
                        nodesDevices[j].ImageIndex = 0;
                        nodesDevices[j].SelectedImageIndex = 0;
                        nodesKind[i].Nodes.Add(nodesDevices[j]);
                    }
                }
            }
            // Expanding both groups makes every device node visible without clicking.
            treeView1.ExpandAll();
        }
    }
}
