/*
 * Drives the amplifier form dm_add_edit and the network form dm_add_editnetwork through their
 * handlers. It checks what reaches the database, the fake device and the TFTP folder. A new
 * amplifier gets a devices row, a full set of default setting rows and a network frame. An empty
 * gateway stops everything before any write or send. Editing renames without changing type or
 * adding rows. Network devices are stored with SubType "3" and get a JSON configuration uploaded.
 * The network form's reconfiguration reports failure when the device is silent and success once it
 * answers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using syberia.Adaptor;
using syberia.Dto;
using Xunit;

namespace syberia.Tests
{
    /// <summary>
    /// The device form (amplifiers) and the network device form (RP10 / RP10W).
    /// </summary>
    public class DeviceFormTests
    {
        [Fact]
        public void SavingANewDp4500StoresItWithDefaultRowsAndSendsItsNetworkSettings()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            {
                // An id of 0 makes the form create a device; a non-zero id, as in the edit fact,
                // makes it update that row.
                dm_add_edit form = new dm_add_edit(0, "DP4500", "127.0.0.1", "02:00:00:00:00:0A");
                Ui.Get<TextBox>(form, "metroTextBox1").Text = "Hall";
                Ui.Get<TextBox>(form, "metroTextBox3").Text = "127.0.0.254";
                Ui.Get<TextBox>(form, "metroTextBox4").Text = "255.255.255.0";
                Ui.Get<TextBox>(form, "metroTextBox5").Text = "127.0.0.53";
                Ui.Get<TextBox>(form, "metroTextBox6").Text = "127.0.0.54";
                Ui.Call(form, "metroButton1_Click");

                var stored = new devicesAdap().getAll().Single();
                Assert.Equal(new[] { "Amplifier", "0", "Hall", "127.0.0.1" }, new[] { stored.Type, stored.SubType, stored.Name, stored.Ip });
                // This type gets 20 eq rows and 4 rows in each other table; the DP500 facts
                // elsewhere get 5 eq rows and 2 volume rows.
                Assert.Equal(20, new eqAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new eqEnableAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new hpfAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new lpfAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new volumeAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new muteAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new matrixAdap().getSelectedItem(stored.id).Count);
                Assert.Equal(4, new outputSetAdap().getSelectedItem(stored.id).Count);

                // The exact bytes the fake device must receive first, comparing the whole frame so
                // any change in field order or width fails.
                Assert.Equal(new byte[] { 0xAB, 0x02, 127, 0, 0, 1, 127, 0, 0, 254, 255, 255, 255, 0, 127, 0, 0, 53, 127, 0, 0, 54, 2, 0, 0, 0, 0, 0x0A }, device.Next());
            }
        }

        [Fact]
        public void SavingWithAnEmptyGatewayStoresAndSendsNothing()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            using (Ui ui = new Ui())
            {
                dm_add_edit form = new dm_add_edit(0, "DP4500", "127.0.0.1", "02:00:00:00:00:0A");
                Ui.Get<TextBox>(form, "metroTextBox1").Text = "Hall";
                // Only the gateway is emptied. The other network boxes are left as the form filled
                // them, which isolates gateway validation.
                Ui.Get<TextBox>(form, "metroTextBox3").Text = "";
                Ui.Call(form, "metroButton1_Click");

                // Checking both the empty table and the empty device queue shows validation runs
                // before the database write and before any send.
                Assert.Empty(new devicesAdap().getAll());
                Assert.Empty(device.Drain());
                Assert.Equal("Invalid network settings!", ui.Messages.Single());
            }
        }

        [Fact]
        public void EditingADeviceKeepsItsTypeAndAddsNoRows()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            {
                int id = project.AddAmplifier(1, "Lobby", device);

                dm_add_edit form = new dm_add_edit(id, "DP500", "127.0.0.1", "02:00:00:00:00:02");
                // Index 0 would select another type, but the stored Type and SubType below stay
                // "Amplifier" and "1", so an edit ignores the combo.
                Ui.Get<ComboBox>(form, "metroComboBox1").SelectedIndex = 0;
                Ui.Get<TextBox>(form, "metroTextBox1").Text = "Lobby 2";
                Ui.Call(form, "metroButton1_Click");

                var stored = new devicesAdap().getAll().Single();
                Assert.Equal(new[] { "Amplifier", "1", "Lobby 2" }, new[] { stored.Type, stored.SubType, stored.Name });
                // Still 5, the count AddAmplifier created for SubType 1, so saving an edit inserts
                // no default rows.
                Assert.Equal(5, new eqAdap().getSelectedItem(id).Count);
                Assert.Equal(0xAB, device.Next()[0]);
            }
        }

        [Fact]
        public void SavingAnRp10StoresItAndUploadsItsConfiguration()
        {
            using (TestProject project = new TestProject())
            using (TftpServer tftp = new TftpServer())
            using (Ui ui = new Ui())
            {
                dm_add_editnetwork form = new dm_add_editnetwork(0, "RP10", "127.0.0.1", "02:00:00:00:00:10");
                Ui.Get<TextBox>(form, "metroTextBoxName").Text = "Main Hall";
                Ui.Get<TextBox>(form, "metroTextBoxGW").Text = "127.0.0.254";
                Ui.Get<TextBox>(form, "metroTextBoxNetmask").Text = "255.0.0.0";
                Ui.Get<TrackBar>(form, "trackBarVolumeCh1").Value = 40;
                Ui.Call(form, "metroButton1_Click");

                var stored = new devicesAdap().getAll().Single();
                Assert.Equal(new[] { "RP10", "3", "Main Hall", "02:00:00:00:00:10" }, new[] { stored.Type, stored.SubType, stored.Name, stored.MAC });

                JObject config = JObject.Parse(tftp.Read("RP10_StaticConfig.json"));
                // The space in "Main Hall" becomes a hyphen in the uploaded DeviceName, while the
                // database keeps the typed name with its space.
                Assert.Equal("Main-Hall", (string)config["DeviceName"]);
                Assert.Equal("RP10_Config", (string)config["FileType"]);
                // The trackBarVolumeCh1 value of 40 is carried into AnnounceVolumeLevel.
                Assert.Equal(40, (int)config["AnnounceVolumeLevel"]);
                Assert.Equal("Ayarlar Kayıt Edildi.", ui.Messages.Single());
            }
        }

        [Fact]
        public void FillingTheFormFromAnRp10wConfigurationListsEachTypeOnce()
        {
            using (new TestProject())
            {
                dm_add_editnetwork form = new dm_add_editnetwork(0, "RP10W", "127.0.0.1", "02:00:00:00:00:20");
                // Fills the form directly from a parsed configuration list, with no device or TFTP
                // involved.
                form.rp10WConfig(new List<configRp10WDto> { new configRp10WDto { DeviceName = "Patio", AnnounceVolumeLevel = 4 } });

                ComboBox types = Ui.Get<ComboBox>(form, "metroComboBox1");
                Assert.Equal(new[] { "DP4500", "DP500", "RP10W", "RP10" }, types.Items.Cast<string>());
                // Four distinct entries and index 2 show that filling selects the form's own type
                // without appending a duplicate of it.
                Assert.Equal(2, types.SelectedIndex);
            }
        }

        [Fact]
        public void NetworkReconfigurationReportsTheDevicesAnswer()
        {
            using (TestProject project = new TestProject())
            using (FakeDevice device = new FakeDevice())
            using (Ui ui = new Ui())
            {
                dm_add_editnetwork form = new dm_add_editnetwork(0, "RP10", "127.0.0.1", "02:00:00:00:00:10");
                Ui.Get<TextBox>(form, "metroTextBoxIP").Text = "127.0.0.2";
                Ui.Get<TextBox>(form, "metroTextBoxGW").Text = "127.0.0.254";
                Ui.Get<TextBox>(form, "metroTextBoxNetmask").Text = "255.0.0.0";

                // The first attempt runs with no Reply set, so the device stays silent and the
                // form reports "Communication Error!".
                Ui.Call(form, "metroButton2_Click");
                // Replies only to frames whose first byte is 0x09, so the second attempt sees an
                // answer.
                device.Reply = frame => frame[0] == 0x09 ? new byte[] { 0x06 } : null;
                Ui.Call(form, "metroButton2_Click");

                // Next returns the earliest frame, the one sent on the first attempt.
                Assert.Equal(new byte[] { 0x09, 127, 0, 0, 2, 127, 0, 0, 254, 255, 0, 0, 0, 0x00 }, device.Next());
                // Both messages appear in this order, one per attempt, showing that a failed
                // attempt leaves the form able to retry.
                Assert.Equal(new[] { "Communication Error!", "New Settings are send. Restarting device. Please Wait!" }, ui.Messages);
            }
        }
    }
}
