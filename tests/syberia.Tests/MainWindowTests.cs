/*
 * Drives the main window's handlers directly and checks two things: the frames the fake device
 * receives, and the rows the adaptors read back by device id. Most tests build a MainWindow, call
 * Select to pick a device, set a control and then invoke its handler by name through Ui.Call.
 * Setting a TrackBar value or TextBox text in code raises no Scroll or KeyDown event, while
 * ComboBox and CheckBox changes raise their own events. Sent frames are taken in order with
 * Device.Next, and an empty Drain shows that nothing more went out. Some tests swap the global db
 * connection string or wipe the data folder, so state is shared through globalVariableClasses.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using syberia.Adaptor;
using syberia.Dto;
using Xunit;

namespace syberia.Tests
{
    /// <summary>
    /// The main window's jobs, each run as its control runs it, against a device at 127.0.0.1.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Looks up a member of the main window's form by name, so tests can reach controls and
        /// fields that the form does not expose.
        /// </summary>
        static T Control<T>(MainWindow main, string name)
        {
            return Ui.Get<T>(main.Form, name);
        }

        /// <summary>
        /// Flattens the two-level tree into one array per top node: the group's text first, then
        /// its children's texts in display order.
        /// </summary>
        static string[][] tree(TreeView view)
        {
            return view.Nodes.Cast<TreeNode>()
                .Select(group => new[] { group.Text }.Concat(group.Nodes.Cast<TreeNode>().Select(n => n.Text)).ToArray()).ToArray();
        }

        /// <summary>
        /// The group comes from SubType, not Type, since every row here has Type "Amplifier".
        /// SubType 0 and 1 show as DP4500 and DP500 under Amplifiers, and 2 and 3 as RP10W and RP10
        /// under Network Audio Devices. Within a group, nodes keep the order in which they were
        /// stored.
        /// </summary>
        [Fact]
        public void StartShowsTheStoredDevicesInTheirGroupsAndTheSpeakerPresets()
        {
            using (TestProject project = new TestProject())
            {
                devicesAdap devices = new devicesAdap();
                foreach (string[] d in new[] { new[] { "3", "Stage" }, new[] { "1", "Lobby" }, new[] { "2", "Garden" }, new[] { "0", "Hall" } })
                    devices.add_new(new devicesDto { Type = "Amplifier", SubType = d[0], Name = d[1], Ip = "127.0.0.1" });
                // One stored preset, so each speaker combo should list "Custom" followed by HORN.
                new hoparlorAdap().setNewItem(new hoparlorDto { name = "HORN", low_pass = 9000, high_pass = 300 });
                Form1 form = new Form1();
                form.Show();

                Assert.Equal(new[] { new[] { "Amplifiers", "DP500-Lobby", "DP4500-Hall" }, new[] { "Network Audio Devices", "RP10-Stage", "RP10W-Garden" } },
                    tree(Ui.Get<TreeView>(form, "treeView1")));
                foreach (string combo in new[] { "metroComboBox5", "metroComboBox1", "metroComboBox2", "metroComboBox3" })
                    Assert.Equal(new[] { "Custom", "HORN" }, Ui.Get<ComboBox>(form, combo).Items.Cast<string>());
                form.Close();

                // With the two amplifiers already stored, 100 more SubType 0 rows give 102 nodes
                // in the first group, which shows the tree has no cap near 100.
                for (int i = 0; i < 100; i++)
                    devices.add_new(new devicesDto { Type = "Amplifier", SubType = "0", Name = "Zone" + i, Ip = "127.0.0.1" });
                form = new Form1();
                form.Show();
                Assert.Equal(102, Ui.Get<TreeView>(form, "treeView1").Nodes[0].Nodes.Count);
                form.Close();
            }
        }

        /// <summary>
        /// Once the data folder is gone, the first testDatabase call creates the seeded file. The
        /// second call must leave it alone, which the marker text written between the calls proves.
        /// </summary>
        [Fact]
        public void FirstStartSeedsTheDefaultProjectOnce()
        {
            string seeded = Path.Combine(globalVariableClasses.dataFolder, "dorsavikAnons.db");
            // Wiping the folder makes the first call a true first start.
            if (Directory.Exists(globalVariableClasses.dataFolder)) Directory.Delete(globalVariableClasses.dataFolder, true);

            new baseAdap().testDatabase();
            File.WriteAllText(seeded, "kept");
            new baseAdap().testDatabase();

            Assert.Equal("kept", File.ReadAllText(seeded));
            // The seeded database lives in its own folder named after it, inside the data folder.
            Assert.EndsWith(Path.Combine("dorsavikAnons", "dorsavikAnons.db"), seeded);
        }

        /// <summary>
        /// The file dialog is answered with a path in the project folder. The menu handler creates
        /// the file there, points the global connection string at it, and shows an empty Amplifiers
        /// group. The new file holds four device type rows.
        /// </summary>
        [Fact]
        public void ProjectNewMakesAProjectFromTheTemplateAndUsesIt()
        {
            using (MainWindow main = new MainWindow())
            {
                string file = Path.Combine(main.Project.Folder, "new.mas");
                using (new Ui().OnFileDialog(file))
                    Ui.Call(main.Form, "newToolStripMenuItem_Click");

                Assert.True(File.Exists(file));
                Assert.Contains(file, globalVariableClasses.db);
                Assert.Empty(main.Tree.Nodes[0].Nodes);
                Assert.Equal(4, new deviceTypesAdap().getAll().Count);
            }
        }

        /// <summary>
        /// The copy is filled through the global connection string, which is then restored. This
        /// way only the Open handler can make the window switch to the copied file.
        /// </summary>
        [Fact]
        public void ProjectOpenReloadsTheTreeAndTheSpeakerLists()
        {
            using (MainWindow main = new MainWindow())
            {
                string other = Path.Combine(main.Project.Folder, "other.mas");
                string current = globalVariableClasses.db;
                File.Copy(main.Project.File, other);
                // Same connection-string form the adaptors read, so writes land in the copy rather
                // than the open project.
                globalVariableClasses.db = "Data Source = " + other + "; Version = 3";
                new devicesAdap().add_new(new devicesDto { Type = "RP10", SubType = "3", Name = "Stage", Ip = "127.0.0.1" });
                new hoparlorAdap().setNewItem(new hoparlorDto { name = "DVR6T", low_pass = 12000, high_pass = 150 });
                globalVariableClasses.db = current;

                using (new Ui().OnFileDialog(other))
                    Ui.Call(main.Form, "openToolStripMenuItem2_Click");

                // DP4500-Hall comes from the project the copy was made from, and RP10-Stage comes
                // from the row added to the copy. The preset list holds only DVR6T, so the combos
                // are reloaded from the opened file.
                Assert.Equal(new[] { new[] { "Amplifiers", "DP4500-Hall" }, new[] { "Network Audio Devices", "RP10-Stage" } }, tree(main.Tree));
                Assert.Equal(new[] { "Custom", "DVR6T" }, Control<ComboBox>(main, "metroComboBox5").Items.Cast<string>());
            }
        }

        /// <summary>
        /// Stored values are changed before Select, so each tab must load them from storage. The
        /// test then checks the last frame Select sent, which carries the whole device
        /// configuration.
        /// </summary>
        [Fact]
        public void SelectingADp4500FillsTheTabsAndSendsItsWholeConfiguration()
        {
            using (MainWindow main = new MainWindow())
            {
                var volume = new volumeAdap().getSelectedItem(main.DeviceId);
                volume[1].value = "70";
                new volumeAdap().setSelectedItem(volume);
                var mute = new muteAdap().getSelectedItem(main.DeviceId);
                mute[2].value = "0";
                new muteAdap().setSelectedItem(mute);
                var matrix = new matrixAdap().getSelectedItem(main.DeviceId);
                matrix[3].value = "1";
                new matrixAdap().setSelectedItem(matrix);
                var outputs = new outputSetAdap().getSelectedItem(main.DeviceId);
                outputs[0].value = "70";
                new outputSetAdap().setSelectedItem(outputs);
                var enable = new eqEnableAdap().getSelectedItem(main.DeviceId);
                enable[1].value = "0";
                new eqEnableAdap().setSelectedItem(enable);
                var eq = new eqAdap().getSelectedItem(main.DeviceId);
                // Row 6 feeds trackBarEqCh2Eq2, just as row 7 feeds trackBarEqCh2Eq3 in the
                // equalizer test below.
                eq[6].gain = "-4";
                new eqAdap().setSelectedItem(eq);

                // Select returns the frames sent while selecting; the configuration is the last
                // one.
                byte[] config = main.Select().Last();

                Assert.Equal("127.0.0.1", Ui.Get<string>(main.Form, "deviceIp"));
                Assert.Equal(5000, Ui.Get<int>(main.Form, "devicePort"));
                Assert.Equal(70, Control<TrackBar>(main, "trackBarVolumeCh2").Value);
                Assert.Equal("70", Control<TextBox>(main, "textBoxVolumeCh2").Text);
                // The test leaves the Ch4 low-pass row untouched, so the slider shows what the
                // project already holds.
                Assert.Equal(22000, Control<TrackBar>(main, "trackBarLowPassFilterCh4").Value);
                Assert.Equal(-4, Control<TrackBar>(main, "trackBarEqCh2Eq2").Value);
                // Mute row 2 set to "0" shows that channel's muted picture, pictureBox8, and hides
                // its normal one, pictureBox4.
                Assert.True(Control<PictureBox>(main, "pictureBox8").Visible);
                Assert.False(Control<PictureBox>(main, "pictureBox4").Visible);
                Assert.Equal(1, Control<ComboBox>(main, "metroComboBoxRoute4").SelectedIndex);
                // Stored output value "70" maps to combo index 2, the same pairing the output
                // setting test writes in the other direction.
                Assert.Equal(2, Control<ComboBox>(main, "OutputSetCh1").SelectedIndex);
                Assert.Equal("Pasive", Control<Button>(main, "EqEnableCh2").Text);
                Assert.Equal("Active", Control<Button>(main, "EqEnableCh1").Text);

                // The DP4500 frame is 237 bytes; only its leading bytes are pinned.
                Assert.Equal(237, config.Length);
                Assert.Equal(new byte[] { 20, 0, 6, 1, 21 }, config.Take(5));
            }
        }

        /// <summary>
        /// A window built with 1 holds a DP500 named Hall, so its node reads DP500-Hall. That model
        /// sends a 58-byte configuration frame instead of the 237-byte one.
        /// </summary>
        [Fact]
        public void SelectingADp500SendsItsTwoChannelConfiguration()
        {
            using (MainWindow main = new MainWindow(1))
            {
                byte[] config = main.Select("DP500-Hall").Last();

                Assert.Equal(58, config.Length);
                Assert.Equal(new byte[] { 20, 0, 6, 1, 6, 0, 0x55, 0xF0 }, config.Take(8));
            }
        }

        [Fact]
        public void StatusLinePingsTheSelectedDevice()
        {
            using (MainWindow main = new MainWindow())
            {
                Label status = Control<Label>(main, "label3");
                Ui.Call(main.Form, "timer1_Tick");
                Assert.Equal("Status :  Destination host unreachable!", status.Text);

                main.Select();
                Ui.Call(main.Form, "timer1_Tick");
                Assert.StartsWith("Status :  Success", status.Text);
                Assert.Equal(5000, Control<Timer>(main, "timer1").Interval);
            }
        }

        /// <summary>
        /// The slider path sends a frame and stores the value. Typed text is only acted on at
        /// Enter: 150 is clamped to 100 in the box, slider and frame, and text that is not a number
        /// sends nothing and leaves the slider as it was.
        /// </summary>
        [Fact]
        public void VolumeIsSentByTheSliderOrByATypedValueClampedTo100()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TrackBar>(main, "trackBarVolumeCh1").Value = 50;
                // Assigning Value does not raise Scroll, so the handler is called by hand.
                Ui.Call(main.Form, "trackBarVolumeCh1_Scroll");
                Assert.Equal(new byte[] { 0x01, 0x02, 0x00, 15, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("50", new volumeAdap().getSelectedItem(main.DeviceId)[0].value);

                Control<TextBox>(main, "textBoxVolumeCh2").Text = "150";
                Ui.Call(main.Form, "textBoxVolumeCh2_KeyDown", new KeyEventArgs(Keys.Enter));
                // The Ch1 and Ch2 frames differ in their third byte, 0x00 and 0x01.
                Assert.Equal(new byte[] { 0x01, 0x02, 0x01, 30, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("100", Control<TextBox>(main, "textBoxVolumeCh2").Text);
                Assert.Equal(100, Control<TrackBar>(main, "trackBarVolumeCh2").Value);

                Control<TextBox>(main, "textBoxVolumeCh2").Text = "loud";
                Ui.Call(main.Form, "textBoxVolumeCh2_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Empty(main.Device.Drain());
                Assert.Equal(100, Control<TrackBar>(main, "trackBarVolumeCh2").Value);
            }
        }

        /// <summary>
        /// pictureBox3 mutes the channel stored in mute row 1 and shows pictureBox7. Clicking
        /// pictureBox7 unmutes it. Both send frames with the same leading bytes as the volume
        /// frames and store "0" or "1".
        /// </summary>
        [Fact]
        public void SpeakerPicturesMuteAndUnmuteAChannel()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Ui.Call(main.Form, "pictureBox3_Click");
                Assert.Equal(new byte[] { 0x01, 0x02, 0x01, 0x00, 0x55, 0xAA }, main.Device.Next());
                Assert.True(Control<PictureBox>(main, "pictureBox7").Visible);
                Assert.Equal("0", new muteAdap().getSelectedItem(main.DeviceId)[1].value);

                Ui.Call(main.Form, "pictureBox7_Click");
                Assert.Equal(new byte[] { 0x01, 0x02, 0x01, 6, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("1", new muteAdap().getSelectedItem(main.DeviceId)[1].value);
            }
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged on its own, so no handler call is needed. On and
        /// off differ only in the fourth byte.
        /// </summary>
        [Fact]
        public void VolumeManualControlIsSwitchedOnAndOff()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<CheckBox>(main, "metroCheckBox1").Checked = true;
                Assert.Equal(new byte[] { 18, 0x00, 0x00, 0x01, 0x00, 0x55, 0xAA }, main.Device.Next());
                Control<CheckBox>(main, "metroCheckBox1").Checked = false;
                Assert.Equal(new byte[] { 18, 0x00, 0x00, 0x00, 0x00, 0x55, 0xAA }, main.Device.Next());
            }
        }

        /// <summary>
        /// 16000 goes out as two bytes with the high byte first: 0x3E * 256 + 0x80 = 16000. The
        /// value is stored in low-pass row 1 for Ch2.
        /// </summary>
        [Fact]
        public void LowPassFilterIsSentAndStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TrackBar>(main, "trackBarLowPassFilterCh2").Value = 16000;
                Ui.Call(main.Form, "trackBarLowPassFilterCh2_Scroll");
                Assert.Equal(new byte[] { 0x03, 0x03, 0x01, 0x3E, 0x80, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("16000", new lpfAdap().getSelectedItem(main.DeviceId)[1].value);
            }
        }

        /// <summary>
        /// Keys.Return has the same value as Keys.Enter, so the Enter check accepts it. 120 fits in
        /// the low byte, so the high byte is 0x00.
        /// </summary>
        [Fact]
        public void HighPassFilterIsSentAndStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TextBox>(main, "textBoxHpFilterCh1").Text = "120";
                Ui.Call(main.Form, "textBoxHpFilterCh1_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new byte[] { 0x02, 0x03, 0x00, 0x00, 120, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("120", new hpfAdap().getSelectedItem(main.DeviceId)[0].value);
            }
        }

        /// <summary>
        /// The frame is pinned byte for byte, and the gain is stored as text in row 7, the row for
        /// the third band of channel 2.
        /// </summary>
        [Fact]
        public void EqualizerGainIsSentAndStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TrackBar>(main, "trackBarEqCh2Eq3").Value = -7;
                Ui.Call(main.Form, "trackBarEqCh2Eq3_Scroll");
                Assert.Equal(new byte[] { 4, 9, 1, 2, 0, 0, 7, 0x03, 0x20, 0x01, 0xF4, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("-7", new eqAdap().getSelectedItem(main.DeviceId)[7].gain);
            }
        }

        /// <summary>
        /// One click switches Ch1 from Active to Pasive (spelled this way in the UI). It disables
        /// that channel's equalizer sliders and stores "0" in enable row 0.
        /// </summary>
        [Fact]
        public void EqualizerIsSwitchedPasiveAndStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Ui.Call(main.Form, "EqEnableCh1_Click");
                Assert.Equal(new byte[] { 17, 2, 0, 0, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("Pasive", Control<Button>(main, "EqEnableCh1").Text);
                Assert.False(Control<TrackBar>(main, "trackBarEqCh1Eq1").Enabled);
                Assert.Equal("0", new eqEnableAdap().getSelectedItem(main.DeviceId)[0].value);
            }
        }

        /// <summary>
        /// Changing SelectedIndex raises the combo's change event by itself. Route2 writes the
        /// chosen index to matrix row 1.
        /// </summary>
        [Fact]
        public void AudioMatrixRoutesAnInputAndIsStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<ComboBox>(main, "metroComboBoxRoute2").SelectedIndex = 3;
                Assert.Equal(new byte[] { 0x05, 0x02, 3, 0x01, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("3", new matrixAdap().getSelectedItem(main.DeviceId)[1].value);
            }
        }

        /// <summary>
        /// Index 2 is stored as "70" in output row 2, for Ch3.
        /// </summary>
        [Fact]
        public void OutputSettingIsSentAndStored()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<ComboBox>(main, "OutputSetCh3").SelectedIndex = 2;
                Assert.Equal(new byte[] { 6, 2, 2, 0x02, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal("70", new outputSetAdap().getSelectedItem(main.DeviceId)[2].value);
            }
        }

        /// <summary>
        /// The frame is checked but nothing is stored, so no adaptor is read back.
        /// </summary>
        [Fact]
        public void OutputVolumeIsSent()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TrackBar>(main, "trackBarOutputVolCh1").Value = 30;
                Ui.Call(main.Form, "trackBarOutputVolCh1_Scroll");
                Assert.Equal(new byte[] { 0x07, 0x02, 0x02, 140, 0x55, 0xAA }, main.Device.Next());
            }
        }

        [Fact]
        public void MusicChannelIsSelected()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<ComboBox>(main, "metroComboBoxMusicChannelSelect").SelectedIndex = 2;
                Assert.Equal(new byte[] { 8, 2, 0, 3, 0x55, 0xAA }, main.Device.Next());
            }
        }

        /// <summary>
        /// Rows 2, 4 and 5 are emptied so that only rows 1 and 3 count. Each filled row's address
        /// and data are read as space-separated hex bytes and sent as one frame, in row order.
        /// Empty rows send nothing, as the empty Drain shows.
        /// </summary>
        [Fact]
        public void RegisterSetSendsEachFilledRow()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                foreach (string row in new[] { "metroTextBoxAdres2", "metroTextBoxAdres4", "metroTextBoxAdres5" })
                    Control<TextBox>(main, row).Text = "";
                Control<TextBox>(main, "metroTextBoxAdres1").Text = "1A 02";
                Control<TextBox>(main, "metroTextBoxData1").Text = "00 00 00 FF";
                Control<TextBox>(main, "metroTextBoxAdres3").Text = "00 10";
                Control<TextBox>(main, "metroTextBoxData3").Text = "01 02 03 04";
                Ui.Call(main.Form, "metroButton21_Click_2");
                Assert.Equal(new byte[] { 18, 0, 0x1A, 0x02, 0, 0, 0, 0xFF, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal(new byte[] { 18, 0, 0x00, 0x10, 1, 2, 3, 4, 0x55, 0xAA }, main.Device.Next());
                Assert.Empty(main.Device.Drain());
            }
        }

        /// <summary>
        /// Address "11" and data "5A" are read as hex, giving 0x11 and 0x5A in the frame. Without a
        /// reply, the label and dump stay as they were.
        /// </summary>
        [Fact]
        public void RegisterAccessShowsTheDevicesAnswerAsAHexDump()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Label received = Control<Label>(main, "label2");
                RichTextBox dump = Control<RichTextBox>(main, "richTextBox1");
                string before = received.Text;
                Control<ComboBox>(main, "metroComboBoxAkSelect").SelectedIndex = 1;
                Control<TextBox>(main, "metroTextBoxAdress").Text = "11";
                Control<TextBox>(main, "metroTextBoxData").Text = "5A";

                Ui.Call(main.Form, "metroButton15_Click");
                Assert.Equal(new byte[] { 0xAA, 0x00, 1, 0x11, 0x5A, 0x55, 0xAA }, main.Device.Next());
                Assert.Equal(before, received.Text);
                Assert.Equal("", dump.Text);

                // The reply is 20 bytes, with the data byte placed at the address it was written
                // to: 0x11, or 17.
                main.Device.Reply = frame => Enumerable.Range(0, 20).Select(i => i == frame[3] ? frame[4] : (byte)0).ToArray();
                Ui.Call(main.Form, "metroButton15_Click");
                Assert.Equal("Received Byte:20", received.Text);
                // The dump prints 16 bytes per line, each line prefixed by its offset. Bytes 16 to
                // 19 fill the 0x10 line, with 5A at offset 17 in second place.
                Assert.Equal("0x00: 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 \n0x10: 00 5A 00 00 ", dump.Text);
            }
        }

        /// <summary>
        /// Enter sends the typed volume, but the stored row keeps its earlier value "20". Only
        /// closing the form writes the text boxes back to storage.
        /// </summary>
        [Fact]
        public void ClosingTheWindowSavesTheTypedValues()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Select();
                Control<TextBox>(main, "textBoxVolumeCh3").Text = "66";
                Ui.Call(main.Form, "textBoxVolumeCh3_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("20", new volumeAdap().getSelectedItem(main.DeviceId)[2].value);

                main.Form.Close();
                Assert.Equal("66", new volumeAdap().getSelectedItem(main.DeviceId)[2].value);
            }
        }

        /// <summary>
        /// Closing with no device selected must still finish and dispose the form.
        /// </summary>
        [Fact]
        public void ClosingBeforeAnySelectionWorks()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Form.Close();
                Assert.True(main.Form.IsDisposed);
            }
        }
    }
}
