#pragma warning disable 436
namespace TalneRex
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	partial class frmCFSX9700RegCtrl
	{
		private System.ComponentModel.IContainer components;

		// Row positions of the two columns of register bit checkboxes.
		private static readonly int[] BitChkBxLeftColY = {68, 91, 114, 136, 167, 190, 213, 236, 266, 289, 312, 335, 370, 392, 415, 438};
		private static readonly int[] BitChkBxRightColY = {68, 91, 114, 136, 167, 189, 212, 235, 266, 288, 311, 335, 369, 392, 414, 437};

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Builds one register bit checkbox, bits 0-15 in the left column, 16-31 in the right.
		private CheckBox CreateBitChkBx(string Name, int Bit, int TabIdx)
		{
			CheckBox ChkBx = new CheckBox();
			ChkBx.AutoSize = true;
			if (Bit < 16)
				ChkBx.Location = new Point(25, BitChkBxLeftColY[Bit]);
			else
				ChkBx.Location = new Point(238, BitChkBxRightColY[Bit - 16]);
			ChkBx.Margin = new Padding(2);
			ChkBx.Name = Name;
			ChkBx.Size = new Size((Bit < 9) ? 80 : 86, 17);
			ChkBx.TabIndex = TabIdx;
			ChkBx.Text = "checkBox" + (Bit + 1).ToString();
			ChkBx.UseVisualStyleBackColor = true;
			return ChkBx;
		}

		// Builds one discrete line checkbox inside a group box.
		private CheckBox CreateDiscreteChkBx(string Name, int Bit, int TabIdx)
		{
			CheckBox ChkBx = new CheckBox();
			ChkBx.AutoSize = true;
			ChkBx.Location = new Point(12, 24 + (Bit * 23));
			ChkBx.Margin = new Padding(2);
			ChkBx.Name = Name;
			ChkBx.Size = new Size(47, 17);
			ChkBx.TabIndex = TabIdx;
			ChkBx.Text = "Bit " + Bit.ToString();
			ChkBx.UseVisualStyleBackColor = true;
			return ChkBx;
		}

		private Label CreateHeaderLbl(string Name, Point Loc, Size Sz, int TabIdx, string Text)
		{
			Label Lbl = new Label();
			Lbl.AutoSize = true;
			Lbl.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			Lbl.Location = Loc;
			Lbl.Margin = new Padding(2, 0, 2, 0);
			Lbl.Name = Name;
			Lbl.Size = Sz;
			Lbl.TabIndex = TabIdx;
			Lbl.Text = Text;
			return Lbl;
		}

		private void SetupAddrCmbBx(ComboBox CmbBx, string Name, int TabIdx)
		{
			CmbBx.FormattingEnabled = true;
			CmbBx.Location = new Point(25, 37);
			CmbBx.Margin = new Padding(2);
			CmbBx.Name = Name;
			CmbBx.Size = new Size(214, 21);
			CmbBx.TabIndex = TabIdx;
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCFSX9700RegCtrl));
			this.tbCtrlRegs = new TabControl();
			this.tbPg1Adf4106Fine = new TabPage();
			this.cmbBxTbPg1Addr = new ComboBox();
			this.tbPg2Adf4153NDiv = new TabPage();
			this.cmbBxTbPg2Addr = new ComboBox();
			this.tbPg3Sky72300 = new TabPage();
			this.cmbBxTbPg3Addr = new ComboBox();
			this.tbPg4Adf4106LocOsc = new TabPage();
			this.cmbBxTbPg4Addr = new ComboBox();
			this.tbPg5Discretes = new TabPage();
			this.grpBxTbPg5TBit = new GroupBox();
			this.grpBxTbPg5Xtal = new GroupBox();
			this.grpBxTbPg5Gain = new GroupBox();
			this.timerUpdateManCtrl = new Timer(this.components);
			this.btnSend = new Button();
			this.btnDefault = new Button();
			this.lblUpdating = new Label();
			this.prgBrUpdate = new ProgressBar();
			this.btnRefresh = new Button();

			this.lblTbPg1Adf4106FineLoop = CreateHeaderLbl("lblTbPg1Adf4106FineLoop", new Point(4, 2), new Size(196, 24), 65, "ADF4106 Fine Loop");
			this.lbltbPg2Adf4153NDiv = CreateHeaderLbl("lbltbPg2Adf4153NDiv", new Point(4, 2), new Size(188, 24), 67, "ADF4153 N-Divider");
			this.lbtbPg3Adf4106LocOsc = CreateHeaderLbl("lbtbPg3Adf4106LocOsc", new Point(2, 2), new Size(104, 24), 65, "SKY72300");
			this.lblTbPg1Adf4106LocOscLoop = CreateHeaderLbl("lblTbPg1Adf4106LocOscLoop", new Point(4, 2), new Size(244, 24), 99, "ADF4106 Local Oscillator");
			this.lblDiscreteCtrl = CreateHeaderLbl("lblDiscreteCtrl", new Point(5, 2), new Size(169, 24), 68, "Discrete Controls");

			this.chkBxTbPg1Bit0 = CreateBitChkBx("chkBxTbPg1Bit0", 0, 32);
			this.chkBxTbPg1Bit1 = CreateBitChkBx("chkBxTbPg1Bit1", 1, 33);
			this.chkBxTbPg1Bit2 = CreateBitChkBx("chkBxTbPg1Bit2", 2, 34);
			this.chkBxTbPg1Bit3 = CreateBitChkBx("chkBxTbPg1Bit3", 3, 35);
			this.chkBxTbPg1Bit4 = CreateBitChkBx("chkBxTbPg1Bit4", 4, 36);
			this.chkBxTbPg1Bit5 = CreateBitChkBx("chkBxTbPg1Bit5", 5, 37);
			this.chkBxTbPg1Bit6 = CreateBitChkBx("chkBxTbPg1Bit6", 6, 38);
			this.chkBxTbPg1Bit7 = CreateBitChkBx("chkBxTbPg1Bit7", 7, 39);
			this.chkBxTbPg1Bit8 = CreateBitChkBx("chkBxTbPg1Bit8", 8, 40);
			this.chkBxTbPg1Bit9 = CreateBitChkBx("chkBxTbPg1Bit9", 9, 41);
			this.chkBxTbPg1Bit10 = CreateBitChkBx("chkBxTbPg1Bit10", 10, 42);
			this.chkBxTbPg1Bit11 = CreateBitChkBx("chkBxTbPg1Bit11", 11, 43);
			this.chkBxTbPg1Bit12 = CreateBitChkBx("chkBxTbPg1Bit12", 12, 44);
			this.chkBxTbPg1Bit13 = CreateBitChkBx("chkBxTbPg1Bit13", 13, 45);
			this.chkBxTbPg1Bit14 = CreateBitChkBx("chkBxTbPg1Bit14", 14, 46);
			this.chkBxTbPg1Bit15 = CreateBitChkBx("chkBxTbPg1Bit15", 15, 47);
			this.chkBxTbPg1Bit16 = CreateBitChkBx("chkBxTbPg1Bit16", 16, 48);
			this.chkBxTbPg1Bit17 = CreateBitChkBx("chkBxTbPg1Bit17", 17, 49);
			this.chkBxTbPg1Bit18 = CreateBitChkBx("chkBxTbPg1Bit18", 18, 50);
			this.chkBxTbPg1Bit19 = CreateBitChkBx("chkBxTbPg1Bit19", 19, 51);
			this.chkBxTbPg1Bit20 = CreateBitChkBx("chkBxTbPg1Bit20", 20, 52);
			this.chkBxTbPg1Bit21 = CreateBitChkBx("chkBxTbPg1Bit21", 21, 53);
			this.chkBxTbPg1Bit22 = CreateBitChkBx("chkBxTbPg1Bit22", 22, 54);
			this.chkBxTbPg1Bit23 = CreateBitChkBx("chkBxTbPg1Bit23", 23, 55);
			this.chkBxTbPg1Bit24 = CreateBitChkBx("chkBxTbPg1Bit24", 24, 56);
			this.chkBxTbPg1Bit25 = CreateBitChkBx("chkBxTbPg1Bit25", 25, 57);
			this.chkBxTbPg1Bit26 = CreateBitChkBx("chkBxTbPg1Bit26", 26, 58);
			this.chkBxTbPg1Bit27 = CreateBitChkBx("chkBxTbPg1Bit27", 27, 59);
			this.chkBxTbPg1Bit28 = CreateBitChkBx("chkBxTbPg1Bit28", 28, 60);
			this.chkBxTbPg1Bit29 = CreateBitChkBx("chkBxTbPg1Bit29", 29, 61);
			this.chkBxTbPg1Bit30 = CreateBitChkBx("chkBxTbPg1Bit30", 30, 62);
			this.chkBxTbPg1Bit31 = CreateBitChkBx("chkBxTbPg1Bit31", 31, 63);

			this.chkBxTbPg2Bit0 = CreateBitChkBx("chkBxTbPg2Bit0", 0, 32);
			this.chkBxTbPg2Bit1 = CreateBitChkBx("chkBxTbPg2Bit1", 1, 33);
			this.chkBxTbPg2Bit2 = CreateBitChkBx("chkBxTbPg2Bit2", 2, 34);
			this.chkBxTbPg2Bit3 = CreateBitChkBx("chkBxTbPg2Bit3", 3, 35);
			this.chkBxTbPg2Bit4 = CreateBitChkBx("chkBxTbPg2Bit4", 4, 36);
			this.chkBxTbPg2Bit5 = CreateBitChkBx("chkBxTbPg2Bit5", 5, 37);
			this.chkBxTbPg2Bit6 = CreateBitChkBx("chkBxTbPg2Bit6", 6, 38);
			this.chkBxTbPg2Bit7 = CreateBitChkBx("chkBxTbPg2Bit7", 7, 39);
			this.chkBxTbPg2Bit8 = CreateBitChkBx("chkBxTbPg2Bit8", 8, 40);
			this.chkBxTbPg2Bit9 = CreateBitChkBx("chkBxTbPg2Bit9", 9, 41);
			this.chkBxTbPg2Bit10 = CreateBitChkBx("chkBxTbPg2Bit10", 10, 42);
			this.chkBxTbPg2Bit11 = CreateBitChkBx("chkBxTbPg2Bit11", 11, 43);
			this.chkBxTbPg2Bit12 = CreateBitChkBx("chkBxTbPg2Bit12", 12, 44);
			this.chkBxTbPg2Bit13 = CreateBitChkBx("chkBxTbPg2Bit13", 13, 45);
			this.chkBxTbPg2Bit14 = CreateBitChkBx("chkBxTbPg2Bit14", 14, 46);
			this.chkBxTbPg2Bit15 = CreateBitChkBx("chkBxTbPg2Bit15", 15, 47);
			this.chkBxTbPg2Bit16 = CreateBitChkBx("chkBxTbPg2Bit16", 16, 48);
			this.chkBxTbPg2Bit17 = CreateBitChkBx("chkBxTbPg2Bit17", 17, 49);
			this.chkBxTbPg2Bit18 = CreateBitChkBx("chkBxTbPg2Bit18", 18, 50);
			this.chkBxTbPg2Bit19 = CreateBitChkBx("chkBxTbPg2Bit19", 19, 51);
			this.chkBxTbPg2Bit20 = CreateBitChkBx("chkBxTbPg2Bit20", 20, 52);
			this.chkBxTbPg2Bit21 = CreateBitChkBx("chkBxTbPg2Bit21", 21, 53);
			this.chkBxTbPg2Bit22 = CreateBitChkBx("chkBxTbPg2Bit22", 22, 54);
			this.chkBxTbPg2Bit23 = CreateBitChkBx("chkBxTbPg2Bit23", 23, 55);
			this.chkBxTbPg2Bit24 = CreateBitChkBx("chkBxTbPg2Bit24", 24, 56);
			this.chkBxTbPg2Bit25 = CreateBitChkBx("chkBxTbPg2Bit25", 25, 57);
			this.chkBxTbPg2Bit26 = CreateBitChkBx("chkBxTbPg2Bit26", 26, 58);
			this.chkBxTbPg2Bit27 = CreateBitChkBx("chkBxTbPg2Bit27", 27, 59);
			this.chkBxTbPg2Bit28 = CreateBitChkBx("chkBxTbPg2Bit28", 28, 60);
			this.chkBxTbPg2Bit29 = CreateBitChkBx("chkBxTbPg2Bit29", 29, 61);
			this.chkBxTbPg2Bit30 = CreateBitChkBx("chkBxTbPg2Bit30", 30, 62);
			this.chkBxTbPg2Bit31 = CreateBitChkBx("chkBxTbPg2Bit31", 31, 63);

			this.chkBxTbPg3Bit0 = CreateBitChkBx("chkBxTbPg3Bit0", 0, 32);
			this.chkBxTbPg3Bit1 = CreateBitChkBx("chkBxTbPg3Bit1", 1, 33);
			this.chkBxTbPg3Bit2 = CreateBitChkBx("chkBxTbPg3Bit2", 2, 34);
			this.chkBxTbPg3Bit3 = CreateBitChkBx("chkBxTbPg3Bit3", 3, 35);
			this.chkBxTbPg3Bit4 = CreateBitChkBx("chkBxTbPg3Bit4", 4, 36);
			this.chkBxTbPg3Bit5 = CreateBitChkBx("chkBxTbPg3Bit5", 5, 37);
			this.chkBxTbPg3Bit6 = CreateBitChkBx("chkBxTbPg3Bit6", 6, 38);
			this.chkBxTbPg3Bit7 = CreateBitChkBx("chkBxTbPg3Bit7", 7, 39);
			this.chkBxTbPg3Bit8 = CreateBitChkBx("chkBxTbPg3Bit8", 8, 40);
			this.chkBxTbPg3Bit9 = CreateBitChkBx("chkBxTbPg3Bit9", 9, 41);
			this.chkBxTbPg3Bit10 = CreateBitChkBx("chkBxTbPg3Bit10", 10, 42);
			this.chkBxTbPg3Bit11 = CreateBitChkBx("chkBxTbPg3Bit11", 11, 43);
			this.chkBxTbPg3Bit12 = CreateBitChkBx("chkBxTbPg3Bit12", 12, 44);
			this.chkBxTbPg3Bit13 = CreateBitChkBx("chkBxTbPg3Bit13", 13, 45);
			this.chkBxTbPg3Bit14 = CreateBitChkBx("chkBxTbPg3Bit14", 14, 46);
			this.chkBxTbPg3Bit15 = CreateBitChkBx("chkBxTbPg3Bit15", 15, 47);
			this.chkBxTbPg3Bit16 = CreateBitChkBx("chkBxTbPg3Bit16", 16, 48);
			this.chkBxTbPg3Bit17 = CreateBitChkBx("chkBxTbPg3Bit17", 17, 49);
			this.chkBxTbPg3Bit18 = CreateBitChkBx("chkBxTbPg3Bit18", 18, 50);
			this.chkBxTbPg3Bit19 = CreateBitChkBx("chkBxTbPg3Bit19", 19, 51);
			this.chkBxTbPg3Bit20 = CreateBitChkBx("chkBxTbPg3Bit20", 20, 52);
			this.chkBxTbPg3Bit21 = CreateBitChkBx("chkBxTbPg3Bit21", 21, 53);
			this.chkBxTbPg3Bit22 = CreateBitChkBx("chkBxTbPg3Bit22", 22, 54);
			this.chkBxTbPg3Bit23 = CreateBitChkBx("chkBxTbPg3Bit23", 23, 55);
			this.chkBxTbPg3Bit24 = CreateBitChkBx("chkBxTbPg3Bit24", 24, 56);
			this.chkBxTbPg3Bit25 = CreateBitChkBx("chkBxTbPg3Bit25", 25, 57);
			this.chkBxTbPg3Bit26 = CreateBitChkBx("chkBxTbPg3Bit26", 26, 58);
			this.chkBxTbPg3Bit27 = CreateBitChkBx("chkBxTbPg3Bit27", 27, 59);
			this.chkBxTbPg3Bit28 = CreateBitChkBx("chkBxTbPg3Bit28", 28, 60);
			this.chkBxTbPg3Bit29 = CreateBitChkBx("chkBxTbPg3Bit29", 29, 61);
			this.chkBxTbPg3Bit30 = CreateBitChkBx("chkBxTbPg3Bit30", 30, 62);
			this.chkBxTbPg3Bit31 = CreateBitChkBx("chkBxTbPg3Bit31", 31, 63);

			this.chkBxTbPg4Bit0 = CreateBitChkBx("chkBxTbPg4Bit0", 0, 66);
			this.chkBxTbPg4Bit1 = CreateBitChkBx("chkBxTbPg4Bit1", 1, 67);
			this.chkBxTbPg4Bit2 = CreateBitChkBx("chkBxTbPg4Bit2", 2, 68);
			this.chkBxTbPg4Bit3 = CreateBitChkBx("chkBxTbPg4Bit3", 3, 69);
			this.chkBxTbPg4Bit4 = CreateBitChkBx("chkBxTbPg4Bit4", 4, 70);
			this.chkBxTbPg4Bit5 = CreateBitChkBx("chkBxTbPg4Bit5", 5, 71);
			this.chkBxTbPg4Bit6 = CreateBitChkBx("chkBxTbPg4Bit6", 6, 72);
			this.chkBxTbPg4Bit7 = CreateBitChkBx("chkBxTbPg4Bit7", 7, 73);
			this.chkBxTbPg4Bit8 = CreateBitChkBx("chkBxTbPg4Bit8", 8, 74);
			this.chkBxTbPg4Bit9 = CreateBitChkBx("chkBxTbPg4Bit9", 9, 75);
			this.chkBxTbPg4Bit10 = CreateBitChkBx("chkBxTbPg4Bit10", 10, 76);
			this.chkBxTbPg4Bit11 = CreateBitChkBx("chkBxTbPg4Bit11", 11, 77);
			this.chkBxTbPg4Bit12 = CreateBitChkBx("chkBxTbPg4Bit12", 12, 78);
			this.chkBxTbPg4Bit13 = CreateBitChkBx("chkBxTbPg4Bit13", 13, 79);
			this.chkBxTbPg4Bit14 = CreateBitChkBx("chkBxTbPg4Bit14", 14, 80);
			this.chkBxTbPg4Bit15 = CreateBitChkBx("chkBxTbPg4Bit15", 15, 81);
			this.chkBxTbPg4Bit16 = CreateBitChkBx("chkBxTbPg4Bit16", 16, 82);
			this.chkBxTbPg4Bit17 = CreateBitChkBx("chkBxTbPg4Bit17", 17, 83);
			this.chkBxTbPg4Bit18 = CreateBitChkBx("chkBxTbPg4Bit18", 18, 84);
			this.chkBxTbPg4Bit19 = CreateBitChkBx("chkBxTbPg4Bit19", 19, 85);
			this.chkBxTbPg4Bit20 = CreateBitChkBx("chkBxTbPg4Bit20", 20, 86);
			this.chkBxTbPg4Bit21 = CreateBitChkBx("chkBxTbPg4Bit21", 21, 87);
			this.chkBxTbPg4Bit22 = CreateBitChkBx("chkBxTbPg4Bit22", 22, 88);
			this.chkBxTbPg4Bit23 = CreateBitChkBx("chkBxTbPg4Bit23", 23, 89);
			this.chkBxTbPg4Bit24 = CreateBitChkBx("chkBxTbPg4Bit24", 24, 90);
			this.chkBxTbPg4Bit25 = CreateBitChkBx("chkBxTbPg4Bit25", 25, 91);
			this.chkBxTbPg4Bit26 = CreateBitChkBx("chkBxTbPg4Bit26", 26, 92);
			this.chkBxTbPg4Bit27 = CreateBitChkBx("chkBxTbPg4Bit27", 27, 93);
			this.chkBxTbPg4Bit28 = CreateBitChkBx("chkBxTbPg4Bit28", 28, 94);
			this.chkBxTbPg4Bit29 = CreateBitChkBx("chkBxTbPg4Bit29", 29, 95);
			this.chkBxTbPg4Bit30 = CreateBitChkBx("chkBxTbPg4Bit30", 30, 96);
			this.chkBxTbPg4Bit31 = CreateBitChkBx("chkBxTbPg4Bit31", 31, 97);

			this.chkBxTbPg5TBit0 = CreateDiscreteChkBx("chkBxTbPg5TBit0", 0, 69);
			this.chkBxTbPg5XtalBit0 = CreateDiscreteChkBx("chkBxTbPg5XtalBit0", 0, 69);
			this.chkBxTbPg5XtalBit1 = CreateDiscreteChkBx("chkBxTbPg5XtalBit1", 1, 70);
			this.chkBxTbPg5XtalBit2 = CreateDiscreteChkBx("chkBxTbPg5XtalBit2", 2, 71);
			this.chkBxTbPg5XtalBit3 = CreateDiscreteChkBx("chkBxTbPg5XtalBit3", 3, 72);
			this.chkBxTbPg5GainBit0 = CreateDiscreteChkBx("chkBxTbPg5GainBit0", 0, 69);
			this.chkBxTbPg5GainBit1 = CreateDiscreteChkBx("chkBxTbPg5GainBit1", 1, 70);

			this.tbCtrlRegs.SuspendLayout();
			this.tbPg1Adf4106Fine.SuspendLayout();
			this.tbPg2Adf4153NDiv.SuspendLayout();
			this.tbPg3Sky72300.SuspendLayout();
			this.tbPg4Adf4106LocOsc.SuspendLayout();
			this.tbPg5Discretes.SuspendLayout();
			this.grpBxTbPg5TBit.SuspendLayout();
			this.grpBxTbPg5Xtal.SuspendLayout();
			this.grpBxTbPg5Gain.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbCtrlRegs
			// 
			this.tbCtrlRegs.Controls.Add(this.tbPg1Adf4106Fine);
			this.tbCtrlRegs.Controls.Add(this.tbPg2Adf4153NDiv);
			this.tbCtrlRegs.Controls.Add(this.tbPg3Sky72300);
			this.tbCtrlRegs.Controls.Add(this.tbPg4Adf4106LocOsc);
			this.tbCtrlRegs.Controls.Add(this.tbPg5Discretes);
			this.tbCtrlRegs.Location = new Point(18, 17);
			this.tbCtrlRegs.Margin = new Padding(2);
			this.tbCtrlRegs.Name = "tbCtrlRegs";
			this.tbCtrlRegs.SelectedIndex = 0;
			this.tbCtrlRegs.Size = new Size(459, 499);
			this.tbCtrlRegs.TabIndex = 0;
			// 
			// tbPg1Adf4106Fine
			// 
			this.tbPg1Adf4106Fine.Controls.AddRange(new Control[] {
				this.lblTbPg1Adf4106FineLoop, this.cmbBxTbPg1Addr,
				this.chkBxTbPg1Bit0, this.chkBxTbPg1Bit1, this.chkBxTbPg1Bit2, this.chkBxTbPg1Bit3,
				this.chkBxTbPg1Bit4, this.chkBxTbPg1Bit5, this.chkBxTbPg1Bit6, this.chkBxTbPg1Bit7,
				this.chkBxTbPg1Bit8, this.chkBxTbPg1Bit31, this.chkBxTbPg1Bit9, this.chkBxTbPg1Bit30,
				this.chkBxTbPg1Bit10, this.chkBxTbPg1Bit29, this.chkBxTbPg1Bit11, this.chkBxTbPg1Bit28,
				this.chkBxTbPg1Bit12, this.chkBxTbPg1Bit27, this.chkBxTbPg1Bit13, this.chkBxTbPg1Bit26,
				this.chkBxTbPg1Bit14, this.chkBxTbPg1Bit25, this.chkBxTbPg1Bit15, this.chkBxTbPg1Bit24,
				this.chkBxTbPg1Bit16, this.chkBxTbPg1Bit23, this.chkBxTbPg1Bit17, this.chkBxTbPg1Bit22,
				this.chkBxTbPg1Bit18, this.chkBxTbPg1Bit21, this.chkBxTbPg1Bit19, this.chkBxTbPg1Bit20});
			this.tbPg1Adf4106Fine.Location = new Point(4, 22);
			this.tbPg1Adf4106Fine.Margin = new Padding(2);
			this.tbPg1Adf4106Fine.Name = "tbPg1Adf4106Fine";
			this.tbPg1Adf4106Fine.Padding = new Padding(2);
			this.tbPg1Adf4106Fine.Size = new Size(451, 473);
			this.tbPg1Adf4106Fine.TabIndex = 0;
			this.tbPg1Adf4106Fine.Text = "ADF4106 Fine Loop";
			this.tbPg1Adf4106Fine.UseVisualStyleBackColor = true;
			// 
			// cmbBxTbPg1Addr
			// 
			SetupAddrCmbBx(this.cmbBxTbPg1Addr, "cmbBxTbPg1Addr", 64);
			this.cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
			// 
			// tbPg2Adf4153NDiv
			// 
			this.tbPg2Adf4153NDiv.Controls.AddRange(new Control[] {
				this.lbltbPg2Adf4153NDiv, this.cmbBxTbPg2Addr,
				this.chkBxTbPg2Bit0, this.chkBxTbPg2Bit1, this.chkBxTbPg2Bit2, this.chkBxTbPg2Bit3,
				this.chkBxTbPg2Bit4, this.chkBxTbPg2Bit5, this.chkBxTbPg2Bit6, this.chkBxTbPg2Bit7,
				this.chkBxTbPg2Bit8, this.chkBxTbPg2Bit31, this.chkBxTbPg2Bit9, this.chkBxTbPg2Bit30,
				this.chkBxTbPg2Bit10, this.chkBxTbPg2Bit29, this.chkBxTbPg2Bit11, this.chkBxTbPg2Bit28,
				this.chkBxTbPg2Bit12, this.chkBxTbPg2Bit27, this.chkBxTbPg2Bit13, this.chkBxTbPg2Bit26,
				this.chkBxTbPg2Bit14, this.chkBxTbPg2Bit25, this.chkBxTbPg2Bit15, this.chkBxTbPg2Bit24,
				this.chkBxTbPg2Bit16, this.chkBxTbPg2Bit23, this.chkBxTbPg2Bit17, this.chkBxTbPg2Bit22,
				this.chkBxTbPg2Bit18, this.chkBxTbPg2Bit21, this.chkBxTbPg2Bit19, this.chkBxTbPg2Bit20});
			this.tbPg2Adf4153NDiv.Location = new Point(4, 22);
			this.tbPg2Adf4153NDiv.Margin = new Padding(2);
			this.tbPg2Adf4153NDiv.Name = "tbPg2Adf4153NDiv";
			this.tbPg2Adf4153NDiv.Padding = new Padding(2);
			this.tbPg2Adf4153NDiv.Size = new Size(451, 473);
			this.tbPg2Adf4153NDiv.TabIndex = 2;
			this.tbPg2Adf4153NDiv.Text = "ADF4153 N-Divider";
			this.tbPg2Adf4153NDiv.UseVisualStyleBackColor = true;
			// 
			// cmbBxTbPg2Addr
			// 
			SetupAddrCmbBx(this.cmbBxTbPg2Addr, "cmbBxTbPg2Addr", 66);
			this.cmbBxTbPg2Addr.MaxDropDownItems = 10;
			this.cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);
			// 
			// tbPg3Sky72300
			// 
			this.tbPg3Sky72300.Controls.AddRange(new Control[] {
				this.lbtbPg3Adf4106LocOsc, this.cmbBxTbPg3Addr,
				this.chkBxTbPg3Bit0, this.chkBxTbPg3Bit1, this.chkBxTbPg3Bit2, this.chkBxTbPg3Bit3,
				this.chkBxTbPg3Bit4, this.chkBxTbPg3Bit5, this.chkBxTbPg3Bit6, this.chkBxTbPg3Bit7,
				this.chkBxTbPg3Bit8, this.chkBxTbPg3Bit31, this.chkBxTbPg3Bit9, this.chkBxTbPg3Bit30,
				this.chkBxTbPg3Bit10, this.chkBxTbPg3Bit29, this.chkBxTbPg3Bit11, this.chkBxTbPg3Bit28,
				this.chkBxTbPg3Bit12, this.chkBxTbPg3Bit27, this.chkBxTbPg3Bit13, this.chkBxTbPg3Bit26,
				this.chkBxTbPg3Bit14, this.chkBxTbPg3Bit25, this.chkBxTbPg3Bit15, this.chkBxTbPg3Bit24,
				this.chkBxTbPg3Bit16, this.chkBxTbPg3Bit23, this.chkBxTbPg3Bit17, this.chkBxTbPg3Bit22,
				this.chkBxTbPg3Bit18, this.chkBxTbPg3Bit21, this.chkBxTbPg3Bit19, this.chkBxTbPg3Bit20});
			this.tbPg3Sky72300.Location = new Point(4, 22);
			this.tbPg3Sky72300.Margin = new Padding(2);
			this.tbPg3Sky72300.Name = "tbPg3Sky72300";
			this.tbPg3Sky72300.Padding = new Padding(2);
			this.tbPg3Sky72300.Size = new Size(451, 473);
			this.tbPg3Sky72300.TabIndex = 4;
			this.tbPg3Sky72300.Text = "SKY72300";
			this.tbPg3Sky72300.UseVisualStyleBackColor = true;
			// 
			// cmbBxTbPg3Addr
			// 
			SetupAddrCmbBx(this.cmbBxTbPg3Addr, "cmbBxTbPg3Addr", 64);
			this.cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg3Addr_SelectedIndexChanged);
			// 
			// tbPg4Adf4106LocOsc
			// 
			this.tbPg4Adf4106LocOsc.Controls.AddRange(new Control[] {
				this.lblTbPg1Adf4106LocOscLoop, this.cmbBxTbPg4Addr,
				this.chkBxTbPg4Bit0, this.chkBxTbPg4Bit1, this.chkBxTbPg4Bit2, this.chkBxTbPg4Bit3,
				this.chkBxTbPg4Bit4, this.chkBxTbPg4Bit5, this.chkBxTbPg4Bit6, this.chkBxTbPg4Bit7,
				this.chkBxTbPg4Bit8, this.chkBxTbPg4Bit31, this.chkBxTbPg4Bit9, this.chkBxTbPg4Bit30,
				this.chkBxTbPg4Bit10, this.chkBxTbPg4Bit29, this.chkBxTbPg4Bit11, this.chkBxTbPg4Bit28,
				this.chkBxTbPg4Bit12, this.chkBxTbPg4Bit27, this.chkBxTbPg4Bit13, this.chkBxTbPg4Bit26,
				this.chkBxTbPg4Bit14, this.chkBxTbPg4Bit25, this.chkBxTbPg4Bit15, this.chkBxTbPg4Bit24,
				this.chkBxTbPg4Bit16, this.chkBxTbPg4Bit23, this.chkBxTbPg4Bit17, this.chkBxTbPg4Bit22,
				this.chkBxTbPg4Bit18, this.chkBxTbPg4Bit21, this.chkBxTbPg4Bit19, this.chkBxTbPg4Bit20});
			this.tbPg4Adf4106LocOsc.Location = new Point(4, 22);
			this.tbPg4Adf4106LocOsc.Name = "tbPg4Adf4106LocOsc";
			this.tbPg4Adf4106LocOsc.Padding = new Padding(3);
			this.tbPg4Adf4106LocOsc.Size = new Size(451, 473);
			this.tbPg4Adf4106LocOsc.TabIndex = 5;
			this.tbPg4Adf4106LocOsc.Text = "ADF4106 Loc Osc";
			this.tbPg4Adf4106LocOsc.UseVisualStyleBackColor = true;
			// 
			// cmbBxTbPg4Addr
			// 
			SetupAddrCmbBx(this.cmbBxTbPg4Addr, "cmbBxTbPg4Addr", 98);
			// 
			// tbPg5Discretes
			// 
			this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5TBit);
			this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Xtal);
			this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Gain);
			this.tbPg5Discretes.Controls.Add(this.lblDiscreteCtrl);
			this.tbPg5Discretes.Location = new Point(4, 22);
			this.tbPg5Discretes.Margin = new Padding(2);
			this.tbPg5Discretes.Name = "tbPg5Discretes";
			this.tbPg5Discretes.Padding = new Padding(2);
			this.tbPg5Discretes.Size = new Size(451, 473);
			this.tbPg5Discretes.TabIndex = 3;
			this.tbPg5Discretes.Text = "Discrete Controls";
			this.tbPg5Discretes.UseVisualStyleBackColor = true;
			// 
			// grpBxTbPg5TBit
			// 
			this.grpBxTbPg5TBit.Controls.Add(this.chkBxTbPg5TBit0);
			this.grpBxTbPg5TBit.Location = new Point(187, 46);
			this.grpBxTbPg5TBit.Margin = new Padding(2);
			this.grpBxTbPg5TBit.Name = "grpBxTbPg5TBit";
			this.grpBxTbPg5TBit.Padding = new Padding(2);
			this.grpBxTbPg5TBit.Size = new Size(67, 61);
			this.grpBxTbPg5TBit.TabIndex = 78;
			this.grpBxTbPg5TBit.TabStop = false;
			this.grpBxTbPg5TBit.Text = "T-Bit";
			// 
			// grpBxTbPg5Xtal
			// 
			this.grpBxTbPg5Xtal.Controls.Add(this.chkBxTbPg5XtalBit0);
			this.grpBxTbPg5Xtal.Controls.Add(this.chkBxTbPg5XtalBit1);
			this.grpBxTbPg5Xtal.Controls.Add(this.chkBxTbPg5XtalBit2);
			this.grpBxTbPg5Xtal.Controls.Add(this.chkBxTbPg5XtalBit3);
			this.grpBxTbPg5Xtal.Location = new Point(98, 46);
			this.grpBxTbPg5Xtal.Margin = new Padding(2);
			this.grpBxTbPg5Xtal.Name = "grpBxTbPg5Xtal";
			this.grpBxTbPg5Xtal.Padding = new Padding(2);
			this.grpBxTbPg5Xtal.Size = new Size(67, 123);
			this.grpBxTbPg5Xtal.TabIndex = 76;
			this.grpBxTbPg5Xtal.TabStop = false;
			this.grpBxTbPg5Xtal.Text = "Xtal";
			// 
			// grpBxTbPg5Gain
			// 
			this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit0);
			this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit1);
			this.grpBxTbPg5Gain.Location = new Point(15, 46);
			this.grpBxTbPg5Gain.Margin = new Padding(2);
			this.grpBxTbPg5Gain.Name = "grpBxTbPg5Gain";
			this.grpBxTbPg5Gain.Padding = new Padding(2);
			this.grpBxTbPg5Gain.Size = new Size(67, 73);
			this.grpBxTbPg5Gain.TabIndex = 75;
			this.grpBxTbPg5Gain.TabStop = false;
			this.grpBxTbPg5Gain.Text = "Gain";
			// 
			// timerUpdateManCtrl
			// 
			this.timerUpdateManCtrl.Interval = 500;
			this.timerUpdateManCtrl.Tick += new System.EventHandler(this.timerUpdateRegCtrl_Tick);
			// 
			// btnSend
			// 
			this.btnSend.Location = new Point(358, 528);
			this.btnSend.Margin = new Padding(2);
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new Size(56, 26);
			this.btnSend.TabIndex = 35;
			this.btnSend.Text = "Send";
			this.btnSend.UseVisualStyleBackColor = true;
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// btnDefault
			// 
			this.btnDefault.Location = new Point(297, 528);
			this.btnDefault.Margin = new Padding(2);
			this.btnDefault.Name = "btnDefault";
			this.btnDefault.Size = new Size(56, 26);
			this.btnDefault.TabIndex = 39;
			this.btnDefault.Text = "Defaults";
			this.btnDefault.UseVisualStyleBackColor = true;
			this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
			// 
			// lblUpdating
			// 
			this.lblUpdating.AutoSize = true;
			this.lblUpdating.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblUpdating.ForeColor = Color.Red;
			this.lblUpdating.Location = new Point(178, 529);
			this.lblUpdating.Margin = new Padding(2, 0, 2, 0);
			this.lblUpdating.Name = "lblUpdating";
			this.lblUpdating.Size = new Size(111, 24);
			this.lblUpdating.TabIndex = 41;
			this.lblUpdating.Text = "Updating...";
			this.lblUpdating.Visible = false;
			// 
			// prgBrUpdate
			// 
			this.prgBrUpdate.Location = new Point(21, 528);
			this.prgBrUpdate.Margin = new Padding(2);
			this.prgBrUpdate.Name = "prgBrUpdate";
			this.prgBrUpdate.Size = new Size(153, 28);
			this.prgBrUpdate.TabIndex = 40;
			this.prgBrUpdate.Visible = false;
			// 
			// btnRefresh
			// 
			this.btnRefresh.Location = new Point(418, 528);
			this.btnRefresh.Margin = new Padding(2);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new Size(56, 26);
			this.btnRefresh.TabIndex = 42;
			this.btnRefresh.Text = "Refresh";
			this.btnRefresh.UseVisualStyleBackColor = true;
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// frmCFSX9700RegCtrl
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(498, 573);
			this.Controls.Add(this.btnRefresh);
			this.Controls.Add(this.lblUpdating);
			this.Controls.Add(this.prgBrUpdate);
			this.Controls.Add(this.btnDefault);
			this.Controls.Add(this.btnSend);
			this.Controls.Add(this.tbCtrlRegs);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmCFSX9700RegCtrl";
			this.Text = "Direct Register Control - C3LS-xx.xx-xx.xx-1K-xxxxxx";
			this.FormClosing += new FormClosingEventHandler(this.frmRegCtrl_FormClosing);
			this.Load += new System.EventHandler(this.frmRegCtrl_Load);
			this.tbCtrlRegs.ResumeLayout(false);
			this.tbPg1Adf4106Fine.ResumeLayout(false);
			this.tbPg1Adf4106Fine.PerformLayout();
			this.tbPg2Adf4153NDiv.ResumeLayout(false);
			this.tbPg2Adf4153NDiv.PerformLayout();
			this.tbPg3Sky72300.ResumeLayout(false);
			this.tbPg3Sky72300.PerformLayout();
			this.tbPg4Adf4106LocOsc.ResumeLayout(false);
			this.tbPg4Adf4106LocOsc.PerformLayout();
			this.tbPg5Discretes.ResumeLayout(false);
			this.tbPg5Discretes.PerformLayout();
			this.grpBxTbPg5TBit.ResumeLayout(false);
			this.grpBxTbPg5TBit.PerformLayout();
			this.grpBxTbPg5Xtal.ResumeLayout(false);
			this.grpBxTbPg5Xtal.PerformLayout();
			this.grpBxTbPg5Gain.ResumeLayout(false);
			this.grpBxTbPg5Gain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private TabControl tbCtrlRegs;

		private Label lblTbPg1Adf4106FineLoop;
		private TabPage tbPg1Adf4106Fine;
		private ComboBox cmbBxTbPg1Addr;
		private CheckBox chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3,
			chkBxTbPg1Bit4, chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7,
			chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10, chkBxTbPg1Bit11,
			chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14, chkBxTbPg1Bit15,
			chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
			chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23,
			chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27,
			chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31;

		private Label lbltbPg2Adf4153NDiv;
		private TabPage tbPg2Adf4153NDiv;
		private ComboBox cmbBxTbPg2Addr;
		private CheckBox chkBxTbPg2Bit0, chkBxTbPg2Bit1, chkBxTbPg2Bit2, chkBxTbPg2Bit3,
			chkBxTbPg2Bit4, chkBxTbPg2Bit5, chkBxTbPg2Bit6, chkBxTbPg2Bit7,
			chkBxTbPg2Bit8, chkBxTbPg2Bit9, chkBxTbPg2Bit10, chkBxTbPg2Bit11,
			chkBxTbPg2Bit12, chkBxTbPg2Bit13, chkBxTbPg2Bit14, chkBxTbPg2Bit15,
			chkBxTbPg2Bit16, chkBxTbPg2Bit17, chkBxTbPg2Bit18, chkBxTbPg2Bit19,
			chkBxTbPg2Bit20, chkBxTbPg2Bit21, chkBxTbPg2Bit22, chkBxTbPg2Bit23,
			chkBxTbPg2Bit24, chkBxTbPg2Bit25, chkBxTbPg2Bit26, chkBxTbPg2Bit27,
			chkBxTbPg2Bit28, chkBxTbPg2Bit29, chkBxTbPg2Bit30, chkBxTbPg2Bit31;

		private Label lbtbPg3Adf4106LocOsc;
		private TabPage tbPg3Sky72300;
		private ComboBox cmbBxTbPg3Addr;
		private CheckBox chkBxTbPg3Bit0, chkBxTbPg3Bit1, chkBxTbPg3Bit2, chkBxTbPg3Bit3,
			chkBxTbPg3Bit4, chkBxTbPg3Bit5, chkBxTbPg3Bit6, chkBxTbPg3Bit7,
			chkBxTbPg3Bit8, chkBxTbPg3Bit9, chkBxTbPg3Bit10, chkBxTbPg3Bit11,
			chkBxTbPg3Bit12, chkBxTbPg3Bit13, chkBxTbPg3Bit14, chkBxTbPg3Bit15,
			chkBxTbPg3Bit16, chkBxTbPg3Bit17, chkBxTbPg3Bit18, chkBxTbPg3Bit19,
			chkBxTbPg3Bit20, chkBxTbPg3Bit21, chkBxTbPg3Bit22, chkBxTbPg3Bit23,
			chkBxTbPg3Bit24, chkBxTbPg3Bit25, chkBxTbPg3Bit26, chkBxTbPg3Bit27,
			chkBxTbPg3Bit28, chkBxTbPg3Bit29, chkBxTbPg3Bit30, chkBxTbPg3Bit31;

		private Label lblTbPg1Adf4106LocOscLoop;
		private TabPage tbPg4Adf4106LocOsc;
		private ComboBox cmbBxTbPg4Addr;
		private CheckBox chkBxTbPg4Bit0, chkBxTbPg4Bit1, chkBxTbPg4Bit2, chkBxTbPg4Bit3,
			chkBxTbPg4Bit4, chkBxTbPg4Bit5, chkBxTbPg4Bit6, chkBxTbPg4Bit7,
			chkBxTbPg4Bit8, chkBxTbPg4Bit9, chkBxTbPg4Bit10, chkBxTbPg4Bit11,
			chkBxTbPg4Bit12, chkBxTbPg4Bit13, chkBxTbPg4Bit14, chkBxTbPg4Bit15,
			chkBxTbPg4Bit16, chkBxTbPg4Bit17, chkBxTbPg4Bit18, chkBxTbPg4Bit19,
			chkBxTbPg4Bit20, chkBxTbPg4Bit21, chkBxTbPg4Bit22, chkBxTbPg4Bit23,
			chkBxTbPg4Bit24, chkBxTbPg4Bit25, chkBxTbPg4Bit26, chkBxTbPg4Bit27,
			chkBxTbPg4Bit28, chkBxTbPg4Bit29, chkBxTbPg4Bit30, chkBxTbPg4Bit31;

		private TabPage tbPg5Discretes;
		private Label lblDiscreteCtrl;
		private GroupBox grpBxTbPg5Gain;
		private CheckBox chkBxTbPg5GainBit0;
		private CheckBox chkBxTbPg5GainBit1;
		private GroupBox grpBxTbPg5Xtal;
		private CheckBox chkBxTbPg5XtalBit0;
		private CheckBox chkBxTbPg5XtalBit1;
		private CheckBox chkBxTbPg5XtalBit2;
		private CheckBox chkBxTbPg5XtalBit3;
		private GroupBox grpBxTbPg5TBit;
		private CheckBox chkBxTbPg5TBit0;

		private Timer timerUpdateManCtrl;
		private Button btnSend;
		private Button btnDefault;
		private Label lblUpdating;
		private ProgressBar prgBrUpdate;
		private Button btnRefresh;
	}
}
#pragma warning restore 436
