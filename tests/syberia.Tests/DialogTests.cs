/*
 * Opens each dialog the way the program does and checks the end result: stored rows, bytes on the
 * fake device, files in the TFTP folder and status text. For dialogs that the tested code opens
 * itself, a lambda registered per form type fills the dialog in and confirms it. The outer fact
 * then checks what the opener did with the result. Device finder facts answer the discovery frame
 * with discoveryAnswer, so the found device's type and last address byte come from the test.
 * TftpClientTests covers the client's two failure paths: an error packet and no answer at all.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using syberia.Adaptor;
using Xunit;

namespace syberia.Tests
{
    /// <summary>
    /// The dialogs that the main window opens, each run as the program opens it.
    /// </summary>
    public class DialogTests
    {
        static byte[] discoveryAnswer(string type, byte last)
        {
            // A three-byte header whose last byte is the type's length, then the ASCII type, then
            // fixed bytes with last in the tenth place. For "RP10" that is 3 + 4 + 12 = 19 bytes.
            // The finder facts show last coming back as the final group of the listed MAC, 0x10
            // giving "…:10".
            return new byte[] { 0xAB, 0x01, (byte)type.Length }.Concat(Encoding.ASCII.GetBytes(type))
                .Concat(new byte[] { 127, 0, 0, 1, 0x02, 0, 0, 0, 0, last, 0x55, 0xAA }).ToArray();
        }

        [Fact]
        public void EqualizerBandSetChangesTheBandTheMainWindowSends()
        {
            // The lambda runs inside the eqSet dialog. It expects c_freq "100" for the band,
            // replaces it with "120" and the second box with "90", then confirms.
            using (MainWindow main = new MainWindow())
            using (Ui ui = new Ui().On<eqSet>(dialog =>
            {
                Assert.Equal("100", Ui.Get<TextBox>(dialog, "metroTextBox1").Text);
                Ui.Get<TextBox>(dialog, "metroTextBox1").Text = "120";
                Ui.Get<TextBox>(dialog, "metroTextBox2").Text = "90";
                Ui.Call(dialog, "metroButton1_Click");
            }))
            {
                main.Select();
                // Opens the eqSet dialog, which the lambda fills and confirms.
                Ui.Call(main.Form, "metroButton1_Click");
                // The band frame is built from the values stored when the dialog closed; the
                // scroll handler sends it.
                Ui.Call(main.Form, "trackBarEqCh1Eq1_Scroll");

                Assert.Equal(new byte[] { 4, 9, 0, 0, 1, 0, 0, 0, 120, 0, 90, 0x55, 0xAA }, main.Device.Next());
                // The new c_freq is stored as well as sent, for the same device the main window
                // selected.
                Assert.Equal("120", new eqAdap().getSelectedItem(main.DeviceId)[0].c_freq);
            }
        }

        [Fact]
        public void SpeakerManagerAddsChangesAndDeletesPresets()
        {
            using (new TestProject())
            {
                hoparlor dialog = new hoparlor();
                ListView list = Ui.Get<ListView>(dialog, "listView1");
                // The name contains an apostrophe, so it must pass through the insert, the
                // name-based change and the delete unchanged.
                Ui.Get<TextBox>(dialog, "metroTextBoxName").Text = "O'Neil 5T";
                Ui.Get<TextBox>(dialog, "metroTextBoxLowPass").Text = "8000";
                Ui.Get<TextBox>(dialog, "metroTextBoxHighPass").Text = "120";
                Ui.Call(dialog, "metroButtonAdd_Click");
                // The second Add with the same name leaves one row, so adding skips a name that
                // already exists.
                Ui.Call(dialog, "metroButtonAdd_Click");
                Assert.Equal("O'Neil 5T", list.Items.Cast<ListViewItem>().Single().Text);

                // Only the low pass changes; the high pass must stay 120.
                Ui.Get<TextBox>(dialog, "metroTextBoxLowPass").Text = "6000";
                Ui.Call(dialog, "metroButtonChange_Click");
                var preset = new hoparlorAdap().getAllItem().Single();
                Assert.Equal(new object[] { "O'Neil 5T", 6000, 120 }, new object[] { preset.name, preset.low_pass, preset.high_pass });

                // The name box still holds the preset's name, which is all Delete uses; both the
                // table and the reloaded list end empty.
                Ui.Call(dialog, "metroButtonDelete_Click");
                Assert.Empty(new hoparlorAdap().getAllItem());
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void FirmwareUpdateSendsTheFileOrSaysWhatFailed()
        {
            string file = Path.Combine(Path.GetTempPath(), "dp4500-fw.bin");
            // 1300 bytes cycling through 0–255. Under the standard 512-byte TFTP block this takes
            // three blocks of 512, 512 and 276 bytes, so block sequencing and the short final
            // block are exercised.
            byte[] firmware = Enumerable.Range(0, 1300).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(file, firmware);
            FirmwareUpdate dialog = new FirmwareUpdate();
            Ui.Get<TextBox>(dialog, "metroTextBoxIP").Text = "127.0.0.1";
            Ui.Get<TextBox>(dialog, "metroTextBoxFile").Text = file;
            Label status = Ui.Get<Label>(dialog, "metroLabelStatus");

            // With no TFTP server running yet, the send fails and the status shows the failure
            // instead of an exception escaping.
            Ui.Call(dialog, "metroButtonUpdate_Click");
            Assert.StartsWith("Update failed", status.Text);

            using (TftpServer tftp = new TftpServer())
            {
                Ui.Call(dialog, "metroButtonUpdate_Click");
                Assert.Equal("Firmware sent.", status.Text);
                // The upload is stored under the local file's name, and the bytes must match
                // exactly.
                Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(tftp.Folder, "dp4500-fw.bin")));
            }
        }

        [Fact]
        public void DeviceFinderFindsAnRp10AndAddsItFromItsOwnConfiguration()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            using (TftpServer tftp = new TftpServer())
            using (Ui ui = new Ui().On<dm_add_editnetwork>(form =>
            {
                Assert.Equal("Lobby-Speaker", Ui.Get<TextBox>(form, "metroTextBoxName").Text);
                Assert.Equal(55, Ui.Get<TrackBar>(form, "trackBarVolumeCh1").Value);
                Assert.Equal("RP10", Ui.Get<ComboBox>(form, "metroComboBox1").Text);
                Assert.Equal(4, Ui.Get<ComboBox>(form, "metroComboBox1").Items.Count);
                Ui.Call(form, "metroButton1_Click");
            }))
            {
                // Placed in the TFTP folder before the search, so adding the found device can
                // download it.
                File.WriteAllText(Path.Combine(tftp.Folder, "RP10_StaticConfig.json"),
                    "{\"FileType\":\"RP10_Config\",\"DeviceName\":\"Lobby-Speaker\",\"DeviceIP\":\"127.0.0.1\",\"DeviceNetmask\":\"255.0.0.0\",\"DeviceDefaultGateway\":\"127.0.0.254\",\"MusicServerIP\":\"127.0.0.1\",\"AnnounceVolumeLevel\":55,\"EmergencyVolumeLevel\":80,\"NTPServerIP\":\"127.0.0.1\",\"OffsetOfTimeZone\":3}");
                device.Reply = frame => frame[0] == 0xAB && frame[1] == 0x01 ? discoveryAnswer("RP10", 0x10) : null;
                DeviceFinder finder = new DeviceFinder();
                finder.Show();
                ListView list = Ui.Get<ListView>(finder, "listView1");
                // The search address starts as the broadcast address and is narrowed to loopback
                // so the fake device receives the frame.
                Assert.Equal("255.255.255.255", Ui.Get<TextBox>(finder, "metroTextBoxAddress").Text);
                Ui.Get<TextBox>(finder, "metroTextBoxAddress").Text = "127.0.0.1";

                Ui.Call(finder, "metroButtonSearch_Click");
                // The discovery frame is exactly four bytes.
                Assert.Equal(new byte[] { 0xAB, 0x01, 0x55, 0xAA }, device.Next());
                ListViewItem found = list.Items.Cast<ListViewItem>().Single();
                Assert.Equal(new[] { "RP10", "127.0.0.1", "02:00:00:00:00:10" }, found.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                found.Selected = true;
                // Needs a selected row; adding the selected row opens the network form handled
                // above.
                Ui.Call(finder, "metroButtonAdd_Click");

                var stored = new devicesAdap().getAll().Single();
                Assert.Equal(new[] { "RP10", "3", "Lobby-Speaker", "02:00:00:00:00:10" }, new[] { stored.Type, stored.SubType, stored.Name, stored.MAC });
                // The volume read from the device (55) is what gets uploaded back, not a form
                // default.
                Assert.Contains("\"AnnounceVolumeLevel\":55", tftp.Read("RP10_StaticConfig.json"));
            }
        }

        [Fact]
        public void DeviceFinderAddsAFoundAmplifierThroughTheDeviceForm()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            using (Ui ui = new Ui().On<dm_add_edit>(form =>
            {
                // The device form arrives with the found address and MAC already filled in; the
                // lambda adds the name and network boxes before saving.
                Assert.Equal("127.0.0.1", Ui.Get<TextBox>(form, "metroTextBox2").Text);
                Assert.Equal("02:00:00:00:00:21", Ui.Get<TextBox>(form, "metroTextBox7").Text);
                Ui.Get<TextBox>(form, "metroTextBox1").Text = "Bar";
                foreach (string box in new[] { "metroTextBox3", "metroTextBox4", "metroTextBox5", "metroTextBox6" })
                    Ui.Get<TextBox>(form, box).Text = "127.0.0.1";
                Ui.Call(form, "metroButton1_Click");
            }))
            {
                device.Reply = frame => frame[0] == 0xAB && frame[1] == 0x01 ? discoveryAnswer("DP500", 0x21) : null;
                DeviceFinder finder = new DeviceFinder();
                finder.Show();
                Ui.Get<TextBox>(finder, "metroTextBoxAddress").Text = "127.0.0.1";
                Ui.Call(finder, "metroButtonSearch_Click");
                Ui.Get<ListView>(finder, "listView1").Items[0].Selected = true;
                Ui.Call(finder, "metroButtonAdd_Click");

                var stored = new devicesAdap().getAll().Single();
                Assert.Equal(new[] { "1", "Bar" }, new[] { stored.SubType, stored.Name });
                // Two volume rows, the default count for SubType "1".
                Assert.Equal(2, new volumeAdap().getSelectedItem(stored.id).Count);
                // The save's network frame is the last thing sent, after the discovery frame.
                Assert.Equal(0xAB, device.Drain().Last()[0]);
            }
        }

        [Fact]
        public void DeviceManagerEditsAndDeletesDevices()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            using (Ui ui = new Ui().On<dm_add_edit>(form =>
            {
                Assert.Equal("Hall", Ui.Get<TextBox>(form, "metroTextBox1").Text);
                Ui.Get<TextBox>(form, "metroTextBox1").Text = "Hall B";
                Ui.Call(form, "metroButton1_Click");
            }))
            {
                // Two devices are added, so deleting the first must leave the second's rows alone.
                int hall = project.AddAmplifier(0, "Hall", device);
                int lobby = project.AddAmplifier(1, "Lobby", device);
                deviceManager manager = new deviceManager();
                manager.Show();
                ListView list = Ui.Get<ListView>(manager, "listView1");
                // Each row is read as name, then type, then address, and the SubType is shown as
                // its type name.
                Assert.Equal(new[] { "Hall DP4500 127.0.0.1", "Lobby DP500 127.0.0.1" },
                    list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text + " " + i.SubItems[2].Text));

                list.Items[0].Selected = true;
                Ui.Call(manager, "metroButtonEdit_Click");
                // The list reloads after the edit form closes, showing the new name at the same
                // index.
                Assert.Equal("Hall B", list.Items[0].Text);
                Assert.Equal(0xAB, device.Next()[0]);

                list.Items[0].Selected = true;
                // Deleting a device also removes its eq, matrix and volume rows, while Lobby keeps
                // its 5 eq rows.
                Ui.Call(manager, "metroButtonDelete_Click");
                Assert.Equal(lobby, new devicesAdap().getAll().Single().id);
                Assert.Empty(new eqAdap().getSelectedItem(hall));
                Assert.Empty(new matrixAdap().getSelectedItem(hall));
                Assert.Empty(new volumeAdap().getSelectedItem(hall));
                Assert.Equal(5, new eqAdap().getSelectedItem(lobby).Count);
            }
        }
    }

    /// <summary>
    /// The TFTP client's failures.
    /// </summary>
    public class TftpClientTests
    {
        [Fact]
        public void AnErrorPacketRaises()
        {
            using (TftpServer tftp = new TftpServer())
            {
                // The error code from the server's packet is carried in the IOException message.
                IOException error = Assert.Throws<IOException>(() => new TFTPClient("127.0.0.1").Get("missing.json", Path.GetTempFileName()));
                Assert.StartsWith("TFTP error 1", error.Message);
            }
        }

        [Fact]
        public void SilenceRaises()
        {
            using (UdpClient mute = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.3"), 69)))
            {
                Assert.Throws<TimeoutException>(() => new TFTPClient("127.0.0.3").Put("fw.bin", Path.GetTempFileName()));
            }
        }
    }
}
