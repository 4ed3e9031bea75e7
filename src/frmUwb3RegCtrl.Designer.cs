namespace TalneRex
{
    public partial class frmUwb3RegCtrl : frmBaseSynthRegCtrl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUwb3RegCtrl));
            this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
            this.btnSend = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.lblUpdating = new System.Windows.Forms.Label();
            this.prgBrUpdate = new System.Windows.Forms.ProgressBar();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.timerFadeAlarm = new System.Windows.Forms.Timer(this.components);
            this.tbPg5NonVol = new System.Windows.Forms.TabPage();
            this.btnInitTbl = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBxTbPg5UpLdLst = new System.Windows.Forms.TextBox();
            this.txtBxTbPg5DnLdLst = new System.Windows.Forms.TextBox();
            this.btnLoadNvFile = new System.Windows.Forms.Button();
            this.btnSaveNvFile = new System.Windows.Forms.Button();
            this.tbPg4Discretes = new System.Windows.Forms.TabPage();
            this.grpBxTbPg4Bank = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4BankBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4BankBit1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDownLoDivA = new System.Windows.Forms.NumericUpDown();
            this.chkBxTbPg4LoDivABit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivABit1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4LoDivBBit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivBBit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivBBit4 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownLoDivB = new System.Windows.Forms.NumericUpDown();
            this.chkBxTbPg4LoDivBBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivBBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivBBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4LoDivBBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg4FineGain = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4FineGainBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4FineGainBit1 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg4Stop = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4StopBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4StopBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4StopBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4StopBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxAlms = new System.Windows.Forms.GroupBox();
            this.lblLevelAlm = new System.Windows.Forms.Label();
            this.lblTtlAlm = new System.Windows.Forms.Label();
            this.lblExtRefAlm = new System.Windows.Forms.Label();
            this.lblFixedLoPllAlm = new System.Windows.Forms.Label();
            this.lblFineLpAlm = new System.Windows.Forms.Label();
            this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.ovlShpLevelAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovlShpTtlAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovlShpExtRefAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovlShpFixedLoPllAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovlShpFineRefPllAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.grpBxTbPg5TBit = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4TBit0 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg4U3U4 = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4U1A = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4U2A = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4U5A = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg4Div = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4RfDivBit4 = new System.Windows.Forms.CheckBox();
            this.lblDivRatio = new System.Windows.Forms.Label();
            this.numericUpDownRfDiv = new System.Windows.Forms.NumericUpDown();
            this.chkBxTbPg4RfDivBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4RfDivBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4RfDivBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4RfDivBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg4Gain = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4GainBit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4GainBit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4GainBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4GainBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4GainBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4GainBit3 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbPg3Adf4108FixedLoPll = new System.Windows.Forms.TabPage();
            this.lbtbPg3Adf4108FixedLoPll = new System.Windows.Forms.Label();
            this.cmbBxTbPg3Addr = new System.Windows.Forms.ComboBox();
            this.chkBxtbPg3Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg3Bit20 = new System.Windows.Forms.CheckBox();
            this.tbPg2Sky72300FineLpPll = new System.Windows.Forms.TabPage();
            this.lbltbPg2Sky72300 = new System.Windows.Forms.Label();
            this.cmbBxTbPg2Addr = new System.Windows.Forms.ComboBox();
            this.chkBxtbPg2Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg2Bit20 = new System.Windows.Forms.CheckBox();
            this.tbPg1Adf4108FineLpDiv = new System.Windows.Forms.TabPage();
            this.lblTbPg1Adf4108FineLpDiv = new System.Windows.Forms.Label();
            this.cmbBxTbPg1Addr = new System.Windows.Forms.ComboBox();
            this.chkBxTbPg1Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit20 = new System.Windows.Forms.CheckBox();
            this.tbCtrlRegs = new System.Windows.Forms.TabControl();
            this.tbPg5UnitInfo = new System.Windows.Forms.TabPage();
            this.txtBxNvSerial = new System.Windows.Forms.TextBox();
            this.txtBxNvModel = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.numUpDnNvLoFreq = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.numUpDnNvMinFreq = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.numUpDnNvMaxFreq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnNvStepFreq = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbPgExtra = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.grpBxTbPg4Select = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg4SelBit31 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit30 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit29 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit28 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit27 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit26 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit25 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit24 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit23 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit22 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit21 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit20 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit19 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit18 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit17 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit16 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit15 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit14 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit13 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit12 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit11 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit10 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit9 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit8 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit3 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg4SelBit0 = new System.Windows.Forms.CheckBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.tbPg5NonVol.SuspendLayout();
            this.tbPg4Discretes.SuspendLayout();
            this.grpBxTbPg4Bank.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLoDivA)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLoDivB)).BeginInit();
            this.grpBxTbPg4FineGain.SuspendLayout();
            this.grpBxTbPg4Stop.SuspendLayout();
            this.grpBxAlms.SuspendLayout();
            this.grpBxTbPg5TBit.SuspendLayout();
            this.grpBxTbPg4U3U4.SuspendLayout();
            this.grpBxTbPg4Div.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRfDiv)).BeginInit();
            this.grpBxTbPg4Gain.SuspendLayout();
            this.tbPg3Adf4108FixedLoPll.SuspendLayout();
            this.tbPg2Sky72300FineLpPll.SuspendLayout();
            this.tbPg1Adf4108FineLpDiv.SuspendLayout();
            this.tbCtrlRegs.SuspendLayout();
            this.tbPg5UnitInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvLoFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvMinFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvMaxFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvStepFreq)).BeginInit();
            this.tbPgExtra.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.grpBxTbPg4Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerUpdateManCtrl
            // 
            this.timerUpdateManCtrl.Interval = 500;
            this.timerUpdateManCtrl.Tick += new System.EventHandler(this.timerUpdateRegCtrl_Tick);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(358, 528);
            this.btnSend.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(56, 26);
            this.btnSend.TabIndex = 35;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(297, 528);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(2);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(56, 26);
            this.btnDefault.TabIndex = 39;
            this.btnDefault.Text = "Defaults";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Visible = false;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // lblUpdating
            // 
            this.lblUpdating.AutoSize = true;
            this.lblUpdating.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdating.ForeColor = System.Drawing.Color.Red;
            this.lblUpdating.Location = new System.Drawing.Point(178, 529);
            this.lblUpdating.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUpdating.Name = "lblUpdating";
            this.lblUpdating.Size = new System.Drawing.Size(111, 24);
            this.lblUpdating.TabIndex = 41;
            this.lblUpdating.Text = "Updating...";
            this.lblUpdating.Visible = false;
            // 
            // prgBrUpdate
            // 
            this.prgBrUpdate.Location = new System.Drawing.Point(21, 528);
            this.prgBrUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.prgBrUpdate.Name = "prgBrUpdate";
            this.prgBrUpdate.Size = new System.Drawing.Size(153, 28);
            this.prgBrUpdate.TabIndex = 40;
            this.prgBrUpdate.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(418, 528);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(56, 26);
            this.btnRefresh.TabIndex = 42;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // timerFadeAlarm
            // 
            this.timerFadeAlarm.Enabled = true;
            this.timerFadeAlarm.Interval = 2000;
            this.timerFadeAlarm.Tick += new System.EventHandler(this.timerFadeAlarm_Tick);
            // 
            // tbPg5NonVol
            // 
            this.tbPg5NonVol.Controls.Add(this.btnInitTbl);
            this.tbPg5NonVol.Controls.Add(this.label3);
            this.tbPg5NonVol.Controls.Add(this.label1);
            this.tbPg5NonVol.Controls.Add(this.txtBxTbPg5UpLdLst);
            this.tbPg5NonVol.Controls.Add(this.txtBxTbPg5DnLdLst);
            this.tbPg5NonVol.Controls.Add(this.btnLoadNvFile);
            this.tbPg5NonVol.Controls.Add(this.btnSaveNvFile);
            this.tbPg5NonVol.Location = new System.Drawing.Point(4, 22);
            this.tbPg5NonVol.Name = "tbPg5NonVol";
            this.tbPg5NonVol.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg5NonVol.Size = new System.Drawing.Size(451, 473);
            this.tbPg5NonVol.TabIndex = 5;
            this.tbPg5NonVol.Text = "Non-Vol";
            this.tbPg5NonVol.UseVisualStyleBackColor = true;
            // 
            // btnInitTbl
            // 
            this.btnInitTbl.Location = new System.Drawing.Point(25, 429);
            this.btnInitTbl.Name = "btnInitTbl";
            this.btnInitTbl.Size = new System.Drawing.Size(109, 23);
            this.btnInitTbl.TabIndex = 83;
            this.btnInitTbl.Text = "Init Table";
            this.btnInitTbl.UseVisualStyleBackColor = true;
            this.btnInitTbl.Click += new System.EventHandler(this.btnInitTbl_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 219);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 82;
            this.label3.Text = "Upload";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 81;
            this.label1.Text = "Download";
            // 
            // txtBxTbPg5UpLdLst
            // 
            this.txtBxTbPg5UpLdLst.Location = new System.Drawing.Point(25, 235);
            this.txtBxTbPg5UpLdLst.Multiline = true;
            this.txtBxTbPg5UpLdLst.Name = "txtBxTbPg5UpLdLst";
            this.txtBxTbPg5UpLdLst.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBxTbPg5UpLdLst.Size = new System.Drawing.Size(367, 173);
            this.txtBxTbPg5UpLdLst.TabIndex = 68;
            // 
            // txtBxTbPg5DnLdLst
            // 
            this.txtBxTbPg5DnLdLst.Location = new System.Drawing.Point(25, 31);
            this.txtBxTbPg5DnLdLst.Multiline = true;
            this.txtBxTbPg5DnLdLst.Name = "txtBxTbPg5DnLdLst";
            this.txtBxTbPg5DnLdLst.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBxTbPg5DnLdLst.Size = new System.Drawing.Size(367, 173);
            this.txtBxTbPg5DnLdLst.TabIndex = 67;
            // 
            // btnLoadNvFile
            // 
            this.btnLoadNvFile.Location = new System.Drawing.Point(158, 429);
            this.btnLoadNvFile.Name = "btnLoadNvFile";
            this.btnLoadNvFile.Size = new System.Drawing.Size(109, 23);
            this.btnLoadNvFile.TabIndex = 5;
            this.btnLoadNvFile.Text = "Load NV File";
            this.btnLoadNvFile.UseVisualStyleBackColor = true;
            this.btnLoadNvFile.Click += new System.EventHandler(this.btnLoadNvFile_Click);
            // 
            // btnSaveNvFile
            // 
            this.btnSaveNvFile.Location = new System.Drawing.Point(283, 429);
            this.btnSaveNvFile.Name = "btnSaveNvFile";
            this.btnSaveNvFile.Size = new System.Drawing.Size(109, 23);
            this.btnSaveNvFile.TabIndex = 4;
            this.btnSaveNvFile.Text = "Save NV File";
            this.btnSaveNvFile.UseVisualStyleBackColor = true;
            this.btnSaveNvFile.Click += new System.EventHandler(this.btnSaveNvFile_Click);
            // 
            // tbPg4Discretes
            // 
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4Bank);
            this.tbPg4Discretes.Controls.Add(this.groupBox2);
            this.tbPg4Discretes.Controls.Add(this.groupBox1);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4FineGain);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4Stop);
            this.tbPg4Discretes.Controls.Add(this.grpBxAlms);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg5TBit);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4U3U4);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4Div);
            this.tbPg4Discretes.Controls.Add(this.grpBxTbPg4Gain);
            this.tbPg4Discretes.Controls.Add(this.label2);
            this.tbPg4Discretes.Location = new System.Drawing.Point(4, 22);
            this.tbPg4Discretes.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg4Discretes.Name = "tbPg4Discretes";
            this.tbPg4Discretes.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg4Discretes.Size = new System.Drawing.Size(451, 473);
            this.tbPg4Discretes.TabIndex = 3;
            this.tbPg4Discretes.Text = "Discrete Controls";
            this.tbPg4Discretes.UseVisualStyleBackColor = true;
            this.tbPg4Discretes.Click += new System.EventHandler(this.tbPg4Discretes_Click);
            // 
            // grpBxTbPg4Bank
            // 
            this.grpBxTbPg4Bank.Controls.Add(this.chkBxTbPg4BankBit0);
            this.grpBxTbPg4Bank.Controls.Add(this.chkBxTbPg4BankBit1);
            this.grpBxTbPg4Bank.Location = new System.Drawing.Point(360, 218);
            this.grpBxTbPg4Bank.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Bank.Name = "grpBxTbPg4Bank";
            this.grpBxTbPg4Bank.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Bank.Size = new System.Drawing.Size(67, 73);
            this.grpBxTbPg4Bank.TabIndex = 86;
            this.grpBxTbPg4Bank.TabStop = false;
            this.grpBxTbPg4Bank.Text = "Bank";
            // 
            // chkBxTbPg4BankBit0
            // 
            this.chkBxTbPg4BankBit0.AutoSize = true;
            this.chkBxTbPg4BankBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4BankBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4BankBit0.Name = "chkBxTbPg4BankBit0";
            this.chkBxTbPg4BankBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4BankBit0.TabIndex = 69;
            this.chkBxTbPg4BankBit0.Text = "Bit 0";
            this.chkBxTbPg4BankBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4BankBit1
            // 
            this.chkBxTbPg4BankBit1.AutoSize = true;
            this.chkBxTbPg4BankBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4BankBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4BankBit1.Name = "chkBxTbPg4BankBit1";
            this.chkBxTbPg4BankBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4BankBit1.TabIndex = 70;
            this.chkBxTbPg4BankBit1.Text = "Bit 1";
            this.chkBxTbPg4BankBit1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.numericUpDownLoDivA);
            this.groupBox2.Controls.Add(this.chkBxTbPg4LoDivABit0);
            this.groupBox2.Controls.Add(this.chkBxTbPg4LoDivABit1);
            this.groupBox2.Location = new System.Drawing.Point(109, 130);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(67, 161);
            this.groupBox2.TabIndex = 85;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "LO Div A";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 26);
            this.label5.TabIndex = 76;
            this.label5.Text = "Divider\r\nRatio";
            // 
            // numericUpDownLoDivA
            // 
            this.numericUpDownLoDivA.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownLoDivA.Location = new System.Drawing.Point(6, 102);
            this.numericUpDownLoDivA.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownLoDivA.Name = "numericUpDownLoDivA";
            this.numericUpDownLoDivA.ReadOnly = true;
            this.numericUpDownLoDivA.Size = new System.Drawing.Size(53, 20);
            this.numericUpDownLoDivA.TabIndex = 75;
            this.numericUpDownLoDivA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chkBxTbPg4LoDivABit0
            // 
            this.chkBxTbPg4LoDivABit0.AutoSize = true;
            this.chkBxTbPg4LoDivABit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4LoDivABit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivABit0.Name = "chkBxTbPg4LoDivABit0";
            this.chkBxTbPg4LoDivABit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivABit0.TabIndex = 69;
            this.chkBxTbPg4LoDivABit0.Text = "Bit 0";
            this.chkBxTbPg4LoDivABit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivABit1
            // 
            this.chkBxTbPg4LoDivABit1.AutoSize = true;
            this.chkBxTbPg4LoDivABit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4LoDivABit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivABit1.Name = "chkBxTbPg4LoDivABit1";
            this.chkBxTbPg4LoDivABit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivABit1.TabIndex = 70;
            this.chkBxTbPg4LoDivABit1.Text = "Bit 1";
            this.chkBxTbPg4LoDivABit1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit6);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit5);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit4);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.numericUpDownLoDivB);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit0);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit1);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit2);
            this.groupBox1.Controls.Add(this.chkBxTbPg4LoDivBBit3);
            this.groupBox1.Location = new System.Drawing.Point(192, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(73, 252);
            this.groupBox1.TabIndex = 84;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LO Div B";
            // 
            // chkBxTbPg4LoDivBBit6
            // 
            this.chkBxTbPg4LoDivBBit6.AutoSize = true;
            this.chkBxTbPg4LoDivBBit6.Location = new System.Drawing.Point(12, 162);
            this.chkBxTbPg4LoDivBBit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit6.Name = "chkBxTbPg4LoDivBBit6";
            this.chkBxTbPg4LoDivBBit6.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit6.TabIndex = 79;
            this.chkBxTbPg4LoDivBBit6.Text = "Bit 6";
            this.chkBxTbPg4LoDivBBit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivBBit5
            // 
            this.chkBxTbPg4LoDivBBit5.AutoSize = true;
            this.chkBxTbPg4LoDivBBit5.Location = new System.Drawing.Point(12, 138);
            this.chkBxTbPg4LoDivBBit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit5.Name = "chkBxTbPg4LoDivBBit5";
            this.chkBxTbPg4LoDivBBit5.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit5.TabIndex = 78;
            this.chkBxTbPg4LoDivBBit5.Text = "Bit 5";
            this.chkBxTbPg4LoDivBBit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivBBit4
            // 
            this.chkBxTbPg4LoDivBBit4.AutoSize = true;
            this.chkBxTbPg4LoDivBBit4.Location = new System.Drawing.Point(12, 113);
            this.chkBxTbPg4LoDivBBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit4.Name = "chkBxTbPg4LoDivBBit4";
            this.chkBxTbPg4LoDivBBit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit4.TabIndex = 77;
            this.chkBxTbPg4LoDivBBit4.Text = "Bit 4";
            this.chkBxTbPg4LoDivBBit4.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 26);
            this.label4.TabIndex = 76;
            this.label4.Text = "Divider\r\nRatio";
            // 
            // numericUpDownLoDivB
            // 
            this.numericUpDownLoDivB.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownLoDivB.Location = new System.Drawing.Point(6, 218);
            this.numericUpDownLoDivB.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDownLoDivB.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownLoDivB.Name = "numericUpDownLoDivB";
            this.numericUpDownLoDivB.ReadOnly = true;
            this.numericUpDownLoDivB.Size = new System.Drawing.Size(53, 20);
            this.numericUpDownLoDivB.TabIndex = 75;
            this.numericUpDownLoDivB.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // chkBxTbPg4LoDivBBit0
            // 
            this.chkBxTbPg4LoDivBBit0.AutoSize = true;
            this.chkBxTbPg4LoDivBBit0.Location = new System.Drawing.Point(12, 21);
            this.chkBxTbPg4LoDivBBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit0.Name = "chkBxTbPg4LoDivBBit0";
            this.chkBxTbPg4LoDivBBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit0.TabIndex = 69;
            this.chkBxTbPg4LoDivBBit0.Text = "Bit 0";
            this.chkBxTbPg4LoDivBBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivBBit1
            // 
            this.chkBxTbPg4LoDivBBit1.AutoSize = true;
            this.chkBxTbPg4LoDivBBit1.Location = new System.Drawing.Point(12, 44);
            this.chkBxTbPg4LoDivBBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit1.Name = "chkBxTbPg4LoDivBBit1";
            this.chkBxTbPg4LoDivBBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit1.TabIndex = 70;
            this.chkBxTbPg4LoDivBBit1.Text = "Bit 1";
            this.chkBxTbPg4LoDivBBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivBBit2
            // 
            this.chkBxTbPg4LoDivBBit2.AutoSize = true;
            this.chkBxTbPg4LoDivBBit2.Location = new System.Drawing.Point(12, 67);
            this.chkBxTbPg4LoDivBBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit2.Name = "chkBxTbPg4LoDivBBit2";
            this.chkBxTbPg4LoDivBBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit2.TabIndex = 71;
            this.chkBxTbPg4LoDivBBit2.Text = "Bit 2";
            this.chkBxTbPg4LoDivBBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4LoDivBBit3
            // 
            this.chkBxTbPg4LoDivBBit3.AutoSize = true;
            this.chkBxTbPg4LoDivBBit3.Location = new System.Drawing.Point(12, 90);
            this.chkBxTbPg4LoDivBBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4LoDivBBit3.Name = "chkBxTbPg4LoDivBBit3";
            this.chkBxTbPg4LoDivBBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4LoDivBBit3.TabIndex = 72;
            this.chkBxTbPg4LoDivBBit3.Text = "Bit 3";
            this.chkBxTbPg4LoDivBBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg4FineGain
            // 
            this.grpBxTbPg4FineGain.Controls.Add(this.chkBxTbPg4FineGainBit0);
            this.grpBxTbPg4FineGain.Controls.Add(this.chkBxTbPg4FineGainBit1);
            this.grpBxTbPg4FineGain.Location = new System.Drawing.Point(109, 39);
            this.grpBxTbPg4FineGain.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4FineGain.Name = "grpBxTbPg4FineGain";
            this.grpBxTbPg4FineGain.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4FineGain.Size = new System.Drawing.Size(67, 73);
            this.grpBxTbPg4FineGain.TabIndex = 83;
            this.grpBxTbPg4FineGain.TabStop = false;
            this.grpBxTbPg4FineGain.Text = "Fine Gain";
            // 
            // chkBxTbPg4FineGainBit0
            // 
            this.chkBxTbPg4FineGainBit0.AutoSize = true;
            this.chkBxTbPg4FineGainBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4FineGainBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4FineGainBit0.Name = "chkBxTbPg4FineGainBit0";
            this.chkBxTbPg4FineGainBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4FineGainBit0.TabIndex = 69;
            this.chkBxTbPg4FineGainBit0.Text = "Bit 0";
            this.chkBxTbPg4FineGainBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4FineGainBit1
            // 
            this.chkBxTbPg4FineGainBit1.AutoSize = true;
            this.chkBxTbPg4FineGainBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4FineGainBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4FineGainBit1.Name = "chkBxTbPg4FineGainBit1";
            this.chkBxTbPg4FineGainBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4FineGainBit1.TabIndex = 70;
            this.chkBxTbPg4FineGainBit1.Text = "Bit 1";
            this.chkBxTbPg4FineGainBit1.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg4Stop
            // 
            this.grpBxTbPg4Stop.Controls.Add(this.chkBxTbPg4StopBit0);
            this.grpBxTbPg4Stop.Controls.Add(this.chkBxTbPg4StopBit1);
            this.grpBxTbPg4Stop.Controls.Add(this.chkBxTbPg4StopBit2);
            this.grpBxTbPg4Stop.Controls.Add(this.chkBxTbPg4StopBit3);
            this.grpBxTbPg4Stop.Location = new System.Drawing.Point(360, 39);
            this.grpBxTbPg4Stop.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Stop.Name = "grpBxTbPg4Stop";
            this.grpBxTbPg4Stop.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Stop.Size = new System.Drawing.Size(67, 167);
            this.grpBxTbPg4Stop.TabIndex = 82;
            this.grpBxTbPg4Stop.TabStop = false;
            this.grpBxTbPg4Stop.Text = "Stop";
            // 
            // chkBxTbPg4StopBit0
            // 
            this.chkBxTbPg4StopBit0.AutoSize = true;
            this.chkBxTbPg4StopBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4StopBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4StopBit0.Name = "chkBxTbPg4StopBit0";
            this.chkBxTbPg4StopBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4StopBit0.TabIndex = 69;
            this.chkBxTbPg4StopBit0.Text = "Bit 0";
            this.chkBxTbPg4StopBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4StopBit1
            // 
            this.chkBxTbPg4StopBit1.AutoSize = true;
            this.chkBxTbPg4StopBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4StopBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4StopBit1.Name = "chkBxTbPg4StopBit1";
            this.chkBxTbPg4StopBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4StopBit1.TabIndex = 70;
            this.chkBxTbPg4StopBit1.Text = "Bit 1";
            this.chkBxTbPg4StopBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4StopBit2
            // 
            this.chkBxTbPg4StopBit2.AutoSize = true;
            this.chkBxTbPg4StopBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg4StopBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4StopBit2.Name = "chkBxTbPg4StopBit2";
            this.chkBxTbPg4StopBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4StopBit2.TabIndex = 71;
            this.chkBxTbPg4StopBit2.Text = "Bit 2";
            this.chkBxTbPg4StopBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4StopBit3
            // 
            this.chkBxTbPg4StopBit3.AutoSize = true;
            this.chkBxTbPg4StopBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg4StopBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4StopBit3.Name = "chkBxTbPg4StopBit3";
            this.chkBxTbPg4StopBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4StopBit3.TabIndex = 72;
            this.chkBxTbPg4StopBit3.Text = "Bit 3";
            this.chkBxTbPg4StopBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxAlms
            // 
            this.grpBxAlms.Controls.Add(this.lblLevelAlm);
            this.grpBxAlms.Controls.Add(this.lblTtlAlm);
            this.grpBxAlms.Controls.Add(this.lblExtRefAlm);
            this.grpBxAlms.Controls.Add(this.lblFixedLoPllAlm);
            this.grpBxAlms.Controls.Add(this.lblFineLpAlm);
            this.grpBxAlms.Controls.Add(this.shapeContainer2);
            this.grpBxAlms.Location = new System.Drawing.Point(15, 303);
            this.grpBxAlms.Name = "grpBxAlms";
            this.grpBxAlms.Size = new System.Drawing.Size(331, 150);
            this.grpBxAlms.TabIndex = 81;
            this.grpBxAlms.TabStop = false;
            this.grpBxAlms.Text = "Alarms";
            // 
            // lblLevelAlm
            // 
            this.lblLevelAlm.AutoSize = true;
            this.lblLevelAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevelAlm.Location = new System.Drawing.Point(219, 30);
            this.lblLevelAlm.Name = "lblLevelAlm";
            this.lblLevelAlm.Size = new System.Drawing.Size(103, 13);
            this.lblLevelAlm.TabIndex = 84;
            this.lblLevelAlm.Text = "U5DA Main Loop";
            // 
            // lblTtlAlm
            // 
            this.lblTtlAlm.AutoSize = true;
            this.lblTtlAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTtlAlm.Location = new System.Drawing.Point(219, 61);
            this.lblTtlAlm.Name = "lblTtlAlm";
            this.lblTtlAlm.Size = new System.Drawing.Size(65, 13);
            this.lblTtlAlm.TabIndex = 83;
            this.lblTtlAlm.Text = "TTL Alarm";
            // 
            // lblExtRefAlm
            // 
            this.lblExtRefAlm.AutoSize = true;
            this.lblExtRefAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtRefAlm.Location = new System.Drawing.Point(44, 92);
            this.lblExtRefAlm.Name = "lblExtRefAlm";
            this.lblExtRefAlm.Size = new System.Drawing.Size(85, 13);
            this.lblExtRefAlm.TabIndex = 82;
            this.lblExtRefAlm.Text = "U10N Ext Ref";
            // 
            // lblFixedLoPllAlm
            // 
            this.lblFixedLoPllAlm.AutoSize = true;
            this.lblFixedLoPllAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFixedLoPllAlm.Location = new System.Drawing.Point(44, 61);
            this.lblFixedLoPllAlm.Name = "lblFixedLoPllAlm";
            this.lblFixedLoPllAlm.Size = new System.Drawing.Size(85, 13);
            this.lblFixedLoPllAlm.TabIndex = 81;
            this.lblFixedLoPllAlm.Text = "U2P Fixed LO";
            // 
            // lblFineLpAlm
            // 
            this.lblFineLpAlm.AutoSize = true;
            this.lblFineLpAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFineLpAlm.Location = new System.Drawing.Point(44, 30);
            this.lblFineLpAlm.Name = "lblFineLpAlm";
            this.lblFineLpAlm.Size = new System.Drawing.Size(90, 13);
            this.lblFineLpAlm.TabIndex = 80;
            this.lblFineLpAlm.Text = "U37A Fine Ref";
            // 
            // shapeContainer2
            // 
            this.shapeContainer2.Location = new System.Drawing.Point(3, 16);
            this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovlShpLevelAlm,
            this.ovlShpTtlAlm,
            this.ovlShpExtRefAlm,
            this.ovlShpFixedLoPllAlm,
            this.ovlShpFineRefPllAlm});
            this.shapeContainer2.Size = new System.Drawing.Size(325, 131);
            this.shapeContainer2.TabIndex = 0;
            this.shapeContainer2.TabStop = false;
            // 
            // ovlShpLevelAlm
            // 
            this.ovlShpLevelAlm.BackColor = System.Drawing.Color.Transparent;
            this.ovlShpLevelAlm.Enabled = false;
            this.ovlShpLevelAlm.FillColor = System.Drawing.Color.Gray;
            this.ovlShpLevelAlm.FillGradientColor = System.Drawing.Color.Red;
            this.ovlShpLevelAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovlShpLevelAlm.Location = new System.Drawing.Point(180, 8);
            this.ovlShpLevelAlm.Name = "ovalShape3";
            this.ovlShpLevelAlm.Size = new System.Drawing.Size(22, 23);
            // 
            // ovlShpTtlAlm
            // 
            this.ovlShpTtlAlm.BackColor = System.Drawing.Color.Transparent;
            this.ovlShpTtlAlm.Enabled = false;
            this.ovlShpTtlAlm.FillColor = System.Drawing.Color.Gray;
            this.ovlShpTtlAlm.FillGradientColor = System.Drawing.Color.Red;
            this.ovlShpTtlAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovlShpTtlAlm.Location = new System.Drawing.Point(180, 41);
            this.ovlShpTtlAlm.Name = "ovlShpXtalAlm";
            this.ovlShpTtlAlm.Size = new System.Drawing.Size(22, 23);
            // 
            // ovlShpExtRefAlm
            // 
            this.ovlShpExtRefAlm.BackColor = System.Drawing.Color.Transparent;
            this.ovlShpExtRefAlm.Enabled = false;
            this.ovlShpExtRefAlm.FillColor = System.Drawing.Color.Gray;
            this.ovlShpExtRefAlm.FillGradientColor = System.Drawing.Color.Red;
            this.ovlShpExtRefAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovlShpExtRefAlm.Location = new System.Drawing.Point(10, 71);
            this.ovlShpExtRefAlm.Name = "ovlShpLocOscAlm";
            this.ovlShpExtRefAlm.Size = new System.Drawing.Size(22, 23);
            // 
            // ovlShpFixedLoPllAlm
            // 
            this.ovlShpFixedLoPllAlm.BackColor = System.Drawing.Color.Transparent;
            this.ovlShpFixedLoPllAlm.Enabled = false;
            this.ovlShpFixedLoPllAlm.FillColor = System.Drawing.Color.Gray;
            this.ovlShpFixedLoPllAlm.FillGradientColor = System.Drawing.Color.Red;
            this.ovlShpFixedLoPllAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovlShpFixedLoPllAlm.Location = new System.Drawing.Point(10, 40);
            this.ovlShpFixedLoPllAlm.Name = "ovlShpSumLpAlm";
            this.ovlShpFixedLoPllAlm.Size = new System.Drawing.Size(22, 23);
            // 
            // ovlShpFineRefPllAlm
            // 
            this.ovlShpFineRefPllAlm.BackColor = System.Drawing.Color.Transparent;
            this.ovlShpFineRefPllAlm.Enabled = false;
            this.ovlShpFineRefPllAlm.FillColor = System.Drawing.Color.Gray;
            this.ovlShpFineRefPllAlm.FillGradientColor = System.Drawing.Color.Red;
            this.ovlShpFineRefPllAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovlShpFineRefPllAlm.Location = new System.Drawing.Point(10, 9);
            this.ovlShpFineRefPllAlm.Name = "ovlShpFineLpAlm";
            this.ovlShpFineRefPllAlm.Size = new System.Drawing.Size(22, 23);
            // 
            // grpBxTbPg5TBit
            // 
            this.grpBxTbPg5TBit.Controls.Add(this.chkBxTbPg4TBit0);
            this.grpBxTbPg5TBit.Location = new System.Drawing.Point(360, 402);
            this.grpBxTbPg5TBit.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5TBit.Name = "grpBxTbPg5TBit";
            this.grpBxTbPg5TBit.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5TBit.Size = new System.Drawing.Size(67, 51);
            this.grpBxTbPg5TBit.TabIndex = 78;
            this.grpBxTbPg5TBit.TabStop = false;
            this.grpBxTbPg5TBit.Text = "T-Bit";
            // 
            // chkBxTbPg4TBit0
            // 
            this.chkBxTbPg4TBit0.AutoSize = true;
            this.chkBxTbPg4TBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4TBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4TBit0.Name = "chkBxTbPg4TBit0";
            this.chkBxTbPg4TBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4TBit0.TabIndex = 69;
            this.chkBxTbPg4TBit0.Text = "Bit 0";
            this.chkBxTbPg4TBit0.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg4U3U4
            // 
            this.grpBxTbPg4U3U4.Controls.Add(this.chkBxTbPg4U1A);
            this.grpBxTbPg4U3U4.Controls.Add(this.chkBxTbPg4U2A);
            this.grpBxTbPg4U3U4.Controls.Add(this.chkBxTbPg4U5A);
            this.grpBxTbPg4U3U4.Location = new System.Drawing.Point(360, 303);
            this.grpBxTbPg4U3U4.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4U3U4.Name = "grpBxTbPg4U3U4";
            this.grpBxTbPg4U3U4.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4U3U4.Size = new System.Drawing.Size(67, 95);
            this.grpBxTbPg4U3U4.TabIndex = 77;
            this.grpBxTbPg4U3U4.TabStop = false;
            this.grpBxTbPg4U3U4.Text = "VCO Sel";
            // 
            // chkBxTbPg4U1A
            // 
            this.chkBxTbPg4U1A.AutoSize = true;
            this.chkBxTbPg4U1A.Location = new System.Drawing.Point(12, 45);
            this.chkBxTbPg4U1A.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4U1A.Name = "chkBxTbPg4U1A";
            this.chkBxTbPg4U1A.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4U1A.TabIndex = 71;
            this.chkBxTbPg4U1A.Text = "U1A";
            this.chkBxTbPg4U1A.UseVisualStyleBackColor = true;
            this.chkBxTbPg4U1A.CheckedChanged += new System.EventHandler(this.chkBxTbPg4U1A_CheckedChanged);
            // 
            // chkBxTbPg4U2A
            // 
            this.chkBxTbPg4U2A.AutoSize = true;
            this.chkBxTbPg4U2A.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4U2A.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4U2A.Name = "chkBxTbPg4U2A";
            this.chkBxTbPg4U2A.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4U2A.TabIndex = 69;
            this.chkBxTbPg4U2A.Text = "U2A";
            this.chkBxTbPg4U2A.UseVisualStyleBackColor = true;
            this.chkBxTbPg4U2A.CheckedChanged += new System.EventHandler(this.chkBxTbPg4U2A_CheckedChanged);
            // 
            // chkBxTbPg4U5A
            // 
            this.chkBxTbPg4U5A.AutoSize = true;
            this.chkBxTbPg4U5A.Location = new System.Drawing.Point(12, 66);
            this.chkBxTbPg4U5A.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4U5A.Name = "chkBxTbPg4U5A";
            this.chkBxTbPg4U5A.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4U5A.TabIndex = 70;
            this.chkBxTbPg4U5A.Text = "U5A";
            this.chkBxTbPg4U5A.UseVisualStyleBackColor = true;
            this.chkBxTbPg4U5A.CheckedChanged += new System.EventHandler(this.chkBxTbPg4U5A_CheckedChanged);
            // 
            // grpBxTbPg4Div
            // 
            this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4RfDivBit4);
            this.grpBxTbPg4Div.Controls.Add(this.lblDivRatio);
            this.grpBxTbPg4Div.Controls.Add(this.numericUpDownRfDiv);
            this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4RfDivBit0);
            this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4RfDivBit1);
            this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4RfDivBit2);
            this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4RfDivBit3);
            this.grpBxTbPg4Div.Location = new System.Drawing.Point(279, 39);
            this.grpBxTbPg4Div.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Div.Name = "grpBxTbPg4Div";
            this.grpBxTbPg4Div.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Div.Size = new System.Drawing.Size(67, 252);
            this.grpBxTbPg4Div.TabIndex = 76;
            this.grpBxTbPg4Div.TabStop = false;
            this.grpBxTbPg4Div.Text = "RF Div";
            // 
            // chkBxTbPg4RfDivBit4
            // 
            this.chkBxTbPg4RfDivBit4.AutoSize = true;
            this.chkBxTbPg4RfDivBit4.Location = new System.Drawing.Point(12, 116);
            this.chkBxTbPg4RfDivBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4RfDivBit4.Name = "chkBxTbPg4RfDivBit4";
            this.chkBxTbPg4RfDivBit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4RfDivBit4.TabIndex = 77;
            this.chkBxTbPg4RfDivBit4.Text = "Bit 4";
            this.chkBxTbPg4RfDivBit4.UseVisualStyleBackColor = true;
            // 
            // lblDivRatio
            // 
            this.lblDivRatio.AutoSize = true;
            this.lblDivRatio.Location = new System.Drawing.Point(11, 141);
            this.lblDivRatio.Name = "lblDivRatio";
            this.lblDivRatio.Size = new System.Drawing.Size(40, 26);
            this.lblDivRatio.TabIndex = 76;
            this.lblDivRatio.Text = "Divider\r\nRatio";
            // 
            // numericUpDownRfDiv
            // 
            this.numericUpDownRfDiv.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownRfDiv.InterceptArrowKeys = false;
            this.numericUpDownRfDiv.Location = new System.Drawing.Point(6, 172);
            this.numericUpDownRfDiv.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDownRfDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRfDiv.Name = "numericUpDownRfDiv";
            this.numericUpDownRfDiv.ReadOnly = true;
            this.numericUpDownRfDiv.Size = new System.Drawing.Size(53, 20);
            this.numericUpDownRfDiv.TabIndex = 75;
            this.numericUpDownRfDiv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chkBxTbPg4RfDivBit0
            // 
            this.chkBxTbPg4RfDivBit0.AutoSize = true;
            this.chkBxTbPg4RfDivBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4RfDivBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4RfDivBit0.Name = "chkBxTbPg4RfDivBit0";
            this.chkBxTbPg4RfDivBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4RfDivBit0.TabIndex = 69;
            this.chkBxTbPg4RfDivBit0.Text = "Bit 0";
            this.chkBxTbPg4RfDivBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4RfDivBit1
            // 
            this.chkBxTbPg4RfDivBit1.AutoSize = true;
            this.chkBxTbPg4RfDivBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4RfDivBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4RfDivBit1.Name = "chkBxTbPg4RfDivBit1";
            this.chkBxTbPg4RfDivBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4RfDivBit1.TabIndex = 70;
            this.chkBxTbPg4RfDivBit1.Text = "Bit 1";
            this.chkBxTbPg4RfDivBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4RfDivBit2
            // 
            this.chkBxTbPg4RfDivBit2.AutoSize = true;
            this.chkBxTbPg4RfDivBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg4RfDivBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4RfDivBit2.Name = "chkBxTbPg4RfDivBit2";
            this.chkBxTbPg4RfDivBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4RfDivBit2.TabIndex = 71;
            this.chkBxTbPg4RfDivBit2.Text = "Bit 2";
            this.chkBxTbPg4RfDivBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4RfDivBit3
            // 
            this.chkBxTbPg4RfDivBit3.AutoSize = true;
            this.chkBxTbPg4RfDivBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg4RfDivBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4RfDivBit3.Name = "chkBxTbPg4RfDivBit3";
            this.chkBxTbPg4RfDivBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4RfDivBit3.TabIndex = 72;
            this.chkBxTbPg4RfDivBit3.Text = "Bit 3";
            this.chkBxTbPg4RfDivBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg4Gain
            // 
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit5);
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit4);
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit0);
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit1);
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit2);
            this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit3);
            this.grpBxTbPg4Gain.Location = new System.Drawing.Point(15, 39);
            this.grpBxTbPg4Gain.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Gain.Name = "grpBxTbPg4Gain";
            this.grpBxTbPg4Gain.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Gain.Size = new System.Drawing.Size(80, 252);
            this.grpBxTbPg4Gain.TabIndex = 75;
            this.grpBxTbPg4Gain.TabStop = false;
            this.grpBxTbPg4Gain.Text = "Coarse Gain";
            // 
            // chkBxTbPg4GainBit5
            // 
            this.chkBxTbPg4GainBit5.AutoSize = true;
            this.chkBxTbPg4GainBit5.Location = new System.Drawing.Point(12, 140);
            this.chkBxTbPg4GainBit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit5.Name = "chkBxTbPg4GainBit5";
            this.chkBxTbPg4GainBit5.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit5.TabIndex = 74;
            this.chkBxTbPg4GainBit5.Text = "Bit 5";
            this.chkBxTbPg4GainBit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4GainBit4
            // 
            this.chkBxTbPg4GainBit4.AutoSize = true;
            this.chkBxTbPg4GainBit4.Location = new System.Drawing.Point(12, 116);
            this.chkBxTbPg4GainBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit4.Name = "chkBxTbPg4GainBit4";
            this.chkBxTbPg4GainBit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit4.TabIndex = 73;
            this.chkBxTbPg4GainBit4.Text = "Bit 4";
            this.chkBxTbPg4GainBit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4GainBit0
            // 
            this.chkBxTbPg4GainBit0.AutoSize = true;
            this.chkBxTbPg4GainBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg4GainBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit0.Name = "chkBxTbPg4GainBit0";
            this.chkBxTbPg4GainBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit0.TabIndex = 69;
            this.chkBxTbPg4GainBit0.Text = "Bit 0";
            this.chkBxTbPg4GainBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4GainBit1
            // 
            this.chkBxTbPg4GainBit1.AutoSize = true;
            this.chkBxTbPg4GainBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg4GainBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit1.Name = "chkBxTbPg4GainBit1";
            this.chkBxTbPg4GainBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit1.TabIndex = 70;
            this.chkBxTbPg4GainBit1.Text = "Bit 1";
            this.chkBxTbPg4GainBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4GainBit2
            // 
            this.chkBxTbPg4GainBit2.AutoSize = true;
            this.chkBxTbPg4GainBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg4GainBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit2.Name = "chkBxTbPg4GainBit2";
            this.chkBxTbPg4GainBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit2.TabIndex = 71;
            this.chkBxTbPg4GainBit2.Text = "Bit 2";
            this.chkBxTbPg4GainBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4GainBit3
            // 
            this.chkBxTbPg4GainBit3.AutoSize = true;
            this.chkBxTbPg4GainBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg4GainBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4GainBit3.Name = "chkBxTbPg4GainBit3";
            this.chkBxTbPg4GainBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4GainBit3.TabIndex = 72;
            this.chkBxTbPg4GainBit3.Text = "Bit 3";
            this.chkBxTbPg4GainBit3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 24);
            this.label2.TabIndex = 68;
            this.label2.Text = "Discrete Controls";
            // 
            // tbPg3Adf4108FixedLoPll
            // 
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.lbtbPg3Adf4108FixedLoPll);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.cmbBxTbPg3Addr);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit0);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit1);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit2);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit3);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit4);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit5);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit6);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit7);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit8);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit31);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit9);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit30);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit10);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit29);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit11);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit28);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit12);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit27);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit13);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit26);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit14);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit25);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit15);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit24);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit16);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit23);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit17);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit22);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit18);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit21);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit19);
            this.tbPg3Adf4108FixedLoPll.Controls.Add(this.chkBxtbPg3Bit20);
            this.tbPg3Adf4108FixedLoPll.Location = new System.Drawing.Point(4, 22);
            this.tbPg3Adf4108FixedLoPll.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg3Adf4108FixedLoPll.Name = "tbPg3Adf4108FixedLoPll";
            this.tbPg3Adf4108FixedLoPll.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg3Adf4108FixedLoPll.Size = new System.Drawing.Size(451, 473);
            this.tbPg3Adf4108FixedLoPll.TabIndex = 4;
            this.tbPg3Adf4108FixedLoPll.Text = "ADF4108 U2P";
            this.tbPg3Adf4108FixedLoPll.UseVisualStyleBackColor = true;
            // 
            // lbtbPg3Adf4108FixedLoPll
            // 
            this.lbtbPg3Adf4108FixedLoPll.AutoSize = true;
            this.lbtbPg3Adf4108FixedLoPll.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbtbPg3Adf4108FixedLoPll.Location = new System.Drawing.Point(21, 2);
            this.lbtbPg3Adf4108FixedLoPll.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbtbPg3Adf4108FixedLoPll.Name = "lbtbPg3Adf4108FixedLoPll";
            this.lbtbPg3Adf4108FixedLoPll.Size = new System.Drawing.Size(228, 24);
            this.lbtbPg3Adf4108FixedLoPll.TabIndex = 65;
            this.lbtbPg3Adf4108FixedLoPll.Text = "ADF4108 Fixed LO PLL";
            // 
            // cmbBxTbPg3Addr
            // 
            this.cmbBxTbPg3Addr.FormattingEnabled = true;
            this.cmbBxTbPg3Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg3Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg3Addr.Name = "cmbBxTbPg3Addr";
            this.cmbBxTbPg3Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg3Addr.TabIndex = 64;
            this.cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg3Addr_SelectedIndexChanged);
            // 
            // chkBxtbPg3Bit0
            // 
            this.chkBxtbPg3Bit0.AutoSize = true;
            this.chkBxtbPg3Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxtbPg3Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit0.Name = "chkBxtbPg3Bit0";
            this.chkBxtbPg3Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit0.TabIndex = 32;
            this.chkBxtbPg3Bit0.Text = "checkBox1";
            this.chkBxtbPg3Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit1
            // 
            this.chkBxtbPg3Bit1.AutoSize = true;
            this.chkBxtbPg3Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxtbPg3Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit1.Name = "chkBxtbPg3Bit1";
            this.chkBxtbPg3Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit1.TabIndex = 33;
            this.chkBxtbPg3Bit1.Text = "checkBox2";
            this.chkBxtbPg3Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit2
            // 
            this.chkBxtbPg3Bit2.AutoSize = true;
            this.chkBxtbPg3Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxtbPg3Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit2.Name = "chkBxtbPg3Bit2";
            this.chkBxtbPg3Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit2.TabIndex = 34;
            this.chkBxtbPg3Bit2.Text = "checkBox3";
            this.chkBxtbPg3Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit3
            // 
            this.chkBxtbPg3Bit3.AutoSize = true;
            this.chkBxtbPg3Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxtbPg3Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit3.Name = "chkBxtbPg3Bit3";
            this.chkBxtbPg3Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit3.TabIndex = 35;
            this.chkBxtbPg3Bit3.Text = "checkBox4";
            this.chkBxtbPg3Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit4
            // 
            this.chkBxtbPg3Bit4.AutoSize = true;
            this.chkBxtbPg3Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxtbPg3Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit4.Name = "chkBxtbPg3Bit4";
            this.chkBxtbPg3Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit4.TabIndex = 36;
            this.chkBxtbPg3Bit4.Text = "checkBox5";
            this.chkBxtbPg3Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit5
            // 
            this.chkBxtbPg3Bit5.AutoSize = true;
            this.chkBxtbPg3Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxtbPg3Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit5.Name = "chkBxtbPg3Bit5";
            this.chkBxtbPg3Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit5.TabIndex = 37;
            this.chkBxtbPg3Bit5.Text = "checkBox6";
            this.chkBxtbPg3Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit6
            // 
            this.chkBxtbPg3Bit6.AutoSize = true;
            this.chkBxtbPg3Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxtbPg3Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit6.Name = "chkBxtbPg3Bit6";
            this.chkBxtbPg3Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit6.TabIndex = 38;
            this.chkBxtbPg3Bit6.Text = "checkBox7";
            this.chkBxtbPg3Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit7
            // 
            this.chkBxtbPg3Bit7.AutoSize = true;
            this.chkBxtbPg3Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxtbPg3Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit7.Name = "chkBxtbPg3Bit7";
            this.chkBxtbPg3Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit7.TabIndex = 39;
            this.chkBxtbPg3Bit7.Text = "checkBox8";
            this.chkBxtbPg3Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit8
            // 
            this.chkBxtbPg3Bit8.AutoSize = true;
            this.chkBxtbPg3Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxtbPg3Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit8.Name = "chkBxtbPg3Bit8";
            this.chkBxtbPg3Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg3Bit8.TabIndex = 40;
            this.chkBxtbPg3Bit8.Text = "checkBox9";
            this.chkBxtbPg3Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit31
            // 
            this.chkBxtbPg3Bit31.AutoSize = true;
            this.chkBxtbPg3Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxtbPg3Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit31.Name = "chkBxtbPg3Bit31";
            this.chkBxtbPg3Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit31.TabIndex = 63;
            this.chkBxtbPg3Bit31.Text = "checkBox32";
            this.chkBxtbPg3Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit9
            // 
            this.chkBxtbPg3Bit9.AutoSize = true;
            this.chkBxtbPg3Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxtbPg3Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit9.Name = "chkBxtbPg3Bit9";
            this.chkBxtbPg3Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit9.TabIndex = 41;
            this.chkBxtbPg3Bit9.Text = "checkBox10";
            this.chkBxtbPg3Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit30
            // 
            this.chkBxtbPg3Bit30.AutoSize = true;
            this.chkBxtbPg3Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxtbPg3Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit30.Name = "chkBxtbPg3Bit30";
            this.chkBxtbPg3Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit30.TabIndex = 62;
            this.chkBxtbPg3Bit30.Text = "checkBox31";
            this.chkBxtbPg3Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit10
            // 
            this.chkBxtbPg3Bit10.AutoSize = true;
            this.chkBxtbPg3Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxtbPg3Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit10.Name = "chkBxtbPg3Bit10";
            this.chkBxtbPg3Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit10.TabIndex = 42;
            this.chkBxtbPg3Bit10.Text = "checkBox11";
            this.chkBxtbPg3Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit29
            // 
            this.chkBxtbPg3Bit29.AutoSize = true;
            this.chkBxtbPg3Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxtbPg3Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit29.Name = "chkBxtbPg3Bit29";
            this.chkBxtbPg3Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit29.TabIndex = 61;
            this.chkBxtbPg3Bit29.Text = "checkBox30";
            this.chkBxtbPg3Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit11
            // 
            this.chkBxtbPg3Bit11.AutoSize = true;
            this.chkBxtbPg3Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxtbPg3Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit11.Name = "chkBxtbPg3Bit11";
            this.chkBxtbPg3Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit11.TabIndex = 43;
            this.chkBxtbPg3Bit11.Text = "checkBox12";
            this.chkBxtbPg3Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit28
            // 
            this.chkBxtbPg3Bit28.AutoSize = true;
            this.chkBxtbPg3Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxtbPg3Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit28.Name = "chkBxtbPg3Bit28";
            this.chkBxtbPg3Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit28.TabIndex = 60;
            this.chkBxtbPg3Bit28.Text = "checkBox29";
            this.chkBxtbPg3Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit12
            // 
            this.chkBxtbPg3Bit12.AutoSize = true;
            this.chkBxtbPg3Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxtbPg3Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit12.Name = "chkBxtbPg3Bit12";
            this.chkBxtbPg3Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit12.TabIndex = 44;
            this.chkBxtbPg3Bit12.Text = "checkBox13";
            this.chkBxtbPg3Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit27
            // 
            this.chkBxtbPg3Bit27.AutoSize = true;
            this.chkBxtbPg3Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxtbPg3Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit27.Name = "chkBxtbPg3Bit27";
            this.chkBxtbPg3Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit27.TabIndex = 59;
            this.chkBxtbPg3Bit27.Text = "checkBox28";
            this.chkBxtbPg3Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit13
            // 
            this.chkBxtbPg3Bit13.AutoSize = true;
            this.chkBxtbPg3Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxtbPg3Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit13.Name = "chkBxtbPg3Bit13";
            this.chkBxtbPg3Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit13.TabIndex = 45;
            this.chkBxtbPg3Bit13.Text = "checkBox14";
            this.chkBxtbPg3Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit26
            // 
            this.chkBxtbPg3Bit26.AutoSize = true;
            this.chkBxtbPg3Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxtbPg3Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit26.Name = "chkBxtbPg3Bit26";
            this.chkBxtbPg3Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit26.TabIndex = 58;
            this.chkBxtbPg3Bit26.Text = "checkBox27";
            this.chkBxtbPg3Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit14
            // 
            this.chkBxtbPg3Bit14.AutoSize = true;
            this.chkBxtbPg3Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxtbPg3Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit14.Name = "chkBxtbPg3Bit14";
            this.chkBxtbPg3Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit14.TabIndex = 46;
            this.chkBxtbPg3Bit14.Text = "checkBox15";
            this.chkBxtbPg3Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit25
            // 
            this.chkBxtbPg3Bit25.AutoSize = true;
            this.chkBxtbPg3Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxtbPg3Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit25.Name = "chkBxtbPg3Bit25";
            this.chkBxtbPg3Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit25.TabIndex = 57;
            this.chkBxtbPg3Bit25.Text = "checkBox26";
            this.chkBxtbPg3Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit15
            // 
            this.chkBxtbPg3Bit15.AutoSize = true;
            this.chkBxtbPg3Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxtbPg3Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit15.Name = "chkBxtbPg3Bit15";
            this.chkBxtbPg3Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit15.TabIndex = 47;
            this.chkBxtbPg3Bit15.Text = "checkBox16";
            this.chkBxtbPg3Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit24
            // 
            this.chkBxtbPg3Bit24.AutoSize = true;
            this.chkBxtbPg3Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxtbPg3Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit24.Name = "chkBxtbPg3Bit24";
            this.chkBxtbPg3Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit24.TabIndex = 56;
            this.chkBxtbPg3Bit24.Text = "checkBox25";
            this.chkBxtbPg3Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit16
            // 
            this.chkBxtbPg3Bit16.AutoSize = true;
            this.chkBxtbPg3Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxtbPg3Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit16.Name = "chkBxtbPg3Bit16";
            this.chkBxtbPg3Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit16.TabIndex = 48;
            this.chkBxtbPg3Bit16.Text = "checkBox17";
            this.chkBxtbPg3Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit23
            // 
            this.chkBxtbPg3Bit23.AutoSize = true;
            this.chkBxtbPg3Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxtbPg3Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit23.Name = "chkBxtbPg3Bit23";
            this.chkBxtbPg3Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit23.TabIndex = 55;
            this.chkBxtbPg3Bit23.Text = "checkBox24";
            this.chkBxtbPg3Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit17
            // 
            this.chkBxtbPg3Bit17.AutoSize = true;
            this.chkBxtbPg3Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxtbPg3Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit17.Name = "chkBxtbPg3Bit17";
            this.chkBxtbPg3Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit17.TabIndex = 49;
            this.chkBxtbPg3Bit17.Text = "checkBox18";
            this.chkBxtbPg3Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit22
            // 
            this.chkBxtbPg3Bit22.AutoSize = true;
            this.chkBxtbPg3Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxtbPg3Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit22.Name = "chkBxtbPg3Bit22";
            this.chkBxtbPg3Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit22.TabIndex = 54;
            this.chkBxtbPg3Bit22.Text = "checkBox23";
            this.chkBxtbPg3Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit18
            // 
            this.chkBxtbPg3Bit18.AutoSize = true;
            this.chkBxtbPg3Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxtbPg3Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit18.Name = "chkBxtbPg3Bit18";
            this.chkBxtbPg3Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit18.TabIndex = 50;
            this.chkBxtbPg3Bit18.Text = "checkBox19";
            this.chkBxtbPg3Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit21
            // 
            this.chkBxtbPg3Bit21.AutoSize = true;
            this.chkBxtbPg3Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxtbPg3Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit21.Name = "chkBxtbPg3Bit21";
            this.chkBxtbPg3Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit21.TabIndex = 53;
            this.chkBxtbPg3Bit21.Text = "checkBox22";
            this.chkBxtbPg3Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit19
            // 
            this.chkBxtbPg3Bit19.AutoSize = true;
            this.chkBxtbPg3Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxtbPg3Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit19.Name = "chkBxtbPg3Bit19";
            this.chkBxtbPg3Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit19.TabIndex = 51;
            this.chkBxtbPg3Bit19.Text = "checkBox20";
            this.chkBxtbPg3Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg3Bit20
            // 
            this.chkBxtbPg3Bit20.AutoSize = true;
            this.chkBxtbPg3Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxtbPg3Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg3Bit20.Name = "chkBxtbPg3Bit20";
            this.chkBxtbPg3Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg3Bit20.TabIndex = 52;
            this.chkBxtbPg3Bit20.Text = "checkBox21";
            this.chkBxtbPg3Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPg2Sky72300FineLpPll
            // 
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.lbltbPg2Sky72300);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.cmbBxTbPg2Addr);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit0);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit1);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit2);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit3);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit4);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit5);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit6);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit7);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit8);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit31);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit9);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit30);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit10);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit29);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit11);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit28);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit12);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit27);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit13);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit26);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit14);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit25);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit15);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit24);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit16);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit23);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit17);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit22);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit18);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit21);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit19);
            this.tbPg2Sky72300FineLpPll.Controls.Add(this.chkBxtbPg2Bit20);
            this.tbPg2Sky72300FineLpPll.Location = new System.Drawing.Point(4, 22);
            this.tbPg2Sky72300FineLpPll.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg2Sky72300FineLpPll.Name = "tbPg2Sky72300FineLpPll";
            this.tbPg2Sky72300FineLpPll.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg2Sky72300FineLpPll.Size = new System.Drawing.Size(451, 473);
            this.tbPg2Sky72300FineLpPll.TabIndex = 2;
            this.tbPg2Sky72300FineLpPll.Text = "SKY72300 U1J";
            this.tbPg2Sky72300FineLpPll.UseVisualStyleBackColor = true;
            // 
            // lbltbPg2Sky72300
            // 
            this.lbltbPg2Sky72300.AutoSize = true;
            this.lbltbPg2Sky72300.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltbPg2Sky72300.Location = new System.Drawing.Point(21, 2);
            this.lbltbPg2Sky72300.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltbPg2Sky72300.Name = "lbltbPg2Sky72300";
            this.lbltbPg2Sky72300.Size = new System.Drawing.Size(210, 24);
            this.lbltbPg2Sky72300.TabIndex = 67;
            this.lbltbPg2Sky72300.Text = "SKY72300 Fine Lp Pll";
            // 
            // cmbBxTbPg2Addr
            // 
            this.cmbBxTbPg2Addr.FormattingEnabled = true;
            this.cmbBxTbPg2Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg2Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg2Addr.MaxDropDownItems = 10;
            this.cmbBxTbPg2Addr.Name = "cmbBxTbPg2Addr";
            this.cmbBxTbPg2Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg2Addr.TabIndex = 66;
            this.cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);
            // 
            // chkBxtbPg2Bit0
            // 
            this.chkBxtbPg2Bit0.AutoSize = true;
            this.chkBxtbPg2Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxtbPg2Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit0.Name = "chkBxtbPg2Bit0";
            this.chkBxtbPg2Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit0.TabIndex = 32;
            this.chkBxtbPg2Bit0.Text = "checkBox1";
            this.chkBxtbPg2Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit1
            // 
            this.chkBxtbPg2Bit1.AutoSize = true;
            this.chkBxtbPg2Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxtbPg2Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit1.Name = "chkBxtbPg2Bit1";
            this.chkBxtbPg2Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit1.TabIndex = 33;
            this.chkBxtbPg2Bit1.Text = "checkBox2";
            this.chkBxtbPg2Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit2
            // 
            this.chkBxtbPg2Bit2.AutoSize = true;
            this.chkBxtbPg2Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxtbPg2Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit2.Name = "chkBxtbPg2Bit2";
            this.chkBxtbPg2Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit2.TabIndex = 34;
            this.chkBxtbPg2Bit2.Text = "checkBox3";
            this.chkBxtbPg2Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit3
            // 
            this.chkBxtbPg2Bit3.AutoSize = true;
            this.chkBxtbPg2Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxtbPg2Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit3.Name = "chkBxtbPg2Bit3";
            this.chkBxtbPg2Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit3.TabIndex = 35;
            this.chkBxtbPg2Bit3.Text = "checkBox4";
            this.chkBxtbPg2Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit4
            // 
            this.chkBxtbPg2Bit4.AutoSize = true;
            this.chkBxtbPg2Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxtbPg2Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit4.Name = "chkBxtbPg2Bit4";
            this.chkBxtbPg2Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit4.TabIndex = 36;
            this.chkBxtbPg2Bit4.Text = "checkBox5";
            this.chkBxtbPg2Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit5
            // 
            this.chkBxtbPg2Bit5.AutoSize = true;
            this.chkBxtbPg2Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxtbPg2Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit5.Name = "chkBxtbPg2Bit5";
            this.chkBxtbPg2Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit5.TabIndex = 37;
            this.chkBxtbPg2Bit5.Text = "checkBox6";
            this.chkBxtbPg2Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit6
            // 
            this.chkBxtbPg2Bit6.AutoSize = true;
            this.chkBxtbPg2Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxtbPg2Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit6.Name = "chkBxtbPg2Bit6";
            this.chkBxtbPg2Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit6.TabIndex = 38;
            this.chkBxtbPg2Bit6.Text = "checkBox7";
            this.chkBxtbPg2Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit7
            // 
            this.chkBxtbPg2Bit7.AutoSize = true;
            this.chkBxtbPg2Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxtbPg2Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit7.Name = "chkBxtbPg2Bit7";
            this.chkBxtbPg2Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit7.TabIndex = 39;
            this.chkBxtbPg2Bit7.Text = "checkBox8";
            this.chkBxtbPg2Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit8
            // 
            this.chkBxtbPg2Bit8.AutoSize = true;
            this.chkBxtbPg2Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxtbPg2Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit8.Name = "chkBxtbPg2Bit8";
            this.chkBxtbPg2Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg2Bit8.TabIndex = 40;
            this.chkBxtbPg2Bit8.Text = "checkBox9";
            this.chkBxtbPg2Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit31
            // 
            this.chkBxtbPg2Bit31.AutoSize = true;
            this.chkBxtbPg2Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxtbPg2Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit31.Name = "chkBxtbPg2Bit31";
            this.chkBxtbPg2Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit31.TabIndex = 63;
            this.chkBxtbPg2Bit31.Text = "checkBox32";
            this.chkBxtbPg2Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit9
            // 
            this.chkBxtbPg2Bit9.AutoSize = true;
            this.chkBxtbPg2Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxtbPg2Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit9.Name = "chkBxtbPg2Bit9";
            this.chkBxtbPg2Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit9.TabIndex = 41;
            this.chkBxtbPg2Bit9.Text = "checkBox10";
            this.chkBxtbPg2Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit30
            // 
            this.chkBxtbPg2Bit30.AutoSize = true;
            this.chkBxtbPg2Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxtbPg2Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit30.Name = "chkBxtbPg2Bit30";
            this.chkBxtbPg2Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit30.TabIndex = 62;
            this.chkBxtbPg2Bit30.Text = "checkBox31";
            this.chkBxtbPg2Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit10
            // 
            this.chkBxtbPg2Bit10.AutoSize = true;
            this.chkBxtbPg2Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxtbPg2Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit10.Name = "chkBxtbPg2Bit10";
            this.chkBxtbPg2Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit10.TabIndex = 42;
            this.chkBxtbPg2Bit10.Text = "checkBox11";
            this.chkBxtbPg2Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit29
            // 
            this.chkBxtbPg2Bit29.AutoSize = true;
            this.chkBxtbPg2Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxtbPg2Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit29.Name = "chkBxtbPg2Bit29";
            this.chkBxtbPg2Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit29.TabIndex = 61;
            this.chkBxtbPg2Bit29.Text = "checkBox30";
            this.chkBxtbPg2Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit11
            // 
            this.chkBxtbPg2Bit11.AutoSize = true;
            this.chkBxtbPg2Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxtbPg2Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit11.Name = "chkBxtbPg2Bit11";
            this.chkBxtbPg2Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit11.TabIndex = 43;
            this.chkBxtbPg2Bit11.Text = "checkBox12";
            this.chkBxtbPg2Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit28
            // 
            this.chkBxtbPg2Bit28.AutoSize = true;
            this.chkBxtbPg2Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxtbPg2Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit28.Name = "chkBxtbPg2Bit28";
            this.chkBxtbPg2Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit28.TabIndex = 60;
            this.chkBxtbPg2Bit28.Text = "checkBox29";
            this.chkBxtbPg2Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit12
            // 
            this.chkBxtbPg2Bit12.AutoSize = true;
            this.chkBxtbPg2Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxtbPg2Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit12.Name = "chkBxtbPg2Bit12";
            this.chkBxtbPg2Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit12.TabIndex = 44;
            this.chkBxtbPg2Bit12.Text = "checkBox13";
            this.chkBxtbPg2Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit27
            // 
            this.chkBxtbPg2Bit27.AutoSize = true;
            this.chkBxtbPg2Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxtbPg2Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit27.Name = "chkBxtbPg2Bit27";
            this.chkBxtbPg2Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit27.TabIndex = 59;
            this.chkBxtbPg2Bit27.Text = "checkBox28";
            this.chkBxtbPg2Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit13
            // 
            this.chkBxtbPg2Bit13.AutoSize = true;
            this.chkBxtbPg2Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxtbPg2Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit13.Name = "chkBxtbPg2Bit13";
            this.chkBxtbPg2Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit13.TabIndex = 45;
            this.chkBxtbPg2Bit13.Text = "checkBox14";
            this.chkBxtbPg2Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit26
            // 
            this.chkBxtbPg2Bit26.AutoSize = true;
            this.chkBxtbPg2Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxtbPg2Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit26.Name = "chkBxtbPg2Bit26";
            this.chkBxtbPg2Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit26.TabIndex = 58;
            this.chkBxtbPg2Bit26.Text = "checkBox27";
            this.chkBxtbPg2Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit14
            // 
            this.chkBxtbPg2Bit14.AutoSize = true;
            this.chkBxtbPg2Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxtbPg2Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit14.Name = "chkBxtbPg2Bit14";
            this.chkBxtbPg2Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit14.TabIndex = 46;
            this.chkBxtbPg2Bit14.Text = "checkBox15";
            this.chkBxtbPg2Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit25
            // 
            this.chkBxtbPg2Bit25.AutoSize = true;
            this.chkBxtbPg2Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxtbPg2Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit25.Name = "chkBxtbPg2Bit25";
            this.chkBxtbPg2Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit25.TabIndex = 57;
            this.chkBxtbPg2Bit25.Text = "checkBox26";
            this.chkBxtbPg2Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit15
            // 
            this.chkBxtbPg2Bit15.AutoSize = true;
            this.chkBxtbPg2Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxtbPg2Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit15.Name = "chkBxtbPg2Bit15";
            this.chkBxtbPg2Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit15.TabIndex = 47;
            this.chkBxtbPg2Bit15.Text = "checkBox16";
            this.chkBxtbPg2Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit24
            // 
            this.chkBxtbPg2Bit24.AutoSize = true;
            this.chkBxtbPg2Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxtbPg2Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit24.Name = "chkBxtbPg2Bit24";
            this.chkBxtbPg2Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit24.TabIndex = 56;
            this.chkBxtbPg2Bit24.Text = "checkBox25";
            this.chkBxtbPg2Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit16
            // 
            this.chkBxtbPg2Bit16.AutoSize = true;
            this.chkBxtbPg2Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxtbPg2Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit16.Name = "chkBxtbPg2Bit16";
            this.chkBxtbPg2Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit16.TabIndex = 48;
            this.chkBxtbPg2Bit16.Text = "checkBox17";
            this.chkBxtbPg2Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit23
            // 
            this.chkBxtbPg2Bit23.AutoSize = true;
            this.chkBxtbPg2Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxtbPg2Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit23.Name = "chkBxtbPg2Bit23";
            this.chkBxtbPg2Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit23.TabIndex = 55;
            this.chkBxtbPg2Bit23.Text = "checkBox24";
            this.chkBxtbPg2Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit17
            // 
            this.chkBxtbPg2Bit17.AutoSize = true;
            this.chkBxtbPg2Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxtbPg2Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit17.Name = "chkBxtbPg2Bit17";
            this.chkBxtbPg2Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit17.TabIndex = 49;
            this.chkBxtbPg2Bit17.Text = "checkBox18";
            this.chkBxtbPg2Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit22
            // 
            this.chkBxtbPg2Bit22.AutoSize = true;
            this.chkBxtbPg2Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxtbPg2Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit22.Name = "chkBxtbPg2Bit22";
            this.chkBxtbPg2Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit22.TabIndex = 54;
            this.chkBxtbPg2Bit22.Text = "checkBox23";
            this.chkBxtbPg2Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit18
            // 
            this.chkBxtbPg2Bit18.AutoSize = true;
            this.chkBxtbPg2Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxtbPg2Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit18.Name = "chkBxtbPg2Bit18";
            this.chkBxtbPg2Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit18.TabIndex = 50;
            this.chkBxtbPg2Bit18.Text = "checkBox19";
            this.chkBxtbPg2Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit21
            // 
            this.chkBxtbPg2Bit21.AutoSize = true;
            this.chkBxtbPg2Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxtbPg2Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit21.Name = "chkBxtbPg2Bit21";
            this.chkBxtbPg2Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit21.TabIndex = 53;
            this.chkBxtbPg2Bit21.Text = "checkBox22";
            this.chkBxtbPg2Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit19
            // 
            this.chkBxtbPg2Bit19.AutoSize = true;
            this.chkBxtbPg2Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxtbPg2Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit19.Name = "chkBxtbPg2Bit19";
            this.chkBxtbPg2Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit19.TabIndex = 51;
            this.chkBxtbPg2Bit19.Text = "checkBox20";
            this.chkBxtbPg2Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg2Bit20
            // 
            this.chkBxtbPg2Bit20.AutoSize = true;
            this.chkBxtbPg2Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxtbPg2Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg2Bit20.Name = "chkBxtbPg2Bit20";
            this.chkBxtbPg2Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg2Bit20.TabIndex = 52;
            this.chkBxtbPg2Bit20.Text = "checkBox21";
            this.chkBxtbPg2Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPg1Adf4108FineLpDiv
            // 
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.lblTbPg1Adf4108FineLpDiv);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.cmbBxTbPg1Addr);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit0);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit1);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit2);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit3);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit4);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit5);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit6);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit7);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit8);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit31);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit9);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit30);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit10);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit29);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit11);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit28);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit12);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit27);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit13);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit26);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit14);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit25);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit15);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit24);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit16);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit23);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit17);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit22);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit18);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit21);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit19);
            this.tbPg1Adf4108FineLpDiv.Controls.Add(this.chkBxTbPg1Bit20);
            this.tbPg1Adf4108FineLpDiv.Location = new System.Drawing.Point(4, 22);
            this.tbPg1Adf4108FineLpDiv.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg1Adf4108FineLpDiv.Name = "tbPg1Adf4108FineLpDiv";
            this.tbPg1Adf4108FineLpDiv.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg1Adf4108FineLpDiv.Size = new System.Drawing.Size(451, 473);
            this.tbPg1Adf4108FineLpDiv.TabIndex = 0;
            this.tbPg1Adf4108FineLpDiv.Text = "ADF4108 U2E";
            this.tbPg1Adf4108FineLpDiv.UseVisualStyleBackColor = true;
            // 
            // lblTbPg1Adf4108FineLpDiv
            // 
            this.lblTbPg1Adf4108FineLpDiv.AutoSize = true;
            this.lblTbPg1Adf4108FineLpDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbPg1Adf4108FineLpDiv.Location = new System.Drawing.Point(21, 2);
            this.lblTbPg1Adf4108FineLpDiv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTbPg1Adf4108FineLpDiv.Name = "lblTbPg1Adf4108FineLpDiv";
            this.lblTbPg1Adf4108FineLpDiv.Size = new System.Drawing.Size(207, 24);
            this.lblTbPg1Adf4108FineLpDiv.TabIndex = 65;
            this.lblTbPg1Adf4108FineLpDiv.Text = "ADF4108 Fine Lp Div";
            // 
            // cmbBxTbPg1Addr
            // 
            this.cmbBxTbPg1Addr.FormattingEnabled = true;
            this.cmbBxTbPg1Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg1Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg1Addr.Name = "cmbBxTbPg1Addr";
            this.cmbBxTbPg1Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg1Addr.TabIndex = 64;
            this.cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
            // 
            // chkBxTbPg1Bit0
            // 
            this.chkBxTbPg1Bit0.AutoSize = true;
            this.chkBxTbPg1Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxTbPg1Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit0.Name = "chkBxTbPg1Bit0";
            this.chkBxTbPg1Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit0.TabIndex = 32;
            this.chkBxTbPg1Bit0.Text = "checkBox1";
            this.chkBxTbPg1Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit1
            // 
            this.chkBxTbPg1Bit1.AutoSize = true;
            this.chkBxTbPg1Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxTbPg1Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit1.Name = "chkBxTbPg1Bit1";
            this.chkBxTbPg1Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit1.TabIndex = 33;
            this.chkBxTbPg1Bit1.Text = "checkBox2";
            this.chkBxTbPg1Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit2
            // 
            this.chkBxTbPg1Bit2.AutoSize = true;
            this.chkBxTbPg1Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxTbPg1Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit2.Name = "chkBxTbPg1Bit2";
            this.chkBxTbPg1Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit2.TabIndex = 34;
            this.chkBxTbPg1Bit2.Text = "checkBox3";
            this.chkBxTbPg1Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit3
            // 
            this.chkBxTbPg1Bit3.AutoSize = true;
            this.chkBxTbPg1Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxTbPg1Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit3.Name = "chkBxTbPg1Bit3";
            this.chkBxTbPg1Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit3.TabIndex = 35;
            this.chkBxTbPg1Bit3.Text = "checkBox4";
            this.chkBxTbPg1Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit4
            // 
            this.chkBxTbPg1Bit4.AutoSize = true;
            this.chkBxTbPg1Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxTbPg1Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit4.Name = "chkBxTbPg1Bit4";
            this.chkBxTbPg1Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit4.TabIndex = 36;
            this.chkBxTbPg1Bit4.Text = "checkBox5";
            this.chkBxTbPg1Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit5
            // 
            this.chkBxTbPg1Bit5.AutoSize = true;
            this.chkBxTbPg1Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxTbPg1Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit5.Name = "chkBxTbPg1Bit5";
            this.chkBxTbPg1Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit5.TabIndex = 37;
            this.chkBxTbPg1Bit5.Text = "checkBox6";
            this.chkBxTbPg1Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit6
            // 
            this.chkBxTbPg1Bit6.AutoSize = true;
            this.chkBxTbPg1Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxTbPg1Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit6.Name = "chkBxTbPg1Bit6";
            this.chkBxTbPg1Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit6.TabIndex = 38;
            this.chkBxTbPg1Bit6.Text = "checkBox7";
            this.chkBxTbPg1Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit7
            // 
            this.chkBxTbPg1Bit7.AutoSize = true;
            this.chkBxTbPg1Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxTbPg1Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit7.Name = "chkBxTbPg1Bit7";
            this.chkBxTbPg1Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit7.TabIndex = 39;
            this.chkBxTbPg1Bit7.Text = "checkBox8";
            this.chkBxTbPg1Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit8
            // 
            this.chkBxTbPg1Bit8.AutoSize = true;
            this.chkBxTbPg1Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxTbPg1Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit8.Name = "chkBxTbPg1Bit8";
            this.chkBxTbPg1Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit8.TabIndex = 40;
            this.chkBxTbPg1Bit8.Text = "checkBox9";
            this.chkBxTbPg1Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit31
            // 
            this.chkBxTbPg1Bit31.AutoSize = true;
            this.chkBxTbPg1Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxTbPg1Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit31.Name = "chkBxTbPg1Bit31";
            this.chkBxTbPg1Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit31.TabIndex = 63;
            this.chkBxTbPg1Bit31.Text = "checkBox32";
            this.chkBxTbPg1Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit9
            // 
            this.chkBxTbPg1Bit9.AutoSize = true;
            this.chkBxTbPg1Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxTbPg1Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit9.Name = "chkBxTbPg1Bit9";
            this.chkBxTbPg1Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit9.TabIndex = 41;
            this.chkBxTbPg1Bit9.Text = "checkBox10";
            this.chkBxTbPg1Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit30
            // 
            this.chkBxTbPg1Bit30.AutoSize = true;
            this.chkBxTbPg1Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxTbPg1Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit30.Name = "chkBxTbPg1Bit30";
            this.chkBxTbPg1Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit30.TabIndex = 62;
            this.chkBxTbPg1Bit30.Text = "checkBox31";
            this.chkBxTbPg1Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit10
            // 
            this.chkBxTbPg1Bit10.AutoSize = true;
            this.chkBxTbPg1Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxTbPg1Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit10.Name = "chkBxTbPg1Bit10";
            this.chkBxTbPg1Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit10.TabIndex = 42;
            this.chkBxTbPg1Bit10.Text = "checkBox11";
            this.chkBxTbPg1Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit29
            // 
            this.chkBxTbPg1Bit29.AutoSize = true;
            this.chkBxTbPg1Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxTbPg1Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit29.Name = "chkBxTbPg1Bit29";
            this.chkBxTbPg1Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit29.TabIndex = 61;
            this.chkBxTbPg1Bit29.Text = "checkBox30";
            this.chkBxTbPg1Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit11
            // 
            this.chkBxTbPg1Bit11.AutoSize = true;
            this.chkBxTbPg1Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxTbPg1Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit11.Name = "chkBxTbPg1Bit11";
            this.chkBxTbPg1Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit11.TabIndex = 43;
            this.chkBxTbPg1Bit11.Text = "checkBox12";
            this.chkBxTbPg1Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit28
            // 
            this.chkBxTbPg1Bit28.AutoSize = true;
            this.chkBxTbPg1Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxTbPg1Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit28.Name = "chkBxTbPg1Bit28";
            this.chkBxTbPg1Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit28.TabIndex = 60;
            this.chkBxTbPg1Bit28.Text = "checkBox29";
            this.chkBxTbPg1Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit12
            // 
            this.chkBxTbPg1Bit12.AutoSize = true;
            this.chkBxTbPg1Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxTbPg1Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit12.Name = "chkBxTbPg1Bit12";
            this.chkBxTbPg1Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit12.TabIndex = 44;
            this.chkBxTbPg1Bit12.Text = "checkBox13";
            this.chkBxTbPg1Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit27
            // 
            this.chkBxTbPg1Bit27.AutoSize = true;
            this.chkBxTbPg1Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxTbPg1Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit27.Name = "chkBxTbPg1Bit27";
            this.chkBxTbPg1Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit27.TabIndex = 59;
            this.chkBxTbPg1Bit27.Text = "checkBox28";
            this.chkBxTbPg1Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit13
            // 
            this.chkBxTbPg1Bit13.AutoSize = true;
            this.chkBxTbPg1Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxTbPg1Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit13.Name = "chkBxTbPg1Bit13";
            this.chkBxTbPg1Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit13.TabIndex = 45;
            this.chkBxTbPg1Bit13.Text = "checkBox14";
            this.chkBxTbPg1Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit26
            // 
            this.chkBxTbPg1Bit26.AutoSize = true;
            this.chkBxTbPg1Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxTbPg1Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit26.Name = "chkBxTbPg1Bit26";
            this.chkBxTbPg1Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit26.TabIndex = 58;
            this.chkBxTbPg1Bit26.Text = "checkBox27";
            this.chkBxTbPg1Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit14
            // 
            this.chkBxTbPg1Bit14.AutoSize = true;
            this.chkBxTbPg1Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxTbPg1Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit14.Name = "chkBxTbPg1Bit14";
            this.chkBxTbPg1Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit14.TabIndex = 46;
            this.chkBxTbPg1Bit14.Text = "checkBox15";
            this.chkBxTbPg1Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit25
            // 
            this.chkBxTbPg1Bit25.AutoSize = true;
            this.chkBxTbPg1Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxTbPg1Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit25.Name = "chkBxTbPg1Bit25";
            this.chkBxTbPg1Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit25.TabIndex = 57;
            this.chkBxTbPg1Bit25.Text = "checkBox26";
            this.chkBxTbPg1Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit15
            // 
            this.chkBxTbPg1Bit15.AutoSize = true;
            this.chkBxTbPg1Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxTbPg1Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit15.Name = "chkBxTbPg1Bit15";
            this.chkBxTbPg1Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit15.TabIndex = 47;
            this.chkBxTbPg1Bit15.Text = "checkBox16";
            this.chkBxTbPg1Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit24
            // 
            this.chkBxTbPg1Bit24.AutoSize = true;
            this.chkBxTbPg1Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxTbPg1Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit24.Name = "chkBxTbPg1Bit24";
            this.chkBxTbPg1Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit24.TabIndex = 56;
            this.chkBxTbPg1Bit24.Text = "checkBox25";
            this.chkBxTbPg1Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit16
            // 
            this.chkBxTbPg1Bit16.AutoSize = true;
            this.chkBxTbPg1Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxTbPg1Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit16.Name = "chkBxTbPg1Bit16";
            this.chkBxTbPg1Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit16.TabIndex = 48;
            this.chkBxTbPg1Bit16.Text = "checkBox17";
            this.chkBxTbPg1Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit23
            // 
            this.chkBxTbPg1Bit23.AutoSize = true;
            this.chkBxTbPg1Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxTbPg1Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit23.Name = "chkBxTbPg1Bit23";
            this.chkBxTbPg1Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit23.TabIndex = 55;
            this.chkBxTbPg1Bit23.Text = "checkBox24";
            this.chkBxTbPg1Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit17
            // 
            this.chkBxTbPg1Bit17.AutoSize = true;
            this.chkBxTbPg1Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxTbPg1Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit17.Name = "chkBxTbPg1Bit17";
            this.chkBxTbPg1Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit17.TabIndex = 49;
            this.chkBxTbPg1Bit17.Text = "checkBox18";
            this.chkBxTbPg1Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit22
            // 
            this.chkBxTbPg1Bit22.AutoSize = true;
            this.chkBxTbPg1Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxTbPg1Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit22.Name = "chkBxTbPg1Bit22";
            this.chkBxTbPg1Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit22.TabIndex = 54;
            this.chkBxTbPg1Bit22.Text = "checkBox23";
            this.chkBxTbPg1Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit18
            // 
            this.chkBxTbPg1Bit18.AutoSize = true;
            this.chkBxTbPg1Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxTbPg1Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit18.Name = "chkBxTbPg1Bit18";
            this.chkBxTbPg1Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit18.TabIndex = 50;
            this.chkBxTbPg1Bit18.Text = "checkBox19";
            this.chkBxTbPg1Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit21
            // 
            this.chkBxTbPg1Bit21.AutoSize = true;
            this.chkBxTbPg1Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxTbPg1Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit21.Name = "chkBxTbPg1Bit21";
            this.chkBxTbPg1Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit21.TabIndex = 53;
            this.chkBxTbPg1Bit21.Text = "checkBox22";
            this.chkBxTbPg1Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit19
            // 
            this.chkBxTbPg1Bit19.AutoSize = true;
            this.chkBxTbPg1Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxTbPg1Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit19.Name = "chkBxTbPg1Bit19";
            this.chkBxTbPg1Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit19.TabIndex = 51;
            this.chkBxTbPg1Bit19.Text = "checkBox20";
            this.chkBxTbPg1Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit20
            // 
            this.chkBxTbPg1Bit20.AutoSize = true;
            this.chkBxTbPg1Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxTbPg1Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit20.Name = "chkBxTbPg1Bit20";
            this.chkBxTbPg1Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit20.TabIndex = 52;
            this.chkBxTbPg1Bit20.Text = "checkBox21";
            this.chkBxTbPg1Bit20.UseVisualStyleBackColor = true;
            // 
            // tbCtrlRegs
            // 
            this.tbCtrlRegs.Controls.Add(this.tbPg1Adf4108FineLpDiv);
            this.tbCtrlRegs.Controls.Add(this.tbPg2Sky72300FineLpPll);
            this.tbCtrlRegs.Controls.Add(this.tbPg3Adf4108FixedLoPll);
            this.tbCtrlRegs.Controls.Add(this.tbPg4Discretes);
            this.tbCtrlRegs.Controls.Add(this.tbPg5NonVol);
            this.tbCtrlRegs.Controls.Add(this.tbPg5UnitInfo);
            this.tbCtrlRegs.Controls.Add(this.tbPgExtra);
            this.tbCtrlRegs.Location = new System.Drawing.Point(18, 17);
            this.tbCtrlRegs.Margin = new System.Windows.Forms.Padding(2);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            this.tbCtrlRegs.Size = new System.Drawing.Size(459, 499);
            this.tbCtrlRegs.TabIndex = 0;
            // 
            // tbPg5UnitInfo
            // 
            this.tbPg5UnitInfo.Controls.Add(this.txtBxNvSerial);
            this.tbPg5UnitInfo.Controls.Add(this.txtBxNvModel);
            this.tbPg5UnitInfo.Controls.Add(this.label45);
            this.tbPg5UnitInfo.Controls.Add(this.numUpDnNvLoFreq);
            this.tbPg5UnitInfo.Controls.Add(this.label46);
            this.tbPg5UnitInfo.Controls.Add(this.numUpDnNvMinFreq);
            this.tbPg5UnitInfo.Controls.Add(this.label47);
            this.tbPg5UnitInfo.Controls.Add(this.label48);
            this.tbPg5UnitInfo.Controls.Add(this.numUpDnNvMaxFreq);
            this.tbPg5UnitInfo.Controls.Add(this.numUpDnNvStepFreq);
            this.tbPg5UnitInfo.Controls.Add(this.label49);
            this.tbPg5UnitInfo.Controls.Add(this.label50);
            this.tbPg5UnitInfo.Location = new System.Drawing.Point(4, 22);
            this.tbPg5UnitInfo.Name = "tbPg5UnitInfo";
            this.tbPg5UnitInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg5UnitInfo.Size = new System.Drawing.Size(451, 473);
            this.tbPg5UnitInfo.TabIndex = 6;
            this.tbPg5UnitInfo.Text = "Unit Info";
            this.tbPg5UnitInfo.UseVisualStyleBackColor = true;
            this.tbPg5UnitInfo.Click += new System.EventHandler(this.tbPg5UnitInfo_Click);
            // 
            // txtBxNvSerial
            // 
            this.txtBxNvSerial.Location = new System.Drawing.Point(90, 56);
            this.txtBxNvSerial.Name = "txtBxNvSerial";
            this.txtBxNvSerial.Size = new System.Drawing.Size(152, 20);
            this.txtBxNvSerial.TabIndex = 39;
            // 
            // txtBxNvModel
            // 
            this.txtBxNvModel.Location = new System.Drawing.Point(90, 30);
            this.txtBxNvModel.Name = "txtBxNvModel";
            this.txtBxNvModel.Size = new System.Drawing.Size(152, 20);
            this.txtBxNvModel.TabIndex = 38;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(249, 59);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(73, 13);
            this.label45.TabIndex = 37;
            this.label45.Text = "Serial Number";
            // 
            // numUpDnNvLoFreq
            // 
            this.numUpDnNvLoFreq.Location = new System.Drawing.Point(90, 190);
            this.numUpDnNvLoFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnNvLoFreq.Name = "numUpDnNvLoFreq";
            this.numUpDnNvLoFreq.Size = new System.Drawing.Size(152, 20);
            this.numUpDnNvLoFreq.TabIndex = 35;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(249, 196);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(96, 13);
            this.label46.TabIndex = 36;
            this.label46.Text = "LO Frequency (Hz)";
            // 
            // numUpDnNvMinFreq
            // 
            this.numUpDnNvMinFreq.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numUpDnNvMinFreq.Location = new System.Drawing.Point(90, 110);
            this.numUpDnNvMinFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnNvMinFreq.Name = "numUpDnNvMinFreq";
            this.numUpDnNvMinFreq.Size = new System.Drawing.Size(152, 20);
            this.numUpDnNvMinFreq.TabIndex = 30;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(249, 116);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(123, 13);
            this.label47.TabIndex = 33;
            this.label47.Text = "Minimum Frequency (Hz)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(249, 36);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(76, 13);
            this.label48.TabIndex = 34;
            this.label48.Text = "Model Number";
            // 
            // numUpDnNvMaxFreq
            // 
            this.numUpDnNvMaxFreq.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numUpDnNvMaxFreq.Location = new System.Drawing.Point(90, 138);
            this.numUpDnNvMaxFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnNvMaxFreq.Name = "numUpDnNvMaxFreq";
            this.numUpDnNvMaxFreq.Size = new System.Drawing.Size(152, 20);
            this.numUpDnNvMaxFreq.TabIndex = 29;
            // 
            // numUpDnNvStepFreq
            // 
            this.numUpDnNvStepFreq.Location = new System.Drawing.Point(90, 164);
            this.numUpDnNvStepFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnNvStepFreq.Name = "numUpDnNvStepFreq";
            this.numUpDnNvStepFreq.Size = new System.Drawing.Size(152, 20);
            this.numUpDnNvStepFreq.TabIndex = 28;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(249, 144);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(126, 13);
            this.label49.TabIndex = 32;
            this.label49.Text = "Maximum Frequency (Hz)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(249, 170);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 13);
            this.label50.TabIndex = 31;
            this.label50.Text = "Step Size (Hz)";
            // 
            // tbPgExtra
            // 
            this.tbPgExtra.Controls.Add(this.label9);
            this.tbPgExtra.Controls.Add(this.label8);
            this.tbPgExtra.Controls.Add(this.groupBox3);
            this.tbPgExtra.Controls.Add(this.groupBox13);
            this.tbPgExtra.Controls.Add(this.grpBxTbPg4Select);
            this.tbPgExtra.Location = new System.Drawing.Point(4, 22);
            this.tbPgExtra.Name = "tbPgExtra";
            this.tbPgExtra.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgExtra.Size = new System.Drawing.Size(451, 473);
            this.tbPgExtra.TabIndex = 7;
            this.tbPgExtra.Text = "Extra";
            this.tbPgExtra.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 2);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(157, 24);
            this.label9.TabIndex = 91;
            this.label9.Text = "Freq Select Bits";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(217, 3);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 24);
            this.label8.TabIndex = 90;
            this.label8.Text = "Temperature";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.textBox2);
            this.groupBox3.Location = new System.Drawing.Point(221, 140);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(152, 91);
            this.groupBox3.TabIndex = 89;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "RF";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(79, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 88;
            this.label7.Text = "deg C";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(10, 34);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(63, 20);
            this.textBox2.TabIndex = 87;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label6);
            this.groupBox13.Controls.Add(this.textBox1);
            this.groupBox13.Location = new System.Drawing.Point(221, 33);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox13.Size = new System.Drawing.Size(152, 91);
            this.groupBox13.TabIndex = 88;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Processor";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(79, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 88;
            this.label6.Text = "deg C";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(63, 20);
            this.textBox1.TabIndex = 87;
            // 
            // grpBxTbPg4Select
            // 
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit31);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit30);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit29);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit28);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit27);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit26);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit25);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit24);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit23);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit22);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit21);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit20);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit19);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit18);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit17);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit16);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit15);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit14);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit13);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit12);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit11);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit10);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit9);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit8);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit7);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit6);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit5);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit4);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit3);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit2);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit1);
            this.grpBxTbPg4Select.Controls.Add(this.chkBxTbPg4SelBit0);
            this.grpBxTbPg4Select.Location = new System.Drawing.Point(9, 28);
            this.grpBxTbPg4Select.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Select.Name = "grpBxTbPg4Select";
            this.grpBxTbPg4Select.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg4Select.Size = new System.Drawing.Size(158, 412);
            this.grpBxTbPg4Select.TabIndex = 86;
            this.grpBxTbPg4Select.TabStop = false;
            this.grpBxTbPg4Select.Text = "Frequency Select Bits";
            // 
            // chkBxTbPg4SelBit31
            // 
            this.chkBxTbPg4SelBit31.AutoSize = true;
            this.chkBxTbPg4SelBit31.Location = new System.Drawing.Point(68, 268);
            this.chkBxTbPg4SelBit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit31.Name = "chkBxTbPg4SelBit31";
            this.chkBxTbPg4SelBit31.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit31.TabIndex = 100;
            this.chkBxTbPg4SelBit31.Text = "Bit 31";
            this.chkBxTbPg4SelBit31.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit30
            // 
            this.chkBxTbPg4SelBit30.AutoSize = true;
            this.chkBxTbPg4SelBit30.Location = new System.Drawing.Point(68, 249);
            this.chkBxTbPg4SelBit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit30.Name = "chkBxTbPg4SelBit30";
            this.chkBxTbPg4SelBit30.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit30.TabIndex = 99;
            this.chkBxTbPg4SelBit30.Text = "Bit 30";
            this.chkBxTbPg4SelBit30.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit29
            // 
            this.chkBxTbPg4SelBit29.AutoSize = true;
            this.chkBxTbPg4SelBit29.Location = new System.Drawing.Point(68, 228);
            this.chkBxTbPg4SelBit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit29.Name = "chkBxTbPg4SelBit29";
            this.chkBxTbPg4SelBit29.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit29.TabIndex = 98;
            this.chkBxTbPg4SelBit29.Text = "Bit 29";
            this.chkBxTbPg4SelBit29.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit28
            // 
            this.chkBxTbPg4SelBit28.AutoSize = true;
            this.chkBxTbPg4SelBit28.Location = new System.Drawing.Point(68, 207);
            this.chkBxTbPg4SelBit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit28.Name = "chkBxTbPg4SelBit28";
            this.chkBxTbPg4SelBit28.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit28.TabIndex = 97;
            this.chkBxTbPg4SelBit28.Text = "Bit 28";
            this.chkBxTbPg4SelBit28.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit27
            // 
            this.chkBxTbPg4SelBit27.AutoSize = true;
            this.chkBxTbPg4SelBit27.Location = new System.Drawing.Point(68, 186);
            this.chkBxTbPg4SelBit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit27.Name = "chkBxTbPg4SelBit27";
            this.chkBxTbPg4SelBit27.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit27.TabIndex = 96;
            this.chkBxTbPg4SelBit27.Text = "Bit 27";
            this.chkBxTbPg4SelBit27.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit26
            // 
            this.chkBxTbPg4SelBit26.AutoSize = true;
            this.chkBxTbPg4SelBit26.Location = new System.Drawing.Point(68, 165);
            this.chkBxTbPg4SelBit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit26.Name = "chkBxTbPg4SelBit26";
            this.chkBxTbPg4SelBit26.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit26.TabIndex = 95;
            this.chkBxTbPg4SelBit26.Text = "Bit 26";
            this.chkBxTbPg4SelBit26.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit25
            // 
            this.chkBxTbPg4SelBit25.AutoSize = true;
            this.chkBxTbPg4SelBit25.Location = new System.Drawing.Point(68, 144);
            this.chkBxTbPg4SelBit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit25.Name = "chkBxTbPg4SelBit25";
            this.chkBxTbPg4SelBit25.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit25.TabIndex = 94;
            this.chkBxTbPg4SelBit25.Text = "Bit 25";
            this.chkBxTbPg4SelBit25.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit24
            // 
            this.chkBxTbPg4SelBit24.AutoSize = true;
            this.chkBxTbPg4SelBit24.Location = new System.Drawing.Point(68, 121);
            this.chkBxTbPg4SelBit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit24.Name = "chkBxTbPg4SelBit24";
            this.chkBxTbPg4SelBit24.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit24.TabIndex = 93;
            this.chkBxTbPg4SelBit24.Text = "Bit 24";
            this.chkBxTbPg4SelBit24.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit23
            // 
            this.chkBxTbPg4SelBit23.AutoSize = true;
            this.chkBxTbPg4SelBit23.Location = new System.Drawing.Point(68, 100);
            this.chkBxTbPg4SelBit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit23.Name = "chkBxTbPg4SelBit23";
            this.chkBxTbPg4SelBit23.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit23.TabIndex = 92;
            this.chkBxTbPg4SelBit23.Text = "Bit 23";
            this.chkBxTbPg4SelBit23.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit22
            // 
            this.chkBxTbPg4SelBit22.AutoSize = true;
            this.chkBxTbPg4SelBit22.Location = new System.Drawing.Point(68, 79);
            this.chkBxTbPg4SelBit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit22.Name = "chkBxTbPg4SelBit22";
            this.chkBxTbPg4SelBit22.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit22.TabIndex = 91;
            this.chkBxTbPg4SelBit22.Text = "Bit 22";
            this.chkBxTbPg4SelBit22.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit21
            // 
            this.chkBxTbPg4SelBit21.AutoSize = true;
            this.chkBxTbPg4SelBit21.Location = new System.Drawing.Point(68, 58);
            this.chkBxTbPg4SelBit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit21.Name = "chkBxTbPg4SelBit21";
            this.chkBxTbPg4SelBit21.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit21.TabIndex = 90;
            this.chkBxTbPg4SelBit21.Text = "Bit 21";
            this.chkBxTbPg4SelBit21.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit20
            // 
            this.chkBxTbPg4SelBit20.AutoSize = true;
            this.chkBxTbPg4SelBit20.Location = new System.Drawing.Point(68, 37);
            this.chkBxTbPg4SelBit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit20.Name = "chkBxTbPg4SelBit20";
            this.chkBxTbPg4SelBit20.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit20.TabIndex = 89;
            this.chkBxTbPg4SelBit20.Text = "Bit 20";
            this.chkBxTbPg4SelBit20.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit19
            // 
            this.chkBxTbPg4SelBit19.AutoSize = true;
            this.chkBxTbPg4SelBit19.Location = new System.Drawing.Point(68, 17);
            this.chkBxTbPg4SelBit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit19.Name = "chkBxTbPg4SelBit19";
            this.chkBxTbPg4SelBit19.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit19.TabIndex = 88;
            this.chkBxTbPg4SelBit19.Text = "Bit 19";
            this.chkBxTbPg4SelBit19.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit18
            // 
            this.chkBxTbPg4SelBit18.AutoSize = true;
            this.chkBxTbPg4SelBit18.Location = new System.Drawing.Point(4, 391);
            this.chkBxTbPg4SelBit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit18.Name = "chkBxTbPg4SelBit18";
            this.chkBxTbPg4SelBit18.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit18.TabIndex = 87;
            this.chkBxTbPg4SelBit18.Text = "Bit 18";
            this.chkBxTbPg4SelBit18.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit17
            // 
            this.chkBxTbPg4SelBit17.AutoSize = true;
            this.chkBxTbPg4SelBit17.Location = new System.Drawing.Point(4, 373);
            this.chkBxTbPg4SelBit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit17.Name = "chkBxTbPg4SelBit17";
            this.chkBxTbPg4SelBit17.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit17.TabIndex = 86;
            this.chkBxTbPg4SelBit17.Text = "Bit 17";
            this.chkBxTbPg4SelBit17.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit16
            // 
            this.chkBxTbPg4SelBit16.AutoSize = true;
            this.chkBxTbPg4SelBit16.Location = new System.Drawing.Point(4, 352);
            this.chkBxTbPg4SelBit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit16.Name = "chkBxTbPg4SelBit16";
            this.chkBxTbPg4SelBit16.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit16.TabIndex = 85;
            this.chkBxTbPg4SelBit16.Text = "Bit 16";
            this.chkBxTbPg4SelBit16.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit15
            // 
            this.chkBxTbPg4SelBit15.AutoSize = true;
            this.chkBxTbPg4SelBit15.Location = new System.Drawing.Point(4, 331);
            this.chkBxTbPg4SelBit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit15.Name = "chkBxTbPg4SelBit15";
            this.chkBxTbPg4SelBit15.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit15.TabIndex = 84;
            this.chkBxTbPg4SelBit15.Text = "Bit 15";
            this.chkBxTbPg4SelBit15.UseVisualStyleBackColor = true;
            this.chkBxTbPg4SelBit15.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chkBxTbPg4SelBit14
            // 
            this.chkBxTbPg4SelBit14.AutoSize = true;
            this.chkBxTbPg4SelBit14.Location = new System.Drawing.Point(4, 310);
            this.chkBxTbPg4SelBit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit14.Name = "chkBxTbPg4SelBit14";
            this.chkBxTbPg4SelBit14.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit14.TabIndex = 83;
            this.chkBxTbPg4SelBit14.Text = "Bit 14";
            this.chkBxTbPg4SelBit14.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit13
            // 
            this.chkBxTbPg4SelBit13.AutoSize = true;
            this.chkBxTbPg4SelBit13.Location = new System.Drawing.Point(4, 289);
            this.chkBxTbPg4SelBit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit13.Name = "chkBxTbPg4SelBit13";
            this.chkBxTbPg4SelBit13.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit13.TabIndex = 82;
            this.chkBxTbPg4SelBit13.Text = "Bit 13";
            this.chkBxTbPg4SelBit13.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit12
            // 
            this.chkBxTbPg4SelBit12.AutoSize = true;
            this.chkBxTbPg4SelBit12.Location = new System.Drawing.Point(4, 268);
            this.chkBxTbPg4SelBit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit12.Name = "chkBxTbPg4SelBit12";
            this.chkBxTbPg4SelBit12.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit12.TabIndex = 81;
            this.chkBxTbPg4SelBit12.Text = "Bit 12";
            this.chkBxTbPg4SelBit12.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit11
            // 
            this.chkBxTbPg4SelBit11.AutoSize = true;
            this.chkBxTbPg4SelBit11.Location = new System.Drawing.Point(4, 247);
            this.chkBxTbPg4SelBit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit11.Name = "chkBxTbPg4SelBit11";
            this.chkBxTbPg4SelBit11.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit11.TabIndex = 80;
            this.chkBxTbPg4SelBit11.Text = "Bit 11";
            this.chkBxTbPg4SelBit11.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit10
            // 
            this.chkBxTbPg4SelBit10.AutoSize = true;
            this.chkBxTbPg4SelBit10.Location = new System.Drawing.Point(4, 226);
            this.chkBxTbPg4SelBit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit10.Name = "chkBxTbPg4SelBit10";
            this.chkBxTbPg4SelBit10.Size = new System.Drawing.Size(53, 17);
            this.chkBxTbPg4SelBit10.TabIndex = 79;
            this.chkBxTbPg4SelBit10.Text = "Bit 10";
            this.chkBxTbPg4SelBit10.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit9
            // 
            this.chkBxTbPg4SelBit9.AutoSize = true;
            this.chkBxTbPg4SelBit9.Location = new System.Drawing.Point(4, 205);
            this.chkBxTbPg4SelBit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit9.Name = "chkBxTbPg4SelBit9";
            this.chkBxTbPg4SelBit9.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit9.TabIndex = 78;
            this.chkBxTbPg4SelBit9.Text = "Bit 9";
            this.chkBxTbPg4SelBit9.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit8
            // 
            this.chkBxTbPg4SelBit8.AutoSize = true;
            this.chkBxTbPg4SelBit8.Location = new System.Drawing.Point(4, 184);
            this.chkBxTbPg4SelBit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit8.Name = "chkBxTbPg4SelBit8";
            this.chkBxTbPg4SelBit8.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit8.TabIndex = 77;
            this.chkBxTbPg4SelBit8.Text = "Bit 8";
            this.chkBxTbPg4SelBit8.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit7
            // 
            this.chkBxTbPg4SelBit7.AutoSize = true;
            this.chkBxTbPg4SelBit7.Location = new System.Drawing.Point(4, 163);
            this.chkBxTbPg4SelBit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit7.Name = "chkBxTbPg4SelBit7";
            this.chkBxTbPg4SelBit7.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit7.TabIndex = 76;
            this.chkBxTbPg4SelBit7.Text = "Bit 7";
            this.chkBxTbPg4SelBit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit6
            // 
            this.chkBxTbPg4SelBit6.AutoSize = true;
            this.chkBxTbPg4SelBit6.Location = new System.Drawing.Point(4, 142);
            this.chkBxTbPg4SelBit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit6.Name = "chkBxTbPg4SelBit6";
            this.chkBxTbPg4SelBit6.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit6.TabIndex = 75;
            this.chkBxTbPg4SelBit6.Text = "Bit 6";
            this.chkBxTbPg4SelBit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit5
            // 
            this.chkBxTbPg4SelBit5.AutoSize = true;
            this.chkBxTbPg4SelBit5.Location = new System.Drawing.Point(4, 121);
            this.chkBxTbPg4SelBit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit5.Name = "chkBxTbPg4SelBit5";
            this.chkBxTbPg4SelBit5.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit5.TabIndex = 74;
            this.chkBxTbPg4SelBit5.Text = "Bit 5";
            this.chkBxTbPg4SelBit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit4
            // 
            this.chkBxTbPg4SelBit4.AutoSize = true;
            this.chkBxTbPg4SelBit4.Location = new System.Drawing.Point(4, 100);
            this.chkBxTbPg4SelBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit4.Name = "chkBxTbPg4SelBit4";
            this.chkBxTbPg4SelBit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit4.TabIndex = 73;
            this.chkBxTbPg4SelBit4.Text = "Bit 4";
            this.chkBxTbPg4SelBit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit3
            // 
            this.chkBxTbPg4SelBit3.AutoSize = true;
            this.chkBxTbPg4SelBit3.Location = new System.Drawing.Point(4, 79);
            this.chkBxTbPg4SelBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit3.Name = "chkBxTbPg4SelBit3";
            this.chkBxTbPg4SelBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit3.TabIndex = 72;
            this.chkBxTbPg4SelBit3.Text = "Bit 3";
            this.chkBxTbPg4SelBit3.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit2
            // 
            this.chkBxTbPg4SelBit2.AutoSize = true;
            this.chkBxTbPg4SelBit2.Location = new System.Drawing.Point(4, 58);
            this.chkBxTbPg4SelBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit2.Name = "chkBxTbPg4SelBit2";
            this.chkBxTbPg4SelBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit2.TabIndex = 71;
            this.chkBxTbPg4SelBit2.Text = "Bit 2";
            this.chkBxTbPg4SelBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit1
            // 
            this.chkBxTbPg4SelBit1.AutoSize = true;
            this.chkBxTbPg4SelBit1.Location = new System.Drawing.Point(4, 37);
            this.chkBxTbPg4SelBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit1.Name = "chkBxTbPg4SelBit1";
            this.chkBxTbPg4SelBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit1.TabIndex = 70;
            this.chkBxTbPg4SelBit1.Text = "Bit 1";
            this.chkBxTbPg4SelBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg4SelBit0
            // 
            this.chkBxTbPg4SelBit0.AutoSize = true;
            this.chkBxTbPg4SelBit0.Location = new System.Drawing.Point(4, 16);
            this.chkBxTbPg4SelBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg4SelBit0.Name = "chkBxTbPg4SelBit0";
            this.chkBxTbPg4SelBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg4SelBit0.TabIndex = 69;
            this.chkBxTbPg4SelBit0.Text = "Bit 0";
            this.chkBxTbPg4SelBit0.UseVisualStyleBackColor = true;
            // 
            // frmUwb3RegCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 573);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblUpdating);
            this.Controls.Add(this.prgBrUpdate);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.tbCtrlRegs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmUwb3RegCtrl";
            this.Text = "Direct Register Control - UWB3";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new System.EventHandler(this.frmRegCtrl_Load);
            this.tbPg5NonVol.ResumeLayout(false);
            this.tbPg5NonVol.PerformLayout();
            this.tbPg4Discretes.ResumeLayout(false);
            this.tbPg4Discretes.PerformLayout();
            this.grpBxTbPg4Bank.ResumeLayout(false);
            this.grpBxTbPg4Bank.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLoDivA)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLoDivB)).EndInit();
            this.grpBxTbPg4FineGain.ResumeLayout(false);
            this.grpBxTbPg4FineGain.PerformLayout();
            this.grpBxTbPg4Stop.ResumeLayout(false);
            this.grpBxTbPg4Stop.PerformLayout();
            this.grpBxAlms.ResumeLayout(false);
            this.grpBxAlms.PerformLayout();
            this.grpBxTbPg5TBit.ResumeLayout(false);
            this.grpBxTbPg5TBit.PerformLayout();
            this.grpBxTbPg4U3U4.ResumeLayout(false);
            this.grpBxTbPg4U3U4.PerformLayout();
            this.grpBxTbPg4Div.ResumeLayout(false);
            this.grpBxTbPg4Div.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRfDiv)).EndInit();
            this.grpBxTbPg4Gain.ResumeLayout(false);
            this.grpBxTbPg4Gain.PerformLayout();
            this.tbPg3Adf4108FixedLoPll.ResumeLayout(false);
            this.tbPg3Adf4108FixedLoPll.PerformLayout();
            this.tbPg2Sky72300FineLpPll.ResumeLayout(false);
            this.tbPg2Sky72300FineLpPll.PerformLayout();
            this.tbPg1Adf4108FineLpDiv.ResumeLayout(false);
            this.tbPg1Adf4108FineLpDiv.PerformLayout();
            this.tbCtrlRegs.ResumeLayout(false);
            this.tbPg5UnitInfo.ResumeLayout(false);
            this.tbPg5UnitInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvLoFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvMinFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvMaxFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnNvStepFreq)).EndInit();
            this.tbPgExtra.ResumeLayout(false);
            this.tbPgExtra.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.grpBxTbPg4Select.ResumeLayout(false);
            this.grpBxTbPg4Select.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
