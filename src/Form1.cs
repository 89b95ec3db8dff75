using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using MetroFramework.Forms;
using MetroFramework;

using Newtonsoft.Json;
using System.Data.SQLite;

namespace syberia
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Rebuilds the device tree with two groups: devices whose SubType is below 2 go under
        /// "Amplifiers", and the rest go under "Network Audio Devices".
        /// </summary>
        private void treeView_Init()
        {
            // Clearing first lets this method run again without leaving duplicate groups.
            treeView1.Nodes.Clear();
            treeView1.HideSelection = false;

            // Both arrays hold 100 slots, and nodesDevices is indexed by device position, so a
            // 101st device would throw IndexOutOfRangeException.
            TreeNode[] nodesKind = new TreeNode[100];
            TreeNode[] nodesDevices = new TreeNode[100];
            // This loop runs exactly once, so nodesKind[0] is the only slot used.
            for (int i = 0; i < 1; i++)
            {
                nodesKind[i] = new TreeNode();
                nodesKind[i].Text = "Amplifiers";
                nodesKind[i].ForeColor = Color.Blue;
                nodesKind[i].BackColor = Color.FromArgb(142, 188, 0);
                nodesKind[i].ImageIndex = 0;
                nodesKind[i].SelectedImageIndex = 0;
                treeView1.Nodes.Add(nodesKind[i]);
                syberia.Adaptor.devicesAdap devAdap = new syberia.Adaptor.devicesAdap();
                syberia.Dto.devicesDto devDto = new syberia.Dto.devicesDto();
                List<syberia.Dto.deviceTypesDto> dtolist = new List<syberia.Dto.deviceTypesDto>();
                syberia.Adaptor.deviceTypesAdap devTypAdap = new syberia.Adaptor.deviceTypesAdap();

                dtolist = devTypAdap.getAll();
                // The loaded list is also stored in the form field dtoListAllDevices, and it is
                // loaded again for the second group.
                dtoListAllDevices = devAdap.getAll();

                for (int j = 0; j < dtoListAllDevices.Count; j++)
                {
                    if (Convert.ToInt32(dtoListAllDevices[j].SubType) < 2)
                    {
                        nodesDevices[j] = new TreeNode();
                        // The type list is indexed directly by SubType, so SubType must be a valid
                        // position in dtolist. For example, SubType 1 gives dtolist[1].deviceType
                        // + "-" + Name.
                        nodesDevices[j].Text = dtolist[Convert.ToInt32(dtoListAllDevices[j].SubType)].deviceType + "-" + dtoListAllDevices[j].Name;
                        nodesDevices[j].ForeColor = Color.Black;
                        nodesDevices[j].BackColor = Color.FromArgb(142, 188, 0);
                        nodesDevices[j].ImageIndex = 0;
                        nodesDevices[j].SelectedImageIndex = 0;
                        nodesKind[i].Nodes.Add(nodesDevices[j]);
                    }
                }
            }

            for (int i = 0; i < 1; i++)
            {
                // This reuses slot 0. The Amplifiers node is already in the tree, so overwriting
                // the array entry leaves it in place.
                nodesKind[i] = new TreeNode();
                nodesKind[i].Text = "Network Audio Devices";
                nodesKind[i].ForeColor = Color.Blue;
                nodesKind[i].BackColor = Color.FromArgb(142, 188, 0);
                nodesKind[i].ImageIndex = 0;
                nodesKind[i].SelectedImageIndex = 0;
                treeView1.Nodes.Add(nodesKind[i]);
                syberia.Adaptor.devicesAdap devAdap = new syberia.Adaptor.devicesAdap();
                syberia.Dto.devicesDto devDto = new syberia.Dto.devicesDto();
                List<syberia.Dto.deviceTypesDto> dtolist = new List<syberia.Dto.deviceTypesDto>();
                syberia.Adaptor.deviceTypesAdap devTypAdap = new syberia.Adaptor.deviceTypesAdap();

                dtolist = devTypAdap.getAll();
                dtoListAllDevices = devAdap.getAll();

                for (int j = 0; j < dtoListAllDevices.Count; j++)
                {
                    // Any SubType of 2 or more lands here, so each device appears in exactly one
                    // group.
                    if (Convert.ToInt32(dtoListAllDevices[j].SubType) > 1)
                    {
                        nodesDevices[j] = new TreeNode();
                        nodesDevices[j].Text = dtolist[Convert.ToInt32(dtoListAllDevices[j].SubType)].deviceType + "-" + dtoListAllDevices[j].Name;
                        nodesDevices[j].ForeColor = Color.Black;
                        nodesDevices[j].BackColor = Color.FromArgb(142, 188, 0);
                        nodesDevices[j].ImageIndex = 0;
                        nodesDevices[j].SelectedImageIndex = 0;
                        nodesKind[i].Nodes.Add(nodesDevices[j]);
                    }
                }
            }
            treeView1.ExpandAll();
        }
    }
}
