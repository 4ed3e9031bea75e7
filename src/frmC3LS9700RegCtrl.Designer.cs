namespace TalneRex
{
  public partial class frmC3LS9700RegCtrl
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmC3LS9700RegCtrl));
      this.tbCtrlRegs = new System.Windows.Forms.TabControl();
      this.tbPg1Adf4106Main = new System.Windows.Forms.TabPage();
      this.lblTbPg1Adf4106Loop = new System.Windows.Forms.Label();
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
      this.tbPg2Sky72300 = new System.Windows.Forms.TabPage();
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
      this.tbPg3Adf4106LocOsc = new System.Windows.Forms.TabPage();
      this.lbtbPg3Adf4106LocOsc = new System.Windows.Forms.Label();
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
      this.tbPg4Discretes = new System.Windows.Forms.TabPage();
      this.grpBxAlms = new System.Windows.Forms.GroupBox();
      this.lblXtalAlm = new System.Windows.Forms.Label();
      this.lblLocOscAlm = new System.Windows.Forms.Label();
      this.lblSumLpAlm = new System.Windows.Forms.Label();
      this.lblFineLpAlm = new System.Windows.Forms.Label();
      this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
      this.ovlShpXtalAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
      this.ovlShpLocOscAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
      this.ovlShpSumLpAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
      this.ovlShpFineLpAlm = new Microsoft.VisualBasic.PowerPacks.OvalShape();
      this.grpBxTbPg5TBit = new System.Windows.Forms.GroupBox();
      this.chkBxTbPg4TBit0 = new System.Windows.Forms.CheckBox();
      this.grpBxTbPg4U3U4 = new System.Windows.Forms.GroupBox();
      this.chkBxTbPg4U3A = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4U4A = new System.Windows.Forms.CheckBox();
      this.grpBxTbPg4Div = new System.Windows.Forms.GroupBox();
      this.lblDivRatio = new System.Windows.Forms.Label();
      this.numUpDwnDivRatio = new System.Windows.Forms.NumericUpDown();
      this.chkBxTbPg4DivBit0 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4DivBit1 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4DivBit2 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4DivBit4 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4DivBit3 = new System.Windows.Forms.CheckBox();
      this.grpBxTbPg4Gain = new System.Windows.Forms.GroupBox();
      this.chkBxTbPg4GainBit0 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit7 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit6 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit5 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit1 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit4 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit2 = new System.Windows.Forms.CheckBox();
      this.chkBxTbPg4GainBit3 = new System.Windows.Forms.CheckBox();
      this.label2 = new System.Windows.Forms.Label();
      this.tbPg5NonVol = new System.Windows.Forms.TabPage();
      this.tbCtrlNv = new System.Windows.Forms.TabControl();
      this.tbPg1NvFrqSettings = new System.Windows.Forms.TabPage();
      this.numUpDwnNvFreq = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvMinFreq = new System.Windows.Forms.NumericUpDown();
      this.lblMinFreq = new System.Windows.Forms.Label();
      this.lblFreq = new System.Windows.Forms.Label();
      this.numUpDwnNvMaxFreq = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvStepSize = new System.Windows.Forms.NumericUpDown();
      this.lblMaxFreq = new System.Windows.Forms.Label();
      this.lblStepSize = new System.Windows.Forms.Label();
      this.tbPg2NvComSettings = new System.Windows.Forms.TabPage();
      this.numUpDwnNv9700Addr0 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNv9700Addr1 = new System.Windows.Forms.NumericUpDown();
      this.lbl9700Addr0 = new System.Windows.Forms.Label();
      this.lbl9700Addr7 = new System.Windows.Forms.Label();
      this.numUpDwnNv9700Addr7 = new System.Windows.Forms.NumericUpDown();
      this.lbl9700Addr1 = new System.Windows.Forms.Label();
      this.tbPg3NvPllDefaults = new System.Windows.Forms.TabPage();
      this.grpBxNvSky = new System.Windows.Forms.GroupBox();
      this.numUpDwnNvSky9 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky8 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky7 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky6 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky5 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky4 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky3 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky2 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky1 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvSky0 = new System.Windows.Forms.NumericUpDown();
      this.lblNvSky9 = new System.Windows.Forms.Label();
      this.lblNvSky8 = new System.Windows.Forms.Label();
      this.lblNvSky7 = new System.Windows.Forms.Label();
      this.lblNvSky6 = new System.Windows.Forms.Label();
      this.lblNvSky5 = new System.Windows.Forms.Label();
      this.lblNvSky4 = new System.Windows.Forms.Label();
      this.lblNvSky3 = new System.Windows.Forms.Label();
      this.lblNvSky2 = new System.Windows.Forms.Label();
      this.lblNvSky1 = new System.Windows.Forms.Label();
      this.lblNvSky0 = new System.Windows.Forms.Label();
      this.grpBxNvLocOsc = new System.Windows.Forms.GroupBox();
      this.numUpDwnNvLocOsc3 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvLocOsc2 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvLocOsc1 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvLocOsc0 = new System.Windows.Forms.NumericUpDown();
      this.lblNvLocOsc3 = new System.Windows.Forms.Label();
      this.lblNvLocOsc2 = new System.Windows.Forms.Label();
      this.lblNvLocOsc1 = new System.Windows.Forms.Label();
      this.lblNvLocOsc0 = new System.Windows.Forms.Label();
      this.grpBxNvFineLoop = new System.Windows.Forms.GroupBox();
      this.numUpDwnNvFineLp3 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvFineLp2 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvFineLp1 = new System.Windows.Forms.NumericUpDown();
      this.numUpDwnNvFineLp0 = new System.Windows.Forms.NumericUpDown();
      this.lblNvFineLoop3 = new System.Windows.Forms.Label();
      this.lblNvFineLoop2 = new System.Windows.Forms.Label();
      this.lblNvFineLoop1 = new System.Windows.Forms.Label();
      this.lblNvFineLoop0 = new System.Windows.Forms.Label();
      this.tbPg4NvSleep = new System.Windows.Forms.TabPage();
      this.chkBxTbPg5TbPg4Sleep = new System.Windows.Forms.CheckBox();
      this.btnLoadNvFile = new System.Windows.Forms.Button();
      this.btnSaveNvFile = new System.Windows.Forms.Button();
      this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
      this.btnSend = new System.Windows.Forms.Button();
      this.btnDefault = new System.Windows.Forms.Button();
      this.lblUpdating = new System.Windows.Forms.Label();
      this.prgBrUpdate = new System.Windows.Forms.ProgressBar();
      this.btnRefresh = new System.Windows.Forms.Button();
      this.timerFadeAlarm = new System.Windows.Forms.Timer(this.components);
      this.tbCtrlRegs.SuspendLayout();
      this.tbPg1Adf4106Main.SuspendLayout();
      this.tbPg2Sky72300.SuspendLayout();
      this.tbPg3Adf4106LocOsc.SuspendLayout();
      this.tbPg4Discretes.SuspendLayout();
      this.grpBxAlms.SuspendLayout();
      this.grpBxTbPg5TBit.SuspendLayout();
      this.grpBxTbPg4U3U4.SuspendLayout();
      this.grpBxTbPg4Div.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnDivRatio)).BeginInit();
      this.grpBxTbPg4Gain.SuspendLayout();
      this.tbPg5NonVol.SuspendLayout();
      this.tbCtrlNv.SuspendLayout();
      this.tbPg1NvFrqSettings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFreq)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvMinFreq)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvMaxFreq)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvStepSize)).BeginInit();
      this.tbPg2NvComSettings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr7)).BeginInit();
      this.tbPg3NvPllDefaults.SuspendLayout();
      this.grpBxNvSky.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky0)).BeginInit();
      this.grpBxNvLocOsc.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc0)).BeginInit();
      this.grpBxNvFineLoop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp0)).BeginInit();
      this.tbPg4NvSleep.SuspendLayout();
      this.SuspendLayout();
      // 
      // tbCtrlRegs
      // 
      this.tbCtrlRegs.Controls.Add(this.tbPg1Adf4106Main);
      this.tbCtrlRegs.Controls.Add(this.tbPg2Sky72300);
      this.tbCtrlRegs.Controls.Add(this.tbPg3Adf4106LocOsc);
      this.tbCtrlRegs.Controls.Add(this.tbPg4Discretes);
      this.tbCtrlRegs.Controls.Add(this.tbPg5NonVol);
      this.tbCtrlRegs.Location = new System.Drawing.Point(18, 17);
      this.tbCtrlRegs.Margin = new System.Windows.Forms.Padding(2);
      this.tbCtrlRegs.Name = "tbCtrlRegs";
      this.tbCtrlRegs.SelectedIndex = 0;
      this.tbCtrlRegs.Size = new System.Drawing.Size(459, 499);
      this.tbCtrlRegs.TabIndex = 0;
      // 
      // tbPg1Adf4106Main
      // 
      this.tbPg1Adf4106Main.Controls.Add(this.lblTbPg1Adf4106Loop);
      this.tbPg1Adf4106Main.Controls.Add(this.cmbBxTbPg1Addr);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit0);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit1);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit2);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit3);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit4);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit5);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit6);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit7);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit8);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit31);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit9);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit30);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit10);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit29);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit11);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit28);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit12);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit27);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit13);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit26);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit14);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit25);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit15);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit24);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit16);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit23);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit17);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit22);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit18);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit21);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit19);
      this.tbPg1Adf4106Main.Controls.Add(this.chkBxTbPg1Bit20);
      this.tbPg1Adf4106Main.Location = new System.Drawing.Point(4, 22);
      this.tbPg1Adf4106Main.Margin = new System.Windows.Forms.Padding(2);
      this.tbPg1Adf4106Main.Name = "tbPg1Adf4106Main";
      this.tbPg1Adf4106Main.Padding = new System.Windows.Forms.Padding(2);
      this.tbPg1Adf4106Main.Size = new System.Drawing.Size(451, 473);
      this.tbPg1Adf4106Main.TabIndex = 0;
      this.tbPg1Adf4106Main.Text = "ADF4106 Loop";
      this.tbPg1Adf4106Main.UseVisualStyleBackColor = true;
      // 
      // lblTbPg1Adf4106Loop
      // 
      this.lblTbPg1Adf4106Loop.AutoSize = true;
      this.lblTbPg1Adf4106Loop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTbPg1Adf4106Loop.Location = new System.Drawing.Point(4, 2);
      this.lblTbPg1Adf4106Loop.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lblTbPg1Adf4106Loop.Name = "lblTbPg1Adf4106Loop";
      this.lblTbPg1Adf4106Loop.Size = new System.Drawing.Size(148, 24);
      this.lblTbPg1Adf4106Loop.TabIndex = 65;
      this.lblTbPg1Adf4106Loop.Text = "ADF4106 Loop";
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
      // tbPg2Sky72300
      // 
      this.tbPg2Sky72300.Controls.Add(this.lbltbPg2Sky72300);
      this.tbPg2Sky72300.Controls.Add(this.cmbBxTbPg2Addr);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit0);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit1);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit2);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit3);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit4);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit5);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit6);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit7);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit8);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit31);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit9);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit30);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit10);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit29);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit11);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit28);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit12);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit27);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit13);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit26);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit14);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit25);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit15);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit24);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit16);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit23);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit17);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit22);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit18);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit21);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit19);
      this.tbPg2Sky72300.Controls.Add(this.chkBxtbPg2Bit20);
      this.tbPg2Sky72300.Location = new System.Drawing.Point(4, 22);
      this.tbPg2Sky72300.Margin = new System.Windows.Forms.Padding(2);
      this.tbPg2Sky72300.Name = "tbPg2Sky72300";
      this.tbPg2Sky72300.Padding = new System.Windows.Forms.Padding(2);
      this.tbPg2Sky72300.Size = new System.Drawing.Size(451, 473);
      this.tbPg2Sky72300.TabIndex = 2;
      this.tbPg2Sky72300.Text = "SKY72300";
      this.tbPg2Sky72300.UseVisualStyleBackColor = true;
      // 
      // lbltbPg2Sky72300
      // 
      this.lbltbPg2Sky72300.AutoSize = true;
      this.lbltbPg2Sky72300.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbltbPg2Sky72300.Location = new System.Drawing.Point(4, 2);
      this.lbltbPg2Sky72300.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbltbPg2Sky72300.Name = "lbltbPg2Sky72300";
      this.lbltbPg2Sky72300.Size = new System.Drawing.Size(104, 24);
      this.lbltbPg2Sky72300.TabIndex = 67;
      this.lbltbPg2Sky72300.Text = "SKY72300";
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
      // tbPg3Adf4106LocOsc
      // 
      this.tbPg3Adf4106LocOsc.Controls.Add(this.lbtbPg3Adf4106LocOsc);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.cmbBxTbPg3Addr);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit0);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit1);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit2);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit3);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit4);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit5);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit6);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit7);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit8);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit31);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit9);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit30);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit10);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit29);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit11);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit28);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit12);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit27);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit13);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit26);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit14);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit25);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit15);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit24);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit16);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit23);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit17);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit22);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit18);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit21);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit19);
      this.tbPg3Adf4106LocOsc.Controls.Add(this.chkBxtbPg3Bit20);
      this.tbPg3Adf4106LocOsc.Location = new System.Drawing.Point(4, 22);
      this.tbPg3Adf4106LocOsc.Margin = new System.Windows.Forms.Padding(2);
      this.tbPg3Adf4106LocOsc.Name = "tbPg3Adf4106LocOsc";
      this.tbPg3Adf4106LocOsc.Padding = new System.Windows.Forms.Padding(2);
      this.tbPg3Adf4106LocOsc.Size = new System.Drawing.Size(451, 473);
      this.tbPg3Adf4106LocOsc.TabIndex = 4;
      this.tbPg3Adf4106LocOsc.Text = "ADF4106 LO";
      this.tbPg3Adf4106LocOsc.UseVisualStyleBackColor = true;
      // 
      // lbtbPg3Adf4106LocOsc
      // 
      this.lbtbPg3Adf4106LocOsc.AutoSize = true;
      this.lbtbPg3Adf4106LocOsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbtbPg3Adf4106LocOsc.Location = new System.Drawing.Point(2, 2);
      this.lbtbPg3Adf4106LocOsc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbtbPg3Adf4106LocOsc.Name = "lbtbPg3Adf4106LocOsc";
      this.lbtbPg3Adf4106LocOsc.Size = new System.Drawing.Size(244, 24);
      this.lbtbPg3Adf4106LocOsc.TabIndex = 65;
      this.lbtbPg3Adf4106LocOsc.Text = "ADF4106 Local Oscillator";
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
      // tbPg4Discretes
      // 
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
      // 
      // grpBxAlms
      // 
      this.grpBxAlms.Controls.Add(this.lblXtalAlm);
      this.grpBxAlms.Controls.Add(this.lblLocOscAlm);
      this.grpBxAlms.Controls.Add(this.lblSumLpAlm);
      this.grpBxAlms.Controls.Add(this.lblFineLpAlm);
      this.grpBxAlms.Controls.Add(this.shapeContainer2);
      this.grpBxAlms.Location = new System.Drawing.Point(15, 268);
      this.grpBxAlms.Name = "grpBxAlms";
      this.grpBxAlms.Size = new System.Drawing.Size(150, 150);
      this.grpBxAlms.TabIndex = 81;
      this.grpBxAlms.TabStop = false;
      this.grpBxAlms.Text = "Alarms";
      // 
      // lblXtalAlm
      // 
      this.lblXtalAlm.AutoSize = true;
      this.lblXtalAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblXtalAlm.Location = new System.Drawing.Point(44, 125);
      this.lblXtalAlm.Name = "lblXtalAlm";
      this.lblXtalAlm.Size = new System.Drawing.Size(29, 13);
      this.lblXtalAlm.TabIndex = 83;
      this.lblXtalAlm.Text = "Xtal";
      // 
      // lblLocOscAlm
      // 
      this.lblLocOscAlm.AutoSize = true;
      this.lblLocOscAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLocOscAlm.Location = new System.Drawing.Point(44, 92);
      this.lblLocOscAlm.Name = "lblLocOscAlm";
      this.lblLocOscAlm.Size = new System.Drawing.Size(62, 13);
      this.lblLocOscAlm.TabIndex = 82;
      this.lblLocOscAlm.Text = "Loc. Osc.";
      // 
      // lblSumLpAlm
      // 
      this.lblSumLpAlm.AutoSize = true;
      this.lblSumLpAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSumLpAlm.Location = new System.Drawing.Point(44, 61);
      this.lblSumLpAlm.Name = "lblSumLpAlm";
      this.lblSumLpAlm.Size = new System.Drawing.Size(63, 13);
      this.lblSumLpAlm.TabIndex = 81;
      this.lblSumLpAlm.Text = "Sum Loop";
      // 
      // lblFineLpAlm
      // 
      this.lblFineLpAlm.AutoSize = true;
      this.lblFineLpAlm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFineLpAlm.Location = new System.Drawing.Point(44, 30);
      this.lblFineLpAlm.Name = "lblFineLpAlm";
      this.lblFineLpAlm.Size = new System.Drawing.Size(63, 13);
      this.lblFineLpAlm.TabIndex = 80;
      this.lblFineLpAlm.Text = "Fine Loop";
      // 
      // shapeContainer2
      // 
      this.shapeContainer2.Location = new System.Drawing.Point(3, 16);
      this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
      this.shapeContainer2.Name = "shapeContainer2";
      this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovlShpXtalAlm,
            this.ovlShpLocOscAlm,
            this.ovlShpSumLpAlm,
            this.ovlShpFineLpAlm});
      this.shapeContainer2.Size = new System.Drawing.Size(144, 131);
      this.shapeContainer2.TabIndex = 0;
      this.shapeContainer2.TabStop = false;
      // 
      // ovlShpXtalAlm
      // 
      this.ovlShpXtalAlm.BackColor = System.Drawing.Color.Transparent;
      this.ovlShpXtalAlm.Enabled = false;
      this.ovlShpXtalAlm.FillColor = System.Drawing.Color.Gray;
      this.ovlShpXtalAlm.FillGradientColor = System.Drawing.Color.Red;
      this.ovlShpXtalAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
      this.ovlShpXtalAlm.Location = new System.Drawing.Point(10, 102);
      this.ovlShpXtalAlm.Name = "ovlShpXtalAlm";
      this.ovlShpXtalAlm.Size = new System.Drawing.Size(22, 23);
      // 
      // ovlShpLocOscAlm
      // 
      this.ovlShpLocOscAlm.BackColor = System.Drawing.Color.Transparent;
      this.ovlShpLocOscAlm.Enabled = false;
      this.ovlShpLocOscAlm.FillColor = System.Drawing.Color.Gray;
      this.ovlShpLocOscAlm.FillGradientColor = System.Drawing.Color.Red;
      this.ovlShpLocOscAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
      this.ovlShpLocOscAlm.Location = new System.Drawing.Point(10, 71);
      this.ovlShpLocOscAlm.Name = "ovlShpLocOscAlm";
      this.ovlShpLocOscAlm.Size = new System.Drawing.Size(22, 23);
      // 
      // ovlShpSumLpAlm
      // 
      this.ovlShpSumLpAlm.BackColor = System.Drawing.Color.Transparent;
      this.ovlShpSumLpAlm.Enabled = false;
      this.ovlShpSumLpAlm.FillColor = System.Drawing.Color.Gray;
      this.ovlShpSumLpAlm.FillGradientColor = System.Drawing.Color.Red;
      this.ovlShpSumLpAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
      this.ovlShpSumLpAlm.Location = new System.Drawing.Point(10, 40);
      this.ovlShpSumLpAlm.Name = "ovlShpSumLpAlm";
      this.ovlShpSumLpAlm.Size = new System.Drawing.Size(22, 23);
      // 
      // ovlShpFineLpAlm
      // 
      this.ovlShpFineLpAlm.BackColor = System.Drawing.Color.Transparent;
      this.ovlShpFineLpAlm.Enabled = false;
      this.ovlShpFineLpAlm.FillColor = System.Drawing.Color.Gray;
      this.ovlShpFineLpAlm.FillGradientColor = System.Drawing.Color.Red;
      this.ovlShpFineLpAlm.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
      this.ovlShpFineLpAlm.Location = new System.Drawing.Point(10, 9);
      this.ovlShpFineLpAlm.Name = "ovlShpFineLpAlm";
      this.ovlShpFineLpAlm.Size = new System.Drawing.Size(22, 23);
      // 
      // grpBxTbPg5TBit
      // 
      this.grpBxTbPg5TBit.Controls.Add(this.chkBxTbPg4TBit0);
      this.grpBxTbPg5TBit.Location = new System.Drawing.Point(284, 46);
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
      this.grpBxTbPg4U3U4.Controls.Add(this.chkBxTbPg4U3A);
      this.grpBxTbPg4U3U4.Controls.Add(this.chkBxTbPg4U4A);
      this.grpBxTbPg4U3U4.Location = new System.Drawing.Point(182, 46);
      this.grpBxTbPg4U3U4.Margin = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4U3U4.Name = "grpBxTbPg4U3U4";
      this.grpBxTbPg4U3U4.Padding = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4U3U4.Size = new System.Drawing.Size(85, 72);
      this.grpBxTbPg4U3U4.TabIndex = 77;
      this.grpBxTbPg4U3U4.TabStop = false;
      this.grpBxTbPg4U3U4.Text = "U3A, U4A";
      // 
      // chkBxTbPg4U3A
      // 
      this.chkBxTbPg4U3A.AutoSize = true;
      this.chkBxTbPg4U3A.Location = new System.Drawing.Point(12, 24);
      this.chkBxTbPg4U3A.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4U3A.Name = "chkBxTbPg4U3A";
      this.chkBxTbPg4U3A.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4U3A.TabIndex = 69;
      this.chkBxTbPg4U3A.Text = "U3A";
      this.chkBxTbPg4U3A.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4U4A
      // 
      this.chkBxTbPg4U4A.AutoSize = true;
      this.chkBxTbPg4U4A.Location = new System.Drawing.Point(12, 47);
      this.chkBxTbPg4U4A.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4U4A.Name = "chkBxTbPg4U4A";
      this.chkBxTbPg4U4A.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4U4A.TabIndex = 70;
      this.chkBxTbPg4U4A.Text = "U4A";
      this.chkBxTbPg4U4A.UseVisualStyleBackColor = true;
      // 
      // grpBxTbPg4Div
      // 
      this.grpBxTbPg4Div.Controls.Add(this.lblDivRatio);
      this.grpBxTbPg4Div.Controls.Add(this.numUpDwnDivRatio);
      this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4DivBit0);
      this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4DivBit1);
      this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4DivBit2);
      this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4DivBit4);
      this.grpBxTbPg4Div.Controls.Add(this.chkBxTbPg4DivBit3);
      this.grpBxTbPg4Div.Location = new System.Drawing.Point(98, 46);
      this.grpBxTbPg4Div.Margin = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4Div.Name = "grpBxTbPg4Div";
      this.grpBxTbPg4Div.Padding = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4Div.Size = new System.Drawing.Size(67, 208);
      this.grpBxTbPg4Div.TabIndex = 76;
      this.grpBxTbPg4Div.TabStop = false;
      this.grpBxTbPg4Div.Text = "Div";
      // 
      // lblDivRatio
      // 
      this.lblDivRatio.AutoSize = true;
      this.lblDivRatio.Location = new System.Drawing.Point(11, 141);
      this.lblDivRatio.Name = "lblDivRatio";
      this.lblDivRatio.Size = new System.Drawing.Size(40, 26);
      this.lblDivRatio.TabIndex = 74;
      this.lblDivRatio.Text = "Divider\r\nRatio";
      // 
      // numUpDwnDivRatio
      // 
      this.numUpDwnDivRatio.Location = new System.Drawing.Point(6, 172);
      this.numUpDwnDivRatio.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.numUpDwnDivRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numUpDwnDivRatio.Name = "numUpDwnDivRatio";
      this.numUpDwnDivRatio.Size = new System.Drawing.Size(53, 20);
      this.numUpDwnDivRatio.TabIndex = 73;
      this.numUpDwnDivRatio.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numUpDwnDivRatio.ValueChanged += new System.EventHandler(this.numUpDwnDivRatio_ValueChanged);
      this.numUpDwnDivRatio.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numUpDwnDivRatio_MouseUp);
      // 
      // chkBxTbPg4DivBit0
      // 
      this.chkBxTbPg4DivBit0.AutoSize = true;
      this.chkBxTbPg4DivBit0.Location = new System.Drawing.Point(12, 24);
      this.chkBxTbPg4DivBit0.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4DivBit0.Name = "chkBxTbPg4DivBit0";
      this.chkBxTbPg4DivBit0.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4DivBit0.TabIndex = 69;
      this.chkBxTbPg4DivBit0.Text = "Bit 0";
      this.chkBxTbPg4DivBit0.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4DivBit1
      // 
      this.chkBxTbPg4DivBit1.AutoSize = true;
      this.chkBxTbPg4DivBit1.Location = new System.Drawing.Point(12, 47);
      this.chkBxTbPg4DivBit1.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4DivBit1.Name = "chkBxTbPg4DivBit1";
      this.chkBxTbPg4DivBit1.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4DivBit1.TabIndex = 70;
      this.chkBxTbPg4DivBit1.Text = "Bit 1";
      this.chkBxTbPg4DivBit1.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4DivBit2
      // 
      this.chkBxTbPg4DivBit2.AutoSize = true;
      this.chkBxTbPg4DivBit2.Location = new System.Drawing.Point(12, 70);
      this.chkBxTbPg4DivBit2.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4DivBit2.Name = "chkBxTbPg4DivBit2";
      this.chkBxTbPg4DivBit2.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4DivBit2.TabIndex = 71;
      this.chkBxTbPg4DivBit2.Text = "Bit 2";
      this.chkBxTbPg4DivBit2.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4DivBit4
      // 
      this.chkBxTbPg4DivBit4.AutoSize = true;
      this.chkBxTbPg4DivBit4.Location = new System.Drawing.Point(12, 114);
      this.chkBxTbPg4DivBit4.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4DivBit4.Name = "chkBxTbPg4DivBit4";
      this.chkBxTbPg4DivBit4.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4DivBit4.TabIndex = 72;
      this.chkBxTbPg4DivBit4.Text = "Bit 4";
      this.chkBxTbPg4DivBit4.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4DivBit3
      // 
      this.chkBxTbPg4DivBit3.AutoSize = true;
      this.chkBxTbPg4DivBit3.Location = new System.Drawing.Point(12, 93);
      this.chkBxTbPg4DivBit3.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4DivBit3.Name = "chkBxTbPg4DivBit3";
      this.chkBxTbPg4DivBit3.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4DivBit3.TabIndex = 72;
      this.chkBxTbPg4DivBit3.Text = "Bit 3";
      this.chkBxTbPg4DivBit3.UseVisualStyleBackColor = true;
      // 
      // grpBxTbPg4Gain
      // 
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit0);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit7);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit6);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit5);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit1);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit4);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit2);
      this.grpBxTbPg4Gain.Controls.Add(this.chkBxTbPg4GainBit3);
      this.grpBxTbPg4Gain.Location = new System.Drawing.Point(15, 46);
      this.grpBxTbPg4Gain.Margin = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4Gain.Name = "grpBxTbPg4Gain";
      this.grpBxTbPg4Gain.Padding = new System.Windows.Forms.Padding(2);
      this.grpBxTbPg4Gain.Size = new System.Drawing.Size(67, 208);
      this.grpBxTbPg4Gain.TabIndex = 75;
      this.grpBxTbPg4Gain.TabStop = false;
      this.grpBxTbPg4Gain.Text = "Gain";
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
      // chkBxTbPg4GainBit7
      // 
      this.chkBxTbPg4GainBit7.AutoSize = true;
      this.chkBxTbPg4GainBit7.Location = new System.Drawing.Point(12, 180);
      this.chkBxTbPg4GainBit7.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4GainBit7.Name = "chkBxTbPg4GainBit7";
      this.chkBxTbPg4GainBit7.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4GainBit7.TabIndex = 74;
      this.chkBxTbPg4GainBit7.Text = "Bit 7";
      this.chkBxTbPg4GainBit7.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4GainBit6
      // 
      this.chkBxTbPg4GainBit6.AutoSize = true;
      this.chkBxTbPg4GainBit6.Location = new System.Drawing.Point(12, 159);
      this.chkBxTbPg4GainBit6.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4GainBit6.Name = "chkBxTbPg4GainBit6";
      this.chkBxTbPg4GainBit6.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4GainBit6.TabIndex = 74;
      this.chkBxTbPg4GainBit6.Text = "Bit 6";
      this.chkBxTbPg4GainBit6.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg4GainBit5
      // 
      this.chkBxTbPg4GainBit5.AutoSize = true;
      this.chkBxTbPg4GainBit5.Location = new System.Drawing.Point(12, 138);
      this.chkBxTbPg4GainBit5.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4GainBit5.Name = "chkBxTbPg4GainBit5";
      this.chkBxTbPg4GainBit5.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4GainBit5.TabIndex = 74;
      this.chkBxTbPg4GainBit5.Text = "Bit 5";
      this.chkBxTbPg4GainBit5.UseVisualStyleBackColor = true;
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
      // chkBxTbPg4GainBit4
      // 
      this.chkBxTbPg4GainBit4.AutoSize = true;
      this.chkBxTbPg4GainBit4.Location = new System.Drawing.Point(12, 115);
      this.chkBxTbPg4GainBit4.Margin = new System.Windows.Forms.Padding(2);
      this.chkBxTbPg4GainBit4.Name = "chkBxTbPg4GainBit4";
      this.chkBxTbPg4GainBit4.Size = new System.Drawing.Size(47, 17);
      this.chkBxTbPg4GainBit4.TabIndex = 73;
      this.chkBxTbPg4GainBit4.Text = "Bit 4";
      this.chkBxTbPg4GainBit4.UseVisualStyleBackColor = true;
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
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(5, 2);
      this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(169, 24);
      this.label2.TabIndex = 68;
      this.label2.Text = "Discrete Controls";
      // 
      // tbPg5NonVol
      // 
      this.tbPg5NonVol.Controls.Add(this.tbCtrlNv);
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
      // tbCtrlNv
      // 
      this.tbCtrlNv.Controls.Add(this.tbPg1NvFrqSettings);
      this.tbCtrlNv.Controls.Add(this.tbPg2NvComSettings);
      this.tbCtrlNv.Controls.Add(this.tbPg3NvPllDefaults);
      this.tbCtrlNv.Controls.Add(this.tbPg4NvSleep);
      this.tbCtrlNv.Location = new System.Drawing.Point(15, 37);
      this.tbCtrlNv.Name = "tbCtrlNv";
      this.tbCtrlNv.SelectedIndex = 0;
      this.tbCtrlNv.Size = new System.Drawing.Size(419, 349);
      this.tbCtrlNv.TabIndex = 6;
      // 
      // tbPg1NvFrqSettings
      // 
      this.tbPg1NvFrqSettings.Controls.Add(this.numUpDwnNvFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.numUpDwnNvMinFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.lblMinFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.lblFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.numUpDwnNvMaxFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.numUpDwnNvStepSize);
      this.tbPg1NvFrqSettings.Controls.Add(this.lblMaxFreq);
      this.tbPg1NvFrqSettings.Controls.Add(this.lblStepSize);
      this.tbPg1NvFrqSettings.Location = new System.Drawing.Point(4, 22);
      this.tbPg1NvFrqSettings.Name = "tbPg1NvFrqSettings";
      this.tbPg1NvFrqSettings.Padding = new System.Windows.Forms.Padding(3);
      this.tbPg1NvFrqSettings.Size = new System.Drawing.Size(411, 323);
      this.tbPg1NvFrqSettings.TabIndex = 0;
      this.tbPg1NvFrqSettings.Text = "Frequency Settings";
      this.tbPg1NvFrqSettings.UseVisualStyleBackColor = true;
      // 
      // numUpDwnNvFreq
      // 
      this.numUpDwnNvFreq.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.numUpDwnNvFreq.Location = new System.Drawing.Point(6, 6);
      this.numUpDwnNvFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
      this.numUpDwnNvFreq.Name = "numUpDwnNvFreq";
      this.numUpDwnNvFreq.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNvFreq.TabIndex = 0;
      // 
      // numUpDwnNvMinFreq
      // 
      this.numUpDwnNvMinFreq.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.numUpDwnNvMinFreq.Location = new System.Drawing.Point(6, 32);
      this.numUpDwnNvMinFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
      this.numUpDwnNvMinFreq.Name = "numUpDwnNvMinFreq";
      this.numUpDwnNvMinFreq.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNvMinFreq.TabIndex = 0;
      // 
      // lblMinFreq
      // 
      this.lblMinFreq.AutoSize = true;
      this.lblMinFreq.Location = new System.Drawing.Point(165, 38);
      this.lblMinFreq.Name = "lblMinFreq";
      this.lblMinFreq.Size = new System.Drawing.Size(123, 13);
      this.lblMinFreq.TabIndex = 1;
      this.lblMinFreq.Text = "Minimum Frequency (Hz)";
      // 
      // lblFreq
      // 
      this.lblFreq.AutoSize = true;
      this.lblFreq.Location = new System.Drawing.Point(165, 12);
      this.lblFreq.Name = "lblFreq";
      this.lblFreq.Size = new System.Drawing.Size(79, 13);
      this.lblFreq.TabIndex = 1;
      this.lblFreq.Text = "Frequency (Hz)";
      // 
      // numUpDwnNvMaxFreq
      // 
      this.numUpDwnNvMaxFreq.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.numUpDwnNvMaxFreq.Location = new System.Drawing.Point(6, 60);
      this.numUpDwnNvMaxFreq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
      this.numUpDwnNvMaxFreq.Name = "numUpDwnNvMaxFreq";
      this.numUpDwnNvMaxFreq.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNvMaxFreq.TabIndex = 0;
      // 
      // numUpDwnNvStepSize
      // 
      this.numUpDwnNvStepSize.Location = new System.Drawing.Point(6, 86);
      this.numUpDwnNvStepSize.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
      this.numUpDwnNvStepSize.Name = "numUpDwnNvStepSize";
      this.numUpDwnNvStepSize.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNvStepSize.TabIndex = 0;
      // 
      // lblMaxFreq
      // 
      this.lblMaxFreq.AutoSize = true;
      this.lblMaxFreq.Location = new System.Drawing.Point(165, 66);
      this.lblMaxFreq.Name = "lblMaxFreq";
      this.lblMaxFreq.Size = new System.Drawing.Size(126, 13);
      this.lblMaxFreq.TabIndex = 1;
      this.lblMaxFreq.Text = "Maximum Frequency (Hz)";
      // 
      // lblStepSize
      // 
      this.lblStepSize.AutoSize = true;
      this.lblStepSize.Location = new System.Drawing.Point(165, 92);
      this.lblStepSize.Name = "lblStepSize";
      this.lblStepSize.Size = new System.Drawing.Size(74, 13);
      this.lblStepSize.TabIndex = 1;
      this.lblStepSize.Text = "Step Size (Hz)";
      // 
      // tbPg2NvComSettings
      // 
      this.tbPg2NvComSettings.Controls.Add(this.numUpDwnNv9700Addr0);
      this.tbPg2NvComSettings.Controls.Add(this.numUpDwnNv9700Addr1);
      this.tbPg2NvComSettings.Controls.Add(this.lbl9700Addr0);
      this.tbPg2NvComSettings.Controls.Add(this.lbl9700Addr7);
      this.tbPg2NvComSettings.Controls.Add(this.numUpDwnNv9700Addr7);
      this.tbPg2NvComSettings.Controls.Add(this.lbl9700Addr1);
      this.tbPg2NvComSettings.Location = new System.Drawing.Point(4, 22);
      this.tbPg2NvComSettings.Name = "tbPg2NvComSettings";
      this.tbPg2NvComSettings.Padding = new System.Windows.Forms.Padding(3);
      this.tbPg2NvComSettings.Size = new System.Drawing.Size(411, 323);
      this.tbPg2NvComSettings.TabIndex = 1;
      this.tbPg2NvComSettings.Text = "COM Settings";
      this.tbPg2NvComSettings.UseVisualStyleBackColor = true;
      // 
      // numUpDwnNv9700Addr0
      // 
      this.numUpDwnNv9700Addr0.Hexadecimal = true;
      this.numUpDwnNv9700Addr0.Location = new System.Drawing.Point(6, 6);
      this.numUpDwnNv9700Addr0.Maximum = new decimal(new int[] {
            126,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr0.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr0.Name = "numUpDwnNv9700Addr0";
      this.numUpDwnNv9700Addr0.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNv9700Addr0.TabIndex = 2;
      this.numUpDwnNv9700Addr0.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
      // 
      // numUpDwnNv9700Addr1
      // 
      this.numUpDwnNv9700Addr1.Hexadecimal = true;
      this.numUpDwnNv9700Addr1.Location = new System.Drawing.Point(6, 32);
      this.numUpDwnNv9700Addr1.Maximum = new decimal(new int[] {
            126,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr1.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr1.Name = "numUpDwnNv9700Addr1";
      this.numUpDwnNv9700Addr1.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNv9700Addr1.TabIndex = 2;
      this.numUpDwnNv9700Addr1.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
      // 
      // lbl9700Addr0
      // 
      this.lbl9700Addr0.AutoSize = true;
      this.lbl9700Addr0.Location = new System.Drawing.Point(165, 8);
      this.lbl9700Addr0.Name = "lbl9700Addr0";
      this.lbl9700Addr0.Size = new System.Drawing.Size(114, 13);
      this.lbl9700Addr0.TabIndex = 3;
      this.lbl9700Addr0.Text = "Address 9700 UART 0";
      // 
      // lbl9700Addr7
      // 
      this.lbl9700Addr7.AutoSize = true;
      this.lbl9700Addr7.Location = new System.Drawing.Point(165, 62);
      this.lbl9700Addr7.Name = "lbl9700Addr7";
      this.lbl9700Addr7.Size = new System.Drawing.Size(97, 13);
      this.lbl9700Addr7.TabIndex = 3;
      this.lbl9700Addr7.Text = "Address 9700 USB";
      // 
      // numUpDwnNv9700Addr7
      // 
      this.numUpDwnNv9700Addr7.Hexadecimal = true;
      this.numUpDwnNv9700Addr7.Location = new System.Drawing.Point(6, 60);
      this.numUpDwnNv9700Addr7.Maximum = new decimal(new int[] {
            126,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr7.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.numUpDwnNv9700Addr7.Name = "numUpDwnNv9700Addr7";
      this.numUpDwnNv9700Addr7.Size = new System.Drawing.Size(152, 20);
      this.numUpDwnNv9700Addr7.TabIndex = 2;
      this.numUpDwnNv9700Addr7.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
      // 
      // lbl9700Addr1
      // 
      this.lbl9700Addr1.AutoSize = true;
      this.lbl9700Addr1.Location = new System.Drawing.Point(165, 34);
      this.lbl9700Addr1.Name = "lbl9700Addr1";
      this.lbl9700Addr1.Size = new System.Drawing.Size(114, 13);
      this.lbl9700Addr1.TabIndex = 3;
      this.lbl9700Addr1.Text = "Address 9700 UART 1";
      // 
      // tbPg3NvPllDefaults
      // 
      this.tbPg3NvPllDefaults.Controls.Add(this.grpBxNvSky);
      this.tbPg3NvPllDefaults.Controls.Add(this.grpBxNvLocOsc);
      this.tbPg3NvPllDefaults.Controls.Add(this.grpBxNvFineLoop);
      this.tbPg3NvPllDefaults.Location = new System.Drawing.Point(4, 22);
      this.tbPg3NvPllDefaults.Name = "tbPg3NvPllDefaults";
      this.tbPg3NvPllDefaults.Padding = new System.Windows.Forms.Padding(3);
      this.tbPg3NvPllDefaults.Size = new System.Drawing.Size(411, 323);
      this.tbPg3NvPllDefaults.TabIndex = 2;
      this.tbPg3NvPllDefaults.Text = "PLL Defaults";
      this.tbPg3NvPllDefaults.UseVisualStyleBackColor = true;
      // 
      // grpBxNvSky
      // 
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky9);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky8);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky7);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky6);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky5);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky4);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky3);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky2);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky1);
      this.grpBxNvSky.Controls.Add(this.numUpDwnNvSky0);
      this.grpBxNvSky.Controls.Add(this.lblNvSky9);
      this.grpBxNvSky.Controls.Add(this.lblNvSky8);
      this.grpBxNvSky.Controls.Add(this.lblNvSky7);
      this.grpBxNvSky.Controls.Add(this.lblNvSky6);
      this.grpBxNvSky.Controls.Add(this.lblNvSky5);
      this.grpBxNvSky.Controls.Add(this.lblNvSky4);
      this.grpBxNvSky.Controls.Add(this.lblNvSky3);
      this.grpBxNvSky.Controls.Add(this.lblNvSky2);
      this.grpBxNvSky.Controls.Add(this.lblNvSky1);
      this.grpBxNvSky.Controls.Add(this.lblNvSky0);
      this.grpBxNvSky.Location = new System.Drawing.Point(194, 20);
      this.grpBxNvSky.Name = "grpBxNvSky";
      this.grpBxNvSky.Size = new System.Drawing.Size(200, 283);
      this.grpBxNvSky.TabIndex = 7;
      this.grpBxNvSky.TabStop = false;
      this.grpBxNvSky.Text = "SKY72300";
      // 
      // numUpDwnNvSky9
      // 
      this.numUpDwnNvSky9.Hexadecimal = true;
      this.numUpDwnNvSky9.Location = new System.Drawing.Point(6, 253);
      this.numUpDwnNvSky9.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky9.Name = "numUpDwnNvSky9";
      this.numUpDwnNvSky9.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky9.TabIndex = 4;
      this.numUpDwnNvSky9.Value = new decimal(new int[] {
            36864,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky8
      // 
      this.numUpDwnNvSky8.Hexadecimal = true;
      this.numUpDwnNvSky8.Location = new System.Drawing.Point(6, 227);
      this.numUpDwnNvSky8.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky8.Name = "numUpDwnNvSky8";
      this.numUpDwnNvSky8.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky8.TabIndex = 4;
      this.numUpDwnNvSky8.Value = new decimal(new int[] {
            32768,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky7
      // 
      this.numUpDwnNvSky7.Hexadecimal = true;
      this.numUpDwnNvSky7.Location = new System.Drawing.Point(6, 201);
      this.numUpDwnNvSky7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky7.Name = "numUpDwnNvSky7";
      this.numUpDwnNvSky7.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky7.TabIndex = 4;
      this.numUpDwnNvSky7.Value = new decimal(new int[] {
            29040,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky6
      // 
      this.numUpDwnNvSky6.Hexadecimal = true;
      this.numUpDwnNvSky6.Location = new System.Drawing.Point(6, 175);
      this.numUpDwnNvSky6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky6.Name = "numUpDwnNvSky6";
      this.numUpDwnNvSky6.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky6.TabIndex = 4;
      this.numUpDwnNvSky6.Value = new decimal(new int[] {
            24606,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky5
      // 
      this.numUpDwnNvSky5.Hexadecimal = true;
      this.numUpDwnNvSky5.Location = new System.Drawing.Point(6, 149);
      this.numUpDwnNvSky5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky5.Name = "numUpDwnNvSky5";
      this.numUpDwnNvSky5.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky5.TabIndex = 4;
      this.numUpDwnNvSky5.Value = new decimal(new int[] {
            20480,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky4
      // 
      this.numUpDwnNvSky4.Hexadecimal = true;
      this.numUpDwnNvSky4.Location = new System.Drawing.Point(6, 123);
      this.numUpDwnNvSky4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky4.Name = "numUpDwnNvSky4";
      this.numUpDwnNvSky4.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky4.TabIndex = 4;
      this.numUpDwnNvSky4.Value = new decimal(new int[] {
            16384,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky3
      // 
      this.numUpDwnNvSky3.Hexadecimal = true;
      this.numUpDwnNvSky3.Location = new System.Drawing.Point(6, 97);
      this.numUpDwnNvSky3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky3.Name = "numUpDwnNvSky3";
      this.numUpDwnNvSky3.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky3.TabIndex = 4;
      this.numUpDwnNvSky3.Value = new decimal(new int[] {
            12288,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky2
      // 
      this.numUpDwnNvSky2.Hexadecimal = true;
      this.numUpDwnNvSky2.Location = new System.Drawing.Point(6, 71);
      this.numUpDwnNvSky2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky2.Name = "numUpDwnNvSky2";
      this.numUpDwnNvSky2.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky2.TabIndex = 4;
      this.numUpDwnNvSky2.Value = new decimal(new int[] {
            8192,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky1
      // 
      this.numUpDwnNvSky1.Hexadecimal = true;
      this.numUpDwnNvSky1.Location = new System.Drawing.Point(6, 45);
      this.numUpDwnNvSky1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky1.Name = "numUpDwnNvSky1";
      this.numUpDwnNvSky1.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky1.TabIndex = 4;
      this.numUpDwnNvSky1.Value = new decimal(new int[] {
            4096,
            0,
            0,
            0});
      // 
      // numUpDwnNvSky0
      // 
      this.numUpDwnNvSky0.Hexadecimal = true;
      this.numUpDwnNvSky0.Location = new System.Drawing.Point(6, 19);
      this.numUpDwnNvSky0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.numUpDwnNvSky0.Name = "numUpDwnNvSky0";
      this.numUpDwnNvSky0.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvSky0.TabIndex = 4;
      // 
      // lblNvSky9
      // 
      this.lblNvSky9.AutoSize = true;
      this.lblNvSky9.Location = new System.Drawing.Point(85, 255);
      this.lblNvSky9.Name = "lblNvSky9";
      this.lblNvSky9.Size = new System.Drawing.Size(57, 13);
      this.lblNvSky9.TabIndex = 5;
      this.lblNvSky9.Text = "Mod. Data";
      // 
      // lblNvSky8
      // 
      this.lblNvSky8.AutoSize = true;
      this.lblNvSky8.Location = new System.Drawing.Point(85, 229);
      this.lblNvSky8.Name = "lblNvSky8";
      this.lblNvSky8.Size = new System.Drawing.Size(52, 13);
      this.lblNvSky8.TabIndex = 5;
      this.lblNvSky8.Text = "Mod. Ctrl.";
      // 
      // lblNvSky7
      // 
      this.lblNvSky7.AutoSize = true;
      this.lblNvSky7.Location = new System.Drawing.Point(85, 203);
      this.lblNvSky7.Name = "lblNvSky7";
      this.lblNvSky7.Size = new System.Drawing.Size(82, 13);
      this.lblNvSky7.TabIndex = 5;
      this.lblNvSky7.Text = "Pwr. Dwn. Mux.";
      // 
      // lblNvSky6
      // 
      this.lblNvSky6.AutoSize = true;
      this.lblNvSky6.Location = new System.Drawing.Point(85, 177);
      this.lblNvSky6.Name = "lblNvSky6";
      this.lblNvSky6.Size = new System.Drawing.Size(83, 13);
      this.lblNvSky6.TabIndex = 5;
      this.lblNvSky6.Text = "Phase Det. C.P.";
      // 
      // lblNvSky5
      // 
      this.lblNvSky5.AutoSize = true;
      this.lblNvSky5.Location = new System.Drawing.Point(85, 151);
      this.lblNvSky5.Name = "lblNvSky5";
      this.lblNvSky5.Size = new System.Drawing.Size(63, 13);
      this.lblNvSky5.TabIndex = 5;
      this.lblNvSky5.Text = "Ref. Divider";
      // 
      // lblNvSky4
      // 
      this.lblNvSky4.AutoSize = true;
      this.lblNvSky4.Location = new System.Drawing.Point(85, 125);
      this.lblNvSky4.Name = "lblNvSky4";
      this.lblNvSky4.Size = new System.Drawing.Size(73, 13);
      this.lblNvSky4.TabIndex = 5;
      this.lblNvSky4.Text = "Aux. Dividend";
      // 
      // lblNvSky3
      // 
      this.lblNvSky3.AutoSize = true;
      this.lblNvSky3.Location = new System.Drawing.Point(85, 99);
      this.lblNvSky3.Name = "lblNvSky3";
      this.lblNvSky3.Size = new System.Drawing.Size(64, 13);
      this.lblNvSky3.TabIndex = 5;
      this.lblNvSky3.Text = "Aux. Divider";
      // 
      // lblNvSky2
      // 
      this.lblNvSky2.AutoSize = true;
      this.lblNvSky2.Location = new System.Drawing.Point(85, 73);
      this.lblNvSky2.Name = "lblNvSky2";
      this.lblNvSky2.Size = new System.Drawing.Size(98, 13);
      this.lblNvSky2.TabIndex = 5;
      this.lblNvSky2.Text = "Main Dividend LSB";
      // 
      // lblNvSky1
      // 
      this.lblNvSky1.AutoSize = true;
      this.lblNvSky1.Location = new System.Drawing.Point(85, 47);
      this.lblNvSky1.Name = "lblNvSky1";
      this.lblNvSky1.Size = new System.Drawing.Size(101, 13);
      this.lblNvSky1.TabIndex = 5;
      this.lblNvSky1.Text = "Main Dividend MSB";
      // 
      // lblNvSky0
      // 
      this.lblNvSky0.AutoSize = true;
      this.lblNvSky0.Location = new System.Drawing.Point(85, 21);
      this.lblNvSky0.Name = "lblNvSky0";
      this.lblNvSky0.Size = new System.Drawing.Size(66, 13);
      this.lblNvSky0.TabIndex = 5;
      this.lblNvSky0.Text = "Main Divider";
      // 
      // grpBxNvLocOsc
      // 
      this.grpBxNvLocOsc.Controls.Add(this.numUpDwnNvLocOsc3);
      this.grpBxNvLocOsc.Controls.Add(this.numUpDwnNvLocOsc2);
      this.grpBxNvLocOsc.Controls.Add(this.numUpDwnNvLocOsc1);
      this.grpBxNvLocOsc.Controls.Add(this.numUpDwnNvLocOsc0);
      this.grpBxNvLocOsc.Controls.Add(this.lblNvLocOsc3);
      this.grpBxNvLocOsc.Controls.Add(this.lblNvLocOsc2);
      this.grpBxNvLocOsc.Controls.Add(this.lblNvLocOsc1);
      this.grpBxNvLocOsc.Controls.Add(this.lblNvLocOsc0);
      this.grpBxNvLocOsc.Location = new System.Drawing.Point(18, 174);
      this.grpBxNvLocOsc.Name = "grpBxNvLocOsc";
      this.grpBxNvLocOsc.Size = new System.Drawing.Size(156, 129);
      this.grpBxNvLocOsc.TabIndex = 6;
      this.grpBxNvLocOsc.TabStop = false;
      this.grpBxNvLocOsc.Text = "ADF4106 Loc. Osc.";
      // 
      // numUpDwnNvLocOsc3
      // 
      this.numUpDwnNvLocOsc3.Hexadecimal = true;
      this.numUpDwnNvLocOsc3.Location = new System.Drawing.Point(6, 96);
      this.numUpDwnNvLocOsc3.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvLocOsc3.Name = "numUpDwnNvLocOsc3";
      this.numUpDwnNvLocOsc3.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvLocOsc3.TabIndex = 4;
      this.numUpDwnNvLocOsc3.Value = new decimal(new int[] {
            2064467,
            0,
            0,
            0});
      // 
      // numUpDwnNvLocOsc2
      // 
      this.numUpDwnNvLocOsc2.Hexadecimal = true;
      this.numUpDwnNvLocOsc2.Location = new System.Drawing.Point(6, 70);
      this.numUpDwnNvLocOsc2.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvLocOsc2.Name = "numUpDwnNvLocOsc2";
      this.numUpDwnNvLocOsc2.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvLocOsc2.TabIndex = 4;
      this.numUpDwnNvLocOsc2.Value = new decimal(new int[] {
            2064466,
            0,
            0,
            0});
      // 
      // numUpDwnNvLocOsc1
      // 
      this.numUpDwnNvLocOsc1.Hexadecimal = true;
      this.numUpDwnNvLocOsc1.Location = new System.Drawing.Point(6, 44);
      this.numUpDwnNvLocOsc1.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvLocOsc1.Name = "numUpDwnNvLocOsc1";
      this.numUpDwnNvLocOsc1.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvLocOsc1.TabIndex = 4;
      this.numUpDwnNvLocOsc1.Value = new decimal(new int[] {
            1561,
            0,
            0,
            0});
      // 
      // numUpDwnNvLocOsc0
      // 
      this.numUpDwnNvLocOsc0.Hexadecimal = true;
      this.numUpDwnNvLocOsc0.Location = new System.Drawing.Point(6, 19);
      this.numUpDwnNvLocOsc0.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvLocOsc0.Name = "numUpDwnNvLocOsc0";
      this.numUpDwnNvLocOsc0.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvLocOsc0.TabIndex = 4;
      this.numUpDwnNvLocOsc0.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // lblNvLocOsc3
      // 
      this.lblNvLocOsc3.AutoSize = true;
      this.lblNvLocOsc3.Location = new System.Drawing.Point(85, 98);
      this.lblNvLocOsc3.Name = "lblNvLocOsc3";
      this.lblNvLocOsc3.Size = new System.Drawing.Size(24, 13);
      this.lblNvLocOsc3.TabIndex = 5;
      this.lblNvLocOsc3.Text = "Init.";
      // 
      // lblNvLocOsc2
      // 
      this.lblNvLocOsc2.AutoSize = true;
      this.lblNvLocOsc2.Location = new System.Drawing.Point(85, 72);
      this.lblNvLocOsc2.Name = "lblNvLocOsc2";
      this.lblNvLocOsc2.Size = new System.Drawing.Size(37, 13);
      this.lblNvLocOsc2.TabIndex = 5;
      this.lblNvLocOsc2.Text = "Func. ";
      // 
      // lblNvLocOsc1
      // 
      this.lblNvLocOsc1.AutoSize = true;
      this.lblNvLocOsc1.Location = new System.Drawing.Point(85, 46);
      this.lblNvLocOsc1.Name = "lblNvLocOsc1";
      this.lblNvLocOsc1.Size = new System.Drawing.Size(37, 13);
      this.lblNvLocOsc1.TabIndex = 5;
      this.lblNvLocOsc1.Text = "N Cnt.";
      // 
      // lblNvLocOsc0
      // 
      this.lblNvLocOsc0.AutoSize = true;
      this.lblNvLocOsc0.Location = new System.Drawing.Point(85, 21);
      this.lblNvLocOsc0.Name = "lblNvLocOsc0";
      this.lblNvLocOsc0.Size = new System.Drawing.Size(49, 13);
      this.lblNvLocOsc0.TabIndex = 5;
      this.lblNvLocOsc0.Text = "Ref. Cnt.";
      // 
      // grpBxNvFineLoop
      // 
      this.grpBxNvFineLoop.Controls.Add(this.numUpDwnNvFineLp3);
      this.grpBxNvFineLoop.Controls.Add(this.numUpDwnNvFineLp2);
      this.grpBxNvFineLoop.Controls.Add(this.numUpDwnNvFineLp1);
      this.grpBxNvFineLoop.Controls.Add(this.numUpDwnNvFineLp0);
      this.grpBxNvFineLoop.Controls.Add(this.lblNvFineLoop3);
      this.grpBxNvFineLoop.Controls.Add(this.lblNvFineLoop2);
      this.grpBxNvFineLoop.Controls.Add(this.lblNvFineLoop1);
      this.grpBxNvFineLoop.Controls.Add(this.lblNvFineLoop0);
      this.grpBxNvFineLoop.Location = new System.Drawing.Point(18, 20);
      this.grpBxNvFineLoop.Name = "grpBxNvFineLoop";
      this.grpBxNvFineLoop.Size = new System.Drawing.Size(156, 129);
      this.grpBxNvFineLoop.TabIndex = 6;
      this.grpBxNvFineLoop.TabStop = false;
      this.grpBxNvFineLoop.Text = "ADF4106 Fine Loop";
      // 
      // numUpDwnNvFineLp3
      // 
      this.numUpDwnNvFineLp3.Hexadecimal = true;
      this.numUpDwnNvFineLp3.Location = new System.Drawing.Point(6, 96);
      this.numUpDwnNvFineLp3.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvFineLp3.Name = "numUpDwnNvFineLp3";
      this.numUpDwnNvFineLp3.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvFineLp3.TabIndex = 4;
      this.numUpDwnNvFineLp3.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
      // 
      // numUpDwnNvFineLp2
      // 
      this.numUpDwnNvFineLp2.Hexadecimal = true;
      this.numUpDwnNvFineLp2.Location = new System.Drawing.Point(6, 70);
      this.numUpDwnNvFineLp2.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvFineLp2.Name = "numUpDwnNvFineLp2";
      this.numUpDwnNvFineLp2.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvFineLp2.TabIndex = 4;
      this.numUpDwnNvFineLp2.Value = new decimal(new int[] {
            34,
            0,
            0,
            0});
      // 
      // numUpDwnNvFineLp1
      // 
      this.numUpDwnNvFineLp1.Hexadecimal = true;
      this.numUpDwnNvFineLp1.Location = new System.Drawing.Point(6, 44);
      this.numUpDwnNvFineLp1.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvFineLp1.Name = "numUpDwnNvFineLp1";
      this.numUpDwnNvFineLp1.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvFineLp1.TabIndex = 4;
      this.numUpDwnNvFineLp1.Value = new decimal(new int[] {
            9745,
            0,
            0,
            0});
      // 
      // numUpDwnNvFineLp0
      // 
      this.numUpDwnNvFineLp0.Hexadecimal = true;
      this.numUpDwnNvFineLp0.Location = new System.Drawing.Point(6, 19);
      this.numUpDwnNvFineLp0.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
      this.numUpDwnNvFineLp0.Name = "numUpDwnNvFineLp0";
      this.numUpDwnNvFineLp0.Size = new System.Drawing.Size(73, 20);
      this.numUpDwnNvFineLp0.TabIndex = 4;
      this.numUpDwnNvFineLp0.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // lblNvFineLoop3
      // 
      this.lblNvFineLoop3.AutoSize = true;
      this.lblNvFineLoop3.Location = new System.Drawing.Point(85, 98);
      this.lblNvFineLoop3.Name = "lblNvFineLoop3";
      this.lblNvFineLoop3.Size = new System.Drawing.Size(24, 13);
      this.lblNvFineLoop3.TabIndex = 5;
      this.lblNvFineLoop3.Text = "Init.";
      // 
      // lblNvFineLoop2
      // 
      this.lblNvFineLoop2.AutoSize = true;
      this.lblNvFineLoop2.Location = new System.Drawing.Point(85, 72);
      this.lblNvFineLoop2.Name = "lblNvFineLoop2";
      this.lblNvFineLoop2.Size = new System.Drawing.Size(37, 13);
      this.lblNvFineLoop2.TabIndex = 5;
      this.lblNvFineLoop2.Text = "Func. ";
      // 
      // lblNvFineLoop1
      // 
      this.lblNvFineLoop1.AutoSize = true;
      this.lblNvFineLoop1.Location = new System.Drawing.Point(85, 46);
      this.lblNvFineLoop1.Name = "lblNvFineLoop1";
      this.lblNvFineLoop1.Size = new System.Drawing.Size(37, 13);
      this.lblNvFineLoop1.TabIndex = 5;
      this.lblNvFineLoop1.Text = "N Cnt.";
      // 
      // lblNvFineLoop0
      // 
      this.lblNvFineLoop0.AutoSize = true;
      this.lblNvFineLoop0.Location = new System.Drawing.Point(85, 21);
      this.lblNvFineLoop0.Name = "lblNvFineLoop0";
      this.lblNvFineLoop0.Size = new System.Drawing.Size(49, 13);
      this.lblNvFineLoop0.TabIndex = 5;
      this.lblNvFineLoop0.Text = "Ref. Cnt.";
      // 
      // tbPg4NvSleep
      // 
      this.tbPg4NvSleep.Controls.Add(this.chkBxTbPg5TbPg4Sleep);
      this.tbPg4NvSleep.Location = new System.Drawing.Point(4, 22);
      this.tbPg4NvSleep.Name = "tbPg4NvSleep";
      this.tbPg4NvSleep.Padding = new System.Windows.Forms.Padding(3);
      this.tbPg4NvSleep.Size = new System.Drawing.Size(411, 323);
      this.tbPg4NvSleep.TabIndex = 3;
      this.tbPg4NvSleep.Text = "Sleep";
      this.tbPg4NvSleep.UseVisualStyleBackColor = true;
      // 
      // chkBxTbPg5TbPg4Sleep
      // 
      this.chkBxTbPg5TbPg4Sleep.AutoSize = true;
      this.chkBxTbPg5TbPg4Sleep.Location = new System.Drawing.Point(36, 38);
      this.chkBxTbPg5TbPg4Sleep.Name = "chkBxTbPg5TbPg4Sleep";
      this.chkBxTbPg5TbPg4Sleep.Size = new System.Drawing.Size(89, 17);
      this.chkBxTbPg5TbPg4Sleep.TabIndex = 0;
      this.chkBxTbPg5TbPg4Sleep.Text = "Sleep Enable";
      this.chkBxTbPg5TbPg4Sleep.UseVisualStyleBackColor = true;
      this.chkBxTbPg5TbPg4Sleep.CheckedChanged += new System.EventHandler(this.chkBxTbPg5TbPg4Sleep_CheckedChanged);
      // 
      // btnLoadNvFile
      // 
      this.btnLoadNvFile.Location = new System.Drawing.Point(224, 444);
      this.btnLoadNvFile.Name = "btnLoadNvFile";
      this.btnLoadNvFile.Size = new System.Drawing.Size(109, 23);
      this.btnLoadNvFile.TabIndex = 5;
      this.btnLoadNvFile.Text = "Load NV File";
      this.btnLoadNvFile.UseVisualStyleBackColor = true;
      this.btnLoadNvFile.Click += new System.EventHandler(this.btnLoadNvFile_Click);
      // 
      // btnSaveNvFile
      // 
      this.btnSaveNvFile.Location = new System.Drawing.Point(336, 444);
      this.btnSaveNvFile.Name = "btnSaveNvFile";
      this.btnSaveNvFile.Size = new System.Drawing.Size(109, 23);
      this.btnSaveNvFile.TabIndex = 4;
      this.btnSaveNvFile.Text = "Save NV File";
      this.btnSaveNvFile.UseVisualStyleBackColor = true;
      this.btnSaveNvFile.Click += new System.EventHandler(this.btnSaveNvFile_Click);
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
      // frmC3LS9700RegCtrl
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
      this.Name = "frmC3LS9700RegCtrl";
      this.Text = "Direct Register Control - C3LS-xx.xx-xx.xx-1K-xxxxxx";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegCtrl_FormClosing);
      this.Load += new System.EventHandler(this.frmRegCtrl_Load);
      this.tbCtrlRegs.ResumeLayout(false);
      this.tbPg1Adf4106Main.ResumeLayout(false);
      this.tbPg1Adf4106Main.PerformLayout();
      this.tbPg2Sky72300.ResumeLayout(false);
      this.tbPg2Sky72300.PerformLayout();
      this.tbPg3Adf4106LocOsc.ResumeLayout(false);
      this.tbPg3Adf4106LocOsc.PerformLayout();
      this.tbPg4Discretes.ResumeLayout(false);
      this.tbPg4Discretes.PerformLayout();
      this.grpBxAlms.ResumeLayout(false);
      this.grpBxAlms.PerformLayout();
      this.grpBxTbPg5TBit.ResumeLayout(false);
      this.grpBxTbPg5TBit.PerformLayout();
      this.grpBxTbPg4U3U4.ResumeLayout(false);
      this.grpBxTbPg4U3U4.PerformLayout();
      this.grpBxTbPg4Div.ResumeLayout(false);
      this.grpBxTbPg4Div.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnDivRatio)).EndInit();
      this.grpBxTbPg4Gain.ResumeLayout(false);
      this.grpBxTbPg4Gain.PerformLayout();
      this.tbPg5NonVol.ResumeLayout(false);
      this.tbCtrlNv.ResumeLayout(false);
      this.tbPg1NvFrqSettings.ResumeLayout(false);
      this.tbPg1NvFrqSettings.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFreq)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvMinFreq)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvMaxFreq)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvStepSize)).EndInit();
      this.tbPg2NvComSettings.ResumeLayout(false);
      this.tbPg2NvComSettings.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNv9700Addr7)).EndInit();
      this.tbPg3NvPllDefaults.ResumeLayout(false);
      this.grpBxNvSky.ResumeLayout(false);
      this.grpBxNvSky.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvSky0)).EndInit();
      this.grpBxNvLocOsc.ResumeLayout(false);
      this.grpBxNvLocOsc.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvLocOsc0)).EndInit();
      this.grpBxNvFineLoop.ResumeLayout(false);
      this.grpBxNvFineLoop.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numUpDwnNvFineLp0)).EndInit();
      this.tbPg4NvSleep.ResumeLayout(false);
      this.tbPg4NvSleep.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
