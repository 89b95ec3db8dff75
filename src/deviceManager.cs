/*
 * Shows every device as a row and lets the user edit or delete the selected one. After each change
 * the rows are rebuilt from the adapters. Each row's Tag holds its devicesDto so the buttons can
 * read the id back. Editing opens a modal dm_add_edit form, and deleting passes the device id to
 * the device adapter and then to each settings adapter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using syberia.Adaptor;
using syberia.Dto;

namespace syberia
{
    /// <summary>
    /// Device Manager: lists the project's devices; a device is edited in the device form or
    /// deleted with all its settings rows.
    /// </summary>
    public partial class deviceManager : MetroFramework.Forms.MetroForm
    {
        devicesAdap adap = new devicesAdap();

        public deviceManager()
        {
            InitializeComponent();
            listRefresh();
        }

        /// <summary>
        /// Each row holds name, type (from deviceTypes by SubType), IP and MAC; its Tag is the
        /// device.
        /// </summary>
        private void listRefresh()
        {
            listView1.Items.Clear();
            List<deviceTypesDto> types = new deviceTypesAdap().getAll();
            foreach (devicesDto device in adap.getAll())
            {
                // SubType is converted to an int and used as a position in the deviceTypesAdap
                // list, so it must fall within that list or the indexer throws.
                ListViewItem row = new ListViewItem(new string[] { device.Name, types[Convert.ToInt32(device.SubType)].deviceType, device.Ip, device.MAC });
                row.Tag = device;
                listView1.Items.Add(row);
            }
        }

        private void metroButtonEdit_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            ListViewItem row = listView1.SelectedItems[0];
            devicesDto device = (devicesDto)row.Tag;
            // The type name is taken from the row's second column, which holds the text built in
            // listRefresh.
            dm_add_edit form = new dm_add_edit(device.id, row.SubItems[1].Text, device.Ip, device.MAC);
            form.ShowDialog();
            // The list is reloaded only after the modal form closes.
            listRefresh();
        }

        private void metroButtonDelete_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            // Every adapter below receives this same device id.
            int id = ((devicesDto)listView1.SelectedItems[0].Tag).id;
            adap.deleteSelectedItems(id);
            new volumeAdap().deleteSelectedItems(id);
            new muteAdap().deleteSelectedItems(id);
            new lpfAdap().deleteSelectedItems(id);
            new hpfAdap().deleteSelectedItems(id);
            new eqAdap().deleteSelectedItems(id);
            new eqEnableAdap().deleteSelectedItems(id);
            new matrixAdap().deleteSelectedItems(id);
            new outputSetAdap().deleteSelectedItems(id);
            new hoparlorDevicesAdap().deleteSelectedItems(id);
            listRefresh();
        }
    }
}
