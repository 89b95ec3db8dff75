namespace syberia
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabControl2 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPageVolume = new MetroFramework.Controls.MetroTabPage();
            this.metroCheckBox1 = new MetroFramework.Controls.MetroCheckBox();
            this.metroButtonSaveVolume = new MetroFramework.Controls.MetroButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trackBarVolumeCh3 = new System.Windows.Forms.TrackBar();
            this.trackBarVolumeCh1 = new System.Windows.Forms.TrackBar();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.textBoxVolumeCh4 = new System.Windows.Forms.TextBox();
            this.textBoxVolumeCh1 = new System.Windows.Forms.TextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.trackBarVolumeCh2 = new System.Windows.Forms.TrackBar();
            this.trackBarVolumeCh4 = new System.Windows.Forms.TrackBar();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.textBoxVolumeCh3 = new System.Windows.Forms.TextBox();
            this.textBoxVolumeCh2 = new System.Windows.Forms.TextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.metroTabPage7 = new MetroFramework.Controls.MetroTabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.metroComboBoxMusicChannelSelect = new MetroFramework.Controls.MetroComboBox();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.metroComboBoxRoute4 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel96 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBoxRoute3 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel95 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBoxRoute2 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel94 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBoxRoute1 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel93 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.OutputSetCh4 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel41 = new MetroFramework.Controls.MetroLabel();
            this.OutputSetCh3 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel44 = new MetroFramework.Controls.MetroLabel();
            this.OutputSetCh2 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel47 = new MetroFramework.Controls.MetroLabel();
            this.OutputSetCh1 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel50 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPageHpFilter = new MetroFramework.Controls.MetroTabPage();
            this.metroButtonHpfSave = new MetroFramework.Controls.MetroButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trackBarHpFilterCh3 = new System.Windows.Forms.TrackBar();
            this.metroLabel100 = new MetroFramework.Controls.MetroLabel();
            this.trackBarHpFilterCh1 = new System.Windows.Forms.TrackBar();
            this.metroLabel99 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.textBoxHpFilterCh3 = new System.Windows.Forms.TextBox();
            this.textBoxHpFilterCh1 = new System.Windows.Forms.TextBox();
            this.metroLabel98 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel97 = new MetroFramework.Controls.MetroLabel();
            this.trackBarHpFilterCh2 = new System.Windows.Forms.TrackBar();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.textBoxHpFilterCh2 = new System.Windows.Forms.TextBox();
            this.textBoxHpFilterCh4 = new System.Windows.Forms.TextBox();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.trackBarHpFilterCh4 = new System.Windows.Forms.TrackBar();
            this.metroTabPageEqualizer = new MetroFramework.Controls.MetroTabPage();
            this.metroButtonSaveEq = new MetroFramework.Controls.MetroButton();
            this.metroTabControl3 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPageEq_Ch1 = new MetroFramework.Controls.MetroTabPage();
            this.EqEnableCh1 = new System.Windows.Forms.Button();
            this.metroLabelCh1Eq5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh1Eq4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh1Eq3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh1Eq2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh1Eq1 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh1Eq2 = new System.Windows.Forms.TrackBar();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh1Eq5 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh1Eq4 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh1Eq3 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh1Eq2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh1Eq1 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton5 = new MetroFramework.Controls.MetroButton();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh1Eq5 = new System.Windows.Forms.TrackBar();
            this.metroButton4 = new MetroFramework.Controls.MetroButton();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh1Eq4 = new System.Windows.Forms.TrackBar();
            this.metroButton3 = new MetroFramework.Controls.MetroButton();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh1Eq3 = new System.Windows.Forms.TrackBar();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh1Eq1 = new System.Windows.Forms.TrackBar();
            this.metroTabPageEq_Ch4 = new MetroFramework.Controls.MetroTabPage();
            this.EqEnableCh4 = new System.Windows.Forms.Button();
            this.metroLabelCh4Eq5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh4Eq4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh4Eq3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh4Eq2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh4Eq1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel73 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh4Eq5 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel74 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh4Eq4 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel75 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh4Eq3 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel76 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh4Eq2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel77 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh4Eq1 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton16 = new MetroFramework.Controls.MetroButton();
            this.metroLabel79 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel80 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh4Eq5 = new System.Windows.Forms.TrackBar();
            this.metroButton17 = new MetroFramework.Controls.MetroButton();
            this.metroLabel82 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel83 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh4Eq4 = new System.Windows.Forms.TrackBar();
            this.metroButton18 = new MetroFramework.Controls.MetroButton();
            this.metroLabel85 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel86 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh4Eq3 = new System.Windows.Forms.TrackBar();
            this.metroButton19 = new MetroFramework.Controls.MetroButton();
            this.metroLabel88 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel89 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh4Eq2 = new System.Windows.Forms.TrackBar();
            this.metroButton20 = new MetroFramework.Controls.MetroButton();
            this.metroLabel91 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel92 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh4Eq1 = new System.Windows.Forms.TrackBar();
            this.metroTabPageEq_Ch3 = new MetroFramework.Controls.MetroTabPage();
            this.EqEnableCh3 = new System.Windows.Forms.Button();
            this.metroLabelCh3Eq5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh3Eq4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh3Eq3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh3Eq2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabelCh3Eq1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel53 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh3Eq5 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel54 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh3Eq4 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel55 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh3Eq3 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel56 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh3Eq2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel57 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh3Eq1 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton11 = new MetroFramework.Controls.MetroButton();
            this.metroLabel59 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel60 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh3Eq5 = new System.Windows.Forms.TrackBar();
            this.metroButton12 = new MetroFramework.Controls.MetroButton();
            this.metroLabel62 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel63 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh3Eq4 = new System.Windows.Forms.TrackBar();
            this.metroButton13 = new MetroFramework.Controls.MetroButton();
            this.metroLabel65 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel66 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh3Eq3 = new System.Windows.Forms.TrackBar();
            this.metroButton14 = new MetroFramework.Controls.MetroButton();
            this.metroLabel68 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel69 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh3Eq2 = new System.Windows.Forms.TrackBar();
            this.metroButtonEqCh3Eq1 = new MetroFramework.Controls.MetroButton();
            this.metroLabel71 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel72 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh3Eq1 = new System.Windows.Forms.TrackBar();
            this.metroTabPageEq_Ch2 = new MetroFramework.Controls.MetroTabPage();
            this.EqEnableCh2 = new System.Windows.Forms.Button();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh2Eq5 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh2Eq4 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh2Eq3 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh2Eq2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBoxEqCh2Eq1 = new MetroFramework.Controls.MetroTextBox();
            this.metroButton6 = new MetroFramework.Controls.MetroButton();
            this.metroLabelCh2Eq5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel40 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh2Eq5 = new System.Windows.Forms.TrackBar();
            this.metroButton7 = new MetroFramework.Controls.MetroButton();
            this.metroLabelCh2Eq4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel42 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel43 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh2Eq4 = new System.Windows.Forms.TrackBar();
            this.metroButton8 = new MetroFramework.Controls.MetroButton();
            this.metroLabelCh2Eq3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel45 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel46 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh2Eq3 = new System.Windows.Forms.TrackBar();
            this.metroButton9 = new MetroFramework.Controls.MetroButton();
            this.metroLabelCh2Eq2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel48 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel49 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh2Eq2 = new System.Windows.Forms.TrackBar();
            this.metroButton10 = new MetroFramework.Controls.MetroButton();
            this.metroLabelCh2Eq1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel51 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel52 = new MetroFramework.Controls.MetroLabel();
            this.trackBarEqCh2Eq1 = new System.Windows.Forms.TrackBar();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.trackBarOutputVolCh1 = new System.Windows.Forms.TrackBar();
            this.trackBarOutputVolCh4 = new System.Windows.Forms.TrackBar();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.textBoxOutputVolCh1 = new System.Windows.Forms.TextBox();
            this.textBoxOutputVolCh3 = new System.Windows.Forms.TextBox();
            this.textBoxOutputVolCh4 = new System.Windows.Forms.TextBox();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.trackBarOutputVolCh2 = new System.Windows.Forms.TrackBar();
            this.trackBarOutputVolCh3 = new System.Windows.Forms.TrackBar();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.textBoxOutputVolCh2 = new System.Windows.Forms.TextBox();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPageLpFilter = new MetroFramework.Controls.MetroTabPage();
            this.metroButtonSaveLPF = new MetroFramework.Controls.MetroButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.metroLabel101 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel102 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel103 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel104 = new MetroFramework.Controls.MetroLabel();
            this.trackBarLowPassFilterCh3 = new System.Windows.Forms.TrackBar();
            this.textBoxLowPassFilterCh3 = new System.Windows.Forms.TextBox();
            this.trackBarLowPassFilterCh1 = new System.Windows.Forms.TrackBar();
            this.textBoxLowPassFilterCh1 = new System.Windows.Forms.TextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.textBoxLowPassFilterCh4 = new System.Windows.Forms.TextBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.trackBarLowPassFilterCh2 = new System.Windows.Forms.TrackBar();
            this.trackBarLowPassFilterCh4 = new System.Windows.Forms.TrackBar();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.textBoxLowPassFilterCh2 = new System.Windows.Forms.TextBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage5 = new MetroFramework.Controls.MetroTabPage();
            this.metroTextBoxData5 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdres5 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxData4 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdres4 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxData3 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdres3 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxData2 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdres2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel61 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel58 = new MetroFramework.Controls.MetroLabel();
            this.metroButton21 = new MetroFramework.Controls.MetroButton();
            this.metroTextBoxData1 = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdres1 = new MetroFramework.Controls.MetroTextBox();
            this.metroTabPageRegisterSet = new MetroFramework.Controls.MetroTabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.metroComboBoxAkSelect = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroButton15 = new MetroFramework.Controls.MetroButton();
            this.metroTextBoxData = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBoxAdress = new MetroFramework.Controls.MetroTextBox();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceFinderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speakerManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.metroLabel81 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel78 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel70 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel67 = new MetroFramework.Controls.MetroLabel();
            this.metroComboBox3 = new MetroFramework.Controls.MetroComboBox();
            this.metroComboBox2 = new MetroFramework.Controls.MetroComboBox();
            this.metroComboBox1 = new MetroFramework.Controls.MetroComboBox();
            this.metroComboBox5 = new MetroFramework.Controls.MetroComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.metroLabel64 = new MetroFramework.Controls.MetroLabel();
            this.metroButton22 = new MetroFramework.Controls.MetroButton();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.metroTabControl2.SuspendLayout();
            this.metroTabPageVolume.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVolumeCh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.metroTabPage7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.metroTabPage6.SuspendLayout();
            this.metroTabPage4.SuspendLayout();
            this.metroTabPageHpFilter.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHpFilterCh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHpFilterCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHpFilterCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHpFilterCh4)).BeginInit();
            this.metroTabPageEqualizer.SuspendLayout();
            this.metroTabControl3.SuspendLayout();
            this.metroTabPageEq_Ch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh1Eq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh1Eq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh1Eq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh1Eq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh1Eq1)).BeginInit();
            this.metroTabPageEq_Ch4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh4Eq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh4Eq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh4Eq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh4Eq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh4Eq1)).BeginInit();
            this.metroTabPageEq_Ch3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh3Eq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh3Eq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh3Eq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh3Eq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh3Eq1)).BeginInit();
            this.metroTabPageEq_Ch2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh2Eq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh2Eq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh2Eq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh2Eq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEqCh2Eq1)).BeginInit();
            this.metroTabPage3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutputVolCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutputVolCh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutputVolCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutputVolCh3)).BeginInit();
            this.metroTabPageLpFilter.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLowPassFilterCh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLowPassFilterCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLowPassFilterCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLowPassFilterCh4)).BeginInit();
            this.metroTabPage5.SuspendLayout();
            this.metroTabPageRegisterSet.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.treeView1.Location = new System.Drawing.Point(20, 91);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(151, 638);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(19, 738);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "-----";
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.FontWeight = MetroFramework.MetroTabControlWeight.Bold;
            this.metroTabControl1.Location = new System.Drawing.Point(199, 91);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(832, 638);
            this.metroTabControl1.TabIndex = 3;
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroTabPage1.Controls.Add(this.metroTabControl2);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(824, 599);
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "DP4500";
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            // 
            // metroTabControl2
            // 
            this.metroTabControl2.Controls.Add(this.metroTabPageVolume);
            this.metroTabControl2.Controls.Add(this.metroTabPageLpFilter);
            this.metroTabControl2.Controls.Add(this.metroTabPage7);
            this.metroTabControl2.Controls.Add(this.metroTabPage6);
            this.metroTabControl2.Controls.Add(this.metroTabPage4);
            this.metroTabControl2.Controls.Add(this.metroTabPageHpFilter);
            this.metroTabControl2.Controls.Add(this.metroTabPageEqualizer);
            this.metroTabControl2.Controls.Add(this.metroTabPage3);
            this.metroTabControl2.Controls.Add(this.metroTabPage5);
            this.metroTabControl2.Controls.Add(this.metroTabPageRegisterSet);
            this.metroTabControl2.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.metroTabControl2.Location = new System.Drawing.Point(3, 24);
            this.metroTabControl2.Name = "metroTabControl2";
            this.metroTabControl2.SelectedIndex = 0;
            this.metroTabControl2.Size = new System.Drawing.Size(801, 575);
            this.metroTabControl2.TabIndex = 6;
            this.metroTabControl2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabControl2.UseStyleColors = true;
            // 
            // metroTabPageVolume
            // 
            this.metroTabPageVolume.Controls.Add(this.metroCheckBox1);
            this.metroTabPageVolume.Controls.Add(this.metroButtonSaveVolume);
            this.metroTabPageVolume.Controls.Add(this.groupBox1);
            this.metroTabPageVolume.ForeColor = System.Drawing.SystemColors.ControlText;
            this.metroTabPageVolume.HorizontalScrollbarBarColor = true;
            this.metroTabPageVolume.Location = new System.Drawing.Point(4, 35);
            this.metroTabPageVolume.Name = "metroTabPageVolume";
            this.metroTabPageVolume.Size = new System.Drawing.Size(793, 536);
            this.metroTabPageVolume.TabIndex = 0;
            this.metroTabPageVolume.Text = "Volume";
            this.metroTabPageVolume.VerticalScrollbarBarColor = true;
            // 
            // metroCheckBox1
            // 
            this.metroCheckBox1.AutoSize = true;
            this.metroCheckBox1.Location = new System.Drawing.Point(3, 73);
            this.metroCheckBox1.Name = "metroCheckBox1";
            this.metroCheckBox1.Size = new System.Drawing.Size(149, 15);
            this.metroCheckBox1.TabIndex = 17;
            this.metroCheckBox1.Text = "Volume Manuel Control";
            this.metroCheckBox1.UseVisualStyleBackColor = true;
            this.metroCheckBox1.CheckedChanged += new System.EventHandler(this.metroCheckBox1_CheckedChanged);
            // 
            // metroButtonSaveVolume
            // 
            this.metroButtonSaveVolume.Location = new System.Drawing.Point(546, 471);
            this.metroButtonSaveVolume.Name = "metroButtonSaveVolume";
            this.metroButtonSaveVolume.Size = new System.Drawing.Size(106, 36);
            this.metroButtonSaveVolume.TabIndex = 16;
            this.metroButtonSaveVolume.Text = "&Save";
            this.metroButtonSaveVolume.Visible = false;
            this.metroButtonSaveVolume.Click += new System.EventHandler(this.metroButtonSaveVolume_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.trackBarVolumeCh3);
            this.groupBox1.Controls.Add(this.trackBarVolumeCh1);
            this.groupBox1.Controls.Add(this.metroLabel1);
            this.groupBox1.Controls.Add(this.textBoxVolumeCh4);
            this.groupBox1.Controls.Add(this.textBoxVolumeCh1);
            this.groupBox1.Controls.Add(this.metroLabel4);
            this.groupBox1.Controls.Add(this.trackBarVolumeCh2);
            this.groupBox1.Controls.Add(this.trackBarVolumeCh4);
            this.groupBox1.Controls.Add(this.metroLabel2);
            this.groupBox1.Controls.Add(this.textBoxVolumeCh3);
            this.groupBox1.Controls.Add(this.textBoxVolumeCh2);
            this.groupBox1.Controls.Add(this.metroLabel3);
            this.groupBox1.Controls.Add(this.pictureBox3);
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.pictureBox5);
            this.groupBox1.Controls.Add(this.pictureBox9);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox7);
            this.groupBox1.Controls.Add(this.pictureBox6);
            this.groupBox1.Controls.Add(this.pictureBox8);
            this.groupBox1.Location = new System.Drawing.Point(155, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(497, 401);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            // 
            // trackBarVolumeCh3
            // 
            this.trackBarVolumeCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh3.Location = new System.Drawing.Point(259, 81);
            this.trackBarVolumeCh3.Maximum = 100;
            this.trackBarVolumeCh3.Name = "trackBarVolumeCh3";
            this.trackBarVolumeCh3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh3.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh3.TabIndex = 9;
            this.trackBarVolumeCh3.Scroll += new System.EventHandler(this.trackBarVolumeCh3_Scroll);
            // 
            // trackBarVolumeCh1
            // 
            this.trackBarVolumeCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh1.Location = new System.Drawing.Point(34, 81);
            this.trackBarVolumeCh1.Maximum = 100;
            this.trackBarVolumeCh1.Name = "trackBarVolumeCh1";
            this.trackBarVolumeCh1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh1.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh1.TabIndex = 3;
            this.trackBarVolumeCh1.Scroll += new System.EventHandler(this.trackBarVolumeCh1_Scroll);
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel1.Location = new System.Drawing.Point(19, 38);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(74, 19);
            this.metroLabel1.TabIndex = 4;
            this.metroLabel1.Text = "Channel 1";
            // 
            // textBoxVolumeCh4
            // 
            this.textBoxVolumeCh4.Location = new System.Drawing.Point(387, 332);
            this.textBoxVolumeCh4.Name = "textBoxVolumeCh4";
            this.textBoxVolumeCh4.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh4.TabIndex = 14;
            this.textBoxVolumeCh4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVolumeCh4_KeyDown);
            // 
            // textBoxVolumeCh1
            // 
            this.textBoxVolumeCh1.Location = new System.Drawing.Point(34, 332);
            this.textBoxVolumeCh1.Name = "textBoxVolumeCh1";
            this.textBoxVolumeCh1.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh1.TabIndex = 5;
            this.textBoxVolumeCh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVolumeCh1_KeyDown);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel4.Location = new System.Drawing.Point(374, 38);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(74, 19);
            this.metroLabel4.TabIndex = 13;
            this.metroLabel4.Text = "Channel 4";
            // 
            // trackBarVolumeCh2
            // 
            this.trackBarVolumeCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh2.Location = new System.Drawing.Point(147, 81);
            this.trackBarVolumeCh2.Maximum = 100;
            this.trackBarVolumeCh2.Name = "trackBarVolumeCh2";
            this.trackBarVolumeCh2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh2.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh2.TabIndex = 6;
            this.trackBarVolumeCh2.Scroll += new System.EventHandler(this.trackBarVolumeCh2_Scroll);
            // 
            // trackBarVolumeCh4
            // 
            this.trackBarVolumeCh4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.trackBarVolumeCh4.Location = new System.Drawing.Point(387, 81);
            this.trackBarVolumeCh4.Maximum = 100;
            this.trackBarVolumeCh4.Name = "trackBarVolumeCh4";
            this.trackBarVolumeCh4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarVolumeCh4.Size = new System.Drawing.Size(45, 228);
            this.trackBarVolumeCh4.TabIndex = 12;
            this.trackBarVolumeCh4.Scroll += new System.EventHandler(this.trackBarVolumeCh4_Scroll);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel2.Location = new System.Drawing.Point(133, 38);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(74, 19);
            this.metroLabel2.TabIndex = 7;
            this.metroLabel2.Text = "Channel 2";
            // 
            // textBoxVolumeCh3
            // 
            this.textBoxVolumeCh3.Location = new System.Drawing.Point(259, 332);
            this.textBoxVolumeCh3.Name = "textBoxVolumeCh3";
            this.textBoxVolumeCh3.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh3.TabIndex = 11;
            this.textBoxVolumeCh3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVolumeCh3_KeyDown);
            // 
            // textBoxVolumeCh2
            // 
            this.textBoxVolumeCh2.Location = new System.Drawing.Point(147, 332);
            this.textBoxVolumeCh2.Name = "textBoxVolumeCh2";
            this.textBoxVolumeCh2.Size = new System.Drawing.Size(45, 20);
            this.textBoxVolumeCh2.TabIndex = 8;
            this.textBoxVolumeCh2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVolumeCh2_KeyDown);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel3.Location = new System.Drawing.Point(245, 38);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(74, 19);
            this.metroLabel3.TabIndex = 10;
            this.metroLabel3.Text = "Channel 3";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::syberia.Properties.Resources.volume1;
            this.pictureBox3.Location = new System.Drawing.Point(150, 358);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(35, 27);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 16;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::syberia.Properties.Resources.volume1;
            this.pictureBox4.Location = new System.Drawing.Point(262, 358);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(35, 27);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 17;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::syberia.Properties.Resources.volume1;
            this.pictureBox5.Location = new System.Drawing.Point(391, 358);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(35, 27);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 17;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.White;
            this.pictureBox9.Image = global::syberia.Properties.Resources.img_525554;
            this.pictureBox9.Location = new System.Drawing.Point(391, 358);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(35, 27);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 21;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::syberia.Properties.Resources.volume1;
            this.pictureBox2.Location = new System.Drawing.Point(38, 358);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(35, 27);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.White;
            this.pictureBox7.Image = global::syberia.Properties.Resources.img_525554;
            this.pictureBox7.Location = new System.Drawing.Point(150, 358);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(35, 27);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 19;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.White;
            this.pictureBox6.Image = global::syberia.Properties.Resources.img_525554;
            this.pictureBox6.Location = new System.Drawing.Point(38, 358);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(35, 27);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 18;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.White;
            this.pictureBox8.Image = global::syberia.Properties.Resources.img_525554;
            this.pictureBox8.Location = new System.Drawing.Point(262, 358);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(35, 27);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 20;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // metroTabPage7
            // 
            this.metroTabPage7.Controls.Add(this.groupBox6);
            this.metroTabPage7.HorizontalScrollbarBarColor = true;
            this.metroTabPage7.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage7.Name = "metroTabPage7";
            this.metroTabPage7.Size = new System.Drawing.Size(793, 536);
            this.metroTabPage7.TabIndex = 9;
            this.metroTabPage7.Text = "Settings";
            this.metroTabPage7.VerticalScrollbarBarColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.White;
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.metroComboBoxMusicChannelSelect);
            this.groupBox6.Location = new System.Drawing.Point(24, 32);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(204, 123);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Channel Select";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(19, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(162, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "Music Channel Select";
            // 
            // metroComboBoxMusicChannelSelect
            // 
            this.metroComboBoxMusicChannelSelect.FormattingEnabled = true;
            this.metroComboBoxMusicChannelSelect.ItemHeight = 23;
            this.metroComboBoxMusicChannelSelect.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8"});
            this.metroComboBoxMusicChannelSelect.Location = new System.Drawing.Point(14, 69);
            this.metroComboBoxMusicChannelSelect.Name = "metroComboBoxMusicChannelSelect";
            this.metroComboBoxMusicChannelSelect.Size = new System.Drawing.Size(173, 29);
            this.metroComboBoxMusicChannelSelect.TabIndex = 2;
            this.metroComboBoxMusicChannelSelect.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroComboBoxMusicChannelSelect.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxMusicChannelSelect_SelectedIndexChanged);
            // 
            // metroTabPage6
            // 
            this.metroTabPage6.Controls.Add(this.metroComboBoxRoute4);
            this.metroTabPage6.Controls.Add(this.metroLabel96);
            this.metroTabPage6.Controls.Add(this.metroComboBoxRoute3);
            this.metroTabPage6.Controls.Add(this.metroLabel95);
            this.metroTabPage6.Controls.Add(this.metroComboBoxRoute2);
            this.metroTabPage6.Controls.Add(this.metroLabel94);
            this.metroTabPage6.Controls.Add(this.metroComboBoxRoute1);
            this.metroTabPage6.Controls.Add(this.metroLabel93);
            this.metroTabPage6.HorizontalScrollbarBarColor = true;
            this.metroTabPage6.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage6.Name = "metroTabPage6";
            this.metroTabPage6.Size = new System.Drawing.Size(793, 536);
            this.metroTabPage6.TabIndex = 4;
            this.metroTabPage6.Text = "Audio Matrix";
            this.metroTabPage6.VerticalScrollbarBarColor = true;
            // 
            // metroComboBoxRoute4
            // 
            this.metroComboBoxRoute4.FormattingEnabled = true;
            this.metroComboBoxRoute4.ItemHeight = 23;
            this.metroComboBoxRoute4.Items.AddRange(new object[] {
            "Channel 1 input",
            "Channel 2 input",
            "Channel 3 input",
            "Channel 4 input"});
            this.metroComboBoxRoute4.Location = new System.Drawing.Point(330, 400);
            this.metroComboBoxRoute4.Name = "metroComboBoxRoute4";
            this.metroComboBoxRoute4.Size = new System.Drawing.Size(133, 29);
            this.metroComboBoxRoute4.TabIndex = 9;
            this.metroComboBoxRoute4.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxRoute4_SelectedIndexChanged);
            // 
            // metroLabel96
            // 
            this.metroLabel96.AutoSize = true;
            this.metroLabel96.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel96.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel96.Location = new System.Drawing.Point(330, 372);
            this.metroLabel96.Name = "metroLabel96";
            this.metroLabel96.Size = new System.Drawing.Size(133, 25);
            this.metroLabel96.TabIndex = 8;
            this.metroLabel96.Text = "Channel 4 Out";
            // 
            // metroComboBoxRoute3
            // 
            this.metroComboBoxRoute3.FormattingEnabled = true;
            this.metroComboBoxRoute3.ItemHeight = 23;
            this.metroComboBoxRoute3.Items.AddRange(new object[] {
            "Channel 1 input",
            "Channel 2 input",
            "Channel 3 input",
            "Channel 4 input"});
            this.metroComboBoxRoute3.Location = new System.Drawing.Point(330, 313);
            this.metroComboBoxRoute3.Name = "metroComboBoxRoute3";
            this.metroComboBoxRoute3.Size = new System.Drawing.Size(133, 29);
            this.metroComboBoxRoute3.TabIndex = 7;
            this.metroComboBoxRoute3.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxRoute3_SelectedIndexChanged);
            // 
            // metroLabel95
            // 
            this.metroLabel95.AutoSize = true;
            this.metroLabel95.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel95.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel95.Location = new System.Drawing.Point(330, 285);
            this.metroLabel95.Name = "metroLabel95";
            this.metroLabel95.Size = new System.Drawing.Size(133, 25);
            this.metroLabel95.TabIndex = 6;
            this.metroLabel95.Text = "Channel 3 Out";
            // 
            // metroComboBoxRoute2
            // 
            this.metroComboBoxRoute2.FormattingEnabled = true;
            this.metroComboBoxRoute2.ItemHeight = 23;
            this.metroComboBoxRoute2.Items.AddRange(new object[] {
            "Channel 1 input",
            "Channel 2 input",
            "Channel 3 input",
            "Channel 4 input"});
            this.metroComboBoxRoute2.Location = new System.Drawing.Point(330, 226);
            this.metroComboBoxRoute2.Name = "metroComboBoxRoute2";
            this.metroComboBoxRoute2.Size = new System.Drawing.Size(133, 29);
            this.metroComboBoxRoute2.TabIndex = 5;
            this.metroComboBoxRoute2.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxRoute2_SelectedIndexChanged);
            // 
            // metroLabel94
            // 
            this.metroLabel94.AutoSize = true;
            this.metroLabel94.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel94.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel94.Location = new System.Drawing.Point(330, 198);
            this.metroLabel94.Name = "metroLabel94";
            this.metroLabel94.Size = new System.Drawing.Size(133, 25);
            this.metroLabel94.TabIndex = 4;
            this.metroLabel94.Text = "Channel 2 Out";
            // 
            // metroComboBoxRoute1
            // 
            this.metroComboBoxRoute1.FormattingEnabled = true;
            this.metroComboBoxRoute1.ItemHeight = 23;
            this.metroComboBoxRoute1.Items.AddRange(new object[] {
            "Channel 1 input",
            "Channel 2 input",
            "Channel 3 input",
            "Channel 4 input"});
            this.metroComboBoxRoute1.Location = new System.Drawing.Point(330, 139);
            this.metroComboBoxRoute1.Name = "metroComboBoxRoute1";
            this.metroComboBoxRoute1.Size = new System.Drawing.Size(133, 29);
            this.metroComboBoxRoute1.TabIndex = 3;
            this.metroComboBoxRoute1.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxRoute1_SelectedIndexChanged);
            // 
            // metroLabel93
            // 
            this.metroLabel93.AutoSize = true;
            this.metroLabel93.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel93.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel93.Location = new System.Drawing.Point(330, 107);
            this.metroLabel93.Name = "metroLabel93";
            this.metroLabel93.Size = new System.Drawing.Size(133, 25);
            this.metroLabel93.TabIndex = 2;
            this.metroLabel93.Text = "Channel 1 Out";
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.Controls.Add(this.OutputSetCh4);
            this.metroTabPage4.Controls.Add(this.metroLabel41);
            this.metroTabPage4.Controls.Add(this.OutputSetCh3);
            this.metroTabPage4.Controls.Add(this.metroLabel44);
            this.metroTabPage4.Controls.Add(this.OutputSetCh2);
            this.metroTabPage4.Controls.Add(this.metroLabel47);
            this.metroTabPage4.Controls.Add(this.OutputSetCh1);
            this.metroTabPage4.Controls.Add(this.metroLabel50);
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(793, 536);
            this.metroTabPage4.TabIndex = 7;
            this.metroTabPage4.Text = "Output Settings";
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            // 
            // OutputSetCh4
            // 
            this.OutputSetCh4.FormattingEnabled = true;
            this.OutputSetCh4.ItemHeight = 23;
            this.OutputSetCh4.Items.AddRange(new object[] {
            "35 V",
            "50 V",
            "70 V",
            "100 V"});
            this.OutputSetCh4.Location = new System.Drawing.Point(330, 400);
            this.OutputSetCh4.Name = "OutputSetCh4";
            this.OutputSetCh4.Size = new System.Drawing.Size(133, 29);
            this.OutputSetCh4.TabIndex = 17;
            this.OutputSetCh4.SelectedIndexChanged += new System.EventHandler(this.OutputSetCh4_SelectedIndexChanged);
            // 
            // metroLabel41
            // 
            this.metroLabel41.AutoSize = true;
            this.metroLabel41.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel41.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel41.Location = new System.Drawing.Point(330, 372);
            this.metroLabel41.Name = "metroLabel41";
            this.metroLabel41.Size = new System.Drawing.Size(133, 25);
            this.InitializeHighPassEqualizerTabs();
            this.InitializeEqualizerOutputVolumeTabs();
            this.InitializeLowPassRegisterMenu();
        }

        #endregion
    }
}
