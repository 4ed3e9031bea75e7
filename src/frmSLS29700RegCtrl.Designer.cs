namespace TalneRex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.PowerPacks;
    using static RegCtrlLayout;

    partial class frmSLS29700RegCtrl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
            this.timerFadeAlarm = new System.Windows.Forms.Timer(this.components);
            this.tbCtrlRegs = new TabControl();
            this.TbPg0Adf4002RefPll = new TabPage();
            this.tbPg1Lmx2592Pll = new TabPage();
            this.tbPg2Lmx2594Pll = new TabPage();
            this.tbPg4Discretes = new TabPage();
            this.tbPg5NonVol = new TabPage();
            this.tbPg5UnitInfo = new TabPage();
            this.cmbBxTbPg0Addr = new ComboBox();
            this.cmbBxTbPg1Addr = new ComboBox();
            this.cmbBxTbPg2Addr = new ComboBox();
            this.grpBxTbPg4BandSel = new GroupBox();
            this.grpBxTbPg4PllEn = new GroupBox();
            this.grpBxTbPg4VRegEn = new GroupBox();
            this.grpBxAlms = new GroupBox();
            this.shapeContainer1 = new ShapeContainer();
            this.shapeContainer2 = new ShapeContainer();
            this.shapeContainer3 = new ShapeContainer();
            this.txtBxTbPg5DnLdLst = new TextBox();
            this.txtBxTbPg5UpLdLst = new TextBox();
            this.txtBxNvSerial = new TextBox();
            this.txtBxSynthMode = new TextBox();
            this.cmboBxNvModel = new ComboBox();
            this.prgBrUpdate = new ProgressBar();
            this.SuspendLayout();

            this.label7 = CreateHeaderLbl("label7", "ADF4002 Reference PLL", 4, 2);
            this.tbPg1Lmx2592 = CreateHeaderLbl("tbPg1Lmx2592", "LMX2592 PLL", 4, 2);
            this.lbltbPg2Lmx2594 = CreateHeaderLbl("lbltbPg2Lmx2594", "LMX2594 PLL", 4, 2);
            this.label2 = CreateHeaderLbl("label2", "Discrete Controls", 4, 2);
            this.label17 = CreateHeaderLbl("label17", "Unit Information", 4, 2);

            this.chkBxTbPg0Bit0 = CreateBitChkBx("chkBxTbPg0Bit0", 0);
            this.chkBxTbPg0Bit1 = CreateBitChkBx("chkBxTbPg0Bit1", 1);
            this.chkBxTbPg0Bit2 = CreateBitChkBx("chkBxTbPg0Bit2", 2);
            this.chkBxTbPg0Bit3 = CreateBitChkBx("chkBxTbPg0Bit3", 3);
            this.chkBxTbPg0Bit4 = CreateBitChkBx("chkBxTbPg0Bit4", 4);
            this.chkBxTbPg0Bit5 = CreateBitChkBx("chkBxTbPg0Bit5", 5);
            this.chkBxTbPg0Bit6 = CreateBitChkBx("chkBxTbPg0Bit6", 6);
            this.chkBxTbPg0Bit7 = CreateBitChkBx("chkBxTbPg0Bit7", 7);
            this.chkBxTbPg0Bit8 = CreateBitChkBx("chkBxTbPg0Bit8", 8);
            this.chkBxTbPg0Bit9 = CreateBitChkBx("chkBxTbPg0Bit9", 9);
            this.chkBxTbPg0Bit10 = CreateBitChkBx("chkBxTbPg0Bit10", 10);
            this.chkBxTbPg0Bit11 = CreateBitChkBx("chkBxTbPg0Bit11", 11);
            this.chkBxTbPg0Bit12 = CreateBitChkBx("chkBxTbPg0Bit12", 12);
            this.chkBxTbPg0Bit13 = CreateBitChkBx("chkBxTbPg0Bit13", 13);
            this.chkBxTbPg0Bit14 = CreateBitChkBx("chkBxTbPg0Bit14", 14);
            this.chkBxTbPg0Bit15 = CreateBitChkBx("chkBxTbPg0Bit15", 15);
            this.chkBxTbPg0Bit16 = CreateBitChkBx("chkBxTbPg0Bit16", 16);
            this.chkBxTbPg0Bit17 = CreateBitChkBx("chkBxTbPg0Bit17", 17);
            this.chkBxTbPg0Bit18 = CreateBitChkBx("chkBxTbPg0Bit18", 18);
            this.chkBxTbPg0Bit19 = CreateBitChkBx("chkBxTbPg0Bit19", 19);
            this.chkBxTbPg0Bit20 = CreateBitChkBx("chkBxTbPg0Bit20", 20);
            this.chkBxTbPg0Bit21 = CreateBitChkBx("chkBxTbPg0Bit21", 21);
            this.chkBxTbPg0Bit22 = CreateBitChkBx("chkBxTbPg0Bit22", 22);
            this.chkBxTbPg0Bit23 = CreateBitChkBx("chkBxTbPg0Bit23", 23);
            this.chkBxTbPg0Bit24 = CreateBitChkBx("chkBxTbPg0Bit24", 24);
            this.chkBxTbPg0Bit25 = CreateBitChkBx("chkBxTbPg0Bit25", 25);
            this.chkBxTbPg0Bit26 = CreateBitChkBx("chkBxTbPg0Bit26", 26);
            this.chkBxTbPg0Bit27 = CreateBitChkBx("chkBxTbPg0Bit27", 27);
            this.chkBxTbPg0Bit28 = CreateBitChkBx("chkBxTbPg0Bit28", 28);
            this.chkBxTbPg0Bit29 = CreateBitChkBx("chkBxTbPg0Bit29", 29);
            this.chkBxTbPg0Bit30 = CreateBitChkBx("chkBxTbPg0Bit30", 30);
            this.chkBxTbPg0Bit31 = CreateBitChkBx("chkBxTbPg0Bit31", 31);

            this.chkBxTbPg1Bit0 = CreateBitChkBx("chkBxTbPg1Bit0", 0);
            this.chkBxTbPg1Bit1 = CreateBitChkBx("chkBxTbPg1Bit1", 1);
            this.chkBxTbPg1Bit2 = CreateBitChkBx("chkBxTbPg1Bit2", 2);
            this.chkBxTbPg1Bit3 = CreateBitChkBx("chkBxTbPg1Bit3", 3);
            this.chkBxTbPg1Bit4 = CreateBitChkBx("chkBxTbPg1Bit4", 4);
            this.chkBxTbPg1Bit5 = CreateBitChkBx("chkBxTbPg1Bit5", 5);
            this.chkBxTbPg1Bit6 = CreateBitChkBx("chkBxTbPg1Bit6", 6);
            this.chkBxTbPg1Bit7 = CreateBitChkBx("chkBxTbPg1Bit7", 7);
            this.chkBxTbPg1Bit8 = CreateBitChkBx("chkBxTbPg1Bit8", 8);
            this.chkBxTbPg1Bit9 = CreateBitChkBx("chkBxTbPg1Bit9", 9);
            this.chkBxTbPg1Bit10 = CreateBitChkBx("chkBxTbPg1Bit10", 10);
            this.chkBxTbPg1Bit11 = CreateBitChkBx("chkBxTbPg1Bit11", 11);
            this.chkBxTbPg1Bit12 = CreateBitChkBx("chkBxTbPg1Bit12", 12);
            this.chkBxTbPg1Bit13 = CreateBitChkBx("chkBxTbPg1Bit13", 13);
            this.chkBxTbPg1Bit14 = CreateBitChkBx("chkBxTbPg1Bit14", 14);
            this.chkBxTbPg1Bit15 = CreateBitChkBx("chkBxTbPg1Bit15", 15);
            this.chkBxTbPg1Bit16 = CreateBitChkBx("chkBxTbPg1Bit16", 16);
            this.chkBxTbPg1Bit17 = CreateBitChkBx("chkBxTbPg1Bit17", 17);
            this.chkBxTbPg1Bit18 = CreateBitChkBx("chkBxTbPg1Bit18", 18);
            this.chkBxTbPg1Bit19 = CreateBitChkBx("chkBxTbPg1Bit19", 19);
            this.chkBxTbPg1Bit20 = CreateBitChkBx("chkBxTbPg1Bit20", 20);
            this.chkBxTbPg1Bit21 = CreateBitChkBx("chkBxTbPg1Bit21", 21);
            this.chkBxTbPg1Bit22 = CreateBitChkBx("chkBxTbPg1Bit22", 22);
            this.chkBxTbPg1Bit23 = CreateBitChkBx("chkBxTbPg1Bit23", 23);
            this.chkBxTbPg1Bit24 = CreateBitChkBx("chkBxTbPg1Bit24", 24);
            this.chkBxTbPg1Bit25 = CreateBitChkBx("chkBxTbPg1Bit25", 25);
            this.chkBxTbPg1Bit26 = CreateBitChkBx("chkBxTbPg1Bit26", 26);
            this.chkBxTbPg1Bit27 = CreateBitChkBx("chkBxTbPg1Bit27", 27);
            this.chkBxTbPg1Bit28 = CreateBitChkBx("chkBxTbPg1Bit28", 28);
            this.chkBxTbPg1Bit29 = CreateBitChkBx("chkBxTbPg1Bit29", 29);
            this.chkBxTbPg1Bit30 = CreateBitChkBx("chkBxTbPg1Bit30", 30);
            this.chkBxTbPg1Bit31 = CreateBitChkBx("chkBxTbPg1Bit31", 31);

            this.chkBxtbPg2Bit0 = CreateBitChkBx("chkBxtbPg2Bit0", 0);
            this.chkBxtbPg2Bit1 = CreateBitChkBx("chkBxtbPg2Bit1", 1);
            this.chkBxtbPg2Bit2 = CreateBitChkBx("chkBxtbPg2Bit2", 2);
            this.chkBxtbPg2Bit3 = CreateBitChkBx("chkBxtbPg2Bit3", 3);
            this.chkBxtbPg2Bit4 = CreateBitChkBx("chkBxtbPg2Bit4", 4);
            this.chkBxtbPg2Bit5 = CreateBitChkBx("chkBxtbPg2Bit5", 5);
            this.chkBxtbPg2Bit6 = CreateBitChkBx("chkBxtbPg2Bit6", 6);
            this.chkBxtbPg2Bit7 = CreateBitChkBx("chkBxtbPg2Bit7", 7);
            this.chkBxtbPg2Bit8 = CreateBitChkBx("chkBxtbPg2Bit8", 8);
            this.chkBxtbPg2Bit9 = CreateBitChkBx("chkBxtbPg2Bit9", 9);
            this.chkBxtbPg2Bit10 = CreateBitChkBx("chkBxtbPg2Bit10", 10);
            this.chkBxtbPg2Bit11 = CreateBitChkBx("chkBxtbPg2Bit11", 11);
            this.chkBxtbPg2Bit12 = CreateBitChkBx("chkBxtbPg2Bit12", 12);
            this.chkBxtbPg2Bit13 = CreateBitChkBx("chkBxtbPg2Bit13", 13);
            this.chkBxtbPg2Bit14 = CreateBitChkBx("chkBxtbPg2Bit14", 14);
            this.chkBxtbPg2Bit15 = CreateBitChkBx("chkBxtbPg2Bit15", 15);
            this.chkBxtbPg2Bit16 = CreateBitChkBx("chkBxtbPg2Bit16", 16);
            this.chkBxtbPg2Bit17 = CreateBitChkBx("chkBxtbPg2Bit17", 17);
            this.chkBxtbPg2Bit18 = CreateBitChkBx("chkBxtbPg2Bit18", 18);
            this.chkBxtbPg2Bit19 = CreateBitChkBx("chkBxtbPg2Bit19", 19);
            this.chkBxtbPg2Bit20 = CreateBitChkBx("chkBxtbPg2Bit20", 20);
            this.chkBxtbPg2Bit21 = CreateBitChkBx("chkBxtbPg2Bit21", 21);
            this.chkBxtbPg2Bit22 = CreateBitChkBx("chkBxtbPg2Bit22", 22);
            this.chkBxtbPg2Bit23 = CreateBitChkBx("chkBxtbPg2Bit23", 23);
            this.chkBxtbPg2Bit24 = CreateBitChkBx("chkBxtbPg2Bit24", 24);
            this.chkBxtbPg2Bit25 = CreateBitChkBx("chkBxtbPg2Bit25", 25);
            this.chkBxtbPg2Bit26 = CreateBitChkBx("chkBxtbPg2Bit26", 26);
            this.chkBxtbPg2Bit27 = CreateBitChkBx("chkBxtbPg2Bit27", 27);
            this.chkBxtbPg2Bit28 = CreateBitChkBx("chkBxtbPg2Bit28", 28);
            this.chkBxtbPg2Bit29 = CreateBitChkBx("chkBxtbPg2Bit29", 29);
            this.chkBxtbPg2Bit30 = CreateBitChkBx("chkBxtbPg2Bit30", 30);
            this.chkBxtbPg2Bit31 = CreateBitChkBx("chkBxtbPg2Bit31", 31);

            this.grpBxTbPg4BandSelBit0 = CreateChkBx("grpBxTbPg4BandSelBit0", "Bit 0", 12, 24);
            this.grpBxTbPg4BandSelBit1 = CreateChkBx("grpBxTbPg4BandSelBit1", "Bit 1", 12, 47);
            this.grpBxTbPg4BandSelBit2 = CreateChkBx("grpBxTbPg4BandSelBit2", "Bit 2", 12, 70);
            this.chkBxTbPg4PllEnBit0 = CreateChkBx("chkBxTbPg4PllEnBit0", "Bit 0", 12, 24);
            this.chkBxTbPg4PllEnBit1 = CreateChkBx("chkBxTbPg4PllEnBit1", "Bit 1", 12, 47);
            this.chkBxTbPg4VregU5EnBit0 = CreateChkBx("chkBxTbPg4VregU5EnBit0", "U5", 12, 24);
            this.chkBxTbPg4VregU6EnBit0 = CreateChkBx("chkBxTbPg4VregU6EnBit0", "U6", 12, 47);
            this.grpBxTbPg4BandSelBit0.CheckedChanged += new EventHandler(this.grpBxTbPg4BandSelBit0_CheckedChanged);
            this.grpBxTbPg4BandSelBit1.CheckedChanged += new EventHandler(this.grpBxTbPg4BandSelBit1_CheckedChanged);
            this.grpBxTbPg4BandSelBit2.CheckedChanged += new EventHandler(this.grpBxTbPg4BandSelBit2_CheckedChanged);

            this.ovlShpAdf4002 = CreateAlmLed("ovlShpAdf4002", 9);
            this.ovlShpLmx2592 = CreateAlmLed("ovlShpLmx2592", 40);
            this.ovlShpLmx2594 = CreateAlmLed("ovlShpLmx2594", 71);
            this.ovlShpTtlAlm = CreateAlmLed("ovlShpTtlAlm", 102);
            this.lblFineLpAlm = CreateLbl("lblFineLpAlm", "ADF4002", 44, 30);
            this.lblSumLpAlm = CreateLbl("lblSumLpAlm", "LMX2592", 44, 61);
            this.lblLocOscAlm = CreateLbl("lblLocOscAlm", "LMX2594", 44, 92);
            this.lblXtalAlm = CreateLbl("lblXtalAlm", "TTL Alarm", 44, 123);
            this.shapeContainer2.Shapes.AddRange(new Shape[] { this.ovlShpAdf4002, this.ovlShpLmx2592, this.ovlShpLmx2594, this.ovlShpTtlAlm });
            this.shapeContainer1.Dock = DockStyle.Fill;
            this.shapeContainer2.Dock = DockStyle.Fill;
            this.shapeContainer3.Dock = DockStyle.Fill;
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer3.Name = "shapeContainer3";

            this.label14 = CreateLbl("label14", "Download", 22, 15);
            this.label15 = CreateLbl("label15", "Upload", 22, 219);
            this.txtBxTbPg5DnLdLst.Bounds = new Rectangle(25, 31, 367, 173);
            this.txtBxTbPg5UpLdLst.Bounds = new Rectangle(25, 235, 367, 173);
            foreach (TextBox TxtBx in new TextBox[] { this.txtBxTbPg5DnLdLst, this.txtBxTbPg5UpLdLst })
            {
                TxtBx.Multiline = true;
                TxtBx.ScrollBars = ScrollBars.Vertical;
            }
            this.txtBxTbPg5DnLdLst.Name = "txtBxTbPg5DnLdLst";
            this.txtBxTbPg5UpLdLst.Name = "txtBxTbPg5UpLdLst";
            this.btnInitTbl = CreateBtn("btnInitTbl", "Init Table", 25, 429, 109, new EventHandler(this.btnInitTbl_Click));
            this.btnLoadNvFile = CreateBtn("btnLoadNvFile", "Load NV File", 158, 429, 109, new EventHandler(this.btnLoadNvFile_Click));
            this.btnSaveNvFile = CreateBtn("btnSaveNvFile", "Save NV File", 283, 429, 109, new EventHandler(this.btnSaveNvFile_Click));

            // Unit Info page: one row per setting, then the LO and external reference columns.
            this.btnEngineeringPg = CreateBtn("btnEngineeringPg", "Engineering", 320, 4, 125, new EventHandler(this.Engineering_Click));
            this.serialNumLabel = CreateLbl("serialNumLabel", "Serial Number", 6, 41);
            this.modelNumLabel = CreateLbl("modelNumLabel", "Model Number", 6, 65);
            this.lblSynthMode = CreateLbl("lblSynthMode", "Synth Mode", 6, 89);
            this.configurationLabel = CreateLbl("configurationLabel", "Configuration", 6, 115);
            this.configurationLabel.Font = new Font(this.configurationLabel.Font, FontStyle.Bold);
            this.minFreqLabel = CreateLbl("minFreqLabel", "Minimum Frequency (Hz)", 6, 137);
            this.maxFreqLabel = CreateLbl("maxFreqLabel", "Maximum Frequency (Hz)", 6, 161);
            this.stepSizeLabel = CreateLbl("stepSizeLabel", "Step Size (Hz)", 6, 185);
            this.vcxoFreqLabel = CreateLbl("vcxoFreqLabel", "VCXO Frequency (Hz)", 6, 209);
            this.numOfLosLabel = CreateLbl("numOfLosLabel", "Number of LOs", 6, 233);
            this.lblNumExtRefs = CreateLbl("lblNumExtRefs", "Number of Ext Refs", 6, 257);
            this.txtBxNvSerial.Bounds = new Rectangle(150, 38, 120, 20);
            this.txtBxNvSerial.Name = "txtBxNvSerial";
            this.cmboBxNvModel.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmboBxNvModel.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cmboBxNvModel.Bounds = new Rectangle(150, 62, 170, 21);
            this.cmboBxNvModel.FormattingEnabled = true;
            this.cmboBxNvModel.Name = "cmboBxNvModel";
            this.cmboBxNvModel.SelectedIndexChanged += new EventHandler(this.cmboBxNvModel_SelectedIndexChanged);
            this.cmboBxNvModel.MouseHover += new EventHandler(this.cmboBxNvModel_MouseHover);
            this.txtBxSynthMode.Bounds = new Rectangle(150, 86, 120, 20);
            this.txtBxSynthMode.Name = "txtBxSynthMode";
            this.txtBxSynthMode.ReadOnly = true;
            this.txtBxSynthMode.TextChanged += new EventHandler(this.txtBxSynthMode_TextChanged);
            this.numUpDnNvMinFreq = CreateNumUpDn("numUpDnNvMinFreq", 150, 134, 20000000000M);
            this.numUpDnNvMaxFreq = CreateNumUpDn("numUpDnNvMaxFreq", 150, 158, 20000000000M);
            this.numUpDnNvStepFreq = CreateNumUpDn("numUpDnNvStepFreq", 150, 182, 20000000000M);
            this.numUpDnNvVcxoFreq = CreateNumUpDn("numUpDnNvVcxoFreq", 150, 206, 20000000000M);
            this.numUpDnNvNumLos = CreateNumUpDn("numUpDnNvNumLos", 150, 230, 8);
            this.numUpDnNvNumExtRefs = CreateNumUpDn("numUpDnNvNumExtRefs", 150, 254, 8);
            this.numUpDnNvNumLos.ValueChanged += new EventHandler(this.numUpDnNumLos_ValueChanged);
            this.numUpDnNvNumExtRefs.ValueChanged += new EventHandler(this.numUpDnNumExtRefs_ValueChanged);
            this.label18 = CreateLbl("label18", "LO Frequencies (Hz)", 6, 285);
            this.label22 = CreateLbl("label22", "Ext Ref Frequencies (Hz)", 226, 285);
            this.label18.Font = this.label22.Font = this.configurationLabel.Font;
            this.lblLo1 = CreateLbl("lblLo1", "LO 1", 6, 307);
            this.lblLo2 = CreateLbl("lblLo2", "LO 2", 6, 331);
            this.lblLo3 = CreateLbl("lblLo3", "LO 3", 6, 355);
            this.lblLo4 = CreateLbl("lblLo4", "LO 4", 6, 379);
            this.lblLo5 = CreateLbl("lblLo5", "LO 5", 6, 403);
            this.lblLo6 = CreateLbl("lblLo6", "LO 6", 6, 427);
            this.lblLo7 = CreateLbl("lblLo7", "LO 7", 6, 451);
            this.lblLo8 = CreateLbl("lblLo8", "LO 8", 6, 475);
            this.numUpDnNvLo1 = CreateNumUpDn("numUpDnNvLo1", 70, 304, 20000000000M);
            this.numUpDnNvLo2 = CreateNumUpDn("numUpDnNvLo2", 70, 328, 20000000000M);
            this.numUpDnNvLo3 = CreateNumUpDn("numUpDnNvLo3", 70, 352, 20000000000M);
            this.numUpDnNvLo4 = CreateNumUpDn("numUpDnNvLo4", 70, 376, 20000000000M);
            this.numUpDnNvLo5 = CreateNumUpDn("numUpDnNvLo5", 70, 400, 20000000000M);
            this.numUpDnNvLo6 = CreateNumUpDn("numUpDnNvLo6", 70, 424, 20000000000M);
            this.numUpDnNvLo7 = CreateNumUpDn("numUpDnNvLo7", 70, 448, 20000000000M);
            this.numUpDnNvLo8 = CreateNumUpDn("numUpDnNvLo8", 70, 472, 20000000000M);
            this.lblExtRef1 = CreateLbl("lblExtRef1", "Ext Ref 1", 226, 307);
            this.lblExtRef2 = CreateLbl("lblExtRef2", "Ext Ref 2", 226, 331);
            this.lblExtRef3 = CreateLbl("lblExtRef3", "Ext Ref 3", 226, 355);
            this.lblExtRef4 = CreateLbl("lblExtRef4", "Ext Ref 4", 226, 379);
            this.lblExtRef5 = CreateLbl("lblExtRef5", "Ext Ref 5", 226, 403);
            this.lblExtRef6 = CreateLbl("lblExtRef6", "Ext Ref 6", 226, 427);
            this.lblExtRef7 = CreateLbl("lblExtRef7", "Ext Ref 7", 226, 451);
            this.lblExtRef8 = CreateLbl("lblExtRef8", "Ext Ref 8", 226, 475);
            this.numUpDnNvExtRef1 = CreateNumUpDn("numUpDnNvExtRef1", 300, 304, 20000000000M);
            this.numUpDnNvExtRef2 = CreateNumUpDn("numUpDnNvExtRef2", 300, 328, 20000000000M);
            this.numUpDnNvExtRef3 = CreateNumUpDn("numUpDnNvExtRef3", 300, 352, 20000000000M);
            this.numUpDnNvExtRef4 = CreateNumUpDn("numUpDnNvExtRef4", 300, 376, 20000000000M);
            this.numUpDnNvExtRef5 = CreateNumUpDn("numUpDnNvExtRef5", 300, 400, 20000000000M);
            this.numUpDnNvExtRef6 = CreateNumUpDn("numUpDnNvExtRef6", 300, 424, 20000000000M);
            this.numUpDnNvExtRef7 = CreateNumUpDn("numUpDnNvExtRef7", 300, 448, 20000000000M);
            this.numUpDnNvExtRef8 = CreateNumUpDn("numUpDnNvExtRef8", 300, 472, 20000000000M);

            SetupAddrCmbBx(this.cmbBxTbPg0Addr, "cmbBxTbPg0Addr");
            SetupAddrCmbBx(this.cmbBxTbPg1Addr, "cmbBxTbPg1Addr");
            SetupAddrCmbBx(this.cmbBxTbPg2Addr, "cmbBxTbPg2Addr");
            Rectangle PgBounds = new Rectangle(4, 22, 451, 514);
            SetupContainer(this.TbPg0Adf4002RefPll, "TbPg0Adf4002RefPll", "ADF4002 Ref PLL", PgBounds,
                this.label7, this.cmbBxTbPg0Addr,
                this.chkBxTbPg0Bit0, this.chkBxTbPg0Bit1, this.chkBxTbPg0Bit2, this.chkBxTbPg0Bit3,
                this.chkBxTbPg0Bit4, this.chkBxTbPg0Bit5, this.chkBxTbPg0Bit6, this.chkBxTbPg0Bit7,
                this.chkBxTbPg0Bit8, this.chkBxTbPg0Bit9, this.chkBxTbPg0Bit10, this.chkBxTbPg0Bit11,
                this.chkBxTbPg0Bit12, this.chkBxTbPg0Bit13, this.chkBxTbPg0Bit14, this.chkBxTbPg0Bit15,
                this.chkBxTbPg0Bit16, this.chkBxTbPg0Bit17, this.chkBxTbPg0Bit18, this.chkBxTbPg0Bit19,
                this.chkBxTbPg0Bit20, this.chkBxTbPg0Bit21, this.chkBxTbPg0Bit22, this.chkBxTbPg0Bit23,
                this.chkBxTbPg0Bit24, this.chkBxTbPg0Bit25, this.chkBxTbPg0Bit26, this.chkBxTbPg0Bit27,
                this.chkBxTbPg0Bit28, this.chkBxTbPg0Bit29, this.chkBxTbPg0Bit30, this.chkBxTbPg0Bit31);
            SetupContainer(this.tbPg1Lmx2592Pll, "tbPg1Lmx2592Pll", "LMX2592 PLL", PgBounds,
                this.tbPg1Lmx2592, this.cmbBxTbPg1Addr,
                this.chkBxTbPg1Bit0, this.chkBxTbPg1Bit1, this.chkBxTbPg1Bit2, this.chkBxTbPg1Bit3,
                this.chkBxTbPg1Bit4, this.chkBxTbPg1Bit5, this.chkBxTbPg1Bit6, this.chkBxTbPg1Bit7,
                this.chkBxTbPg1Bit8, this.chkBxTbPg1Bit9, this.chkBxTbPg1Bit10, this.chkBxTbPg1Bit11,
                this.chkBxTbPg1Bit12, this.chkBxTbPg1Bit13, this.chkBxTbPg1Bit14, this.chkBxTbPg1Bit15,
                this.chkBxTbPg1Bit16, this.chkBxTbPg1Bit17, this.chkBxTbPg1Bit18, this.chkBxTbPg1Bit19,
                this.chkBxTbPg1Bit20, this.chkBxTbPg1Bit21, this.chkBxTbPg1Bit22, this.chkBxTbPg1Bit23,
                this.chkBxTbPg1Bit24, this.chkBxTbPg1Bit25, this.chkBxTbPg1Bit26, this.chkBxTbPg1Bit27,
                this.chkBxTbPg1Bit28, this.chkBxTbPg1Bit29, this.chkBxTbPg1Bit30, this.chkBxTbPg1Bit31);
            SetupContainer(this.tbPg2Lmx2594Pll, "tbPg2Lmx2594Pll", "LMX2594 PLL", PgBounds,
                this.lbltbPg2Lmx2594, this.cmbBxTbPg2Addr,
                this.chkBxtbPg2Bit0, this.chkBxtbPg2Bit1, this.chkBxtbPg2Bit2, this.chkBxtbPg2Bit3,
                this.chkBxtbPg2Bit4, this.chkBxtbPg2Bit5, this.chkBxtbPg2Bit6, this.chkBxtbPg2Bit7,
                this.chkBxtbPg2Bit8, this.chkBxtbPg2Bit9, this.chkBxtbPg2Bit10, this.chkBxtbPg2Bit11,
                this.chkBxtbPg2Bit12, this.chkBxtbPg2Bit13, this.chkBxtbPg2Bit14, this.chkBxtbPg2Bit15,
                this.chkBxtbPg2Bit16, this.chkBxtbPg2Bit17, this.chkBxtbPg2Bit18, this.chkBxtbPg2Bit19,
                this.chkBxtbPg2Bit20, this.chkBxtbPg2Bit21, this.chkBxtbPg2Bit22, this.chkBxtbPg2Bit23,
                this.chkBxtbPg2Bit24, this.chkBxtbPg2Bit25, this.chkBxtbPg2Bit26, this.chkBxtbPg2Bit27,
                this.chkBxtbPg2Bit28, this.chkBxtbPg2Bit29, this.chkBxtbPg2Bit30, this.chkBxtbPg2Bit31);
            SetupContainer(this.grpBxTbPg4BandSel, "grpBxTbPg4BandSel", "Band Select", new Rectangle(15, 46, 90, 96),
                this.grpBxTbPg4BandSelBit0, this.grpBxTbPg4BandSelBit1, this.grpBxTbPg4BandSelBit2);
            SetupContainer(this.grpBxTbPg4PllEn, "grpBxTbPg4PllEn", "PLL Enable", new Rectangle(120, 46, 90, 73),
                this.chkBxTbPg4PllEnBit0, this.chkBxTbPg4PllEnBit1);
            SetupContainer(this.grpBxTbPg4VRegEn, "grpBxTbPg4VRegEn", "VReg Enable", new Rectangle(225, 46, 90, 73),
                this.chkBxTbPg4VregU5EnBit0, this.chkBxTbPg4VregU6EnBit0);
            SetupContainer(this.grpBxAlms, "grpBxAlms", "Alarms", new Rectangle(15, 160, 150, 150),
                this.lblFineLpAlm, this.lblSumLpAlm, this.lblLocOscAlm, this.lblXtalAlm, this.shapeContainer2);
            SetupContainer(this.tbPg4Discretes, "tbPg4Discretes", "Discrete Controls", PgBounds,
                this.label2, this.grpBxTbPg4BandSel, this.grpBxTbPg4PllEn, this.grpBxTbPg4VRegEn, this.grpBxAlms, this.shapeContainer1);
            SetupContainer(this.tbPg5NonVol, "tbPg5NonVol", "Non-Vol", PgBounds,
                this.label14, this.txtBxTbPg5DnLdLst, this.label15, this.txtBxTbPg5UpLdLst,
                this.btnInitTbl, this.btnLoadNvFile, this.btnSaveNvFile, this.shapeContainer3);
            SetupContainer(this.tbPg5UnitInfo, "tbPg5UnitInfo", "Unit Info", PgBounds,
                this.label17, this.btnEngineeringPg, this.serialNumLabel, this.txtBxNvSerial,
                this.modelNumLabel, this.cmboBxNvModel, this.lblSynthMode, this.txtBxSynthMode, this.configurationLabel,
                this.minFreqLabel, this.numUpDnNvMinFreq, this.maxFreqLabel, this.numUpDnNvMaxFreq,
                this.stepSizeLabel, this.numUpDnNvStepFreq, this.vcxoFreqLabel, this.numUpDnNvVcxoFreq,
                this.numOfLosLabel, this.numUpDnNvNumLos, this.lblNumExtRefs, this.numUpDnNvNumExtRefs,
                this.label18, this.lblLo1, this.lblLo2, this.lblLo3, this.lblLo4, this.lblLo5, this.lblLo6, this.lblLo7, this.lblLo8,
                this.numUpDnNvLo1, this.numUpDnNvLo2, this.numUpDnNvLo3, this.numUpDnNvLo4,
                this.numUpDnNvLo5, this.numUpDnNvLo6, this.numUpDnNvLo7, this.numUpDnNvLo8,
                this.label22, this.lblExtRef1, this.lblExtRef2, this.lblExtRef3, this.lblExtRef4,
                this.lblExtRef5, this.lblExtRef6, this.lblExtRef7, this.lblExtRef8,
                this.numUpDnNvExtRef1, this.numUpDnNvExtRef2, this.numUpDnNvExtRef3, this.numUpDnNvExtRef4,
                this.numUpDnNvExtRef5, this.numUpDnNvExtRef6, this.numUpDnNvExtRef7, this.numUpDnNvExtRef8);
            this.tbPg5UnitInfo.Click += new EventHandler(this.tbPg5UnitInfo_Click);
            this.tbCtrlRegs.Controls.AddRange(new Control[] {
                this.TbPg0Adf4002RefPll, this.tbPg1Lmx2592Pll, this.tbPg2Lmx2594Pll,
                this.tbPg4Discretes, this.tbPg5NonVol, this.tbPg5UnitInfo });
            this.tbCtrlRegs.Bounds = new Rectangle(18, 17, 459, 540);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            // 
            // timers
            // 
            this.timerUpdateManCtrl.Interval = 500;
            this.timerUpdateManCtrl.Tick += new EventHandler(this.timerUpdateRegCtrl_Tick);
            this.timerFadeAlarm.Enabled = true;
            this.timerFadeAlarm.Interval = 2000;
            this.timerFadeAlarm.Tick += new EventHandler(this.timerFadeAlarm_Tick);
            // 
            // bottom row
            // 
            this.prgBrUpdate.Bounds = new Rectangle(21, 569, 153, 28);
            this.prgBrUpdate.Name = "prgBrUpdate";
            this.prgBrUpdate.Visible = false;
            this.lblUpdating = CreateLbl("lblUpdating", "Updating...", 178, 570);
            this.lblUpdating.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdating.ForeColor = Color.Red;
            this.lblUpdating.Visible = false;
            this.btnDefault = CreateBtn("btnDefault", "Defaults", 297, 569, 56, new EventHandler(this.btnDefault_Click));
            this.btnSend = CreateBtn("btnSend", "Send", 358, 569, 56, new EventHandler(this.btnSend_Click));
            this.btnRefresh = CreateBtn("btnRefresh", "Refresh", 418, 569, 56, new EventHandler(this.btnRefresh_Click));
            // 
            // frmSLS29700RegCtrl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(498, 612);
            this.Controls.AddRange(new Control[] { this.btnRefresh, this.lblUpdating, this.prgBrUpdate, this.btnDefault, this.btnSend, this.tbCtrlRegs });
            this.Name = "frmSLS29700RegCtrl";
            this.Text = "Direct Register Control - SLS2";
            this.FormClosing += new FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new EventHandler(this.frmRegCtrl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
