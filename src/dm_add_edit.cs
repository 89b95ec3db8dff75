/*
 * Adds or edits a stored device record and pushes its network settings to the device over UDP. The
 * constructor picks the mode from id: a positive id loads the stored record into the boxes and
 * preselects its type, while any other id takes the IP, MAC and type name from the caller. Saving
 * validates every address, stores the record through the devices adaptor, seeds default
 * per-channel audio rows for a new device according to the type index, sends a 28-byte settings
 * frame and closes the form. The fields dto, isNewDevice and deviceIp carry state from the
 * constructor to the handlers. A hidden second button sends a shorter frame and waits for a
 * one-byte acknowledgement.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace syberia
{
    public partial class dm_add_edit : MetroFramework.Forms.MetroForm
    {
        List<syberia.Dto.devicesDto> dtoListAllDevices = new List<Dto.devicesDto>();
        /// <summary>
        /// Holds the record that getSelectedItem returns in edit mode; in new mode it keeps its
        /// initial empty instance.
        /// </summary>
        syberia.Dto.devicesDto dtoDevice = new Dto.devicesDto();
        syberia.Adaptor.devicesAdap adap = new Adaptor.devicesAdap();
        /// <summary>
        /// The record that Save fills and hands to add_new. In edit mode the constructor points it
        /// at the loaded record, so Type and SubType keep their stored values and only the
        /// box-backed fields are overwritten.
        /// </summary>
        syberia.Dto.devicesDto dto = new Dto.devicesDto();

        /// <summary>
        /// Destination of both UDP senders. The constructor overwrites it with its ip argument
        /// before any handler can run, so frames go to the address given when the form opened, not
        /// to what the IP box holds at save time.
        /// </summary>
        string deviceIp = "192.168.1.149";
        /// <summary>
        /// Port used by both senders.
        /// </summary>
        int devicePort = 5000;
        string deviceType = "";
        string mac = "";

        /// <summary>
        /// Stays 0 unless the constructor gets a positive id, then becomes 1. Save sets Type and
        /// SubType and seeds default rows only while it is 0.
        /// </summary>
        int isNewDevice = 0;

        /// <summary>
        /// An id above 0 selects edit mode; 0 or a negative id selects new mode and uses type, ip
        /// and mac. Both modes fill the combo from deviceTypesAdap.getAll in list order, so a combo
        /// index equals a position in that list, and that index is what Save stores as SubType.
        /// </summary>
        public dm_add_edit(int id, string type, string ip, string mac)
        {
            InitializeComponent();
            deviceIp = ip;
            if (id > 0)
            {
                isNewDevice = 1;
                dtoDevice = adap.getSelectedItem(id);
                metroTextBox1.Text = dtoDevice.Name;
                metroTextBox2.Text = dtoDevice.Ip;
                metroTextBox3.Text = dtoDevice.Gateway;
                metroTextBox4.Text = dtoDevice.Netmask;
                metroTextBox5.Text = dtoDevice.DNS1;
                metroTextBox6.Text = dtoDevice.DNS2;
                metroTextBox7.Text = dtoDevice.MAC;
                // From here on Save writes into the same object that was loaded.
                dto = dtoDevice;
                Adaptor.deviceTypesAdap ada = new Adaptor.deviceTypesAdap();
                List<Dto.deviceTypesDto> dtoListDevices = ada.getAll();
                for (int i = 0; i < dtoListDevices.Count; i++)
                {
                    metroComboBox1.Items.Add(dtoListDevices[i].deviceType.ToString());
                    // SubType holds the combo index as a string, so SubType "1" selects the second
                    // entry. If no position matches, nothing is selected and SelectedIndex stays
                    // -1.
                    if (dtoDevice.SubType == i.ToString())
                    {
                        metroComboBox1.SelectedIndex = i;
                    }
                }

            }
            else
            {
                deviceType = type;
                metroTextBox2.Text = ip;
                metroTextBox7.Text = mac;
                Adaptor.deviceTypesAdap ada = new Adaptor.deviceTypesAdap();
                List<Dto.deviceTypesDto> dtoListDevices = ada.getAll();
                
                for (int i = 0; i < dtoListDevices.Count; i++)
                {
                    metroComboBox1.Items.Add(dtoListDevices[i].deviceType.ToString());
                }
                // Set once the list is filled, so the found type's entry is selected.
                metroComboBox1.Text = type;
            }
        }

        /// <summary>
        /// Steps run in a fixed order: validate, store, seed defaults, send the frame, close. A
        /// failed check returns before anything is stored or sent.
        /// </summary>
        private void metroButton1_Click(object sender, EventArgs e)
        {
            // The settings frame below needs every address and the MAC, so nothing is stored
            // until they all parse.
            if (!addressesValid())
            {
                MessageBox.Show("Invalid network settings!");
                return;
            }
            if (isNewDevice == 0)
            {
                // SubType becomes the combo index as text, so the third entry gives "2". With no
                // entry chosen it becomes "-1", and neither default block below runs.
                dto.Type = "Amplifier";
                dto.SubType = metroComboBox1.SelectedIndex.ToString();
            }
            dto.Name = metroTextBox1.Text;
            dto.Ip = metroTextBox2.Text;
            dto.Gateway = metroTextBox3.Text;
            dto.Netmask = metroTextBox4.Text;
            dto.DNS1 = metroTextBox5.Text;
            dto.DNS2 = metroTextBox6.Text;
            dto.MAC = metroTextBox7.Text;

            // add_new is called in both modes with the filled dto.
            adap.add_new(dto);
            List<Dto.devicesDto> dtoListDevices = adap.getAll();
            // The id of the last element getAll returns keys every default row below. An empty
            // list makes the index -1, and the list access then throws.
            int deviceId = dtoListDevices[dtoListDevices.Count -1].id;
            if (isNewDevice ==  0)
            {
                // Index 0 seeds four channels: 4 channels with 5 EQ bands each gives 20 EQ rows,
                // followed by four rows each for EQ enable, HPF, LPF, volume, mute, matrix and
                // output set. EQ, matrix and output set number channels "1" to "4", while EQ
                // enable, HPF, LPF, volume and mute use "0" to "3"; keep that split when adding
                // tables.
                if (metroComboBox1.SelectedIndex == 0)
                {
                    syberia.Dto.eqDto eqDtoS = new Dto.eqDto();
                    syberia.Adaptor.eqAdap eqAdapS = new Adaptor.eqAdap();
                    eqDtoS.deviceId = deviceId;
                    // The loop runs for i = 1 to 4 and sets ch once per pass. Each channel gets
                    // five bands with centre/band frequency pairs 100/100, 300/200, 800/500,
                    // 3000/3000 and 10000/8000, all at gain 0. deviceId is set once before the
                    // loop and carries over on the reused object.
                    for (int i = 1; i < 5; i++)
                    {
                        eqDtoS.ch = i.ToString();
                        eqDtoS.eqNum = "0";
                        eqDtoS.gain = "0";
                        eqDtoS.c_freq = "100";
                        eqDtoS.b_freq = "100";
                        eqAdapS.setNewItem(eqDtoS);

                        eqDtoS.eqNum = "1";
                        eqDtoS.gain = "0";
                        eqDtoS.c_freq = "300";
                        eqDtoS.b_freq = "200";
                        eqAdapS.setNewItem(eqDtoS);

                        eqDtoS.eqNum = "2";
                        eqDtoS.gain = "0";
                        eqDtoS.c_freq = "800";
                        eqDtoS.b_freq = "500";
                        eqAdapS.setNewItem(eqDtoS);

                        eqDtoS.eqNum = "3";
                        eqDtoS.gain = "0";
                        eqDtoS.c_freq = "3000";
                        eqDtoS.b_freq = "3000";
                        eqAdapS.setNewItem(eqDtoS);

                        eqDtoS.eqNum = "4";
                        eqDtoS.gain = "0";
                        eqDtoS.c_freq = "10000";
                        eqDtoS.b_freq = "8000";
                        eqAdapS.setNewItem(eqDtoS);
                    }

                    syberia.Dto.eqEnableDto eqEnableDto = new Dto.eqEnableDto();
                    syberia.Adaptor.eqEnableAdap eqEnableAdap = new Adaptor.eqEnableAdap();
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

                    syberia.Dto.hpFDto hpfDto = new Dto.hpFDto();
                    syberia.Adaptor.hpfAdap hpfAdap = new Adaptor.hpfAdap();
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

                    syberia.Dto.lpFDto lpfDto = new Dto.lpFDto();
                    syberia.Adaptor.lpfAdap lpfAdap = new Adaptor.lpfAdap();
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

                    syberia.Dto.volumeDto volumeDto = new Dto.volumeDto();
                    syberia.Adaptor.volumeAdap volumeAdap = new Adaptor.volumeAdap();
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

                    syberia.Dto.muteDto muteDto = new Dto.muteDto();
                    syberia.Adaptor.muteAdap muteAdap = new Adaptor.muteAdap();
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

                    // Matrix channel n gets value n - 1, so ch "3" is stored with "2".
                    syberia.Dto.matrixDto matrixDto = new Dto.matrixDto();
                    syberia.Adaptor.matrixAdap matrixAdap = new Adaptor.matrixAdap();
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

                    // Each of the four output channels is stored with value 35.
                    syberia.Dto.outputSetDto outputSetDto = new Dto.outputSetDto();
                    syberia.Adaptor.outputSetAdap outputSetAdap = new Adaptor.outputSetAdap();
                    outputSetDto.deviceId = deviceId;
                    outputSetDto.ch = "1";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch = "2";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch = "3";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                    outputSetDto.ch = "4";
                    outputSetDto.value = "35";
                    outputSetAdap.setNewItem(outputSetDto);
                }
                // Index 1 seeds a smaller set: the same five EQ bands for ch "1" only, EQ enable,
                // volume and mute for ch "0" and "1", and HPF and LPF for ch "0" only. Any index
                // other than 0 or 1 seeds nothing.
                if (metroComboBox1.SelectedIndex == 1)
                {
                    syberia.Dto.eqDto eqDtoS = new Dto.eqDto();
                    syberia.Adaptor.eqAdap eqAdapS = new Adaptor.eqAdap();
                    eqDtoS.deviceId = deviceId;
                    eqDtoS.ch = "1";
                    eqDtoS.eqNum = "0";
                    eqDtoS.gain = "0";
                    eqDtoS.c_freq = "100";
                    eqDtoS.b_freq = "100";
                    eqAdapS.setNewItem(eqDtoS);

                    eqDtoS.ch = "1";
                    eqDtoS.eqNum = "1";
                    eqDtoS.gain = "0";
                    eqDtoS.c_freq = "300";
                    eqDtoS.b_freq = "200";
                    eqAdapS.setNewItem(eqDtoS);

                    eqDtoS.ch = "1";
                    eqDtoS.eqNum = "2";
                    eqDtoS.gain = "0";
                    eqDtoS.c_freq = "800";
                    eqDtoS.b_freq = "500";
                    eqAdapS.setNewItem(eqDtoS);

                    eqDtoS.ch = "1";
                    eqDtoS.eqNum = "3";
                    eqDtoS.gain = "0";
                    eqDtoS.c_freq = "3000";
                    eqDtoS.b_freq = "3000";
                    eqAdapS.setNewItem(eqDtoS);

                    eqDtoS.ch = "1";
                    eqDtoS.eqNum = "4";
                    eqDtoS.gain = "0";
                    eqDtoS.c_freq = "10000";
                    eqDtoS.b_freq = "8000";
                    eqAdapS.setNewItem(eqDtoS);

                    syberia.Dto.eqEnableDto eqEnableDto = new Dto.eqEnableDto();
                    syberia.Adaptor.eqEnableAdap eqEnableAdap = new Adaptor.eqEnableAdap();
                    eqEnableDto.deviceId = deviceId;
                    eqEnableDto.ch = "0";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);
                    eqEnableDto.ch = "1";
                    eqEnableDto.value = "1";
                    eqEnableAdap.setNewItem(eqEnableDto);

                    syberia.Dto.hpFDto hpfDto = new Dto.hpFDto();
                    syberia.Adaptor.hpfAdap hpfAdap = new Adaptor.hpfAdap();
                    hpfDto.deviceId = deviceId;
                    hpfDto.ch = "0";
                    hpfDto.value = "20";
                    hpfAdap.setNewItem(hpfDto);

                    syberia.Dto.lpFDto lpfDto = new Dto.lpFDto();
                    syberia.Adaptor.lpfAdap lpfAdap = new Adaptor.lpfAdap();
                    lpfDto.deviceId = deviceId;
                    lpfDto.ch = "0";
                    lpfDto.value = "22000";
                    lpfAdap.setNewItem(lpfDto);

                    syberia.Dto.volumeDto volumeDto = new Dto.volumeDto();
                    syberia.Adaptor.volumeAdap volumeAdap = new Adaptor.volumeAdap();
                    volumeDto.deviceId = deviceId;
                    volumeDto.ch = "0";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);
                    volumeDto.ch = "1";
                    volumeDto.value = "20";
                    volumeAdap.setNewItem(volumeDto);

                    syberia.Dto.muteDto muteDto = new Dto.muteDto();
                    syberia.Adaptor.muteAdap muteAdap = new Adaptor.muteAdap();
                    muteDto.deviceId = deviceId;
                    muteDto.ch = "0";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                    muteDto.ch = "1";
                    muteDto.value = "1";
                    muteAdap.setNewItem(muteDto);
                }
            }

            // Every address field is a dotted quad of 0..255 and the MAC six hex bytes, as
            // addressesValid checked before anything was stored.
            string[] ip = metroTextBox2.Text.Split('.');
            string[] gw = metroTextBox3.Text.Split('.');
            string[] nm = metroTextBox4.Text.Split('.');
            string[] dns1 = metroTextBox5.Text.Split('.');
            string[] dns2 = metroTextBox6.Text.Split('.');
            // This array shadows the mac field; the MAC was validated as six colon-separated
            // parts.
            string[] mac = metroTextBox7.Text.Split(':');
            
            syberia.udp udp = new udp();
            int index = 0;
            // The packet is 0xAB, 0x02, then IP, gateway, netmask, DNS1 and DNS2 at four bytes
            // each, then six MAC bytes. That gives 2 + 20 + 6 = 28 bytes. Only the first index bytes
            // of the 100-byte buffer are sent.
            byte[] buf = new Byte[100];
            buf[index++] = 0xAB;
            buf[index++] = 0x02;
            // Validation keeps each part within 0 to 255, so the byte cast loses nothing: "192"
            // becomes 0xC0.
            buf[index++] = (byte)Convert.ToInt16(ip[0]);
            buf[index++] = (byte)Convert.ToInt16(ip[1]);
            buf[index++] = (byte)Convert.ToInt16(ip[2]);
            buf[index++] = (byte)Convert.ToInt16(ip[3]);

            buf[index++] = (byte)Convert.ToInt16(gw[0]);
            buf[index++] = (byte)Convert.ToInt16(gw[1]);
            buf[index++] = (byte)Convert.ToInt16(gw[2]);
            buf[index++] = (byte)Convert.ToInt16(gw[3]);

            buf[index++] = (byte)Convert.ToInt16(nm[0]);
            buf[index++] = (byte)Convert.ToInt16(nm[1]);
            buf[index++] = (byte)Convert.ToInt16(nm[2]);
            buf[index++] = (byte)Convert.ToInt16(nm[3]);

            buf[index++] = (byte)Convert.ToInt16(dns1[0]);
            buf[index++] = (byte)Convert.ToInt16(dns1[1]);
            buf[index++] = (byte)Convert.ToInt16(dns1[2]);
            buf[index++] = (byte)Convert.ToInt16(dns1[3]);

            buf[index++] = (byte)Convert.ToInt16(dns2[0]);
            buf[index++] = (byte)Convert.ToInt16(dns2[1]);
            buf[index++] = (byte)Convert.ToInt16(dns2[2]);
            buf[index++] = (byte)Convert.ToInt16(dns2[3]);

            /*MAC*/
            buf[index++] = (byte)Convert.ToInt16(mac[0],16);
            // Base 16 parses each MAC part as hex, as on the line above: "1A" gives 26.
            buf[index++] = (byte)Convert.ToInt16(mac[1], 16);
            buf[index++] = (byte)Convert.ToInt16(mac[2], 16);
            buf[index++] = (byte)Convert.ToInt16(mac[3], 16);
            buf[index++] = (byte)Convert.ToInt16(mac[4], 16);
            buf[index++] = (byte)Convert.ToInt16(mac[5], 16);

            // index is 28 here, so exactly the frame bytes are sent to deviceIp on port 5000. The
            // form closes right after, without waiting for a reply.
            udp.UDP_Send(deviceIp, devicePort, buf, index);
            this.Close();
        }

        /// <summary>
        /// True when IP, gateway, netmask and both DNS boxes each hold four dot-separated numbers
        /// of 0..255, and the MAC six colon-separated hex bytes.
        /// </summary>
        private bool addressesValid()
        {
            // Only receives TryParse output, which is discarded.
            byte part;
            foreach (TextBox box in new TextBox[] { metroTextBox2, metroTextBox3, metroTextBox4, metroTextBox5, metroTextBox6 })
            {
                string[] parts = box.Text.Split('.');
                if (parts.Length != 4 || !parts.All(p => byte.TryParse(p, out part))) return false;
            }
            string[] macParts = metroTextBox7.Text.Split(':');
            // "00:1A:2B:3C:4D:5E" passes. "00-1A-2B-3C-4D-5E" fails because splitting on ':' gives
            // one part. A single digit such as "A" passes as 10.
            return macParts.Length == 6 && macParts.All(p => byte.TryParse(p, NumberStyles.AllowHexSpecifier, null, out part));
        }

        /// <summary>
        /// The designer creates this button hidden. The handler sends 0x09, then IP, gateway and
        /// netmask at four bytes each, then 0x00, which makes 14 bytes. It stores nothing and does
        /// not call addressesValid, so Convert.ToInt32 throws on non-numeric text, and fewer than
        /// four parts throw on indexing.
        /// </summary>
        private void metroButton2_Click(object sender, EventArgs e)
        {
            int i = 0;
            byte[] buf = new Byte[1024];
            syberia.udp udp = new udp();
            string ip = metroTextBox2.Text;
            string gateway = metroTextBox3.Text;
            string netmask = metroTextBox4.Text;

            string[] IP = ip.Split('.');
            string[] Gateway = gateway.Split('.');
            string[] Netmask = netmask.Split('.');

            buf[i++] = 0x09;
            buf[i++] = (byte)Convert.ToInt32(IP[0]);
            buf[i++] = (byte)Convert.ToInt32(IP[1]);
            buf[i++] = (byte)Convert.ToInt32(IP[2]);
            buf[i++] = (byte)Convert.ToInt32(IP[3]);
            buf[i++] = (byte)Convert.ToInt32(Gateway[0]);
            buf[i++] = (byte)Convert.ToInt32(Gateway[1]);
            buf[i++] = (byte)Convert.ToInt32(Gateway[2]);
            buf[i++] = (byte)Convert.ToInt32(Gateway[3]);
            buf[i++] = (byte)Convert.ToInt32(Netmask[0]);
            buf[i++] = (byte)Convert.ToInt32(Netmask[1]);
            buf[i++] = (byte)Convert.ToInt32(Netmask[2]);
            buf[i++] = (byte)Convert.ToInt32(Netmask[3]);
            buf[i++] = 0x00;
            

            // The socket is created before the send and receive on this path.
            udp.UDP_SocketCreate(false, 0);
            udp.UDP_Send(deviceIp, devicePort, buf, i);

            byte[] response = new Byte[1024];
            // The device acknowledges with 0x06 within a second.
            udp.UDP_Receive(response, 1000);
            // The response buffer starts zeroed, so any first byte other than 0x06 shows the
            // error, including a buffer the receive left untouched. On error the form stays open.
            if (response[0] == 0x06)
            {
                MessageBox.Show("New Settings are send. Restarting device. Please Wait!");
                this.Close();
            }
            else
            {
                MessageBox.Show("Communication Error!");
            }
        }

        /// <summary>
        /// The designer wires this empty handler to Load; removing it also means removing that
        /// hookup in InitializeComponent.
        /// </summary>
        private void dm_add_edit_Load(object sender, EventArgs e)
        {

        }
    }
}
