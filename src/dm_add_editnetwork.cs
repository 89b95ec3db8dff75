/*
 * Edits the network and audio settings of one device, stores them through the device adapters, and
 * can push them to the hardware. The constructor fills the IP and MAC boxes from its arguments,
 * loads the stored record when the id is positive, and lists the device types in the Type combo.
 * rp10Config or rp10WConfig can then refill the fields from a one-element config list. Save writes
 * the record and, for a new device, seeds per-channel preset rows according to the selected type
 * index. For type indexes 3 and 2 it also serializes a config object to a temp JSON file and sends
 * it by TFTP. The second button instead sends a short binary UDP packet with IP, gateway and
 * netmask and waits for an acknowledgement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using syberia.Adaptor;
using System.Net.Sockets;
using syberia.Dto;
using Newtonsoft.Json;
using System.IO.Ports;
using System.IO;

namespace syberia
{
    public partial class dm_add_editnetwork : MetroFramework.Forms.MetroForm
    {



        List<devicesDto> dtoListAllDevices = new List<devicesDto>();
        devicesDto dtoDevice = new devicesDto();
        devicesAdap adap = new devicesAdap();
        /// <summary>
        /// The device record that Save fills from the form and passes to add_new. For a positive id
        /// the constructor replaces it with the stored record; otherwise it starts empty.
        /// </summary>
        devicesDto dto = new devicesDto();

        /// <summary>
        /// Target of both the TFTP upload and the UDP packet. The constructor always overwrites
        /// this default with its ip argument, and later edits to the IP box do not change it.
        /// </summary>
        string deviceIp = "192.168.1.149";
        int devicePort = 5000;
        /// <summary>
        /// Drives which Type entry the combos select and, for a new device, the Type that Save
        /// stores.
        /// </summary>
        string deviceType = "";
        string deviceMac = "";

        /// <summary>
        /// Each list gets exactly one element in the constructor. The config methods read element
        /// 0, and Save fills element 0 before serializing the whole list.
        /// </summary>
        List<configRp10Dto> items_deviceRp10 = new List<configRp10Dto>();
        List<configRp10WDto> items_deviceRp10w = new List<configRp10WDto>();

        /// <summary>
        /// Stays zero unless the constructor got a positive id. Save checks for zero before setting
        /// Type and SubType and before writing preset rows.
        /// </summary>
        int isNewDevice = 0;

        public dm_add_editnetwork(int id, String type, string ip, String mac)
        {
            InitializeComponent();

            deviceIp = ip;
            deviceType = type;
            deviceMac = mac;

            metroTextBoxIP.Text = deviceIp;
            metroTextBoxMAC.Text = mac;

            // A stored device is updated in place: Save keeps its Type and SubType and adds no
            // preset rows.
            if (id > 0)
            {
                isNewDevice = 1;
                // The loaded record becomes dto, so fields the form never touches keep their
                // stored values when Save passes it back to add_new.
                dto = adap.getSelectedItem(id);
            }

            deviceTypesAdap a = new deviceTypesAdap();

            List<deviceTypesDto> liste = a.getAll();

            // Types are added in getAll order, so a combo index equals a position in that list,
            // and Save's branches on SelectedIndex 0 to 3 depend on that order. The match uses
            // Contains and the loop does not stop at a hit, so when several type names occur
            // inside deviceType the last one listed is selected. With no match nothing is
            // selected.
            for (int i=0;i<liste.Count;i++)
            {
                metroComboBox1.Items.Add(liste[i].deviceType.ToString());
                if(deviceType.Contains(liste[i].deviceType.ToString()))
                    metroComboBox1.SelectedIndex = i;
            }

            // These one-element lists must exist before rp10Config, rp10WConfig or Save index
            // element 0.
            configRp10WDto st_rp10 = new configRp10WDto();
            items_deviceRp10w.Add(st_rp10);


            configRp10Dto st_rp100 = new configRp10Dto();
            items_deviceRp10.Add(st_rp100);
        }



        /// <summary>
        /// Shows the track-bar audio group, hides the two combo-based volume rows, then copies
        /// element 0 into the form; an empty list throws. A track bar Value only accepts 0 to 100
        /// here, so a stored level outside that range throws ArgumentOutOfRangeException before the
        /// remaining lines run.
        /// </summary>
        public void rp10Config(List<configRp10Dto> items)
        {

            metroLabel5.Visible = false;
            metroLabel6.Visible= false;
            metroComboBox2.Visible= false;
            metroComboBox3.Visible= false;
            groupBox2.Visible = true;

            metroTextBoxIP.Text = items[0].DeviceIP;
            // The MAC comes from the constructor argument, not from the config object.
            metroTextBoxMAC.Text = deviceMac;
            metroTextBoxGW.Text = items[0].DeviceDefaultGateway;
            metroTextBoxMUSICSERVERIP.Text = items[0].MusicServerIP;
            metroTextBoxNTP.Text = items[0].NTPServerIP;
            metroTextBoxNetmask.Text = items[0].DeviceNetmask;
            metroTextBoxName.Text = items[0].DeviceName;
            metroTextBoxNTP.Text = items[0].NTPServerIP;
            metroTextBoxTZ.Text = items[0].OffsetOfTimeZone.ToString();

            trackBarVolumeCh1.Value = items[0].AnnounceVolumeLevel;
            trackBarVolumeCh2.Value = items[0].EmergencyVolumeLevel;
            // Assigning Value in code does not raise Scroll, so the number boxes beside the
            // sliders are set by hand.
            textBoxVolumeCh1.Text = trackBarVolumeCh1.Value.ToString();
            textBoxVolumeCh2.Text = trackBarVolumeCh2.Value.ToString();

            deviceTypesAdap a = new deviceTypesAdap();

            List<deviceTypesDto> liste = a.getAll();

            // The constructor has already listed the types, so the list is filled afresh.
            metroComboBox1.Items.Clear();
            for (int i = 0; i < liste.Count; i++)
            {
                metroComboBox1.Items.Add(liste[i].deviceType.ToString());
                // Unlike the constructor, this uses exact equality, so only a type name identical
                // to deviceType is selected.
                if (liste[i].deviceType.ToString()==deviceType)
                    metroComboBox1.SelectedIndex = i;
            }

        }



        /// <summary>
        /// Hides the track-bar audio group and leaves the volume combos, which list "1" to "10" at
        /// indexes 0 to 9, to show the levels. A stored level of 0 shows "1" and 9 shows "10". The
        /// NTP and time zone boxes are left as they were.
        /// </summary>
        public void rp10WConfig(List<configRp10WDto> items)
        {
            groupBox2.Visible = false;

            metroTextBoxIP.Text = items[0].DeviceIP;
            metroTextBoxMAC.Text = deviceMac;
            metroTextBoxGW.Text = items[0].DeviceDefaultGateway;
            metroTextBoxMUSICSERVERIP.Text = items[0].MusicServerIP;
            metroTextBoxNetmask.Text = items[0].DeviceNetmask;
            metroTextBoxName.Text = items[0].DeviceName;



            // The stored level is used directly as the combo index, so a level of 10 or more has
            // no matching entry.
            metroComboBox2.SelectedIndex = items[0].AnnounceVolumeLevel;
            metroComboBox3.SelectedIndex = items[0].EmergencyVolumeLevel;




            deviceTypesAdap a = new deviceTypesAdap();

            List<deviceTypesDto> liste = a.getAll();

            // The constructor has already listed the types, so the list is filled afresh.
            metroComboBox1.Items.Clear();
            for (int i = 0; i < liste.Count; i++)
            {
                metroComboBox1.Items.Add(liste[i].deviceType.ToString());
                if (liste[i].deviceType.ToString() == deviceType)
                    metroComboBox1.SelectedIndex = i;
            }





        }

        /// <summary>
        /// Runs in this order: update the record, find its id, add preset rows for a new device,
        /// build and upload the JSON config for types 3 and 2, then confirm and close. The database
        /// writes happen before the upload, so a failure in the JSON or TFTP steps leaves the
        /// record and rows already stored.
        /// </summary>
        private void metroButton1_Click(object sender, EventArgs e)
        {
            

            if (isNewDevice== 0)
            {
                dto.Type = deviceType;
                // SubType stores the combo index as text, for example "3" for the fourth listed
                // type, not the type name.
                dto.SubType= metroComboBox1.SelectedIndex.ToString();
            }
            
            dto.Name = metroTextBoxName.Text;
            dto.Ip = metroTextBoxIP.Text;
            dto.Gateway = metroTextBoxGW.Text;
            dto.Netmask = metroTextBoxNetmask.Text;
            dto.MAC = metroTextBoxMAC.Text;
          


            

            // add_new is called on both paths; the isNewDevice check above only decides whether
            // Type and SubType are overwritten.
            adap.add_new(dto);

           


            List<devicesDto> liste2 = adap.getAll();

            // The new device's id is taken from the last row getAll returns, so this depends on
            // that order. An empty result throws ArgumentOutOfRangeException.
            int deviceId = liste2[liste2.Count-1].id;






            if (isNewDevice == 0)
            {
                //if is dorsavik RP20

                if (metroComboBox1.SelectedIndex == 0)
                {
                    // Type index 0 seeds: five EQ bands for each of channels 1 to 4 (20 rows). For
                    // channels 0 to 3 it adds EQ enable 1, high-pass 20, low-pass 22000, volume 20
                    // and mute 1. Matrix and output rows go to channels 1 to 4.
                    eqDto eqDto = new eqDto();

                    eqAdap eqAdap = new eqAdap();
                    eqDto.deviceId = deviceId;

                    // i runs 1 to 4. The same eqDto object is passed to every setNewItem call with
                    // its fields changed in between, so each call must record the values it sees
                    // at that moment. Band centre and bandwidth pairs are 100/100, 300/200,
                    // 800/500, 3000/3000 and 10000/8000, all at gain 0.
                    for (int i = 1; i < 5; i++)
                    {
                        eqDto.ch = i.ToString();
                        eqDto.eqNum = "0";
                        eqDto.gain = "0";
                        eqDto.c_freq = "100";
                        eqDto.b_freq = "100";
                        eqAdap.setNewItem(eqDto);

                        eqDto.eqNum = "1";
                        eqDto.gain = "0";
                        eqDto.c_freq = "300";
                        eqDto.b_freq = "200";
                        eqAdap.setNewItem(eqDto);

                        eqDto.eqNum = "2";
                        eqDto.gain = "0";
                        eqDto.c_freq = "800";
                        eqDto.b_freq = "500";
                        eqAdap.setNewItem(eqDto);

                        eqDto.eqNum = "3";
                        eqDto.gain = "0";
                        eqDto.c_freq = "3000";
                        eqDto.b_freq = "3000";
                        eqAdap.setNewItem(eqDto);

                        eqDto.eqNum = "4";
                        eqDto.gain = "0";
                        eqDto.c_freq = "10000";
                        eqDto.b_freq = "8000";
                        eqAdap.setNewItem(eqDto);
                    }

                    eqEnableDto eqEnableDto = new eqEnableDto();
                    eqEnableAdap eqEnableAdap = new eqEnableAdap();
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "0";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "1";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);
                    eqEnableDto.deviceId = deviceId; 
                    eqEnableDto.ch = "2";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "3";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);


                    hpFDto hpfDto = new hpFDto();
                    hpfAdap hpfAdap = new hpfAdap();
                    hpfDto.deviceId = deviceId;
                    hpfDto.ch = "0";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);
                    hpfDto.ch = "1";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);
                    hpfDto.ch = "2";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);
                    hpfDto.ch = "3";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);


                    lpFDto lpfDto = new lpFDto();
                    lpfAdap lpfAdap = new lpfAdap();
                    lpfDto.deviceId = deviceId;
                    lpfDto.ch = "0";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);
                    lpfDto.ch = "1";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);
                    lpfDto.ch = "2";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);
                    lpfDto.ch = "3";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);


                    volumeDto volumeDto = new volumeDto();
                    volumeAdap volumeAdap = new volumeAdap();
                    volumeDto.deviceId = deviceId;
                    volumeDto.ch = "0";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    volumeDto.ch = "1";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    volumeDto.ch = "2";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    volumeDto.ch = "3";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);



                    muteDto muteDto = new muteDto();
                    muteAdap muteAdap = new muteAdap();
                    muteDto.deviceId = deviceId;
                    muteDto.ch = "0";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "1";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "2";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "3";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);



                    matrixDto matrixDto = new matrixDto();
                    matrixAdap matrixAdap = new matrixAdap();
                    // Matrix rows pair channel 1 with value 0 up to channel 4 with value 3, each
                    // value one less than its channel.
                    matrixDto.deviceId = deviceId;
                    matrixDto.ch = "1";
                    matrixDto.value = "0";
                    matrixAdap.setNewItem(matrixDto);
                    matrixDto.ch = "2";
                    matrixDto.value = "1";
                    matrixAdap.setNewItem(matrixDto);
                    matrixDto.ch = "3";
                    matrixDto.value = "2";
                    matrixAdap.setNewItem(matrixDto);
                    matrixDto.ch = "4";
                    matrixDto.value = "3";
                    matrixAdap.setNewItem(matrixDto);

                    outputSetDto outputSetDto = new outputSetDto();
                    outputSetAdap outputSetAdap = new outputSetAdap();
                    outputSetDto.deviceId = deviceId;
                    outputSetDto.ch = "1";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch = "2";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch ="3";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch = "4";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);




                }
                if (metroComboBox1.SelectedIndex == 1)
                {
                    // Type index 1 seeds one EQ channel (channel 1, the same five bands), EQ
                    // enable, volume and mute for channels 0 and 1, and single high-pass and
                    // low-pass rows for channel 0.
                    eqDto eqDto = new eqDto();

                    eqAdap eqAdap = new eqAdap();
                    eqDto.deviceId = deviceId;
                    eqDto.ch = "1";

                    eqDto.eqNum = "0";
                    eqDto.gain = "0";
                    eqDto.c_freq = "100";
                    eqDto.b_freq = "100";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "1";
                    eqDto.gain = "0";
                    eqDto.c_freq = "300";
                    eqDto.b_freq = "200";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "2";
                    eqDto.gain = "0";
                    eqDto.c_freq = "800";
                    eqDto.b_freq = "500";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "3";
                    eqDto.gain = "0";
                    eqDto.c_freq = "3000";
                    eqDto.b_freq = "3000";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "4";
                    eqDto.gain = "0";
                    eqDto.c_freq = "10000";
                    eqDto.b_freq = "8000";
                    eqAdap.setNewItem(eqDto);

                    eqEnableDto eqEnableDto = new eqEnableDto();
                    eqEnableAdap eqEnableAdap = new eqEnableAdap();
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "0";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);

                    eqEnableDto.ch = "1";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);



                    hpFDto hpfDto = new hpFDto();
                    hpfAdap hpfAdap = new hpfAdap();
                    hpfDto.deviceId = deviceId;
                    hpfDto.ch = "0";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);
                    



                    lpFDto lpfDto = new lpFDto();
                    lpfAdap lpfAdap = new lpfAdap();
                    lpfDto.deviceId = deviceId;
                    lpfDto.ch = "0";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);
                   

                    volumeDto volumeDto = new volumeDto();
                    volumeAdap volumeAdap = new volumeAdap();
                    volumeDto.deviceId = deviceId;
                    volumeDto.ch = "0";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    volumeDto.ch = "1";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    



                    muteDto muteDto = new muteDto();
                    muteAdap muteAdap = new muteAdap();
                    muteDto.deviceId = deviceId;
                    muteDto.ch = "0";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "1";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                   

                }
                if (metroComboBox1.SelectedIndex == 3)
                {

                    // Type index 3 seeds the same rows as index 1, except that only channel 0 gets
                    // a volume row. Index 2 and any other index add no preset rows.
                    eqDto eqDto = new eqDto();

                    eqAdap eqAdap = new eqAdap();
                    eqDto.deviceId = deviceId;
                    eqDto.ch = "1";

                    eqDto.eqNum = "0";
                    eqDto.gain = "0";
                    eqDto.c_freq = "100";
                    eqDto.b_freq = "100";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "1";
                    eqDto.gain = "0";
                    eqDto.c_freq = "300";
                    eqDto.b_freq = "200";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "2";
                    eqDto.gain = "0";
                    eqDto.c_freq = "800";
                    eqDto.b_freq = "500";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "3";
                    eqDto.gain = "0";
                    eqDto.c_freq = "3000";
                    eqDto.b_freq = "3000";
                    eqAdap.setNewItem(eqDto);

                    eqDto.ch = "1";
                    eqDto.eqNum = "4";
                    eqDto.gain = "0";
                    eqDto.c_freq = "10000";
                    eqDto.b_freq = "8000";
                    eqAdap.setNewItem(eqDto);






                    eqEnableDto eqEnableDto = new eqEnableDto();
                    eqEnableAdap eqEnableAdap = new eqEnableAdap();
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "0";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);

                    eqEnableDto.ch = "1";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);

                 

                    hpFDto hpfDto = new hpFDto();
                    hpfAdap hpfAdap = new hpfAdap();
                    hpfDto.deviceId = deviceId;
                    hpfDto.ch = "0";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);
                    


                    lpFDto lpfDto = new lpFDto();
                    lpfAdap lpfAdap = new lpfAdap();
                    lpfDto.deviceId = deviceId;
                    lpfDto.ch = "0";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);
                   

                    volumeDto volumeDto = new volumeDto();
                    volumeAdap volumeAdap = new volumeAdap();
                    volumeDto.deviceId = deviceId;
                    volumeDto.ch = "0";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                   



                    muteDto muteDto = new muteDto();
                    muteAdap muteAdap = new muteAdap();
                    muteDto.deviceId = deviceId;
                    muteDto.ch = "0";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "1";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    

                }
            }
            



            //burada json dosyası hazırlanacak, rp10 ise, hazırlanıp gönderilecek...

            if(metroComboBox1.SelectedIndex==3)
            {

                // Only element 0 is filled, with the form values plus a fixed file type, version
                // and port numbers. Spaces in the name become hyphens, so "Hall A" is sent as
                // "Hall-A".
                items_deviceRp10[0].DeviceIP = metroTextBoxIP.Text;
                items_deviceRp10[0].DeviceDefaultGateway = metroTextBoxGW.Text;
                items_deviceRp10[0].MusicServerIP = metroTextBoxMUSICSERVERIP.Text;
                items_deviceRp10[0].DeviceNetmask = metroTextBoxNetmask.Text;
                items_deviceRp10[0].DeviceName = metroTextBoxName.Text.Replace(' ','-');
                items_deviceRp10[0].FileType = "RP10_Config";
                items_deviceRp10[0].FileVersion = 1;
                items_deviceRp10[0].MusicServerConfigurationTCPPort = 6645;
                items_deviceRp10[0].TCPDeviceStatusPort = 7000;
                items_deviceRp10[0].UDPPortMicrophone = 7000;
                items_deviceRp10[0].UDPPortFireAlarm = 9000;
                items_deviceRp10[0].UDPPortContactModule = 10000;
                items_deviceRp10[0].UDPPortEarlyWarningSystem = 11000;
                // A new list replaces any earlier ports, giving eight even ports from 8000 to
                // 8014.
                items_deviceRp10[0].UDPPortsMusicServer = new List<int>();
                items_deviceRp10[0].UDPPortsMusicServer.Add(8000);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8002);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8004);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8006);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8008);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8010);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8012);
                items_deviceRp10[0].UDPPortsMusicServer.Add(8014);

                // The levels come from the track bars (0 to 100), not from the text boxes beside
                // them.
                items_deviceRp10[0].AnnounceVolumeLevel = trackBarVolumeCh1.Value;
                items_deviceRp10[0].EmergencyVolumeLevel = trackBarVolumeCh2.Value;
                items_deviceRp10[0].NTPServerIP = metroTextBoxNTP.Text;
                // An empty or non-integer time zone makes Convert.ToInt32 throw here, after the
                // database writes above and before any file is written.
                items_deviceRp10[0].OffsetOfTimeZone = Convert.ToInt32(metroTextBoxTZ.Text);

                //başta ve sonda [] varsa json okuyamıyor.
                //onları karekter olarak atıp sonra kaydedelim.
                string jsonString = JsonConvert.SerializeObject(items_deviceRp10); 
                // The one-element list serializes as an array, so the first and last characters
                // are dropped. For example "[{"a":1}]" has length 9, and Substring(1, 7) leaves
                // "{"a":1}".
                jsonString = jsonString.Substring(1,jsonString.Length-2);

                // The file is created or overwritten in the user temp folder on every save. The
                // using block closes it before TFTP reads it.
                using (StreamWriter writer = new StreamWriter(Path.GetTempPath() + "send.json"))
                {
                    writer.Write(jsonString);
                }

                // The upload goes to deviceIp from the constructor, not to the IP typed in the
                // form. The remote file name differs per type.
                TFTPClient TftpClient = new TFTPClient(deviceIp);
                TftpClient.Put("RP10_StaticConfig.json", Path.GetTempPath() + "send.json");




            }
            else if (metroComboBox1.SelectedIndex == 2)
            {

                // The second config object gets the same fixed fields and ports as the branch
                // above, but no NTP or time zone values.
                items_deviceRp10w[0].DeviceIP = metroTextBoxIP.Text;
                items_deviceRp10w[0].DeviceDefaultGateway = metroTextBoxGW.Text;
                items_deviceRp10w[0].MusicServerIP = metroTextBoxMUSICSERVERIP.Text;
                items_deviceRp10w[0].DeviceNetmask = metroTextBoxNetmask.Text;
                items_deviceRp10w[0].DeviceName = metroTextBoxName.Text.Replace(' ', '-');
                items_deviceRp10w[0].FileType = "RP10W_Config";
                items_deviceRp10w[0].FileVersion = 1;
                items_deviceRp10w[0].MusicServerConfigurationTCPPort = 6645;
                items_deviceRp10w[0].TCPDeviceStatusPort = 7000;
                items_deviceRp10w[0].UDPPortMicrophone = 7000;
                items_deviceRp10w[0].UDPPortFireAlarm = 9000;
                items_deviceRp10w[0].UDPPortContactModule = 10000;
                items_deviceRp10w[0].UDPPortEarlyWarningSystem = 11000;
                items_deviceRp10w[0].UDPPortsMusicServer = new List<int>();
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8000);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8002);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8004);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8006);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8008);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8010);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8012);
                items_deviceRp10w[0].UDPPortsMusicServer.Add(8014);

                // The combo index is stored as the level, so choosing "5" saves 4, and no
                // selection saves -1.
                items_deviceRp10w[0].AnnounceVolumeLevel = metroComboBox2.SelectedIndex;
                items_deviceRp10w[0].EmergencyVolumeLevel = metroComboBox3.SelectedIndex;
                string jsonString = JsonConvert.SerializeObject(items_deviceRp10w);
                jsonString = jsonString.Substring(1, jsonString.Length - 2);

                using (StreamWriter writer = new StreamWriter(Path.GetTempPath() + "send.json"))
                {
                    writer.Write(jsonString);
                }

                TFTPClient TftpClient = new TFTPClient(deviceIp);
                TftpClient.Put("RP10W_StaticConfig.json", Path.GetTempPath() + "send.json");




            }







            // This confirmation shows and the form closes on every path that reaches here, whether
            // or not a config was uploaded.
            MessageBox.Show("Ayarlar Kayıt Edildi.");
            Close();
            
        }

        /// <summary>
        /// Sends the IP, gateway and netmask typed in the form as one binary UDP packet and waits
        /// for a one-byte acknowledgement. It does not use Save or the database.
        /// </summary>
        private void metroButton2_Click(object sender, EventArgs e)
        {
            int index = 0;
            byte[] send = new byte[1024];
            udp u = new udp();
            //send network reconfig to device

            string ip = metroTextBoxIP.Text;
            string gw = metroTextBoxGW.Text;
            string netm = metroTextBoxNetmask.Text;

            string[] tempIP = ip.Split('.');
            string[] tempGW = gw.Split('.');
            string[] tempNETM = netm.Split('.');

            // Layout: byte 0 is 0x09, bytes 1 to 4 hold the IP, 5 to 8 the gateway, 9 to 12 the
            // netmask, and byte 13 is 0x00. index ends at 14, and only those 14 bytes are sent.
            send[index++] = 0x09;

            send[index++] = (byte)(Convert.ToInt32(tempIP[0]));
            send[index++] = (byte)(Convert.ToInt32(tempIP[1]));
            send[index++] = (byte)(Convert.ToInt32(tempIP[2]));
            send[index++] = (byte)(Convert.ToInt32(tempIP[3]));



            send[index++] = (byte)(Convert.ToInt32(tempGW[0]));
            send[index++] = (byte)(Convert.ToInt32(tempGW[1]));
            send[index++] = (byte)(Convert.ToInt32(tempGW[2]));
            send[index++] = (byte)(Convert.ToInt32(tempGW[3]));

            send[index++] = (byte)(Convert.ToInt32(tempNETM[0]));
            send[index++] = (byte)(Convert.ToInt32(tempNETM[1]));
            send[index++] = (byte)(Convert.ToInt32(tempNETM[2]));
            send[index++] = (byte)(Convert.ToInt32(tempNETM[3]));

            send[index++] = 0x00;
           

            


            
            u.UDP_SocketCreate(false, 0);

            // The packet goes to deviceIp on port 5000, the address the form was opened with. The
            // device is therefore reached at its old IP while being told the new one.
            u.UDP_Send(deviceIp, devicePort, send, index);


            // The buffer starts all zero, so if nothing is written into it the first byte stays 0
            // and the error branch runs.
            byte[] response = new byte[1024];
            // The device acknowledges with 0x06 within a second.
            u.UDP_Receive(response, 1000);

            if(response[0]== 0x06)
            {
                MessageBox.Show("New Settings are send. Restarting device. Please Wait!");
                Close();
            }
            else
            {
                MessageBox.Show("Communication Error!");
            }







            




        }

        private void dm_add_editnetwork_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the slider value into the box beside it as the user moves it. Save reads the
        /// track bar, so text typed into the box is not saved.
        /// </summary>
        private void trackBarVolumeCh1_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh1.Text = trackBarVolumeCh1.Value.ToString();
        }

        /// <summary>
        /// Same as the first handler, for the second slider, whose value Save stores as the
        /// emergency level.
        /// </summary>
        private void trackBarVolumeCh2_Scroll(object sender, EventArgs e)
        {
            textBoxVolumeCh2.Text = trackBarVolumeCh2.Value.ToString();
        }
    }
}
