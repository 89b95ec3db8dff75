/*
 * Pins the adaptor behaviour the rest of the program relies on, each fact running against its own
 * TestProject. The facts cover several things. setNewItem inserts only when no row exists for the
 * key. setSelectedItem updates by deviceId and ch, or by id for presets. deleteSelectedItems is
 * scoped to one device. A failing connection yields -1. Reads leave no file handle open, and ids
 * above the 16-bit range load intact. One fact swaps the shared globalVariableClasses.db
 * connection string and must restore it, because every other adaptor call reads that global.
 */
using System.Collections.Generic;
using System.Diagnostics;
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
                // A second insert for deviceId 7 and ch "0" returns 0 and leaves the stored value
                // at "20"; "90" is never written.
                Assert.Equal(0, volume.setNewItem(new volumeDto { deviceId = 7, ch = "0", value = "90" }));
                Assert.Equal(1, volume.setNewItem(new volumeDto { deviceId = 7, ch = "1", value = "30" }));

                eqAdap eq = new eqAdap();
                eqDto band = new eqDto { deviceId = 7, ch = "1", eqNum = "0", gain = "0", c_freq = "100", b_freq = "100" };
                eq.setNewItem(band);
                band.gain = "5";
                // The same eqDto object is reused with only gain changed, so the key fields match
                // exactly and the second call must be skipped.
                eq.setNewItem(band);

                // Two rows, not three, prove the duplicate was dropped, and "20" proves the first
                // value survived.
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
                // Index 1 is the ch "1" row, because the rows were inserted in ch order "0", "1".
                first[1].value = "8000";
                // The whole list for device 1 is written back, including the unchanged row.
                lpf.setSelectedItem(first);

                Assert.Equal(new[] { "22000", "8000" }, lpf.getSelectedItem(1).Select(v => v.value));
                // Device 2 shares ch values "0" and "1" with device 1, so this fails if the update
                // matches on ch alone.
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

                // Both devices have a ch "0" row, so only a deviceId filter keeps device 2's row.
                mute.deleteSelectedItems(1);

                Assert.Empty(mute.getSelectedItem(1));
                Assert.Single(mute.getSelectedItem(2));
            }
        }

        /// <summary>
        /// File handles this process holds on the file.
        /// </summary>
        static int openHandles(string file)
        {
            // Each entry in /proc/<pid>/fd is a symlink to what that descriptor has open; -lname
            // prints the links whose target matches the file path. This relies on a Linux host
            // with find on the path.
            Process find = Process.Start(new ProcessStartInfo("find", "/proc/" + Process.GetCurrentProcess().Id + "/fd -lname " + file) { UseShellExecute = false, RedirectStandardOutput = true });
            string found = find.StandardOutput.ReadToEnd();
            find.WaitForExit();
            // One output line per matching descriptor; dropping empty entries makes no match count
            // as 0 rather than 1.
            return found.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Length;
        }

        [Fact]
        public void ReadsAndExistenceChecksLeaveNoConnectionOpen()
        {
            using (TestProject project = new TestProject())
            {
                // Every adaptor's insert, lookup and read path is exercised once, since any one of
                // them left holding its connection would keep the database file open.
                new deviceTypesAdap().getAll();
                new deviceTypesAdap().getSelectedItem(1);
                devicesAdap devices = new devicesAdap();
                devices.add_new(new devicesDto { Type = "Amplifier", SubType = "0", Name = "Hall", MAC = "02:00:00:00:00:01" });
                devices.getByMAC("02:00:00:00:00:01");
                devices.getSelectedItem(1);
                hoparlorAdap presets = new hoparlorAdap();
                presets.setNewItem(new hoparlorDto { name = "HORN", low_pass = 9000, high_pass = 300 });
                presets.getAllItem();
                presets.getSelectedItem("HORN");
                new hoparlorDevicesAdap().setNewItem(new hoparlorDevicesDto { deviceId = 1, ch = "0", value = "HORN" });
                new hoparlorDevicesAdap().getSelectedItem(1);
                new volumeAdap().setNewItem(new volumeDto { deviceId = 1, ch = "0", value = "20" });
                new volumeAdap().getSelectedItem(1);
                new muteAdap().setNewItem(new muteDto { deviceId = 1, ch = "0", value = "1" });
                new muteAdap().getSelectedItem(1);
                new lpfAdap().setNewItem(new lpFDto { deviceId = 1, ch = "0", value = "22000" });
                new lpfAdap().getSelectedItem(1);
                new hpfAdap().setNewItem(new hpFDto { deviceId = 1, ch = "0", value = "20" });
                new hpfAdap().getSelectedItem(1);
                new matrixAdap().setNewItem(new matrixDto { deviceId = 1, ch = "1", value = "0" });
                new matrixAdap().getSelectedItem(1);
                new outputSetAdap().setNewItem(new outputSetDto { deviceId = 1, ch = "1", value = "35" });
                new outputSetAdap().getSelectedItem(1);
                new eqEnableAdap().setNewItem(new eqEnableDto { deviceId = 1, ch = "0", value = "1" });
                new eqEnableAdap().getSelectedItem(1);
                new eqAdap().setNewItem(new eqDto { deviceId = 1, ch = "1", eqNum = "0", gain = "0", c_freq = "100", b_freq = "100" });
                new eqAdap().getSelectedItem(1);

                // Still inside the using block, so the project file exists; any open descriptor
                // here leaked from one of the calls above.
                Assert.Equal(0, openHandles(project.File));
            }
        }

        [Fact]
        public void RowsWithIdsPast32767Load()
        {
            using (new TestProject())
            {
                // Raw SQL sets ids directly; 40000 and 40001 exceed 32767, so a 16-bit read of id
                // or deviceId would not return them.
                new baseAdap().executeSql("INSERT INTO devices(id, Type, SubType, Name) VALUES(40000, 'Amplifier', '0', 'Hall')");
                new baseAdap().executeSql("INSERT INTO output_set(id, deviceId, ch, value) VALUES(40001, 40000, '1', '70')");

                Assert.Equal(40000, new devicesAdap().getAll().Single().id);
                // Checks id and deviceId together: 40001 is the row's own id and 40000 links it to
                // the device.
                Assert.Equal(new[] { 40001, 40000 }, new outputSetAdap().getSelectedItem(40000).Select(o => new[] { o.id, o.deviceId }).Single());
            }
        }

        [Fact]
        public void AFailedWriteReturnsMinusOneAndStopsTheLoop()
        {
            string current = globalVariableClasses.db;
            // A data source in a missing directory makes every connection attempt fail.
            globalVariableClasses.db = "Data Source = /nonexistent/project.mas; Version = 3";
            try
            {
                // -1 signals the failure to the caller instead of an exception escaping.
                Assert.Equal(-1, new volumeAdap().deleteSelectedItems(1));
                Assert.Equal(-1, new volumeAdap().setSelectedItem(new List<volumeDto> { new volumeDto { deviceId = 1, ch = "0", value = "20" } }));
            }
            finally
            {
                // Restored in finally so a failed assertion cannot leave later tests pointed at
                // the bad path.
                globalVariableClasses.db = current;
            }
        }

        [Fact]
        public void SpeakerPresetsAreUpdatedById()
        {
            using (new TestProject())
            {
                hoparlorAdap presets = new hoparlorAdap();
                presets.setNewItem(new hoparlorDto { name = "HORN", low_pass = 9000, high_pass = 300 });
                presets.setNewItem(new hoparlorDto { name = "DVR6T", low_pass = 12000, high_pass = 150 });
                hoparlorDto horn = presets.getSelectedItem("HORN");
                // Renaming the preset means a name lookup could no longer find the row, so the 1
                // returned below can only come from matching by id.
                horn.name = "HORN 2";
                horn.low_pass = 8000;

                Assert.Equal(1, presets.setSelectedItem(new List<hoparlorDto> { horn }));
                // The renamed row keeps its place ahead of the second preset, and that preset's
                // 12000 is unchanged.
                Assert.Equal(new[] { "HORN 2:8000", "DVR6T:12000" }, presets.getAllItem().Select(p => p.name + ":" + p.low_pass));
            }
        }
    }
}
