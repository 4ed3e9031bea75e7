namespace TalneRex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Sls2Dsls2EngPage
    {
        private System.ComponentModel.IContainer components = null;

        // Places Ctl in Parent. A null Text leaves the control's own text; an H of 0 keeps its
        // default height.
        private T Add<T>(Control Parent, T Ctl, string Name, string Text, int X, int Y, int W, int H = 0) where T : Control
        {
            Ctl.Name = Name;
            if (Text != null)
                Ctl.Text = Text;
            Ctl.Location = new Point(X, Y);
            Ctl.Size = new Size(W, (H == 0) ? Ctl.Height : H);
            Parent.Controls.Add(Ctl);
            return Ctl;
        }

        private GroupBox AddGrpBx(Control Parent, string Name, string Text, int X, int Y, int W, int H)
        {
            return Add(Parent, new GroupBox(), Name, Text, X, Y, W, H);
        }

        private void AddLbl(Control Parent, string Text, int X, int Y)
        {
            Add(Parent, new Label(), "", Text, X, Y + 3, 95).AutoSize = true;
        }

        private ComboBox AddCountCmbBx(Control Parent, string Name, int X, int Y)
        {
            ComboBox CmbBx = Add(Parent, new ComboBox(), Name, null, X, Y, 50);
            CmbBx.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbBx.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8" });
            return CmbBx;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();

            // Model selection, mode and general settings
            this.grpBxModels = AddGrpBx(this, "grpBxModels", "Load Model", 12, 8, 240, 102);
            this.cmBoxLoadModels = Add(grpBxModels, new ComboBox(), "cmBoxLoadModels", "", 10, 20, 220);
            this.cmBoxLoadModels.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmBoxLoadModels.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.ckBxEnModelDlt = Add(grpBxModels, new CheckBox(), "ckBxEnModelDlt", "Enable model delete", 10, 46, 200);
            this.ckBxEnModelDlt.Enabled = false;
            this.txtBxModelId = Add(grpBxModels, new TextBox(), "txtBxModelId", "Model ID", 10, 72, 220);

            this.grpBxSynthMode = AddGrpBx(this, "grpBxSynthMode", "Mode", 12, 114, 240, 70);
            this.rdBtnSetOscMode = Add(grpBxSynthMode, new RadioButton(), "rdBtnSetOscMode", "Oscillator", 10, 18, 100);
            this.rdBtnSetSynthMode = Add(grpBxSynthMode, new RadioButton(), "rdBtnSetSynthMode", "Synthesizer", 120, 18, 110);
            this.ckBxSetLoMode = Add(grpBxSynthMode, new CheckBox(), "ckBxSetLoMode", "LO", 10, 42, 100);
            this.ckBxSetParallelTuner = Add(grpBxSynthMode, new CheckBox(), "ckBxSetParallelTuner", "Parallel Tuner", 120, 42, 110);

            this.grpBxLmxType = AddGrpBx(this, "grpBxLmxType", "LMX Type", 12, 188, 240, 46);
            this.rdBtnSetLmx2594 = Add(grpBxLmxType, new RadioButton(), "rdBtnSetLmx2594", "LMX2594", 10, 18, 100);
            this.rdBtnSetLmx2595 = Add(grpBxLmxType, new RadioButton(), "rdBtnSetLmx2595", "LMX2595", 120, 18, 100);

            this.grpBxAlarmPolarity = AddGrpBx(this, "grpBxAlarmPolarity", "Alarm Polarity", 12, 238, 240, 46);
            this.rdoBtnAlarmPolarity0 = Add(grpBxAlarmPolarity, new RadioButton(), "rdoBtnAlarmPolarity0", "0", 10, 18, 100);
            this.rdoBtnAlarmPolarity1 = Add(grpBxAlarmPolarity, new RadioButton(), "rdoBtnAlarmPolarity1", "1", 120, 18, 100);

            this.grpBxFreqRange = AddGrpBx(this, "grpBxFreqRange", "Frequency Range", 12, 288, 240, 100);
            AddLbl(grpBxFreqRange, "Min (MHz)", 10, 20);
            this.txtBxSetMinFreq = Add(grpBxFreqRange, new TextBox(), "txtBxSetMinFreq", "", 110, 20, 120);
            AddLbl(grpBxFreqRange, "Max (MHz)", 10, 46);
            this.txtBxSetMaxFreq = Add(grpBxFreqRange, new TextBox(), "txtBxSetMaxFreq", "", 110, 46, 120);
            AddLbl(grpBxFreqRange, "Step Size (Hz)", 10, 72);
            this.txtBxSetStepSize = Add(grpBxFreqRange, new TextBox(), "txtBxSetStepSize", "", 110, 72, 120);

            // LO frequency sent directly to the unit
            this.grpBxLoFreqCmd = AddGrpBx(this, "grpBxLoFreqCmd", "LO Frequency", 12, 392, 240, 108);
            this.numUpDwnFreq = Add(grpBxLoFreqCmd, new NumericUpDown(), "numUpDwnFreq", null, 10, 20, 130);
            this.numUpDwnFreq.Maximum = 9800;
            this.numUpDwnFreq.Minimum = 20;
            this.numUpDwnFreq.Value = 1000;
            this.cmbBxUnits = Add(grpBxLoFreqCmd, new ComboBox(), "cmbBxUnits", null, 150, 20, 80);
            this.cmbBxUnits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBxUnits.Items.AddRange(new object[] { "Hz", "kHz", "MHz", "GHz" });
            this.cmbBxUnits.SelectedIndex = 2;
            this.lblStepSize = Add(grpBxLoFreqCmd, new Label(), "lblStepSize", "MHz, Step Size", 10, 50, 130);
            this.mskTxtBxStepSize = new MaskedTextBox();
            this.mskTxtBxStepSize.Mask = "999999999";
            this.mskTxtBxStepSize.PromptChar = '_';
            this.mskTxtBxStepSize.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            Add(grpBxLoFreqCmd, this.mskTxtBxStepSize, "mskTxtBxStepSize", "1", 150, 47, 80);
            this.btnSendFreq = Add(grpBxLoFreqCmd, new Button(), "btnSendFreq", "Send", 150, 75, 80, 24);

            this.btnConfigureUnit = Add(this, new Button(), "btnConfigureUnit", "Configure Unit", 12, 510, 120, 28);
            this.prgBarCfgUnit = Add(this, new ProgressBar(), "prgBarCfgUnit", null, 140, 513, 112, 22);
            this.prgBarCfgUnit.Visible = false;

            // External references and their ADF settings
            this.grpBxExtRef = AddGrpBx(this, "grpBxExtRef", "External Reference / ADF", 262, 8, 360, 280);
            AddLbl(grpBxExtRef, "Number of Ext Refs", 10, 20);
            this.cmBxExtRefSel = AddCountCmbBx(grpBxExtRef, "cmBxExtRefSel", 130, 20);
            this.grpBxExtRefSel = AddGrpBx(grpBxExtRef, "grpBxExtRefSel", "Ext Ref Select", 10, 46, 340, 66);
            this.rdBtnSelExtRef1 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef1", "Frequency 1", 8, 16, 80);
            this.rdBtnSelExtRef2 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef2", "Frequency 2", 90, 16, 80);
            this.rdBtnSelExtRef3 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef3", "Frequency 3", 172, 16, 80);
            this.rdBtnSelExtRef4 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef4", "Frequency 4", 254, 16, 80);
            this.rdBtnSelExtRef5 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef5", "Frequency 5", 8, 40, 80);
            this.rdBtnSelExtRef6 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef6", "Frequency 6", 90, 40, 80);
            this.rdBtnSelExtRef7 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef7", "Frequency 7", 172, 40, 80);
            this.rdBtnSelExtRef8 = Add(grpBxExtRefSel, new RadioButton(), "rdBtnSelExtRef8", "Frequency 8", 254, 40, 80);
            AddLbl(grpBxExtRef, "Ext Ref (Hz)", 10, 120);
            this.txtBxSetExtRefFreq = Add(grpBxExtRef, new TextBox(), "txtBxSetExtRefFreq", "", 100, 120, 120);
            this.btnSetCurrentExtRefSettings = Add(grpBxExtRef, new Button(), "btnSetCurrentExtRefSettings", "Set Ext Ref", 240, 118, 110, 24);
            AddLbl(grpBxExtRef, "VCXO (Hz)", 40, 148);
            AddLbl(grpBxExtRef, "Chg Pmp", 150, 148);
            AddLbl(grpBxExtRef, "N", 210, 148);
            AddLbl(grpBxExtRef, "R", 270, 148);
            AddLbl(grpBxExtRef, "1", 10, 170);
            this.txtBxSetVcxo1 = Add(grpBxExtRef, new TextBox(), "txtBxSetVcxo1", "", 40, 170, 100);
            this.txtBxChgPmp1 = Add(grpBxExtRef, new TextBox(), "txtBxChgPmp1", "", 150, 170, 50);
            this.txtBxAdfN1 = Add(grpBxExtRef, new TextBox(), "txtBxAdfN1", "", 210, 170, 50);
            this.txtBxAdfR1 = Add(grpBxExtRef, new TextBox(), "txtBxAdfR1", "", 270, 170, 50);
            AddLbl(grpBxExtRef, "2", 10, 196);
            this.txtBxSetVcxo2 = Add(grpBxExtRef, new TextBox(), "txtBxSetVcxo2", "", 40, 196, 100);
            this.txtBxChgPmp2 = Add(grpBxExtRef, new TextBox(), "txtBxChgPmp2", "", 150, 196, 50);
            this.txtBxAdfN2 = Add(grpBxExtRef, new TextBox(), "txtBxAdfN2", "", 210, 196, 50);
            this.txtBxAdfR2 = Add(grpBxExtRef, new TextBox(), "txtBxAdfR2", "", 270, 196, 50);
            AddLbl(grpBxExtRef, "3", 10, 222);
            this.txtBxSetVcxo3 = Add(grpBxExtRef, new TextBox(), "txtBxSetVcxo3", "", 40, 222, 100);
            this.txtBxChgPmp3 = Add(grpBxExtRef, new TextBox(), "txtBxChgPmp3", "", 150, 222, 50);
            this.txtBxAdfN3 = Add(grpBxExtRef, new TextBox(), "txtBxAdfN3", "", 210, 222, 50);
            this.txtBxAdfR3 = Add(grpBxExtRef, new TextBox(), "txtBxAdfR3", "", 270, 222, 50);

            this.grpBxVcxoPath = AddGrpBx(this, "grpBxVcxoPath", "VCXO Path", 262, 292, 175, 112);
            this.rdBtnSelBypass = Add(grpBxVcxoPath, new RadioButton(), "rdBtnSelBypass", "Bypass", 10, 18, 150);
            this.rdBtnSelOneVcxo = Add(grpBxVcxoPath, new RadioButton(), "rdBtnSelOneVcxo", "One VCXO", 10, 40, 150);
            this.rdBtnSelTwoVcxo = Add(grpBxVcxoPath, new RadioButton(), "rdBtnSelTwoVcxo", "Two VCXOs", 10, 62, 150);
            this.rdBtnSelAllVcxos = Add(grpBxVcxoPath, new RadioButton(), "rdBtnSelAllVcxos", "All VCXOs", 10, 84, 150);
            this.grpBxVcxoSel = AddGrpBx(this, "grpBxVcxoSel", "VCXO", 447, 292, 175, 112);
            this.rdBtnSelVcxo1 = Add(grpBxVcxoSel, new RadioButton(), "rdBtnSelVcxo1", "VCXO 1", 10, 18, 150);
            this.rdBtnSelVcxo2 = Add(grpBxVcxoSel, new RadioButton(), "rdBtnSelVcxo2", "VCXO 2", 10, 40, 150);
            this.rdBtnSelVcxo3 = Add(grpBxVcxoSel, new RadioButton(), "rdBtnSelVcxo3", "VCXO 3", 10, 62, 150);

            // Parallel tuner frequencies 0-15, four to a row
            this.grpBxParallel = AddGrpBx(this, "grpBxParallel", "Parallel Tuner Frequencies (Hz)", 262, 408, 360, 130);
            this.txtBxTnrFreq0 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq0", "", 10, 20, 80);
            this.txtBxTnrFreq1 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq1", "", 95, 20, 80);
            this.txtBxTnrFreq2 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq2", "", 180, 20, 80);
            this.txtBxTnrFreq3 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq3", "", 265, 20, 80);
            this.txtBxTnrFreq4 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq4", "", 10, 46, 80);
            this.txtBxTnrFreq5 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq5", "", 95, 46, 80);
            this.txtBxTnrFreq6 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq6", "", 180, 46, 80);
            this.txtBxTnrFreq7 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq7", "", 265, 46, 80);
            this.txtBxTnrFreq8 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq8", "", 10, 72, 80);
            this.txtBxTnrFreq9 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq9", "", 95, 72, 80);
            this.txtBxTnrFreq10 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq10", "", 180, 72, 80);
            this.txtBxTnrFreq11 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq11", "", 265, 72, 80);
            this.txtBxTnrFreq12 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq12", "", 10, 98, 80);
            this.txtBxTnrFreq13 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq13", "", 95, 98, 80);
            this.txtBxTnrFreq14 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq14", "", 180, 98, 80);
            this.txtBxTnrFreq15 = Add(grpBxParallel, new TextBox(), "txtBxTnrFreq15", "", 265, 98, 80);

            // LMX2594/LMX2595 main synthesizer and its bands
            this.grpBxLmxMain = AddGrpBx(this, "grpBxLmxMain", "LMX2594/LMX2595", 632, 8, 366, 226);
            this.ckBxSetLmxDblr = Add(grpBxLmxMain, new CheckBox(), "ckBxSetLmxDblr", "Doubler", 10, 18, 90);
            this.checkBoxEnableDenomPlusOne = Add(grpBxLmxMain, new CheckBox(), "checkBoxEnableDenomPlusOne", "Spur Reducing Denom", 110, 18, 170);
            AddLbl(grpBxLmxMain, "Mash Seed", 10, 44);
            this.txtBxSetMashSeed = Add(grpBxLmxMain, new TextBox(), "txtBxSetMashSeed", "0", 110, 44, 120);
            AddLbl(grpBxLmxMain, "Freq (MHz)", 90, 70);
            AddLbl(grpBxLmxMain, "Power", 190, 70);
            AddLbl(grpBxLmxMain, "Chg Pmp", 250, 70);
            AddLbl(grpBxLmxMain, "Band 0", 10, 92);
            this.txtBxBand0Pwr = Add(grpBxLmxMain, new TextBox(), "txtBxBand0Pwr", "", 190, 92, 50);
            this.txtBxBand0Cp = Add(grpBxLmxMain, new TextBox(), "txtBxBand0Cp", "", 250, 92, 50);
            this.ckBxBand1En = Add(grpBxLmxMain, new CheckBox(), "ckBxBand1En", "Band 1", 10, 118, 75);
            this.txtBxSetLmxBandFreq1 = Add(grpBxLmxMain, new TextBox(), "txtBxSetLmxBandFreq1", "", 90, 118, 90);
            this.txtBxBand1Pwr = Add(grpBxLmxMain, new TextBox(), "txtBxBand1Pwr", "", 190, 118, 50);
            this.txtBxBand1Cp = Add(grpBxLmxMain, new TextBox(), "txtBxBand1Cp", "", 250, 118, 50);
            this.ckBxBand2En = Add(grpBxLmxMain, new CheckBox(), "ckBxBand2En", "Band 2", 10, 144, 75);
            this.txtBxSetLmxBandFreq2 = Add(grpBxLmxMain, new TextBox(), "txtBxSetLmxBandFreq2", "", 90, 144, 90);
            this.txtBxBand2Pwr = Add(grpBxLmxMain, new TextBox(), "txtBxBand2Pwr", "", 190, 144, 50);
            this.txtBxBand2Cp = Add(grpBxLmxMain, new TextBox(), "txtBxBand2Cp", "", 250, 144, 50);
            this.ckBxBand3En = Add(grpBxLmxMain, new CheckBox(), "ckBxBand3En", "Band 3", 10, 170, 75);
            this.txtBxSetLmxBandFreq3 = Add(grpBxLmxMain, new TextBox(), "txtBxSetLmxBandFreq3", "", 90, 170, 90);
            this.txtBxBand3Pwr = Add(grpBxLmxMain, new TextBox(), "txtBxBand3Pwr", "", 190, 170, 50);
            this.txtBxBand3Cp = Add(grpBxLmxMain, new TextBox(), "txtBxBand3Cp", "", 250, 170, 50);
            this.ckBxBand4En = Add(grpBxLmxMain, new CheckBox(), "ckBxBand4En", "Band 4", 10, 196, 75);
            this.txtBxSetLmxBandFreq4 = Add(grpBxLmxMain, new TextBox(), "txtBxSetLmxBandFreq4", "", 90, 196, 90);
            this.txtBxBand4Pwr = Add(grpBxLmxMain, new TextBox(), "txtBxBand4Pwr", "", 190, 196, 50);
            this.txtBxBand4Cp = Add(grpBxLmxMain, new TextBox(), "txtBxBand4Cp", "", 250, 196, 50);

            // LMX2592 LO synthesizer and its frequencies
            this.grpBxLo = AddGrpBx(this, "grpBxLo", "LMX2592 LO", 632, 238, 366, 300);
            this.ckBxSetLmxLoDblr = Add(grpBxLo, new CheckBox(), "ckBxSetLmxLoDblr", "Doubler", 10, 18, 90);
            AddLbl(grpBxLo, "Multiplier", 110, 18);
            this.txtBxSetLoMultiplier = Add(grpBxLo, new TextBox(), "txtBxSetLoMultiplier", "1", 180, 18, 40);
            this.ckBxSetLmxLoDither = Add(grpBxLo, new CheckBox(), "ckBxSetLmxLoDither", "Dither", 10, 44, 90);
            AddLbl(grpBxLo, "Mash Seed", 110, 44);
            this.txtBxSetLoMashSeed = Add(grpBxLo, new TextBox(), "txtBxSetLoMashSeed", "0", 180, 44, 120);
            this.txtBxSetLoMashSeed.Enabled = false;
            this.grpBxLoInput = AddGrpBx(grpBxLo, "grpBxLoInput", "LO Input", 10, 68, 346, 44);
            this.rdBtnSharedVcxo = Add(grpBxLoInput, new RadioButton(), "rdBtnSharedVcxo", "Shared VCXO", 10, 16, 120);
            this.rdBtnLoBypass = Add(grpBxLoInput, new RadioButton(), "rdBtnLoBypass", "Bypass", 150, 16, 120);
            AddLbl(grpBxLo, "Number of LOs", 10, 118);
            this.cmBxLoSel = AddCountCmbBx(grpBxLo, "cmBxLoSel", 110, 118);
            this.grpBxLoLmx2592Sel = AddGrpBx(grpBxLo, "grpBxLoLmx2592Sel", "LO Select", 10, 144, 346, 66);
            this.rdBtnLoFreq1 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq1", "Frequency 1", 8, 16, 82);
            this.rdBtnLoFreq2 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq2", "Frequency 2", 92, 16, 82);
            this.rdBtnLoFreq3 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq3", "Frequency 3", 176, 16, 82);
            this.rdBtnLoFreq4 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq4", "Frequency 4", 260, 16, 82);
            this.rdBtnLoFreq5 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq5", "Frequency 5", 8, 40, 82);
            this.rdBtnLoFreq6 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq6", "Frequency 6", 92, 40, 82);
            this.rdBtnLoFreq7 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq7", "Frequency 7", 176, 40, 82);
            this.rdBtnLoFreq8 = Add(grpBxLoLmx2592Sel, new RadioButton(), "rdBtnLoFreq8", "Frequency 8", 260, 40, 82);
            AddLbl(grpBxLo, "Freq (MHz)", 10, 216);
            AddLbl(grpBxLo, "Power", 110, 216);
            AddLbl(grpBxLo, "Chg Pmp", 170, 216);
            AddLbl(grpBxLo, "CP Gain", 230, 216);
            this.txtBxLoFreq = Add(grpBxLo, new TextBox(), "txtBxLoFreq", "", 10, 238, 90);
            this.txtBxLoPower = Add(grpBxLo, new TextBox(), "txtBxLoPower", "", 110, 238, 50);
            this.txtBxLoChgPmp = Add(grpBxLo, new TextBox(), "txtBxLoChgPmp", "", 170, 238, 50);
            this.txtBxLoChgPmpGain = Add(grpBxLo, new TextBox(), "txtBxLoChgPmpGain", "", 230, 238, 50);
            this.btnSetCurrentLoSettings = Add(grpBxLo, new Button(), "btnSetCurrentLoSettings", "Set LO", 10, 266, 100, 24);

            // Events
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.cmBoxLoadModels.SelectedIndexChanged += new System.EventHandler(this.cmBoxLoadModels_SelectedIndexChanged);
            this.numUpDwnFreq.KeyPress += new KeyPressEventHandler(this.numUpDwnFreq_KeyPress);
            this.numUpDwnFreq.KeyUp += new KeyEventHandler(this.numUpDwnFreq_KeyUp);
            this.numUpDwnFreq.MouseUp += new MouseEventHandler(this.numUpDwnFreq_MouseUp);
            this.numUpDwnFreq.Leave += new System.EventHandler(this.numUpDwnFreq_Leave);
            this.cmbBxUnits.SelectedIndexChanged += new System.EventHandler(this.cmbBxUnits_SelectedIndexChanged);
            this.mskTxtBxStepSize.TextChanged += new System.EventHandler(this.mskTxtBxStepSize_TextChanged);
            this.btnSendFreq.Click += new System.EventHandler(this.btnSendFreq_Click);
            this.btnConfigureUnit.Click += new System.EventHandler(this.btnConfigureUnit_Click);
            this.cmBxExtRefSel.SelectedIndexChanged += new System.EventHandler(this.cmBxExtRefSel_SelectedIndexChanged);
            this.rdBtnSelExtRef1.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef1_CheckedChanged);
            this.rdBtnSelExtRef2.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef2_CheckedChanged);
            this.rdBtnSelExtRef3.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef3_CheckedChanged);
            this.rdBtnSelExtRef4.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef4_CheckedChanged);
            this.rdBtnSelExtRef5.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef5_CheckedChanged);
            this.rdBtnSelExtRef6.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef6_CheckedChanged);
            this.rdBtnSelExtRef7.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef7_CheckedChanged);
            this.rdBtnSelExtRef8.CheckedChanged += new System.EventHandler(this.rdBtnSelExtRef8_CheckedChanged);
            this.btnSetCurrentExtRefSettings.Click += new System.EventHandler(this.btnSetCurrentExtRefSettings_Click);
            this.txtBxSetExtRefFreq.Leave += new System.EventHandler(this.txtBxSetExtRefFreq_Leave);
            this.txtBxSetVcxo1.Leave += new System.EventHandler(this.txtBxSetVcxo1_Leave);
            this.txtBxSetVcxo2.Leave += new System.EventHandler(this.txtBxSetVcxo2_Leave);
            this.txtBxSetVcxo3.Leave += new System.EventHandler(this.txtBxSetVcxo3_Leave);
            this.txtBxChgPmp1.Leave += new System.EventHandler(this.txtBxChgPmp1_Leave);
            this.txtBxChgPmp2.Leave += new System.EventHandler(this.txtBxChgPmp2_Leave);
            this.txtBxChgPmp3.Leave += new System.EventHandler(this.txtBxChgPmp3_Leave);
            this.txtBxAdfN1.Leave += new System.EventHandler(this.txtBxAdfN1_Leave);
            this.txtBxAdfN2.Leave += new System.EventHandler(this.txtBxAdfN2_Leave);
            this.txtBxAdfN3.Leave += new System.EventHandler(this.txtBxAdfN3_Leave);
            this.txtBxAdfR1.Leave += new System.EventHandler(this.txtBxAdfR1_Leave);
            this.txtBxAdfR2.Leave += new System.EventHandler(this.txtBxAdfR2_Leave);
            this.txtBxAdfR3.Leave += new System.EventHandler(this.txtBxAdfR3_Leave);
            this.ckBxSetLmxLoDblr.CheckedChanged += new System.EventHandler(this.ckBxSetLmxLoDblr_CheckedChanged);
            this.txtBxSetLoMultiplier.TextChanged += new System.EventHandler(this.txtBxSetLoMultiplier_TextChanged);
            this.ckBxSetLmxLoDither.CheckedChanged += new System.EventHandler(this.ckBxSetLmxLoDither_CheckedChanged);
            this.cmBxLoSel.SelectedIndexChanged += new System.EventHandler(this.cmBxLoSel_SelectedIndexChanged);
            this.rdBtnLoFreq1.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq1_CheckedChanged);
            this.rdBtnLoFreq2.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq2_CheckedChanged);
            this.rdBtnLoFreq3.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq3_CheckedChanged);
            this.rdBtnLoFreq4.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq4_CheckedChanged);
            this.rdBtnLoFreq5.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq5_CheckedChanged);
            this.rdBtnLoFreq6.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq6_CheckedChanged);
            this.rdBtnLoFreq7.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq7_CheckedChanged);
            this.rdBtnLoFreq8.CheckedChanged += new System.EventHandler(this.rdBtnLoFreq8_CheckedChanged);
            this.btnSetCurrentLoSettings.Click += new System.EventHandler(this.btnSetCurrentLoSettings_Click);
            this.txtBxLoFreq.Leave += new System.EventHandler(this.txtBxLoFreq_Leave);
            this.txtBxLoPower.Leave += new System.EventHandler(this.txtBxLoPower_Leave);
            this.txtBxLoChgPmp.Leave += new System.EventHandler(this.txtBxLoChgPmp_Leave);
            this.txtBxLoChgPmpGain.Leave += new System.EventHandler(this.txtBxLoChgPmpGain_Leave);
            this.Load += new System.EventHandler(this.Sls2Dsls2EngPage_Load);

            // Sls2Dsls2EngPage
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1010, 548);
            this.Name = "Sls2Dsls2EngPage";
            this.Text = "DSLS2 Engineering Page";
            this.ResumeLayout(false);
        }

        private Timer timer1;
        private GroupBox grpBxModels, grpBxSynthMode, grpBxLmxType, grpBxAlarmPolarity, grpBxFreqRange, grpBxLoFreqCmd;
        private GroupBox grpBxExtRef, grpBxExtRefSel, grpBxVcxoPath, grpBxVcxoSel, grpBxParallel, grpBxLmxMain, grpBxLo, grpBxLoInput, grpBxLoLmx2592Sel;
        private ComboBox cmBoxLoadModels, cmbBxUnits, cmBxExtRefSel, cmBxLoSel;
        private CheckBox ckBxEnModelDlt, ckBxSetLoMode, ckBxSetParallelTuner, ckBxSetLmxDblr, checkBoxEnableDenomPlusOne;
        private CheckBox ckBxBand1En, ckBxBand2En, ckBxBand3En, ckBxBand4En, ckBxSetLmxLoDblr, ckBxSetLmxLoDither;
        private RadioButton rdBtnSetOscMode, rdBtnSetSynthMode, rdBtnSetLmx2594, rdBtnSetLmx2595, rdoBtnAlarmPolarity0, rdoBtnAlarmPolarity1;
        private RadioButton rdBtnSelBypass, rdBtnSelOneVcxo, rdBtnSelTwoVcxo, rdBtnSelAllVcxos, rdBtnSelVcxo1, rdBtnSelVcxo2, rdBtnSelVcxo3, rdBtnSharedVcxo, rdBtnLoBypass;
        private RadioButton rdBtnSelExtRef1, rdBtnSelExtRef2, rdBtnSelExtRef3, rdBtnSelExtRef4, rdBtnSelExtRef5, rdBtnSelExtRef6, rdBtnSelExtRef7, rdBtnSelExtRef8;
        private RadioButton rdBtnLoFreq1, rdBtnLoFreq2, rdBtnLoFreq3, rdBtnLoFreq4, rdBtnLoFreq5, rdBtnLoFreq6, rdBtnLoFreq7, rdBtnLoFreq8;
        private TextBox txtBxModelId, txtBxSetMinFreq, txtBxSetMaxFreq, txtBxSetStepSize, txtBxSetExtRefFreq;
        private TextBox txtBxSetVcxo1, txtBxSetVcxo2, txtBxSetVcxo3, txtBxChgPmp1, txtBxChgPmp2, txtBxChgPmp3;
        private TextBox txtBxAdfN1, txtBxAdfN2, txtBxAdfN3, txtBxAdfR1, txtBxAdfR2, txtBxAdfR3;
        private TextBox txtBxTnrFreq0, txtBxTnrFreq1, txtBxTnrFreq2, txtBxTnrFreq3, txtBxTnrFreq4, txtBxTnrFreq5, txtBxTnrFreq6, txtBxTnrFreq7;
        private TextBox txtBxTnrFreq8, txtBxTnrFreq9, txtBxTnrFreq10, txtBxTnrFreq11, txtBxTnrFreq12, txtBxTnrFreq13, txtBxTnrFreq14, txtBxTnrFreq15;
        private TextBox txtBxSetMashSeed, txtBxBand0Pwr, txtBxBand0Cp, txtBxSetLmxBandFreq1, txtBxBand1Pwr, txtBxBand1Cp, txtBxSetLmxBandFreq2, txtBxBand2Pwr, txtBxBand2Cp;
        private TextBox txtBxSetLmxBandFreq3, txtBxBand3Pwr, txtBxBand3Cp, txtBxSetLmxBandFreq4, txtBxBand4Pwr, txtBxBand4Cp;
        private TextBox txtBxSetLoMultiplier, txtBxSetLoMashSeed, txtBxLoFreq, txtBxLoPower, txtBxLoChgPmp, txtBxLoChgPmpGain;
        private NumericUpDown numUpDwnFreq;
        private MaskedTextBox mskTxtBxStepSize;
        private Label lblStepSize;
        private ProgressBar prgBarCfgUnit;
        private Button btnSendFreq, btnConfigureUnit, btnSetCurrentExtRefSettings, btnSetCurrentLoSettings;
    }
}
