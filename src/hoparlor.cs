/*
 * Backs the speaker preset dialog, keeping the list in step with the stored presets by reloading
 * every row from one hoparlorAdap after each Add, Change or Delete. Nothing is ever edited in the
 * list itself. Selecting a row copies its three cells into the text boxes, and the buttons read
 * them back. formItem turns the boxes into a hoparlorDto for Add and Change, while Delete sends
 * only the name.
 */
using System;
using System.Windows.Forms;
using syberia.Adaptor;
using syberia.Dto;

namespace syberia
{
    /// <summary>
    /// Speaker Manager: lists the speaker presets (name, low-pass, high-pass) and adds, changes
    /// and deletes them.
    /// </summary>
    public partial class hoparlor : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// A single adaptor instance serves the initial load and all three buttons for the life of
        /// the dialog.
        /// </summary>
        hoparlorAdap adap = new hoparlorAdap();

        public hoparlor()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because listView1 does not exist until then.
            listRefresh();
        }

        private void listRefresh()
        {
            // Clearing first is what stops each reload from appending a second copy of every
            // preset.
            listView1.Items.Clear();
            foreach (hoparlorDto item in adap.getAllItem())
                listView1.Items.Add(new ListViewItem(new string[] { item.name, item.low_pass.ToString(), item.high_pass.ToString() }));
        }

        private hoparlorDto formItem()
        {
            hoparlorDto dto = new hoparlorDto();
            dto.name = metroTextBoxName.Text;
            // Convert.ToInt32 throws on empty or non-numeric text, so a bad frequency leaves both
            // the adaptor and the list untouched.
            dto.low_pass = Convert.ToInt32(metroTextBoxLowPass.Text);
            dto.high_pass = Convert.ToInt32(metroTextBoxHighPass.Text);
            return dto;
        }

        /// <summary>
        /// The selected preset fills the boxes.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            ListViewItem row = listView1.SelectedItems[0];
            metroTextBoxName.Text = row.SubItems[0].Text;
            metroTextBoxLowPass.Text = row.SubItems[1].Text;
            metroTextBoxHighPass.Text = row.SubItems[2].Text;
        }

        private void metroButtonAdd_Click(object sender, EventArgs e)
        {
            adap.setNewItem(formItem());
            listRefresh();
        }

        /// <summary>
        /// Changes both frequencies of the preset with the typed name.
        /// </summary>
        private void metroButtonChange_Click(object sender, EventArgs e)
        {
            adap.setItem(formItem());
            listRefresh();
        }

        private void metroButtonDelete_Click(object sender, EventArgs e)
        {
            // The typed name decides what is deleted; the selected row is ignored unless its name
            // was copied into the box.
            adap.deleteSelectedItems(metroTextBoxName.Text);
            listRefresh();
        }
    }
}
