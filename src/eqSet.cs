using System;
using System.Collections.Generic;
using syberia.Dto;

namespace syberia
{
    /// <summary>
    /// Edits one equalizer band's centre frequency and bandwidth. The list is the main window's
    /// own, so its next send of that band uses the new values.
    /// </summary>
    public partial class eqSet : MetroFramework.Forms.MetroForm
    {
        List<eqDto> dtoListEQ;
        int index;

        public eqSet(List<eqDto> list, int index)
        {
            InitializeComponent();
            dtoListEQ = list;
            this.index = index;
            metroTextBox1.Text = list[index].c_freq;
            metroTextBox2.Text = list[index].b_freq;
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            dtoListEQ[index].c_freq = metroTextBox1.Text;
            dtoListEQ[index].b_freq = metroTextBox2.Text;
            Close();
        }
    }
}
