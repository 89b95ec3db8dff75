/*
 * The file box is read-only, so only Browse can fill it, and Browse must run before Update. Update
 * then sends that file synchronously on the UI thread.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace syberia
{
    /// <summary>
    /// Firmware Update: sends the chosen firmware file to the device by TFTP under its own file
    /// name.
    /// </summary>
    public partial class FirmwareUpdate : MetroFramework.Forms.MetroForm
    {
        public FirmwareUpdate()
        {
            InitializeComponent();
        }

        private void metroButtonBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Firmware File";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                metroTextBoxFile.Text = openFileDialog.FileName;
        }

        private void metroButtonUpdate_Click(object sender, EventArgs e)
        {
            metroLabelStatus.Text = "Sending...";
            // Repaints the label now, because the UI thread is busy in Put until the send returns.
            metroLabelStatus.Refresh();
            try
            {
                TFTPClient tftpClient = new TFTPClient(metroTextBoxIP.Text);
                // For example, "C:\fw\rp10.bin" is sent under the remote name "rp10.bin".
                tftpClient.Put(Path.GetFileName(metroTextBoxFile.Text), metroTextBoxFile.Text);
                metroLabelStatus.Text = "Firmware sent.";
            }
            catch (Exception ex)
            {
                // Failures from creating the client or from Put end up here, and the form stays
                // open.
                metroLabelStatus.Text = "Update failed: " + ex.Message;
            }
        }
    }
}
