using System.Linq;
using syberia.Adaptor;
using syberia.Dto;
using Xunit;

namespace syberia.Tests
{
    /// <summary>
    /// The adaptor rules the jobs rest on.
    /// </summary>
    public class AdaptorTests
    {
        [Fact]
        public void SetNewItemInsertsOnlyWhenTheRowIsMissing()
        {
            using (new TestProject())
            {
                volumeAdap volume = new volumeAdap();
                Assert.Equal(1, volume.setNewItem(new volumeDto { deviceId = 7, ch = "0", value = "20" }));
                Assert.Equal(0, volume.setNewItem(new volumeDto { deviceId = 7, ch = "0", value = "90" }));
                Assert.Equal(1, volume.setNewItem(new volumeDto { deviceId = 7, ch = "1", value = "30" }));

                eqAdap eq = new eqAdap();
                eqDto band = new eqDto { deviceId = 7, ch = "1", eqNum = "0", gain = "0", c_freq = "100", b_freq = "100" };
                eq.setNewItem(band);
                band.gain = "5";
                eq.setNewItem(band);

                Assert.Equal(new[] { "20", "30" }, volume.getSelectedItem(7).Select(v => v.value));
                Assert.Equal("0", eq.getSelectedItem(7).Single().gain);
            }
        }

        [Fact]
        public void SetSelectedItemUpdatesByDeviceAndChannel()
        {
            using (new TestProject())
            {
                lpfAdap lpf = new lpfAdap();
                foreach (int device in new[] { 1, 2 })
                    foreach (string ch in new[] { "0", "1" })
                        lpf.setNewItem(new lpFDto { deviceId = device, ch = ch, value = "22000" });

                var first = lpf.getSelectedItem(1);
                first[1].value = "8000";
                lpf.setSelectedItem(first);

                Assert.Equal(new[] { "22000", "8000" }, lpf.getSelectedItem(1).Select(v => v.value));
                Assert.Equal(new[] { "22000", "22000" }, lpf.getSelectedItem(2).Select(v => v.value));
            }
        }

        [Fact]
        public void DeleteRemovesOnlyThatDevicesRows()
        {
            using (new TestProject())
            {
                muteAdap mute = new muteAdap();
                mute.setNewItem(new muteDto { deviceId = 1, ch = "0", value = "1" });
                mute.setNewItem(new muteDto { deviceId = 2, ch = "0", value = "1" });

                mute.deleteSelectedItems(1);

                Assert.Empty(mute.getSelectedItem(1));
                Assert.Single(mute.getSelectedItem(2));
            }
        }
    }
}
