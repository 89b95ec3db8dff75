using System.Collections.Generic;

namespace syberia.Dto
{
    /// <summary>
    /// The RP10W device's static configuration, RP10W_StaticConfig.json; each property is named as
    /// the file's field. The volume levels are indexes 0 to 9 of the form's level lists.
    /// </summary>
    public class configRp10WDto
    {
        public string FileType { get; set; }
        public int FileVersion { get; set; }
        public string DeviceName { get; set; }
        public string DeviceIP { get; set; }
        public string DeviceNetmask { get; set; }
        public string DeviceDefaultGateway { get; set; }
        public string MusicServerIP { get; set; }
        public int MusicServerConfigurationTCPPort { get; set; }
        public int TCPDeviceStatusPort { get; set; }
        public int UDPPortMicrophone { get; set; }
        public int UDPPortFireAlarm { get; set; }
        public int UDPPortContactModule { get; set; }
        public int UDPPortEarlyWarningSystem { get; set; }
        public List<int> UDPPortsMusicServer { get; set; }
        public int AnnounceVolumeLevel { get; set; }
        public int EmergencyVolumeLevel { get; set; }
    }
}
