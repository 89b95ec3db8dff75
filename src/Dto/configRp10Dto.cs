/*
 * Holds one RP10 static configuration as plain get/set properties with no defaults or validation,
 * so null strings, zero ports and negative values pass through as given.
 */
using System.Collections.Generic;

namespace syberia.Dto
{
    /// <summary>
    /// The RP10 device's static configuration, RP10_StaticConfig.json; each property is named as
    /// the file's field.
    /// </summary>
    public class configRp10Dto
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
        /// <summary>
        /// A list with no initializer, so it stays null until a caller or deserializer assigns it.
        /// </summary>
        public List<int> UDPPortsMusicServer { get; set; }
        public int AnnounceVolumeLevel { get; set; }
        public int EmergencyVolumeLevel { get; set; }
        public string NTPServerIP { get; set; }
        public int OffsetOfTimeZone { get; set; }
    }
}
