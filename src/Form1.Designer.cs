using System.Collections.Generic;
using syberia.Dto;
using syberia.Adaptor;

namespace syberia
{
	partial class Form1
	{
        System.Windows.Forms.TrackBar trackBarLowPassFilterCh4;
        System.Windows.Forms.TrackBar trackBarLowPassFilterCh3;
        System.Windows.Forms.TrackBar trackBarLowPassFilterCh2;
        System.Windows.Forms.TrackBar trackBarHpFilterCh4;
        System.Windows.Forms.TrackBar trackBarHpFilterCh3;
        System.Windows.Forms.TrackBar trackBarHpFilterCh2;
        System.Windows.Forms.TrackBar trackBarEqCh2Eq5;
        System.Windows.Forms.TrackBar trackBarEqCh2Eq4;
        System.Windows.Forms.TrackBar trackBarEqCh2Eq3;
        System.Windows.Forms.TrackBar trackBarEqCh2Eq2;
        System.Windows.Forms.TrackBar trackBarEqCh2Eq1;
        System.Windows.Forms.TrackBar trackBarEqCh3Eq5;
        System.Windows.Forms.TrackBar trackBarEqCh3Eq4;
        System.Windows.Forms.TrackBar trackBarEqCh3Eq3;
        System.Windows.Forms.TrackBar trackBarEqCh3Eq2;
        System.Windows.Forms.TrackBar trackBarEqCh3Eq1;
        System.Windows.Forms.TrackBar trackBarEqCh4Eq5;
        System.Windows.Forms.TrackBar trackBarEqCh4Eq4;
        System.Windows.Forms.TrackBar trackBarEqCh4Eq3;
        System.Windows.Forms.TrackBar trackBarEqCh4Eq2;
        System.Windows.Forms.TrackBar trackBarEqCh4Eq1;
        MetroFramework.Controls.MetroComboBox metroComboBox3;
        MetroFramework.Controls.MetroComboBox metroComboBox2;
        MetroFramework.Controls.MetroComboBox metroComboBox1;
        udp UDP;
        string deviceIp;
        int devicePort;
        List<volumeDto> dtoListVolume;
        List<lpFDto> dtoListLPF;
        List<hpFDto> dtoListHPF;
        List<eqDto> dtoListEQ;
        hoparlorDevicesAdap hoparlorAdap;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
