namespace TalneRex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.PowerPacks;
    using static RegCtrlLayout;

    partial class frmBFS9700RegCtrl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerUpdateManCtrl = new Timer(this.components);
            this.timerFadeAlarm = new Timer(this.components);
            this.tbCtrlRegs = new TabControl();
            this.tbCtrlRegs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCtrlRegs, its pages in PLL number order
            // 
            this.tbCtrlRegs.Location = new Point(18, 17);
            this.tbCtrlRegs.Margin = new Padding(2);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            this.tbCtrlRegs.Size = new Size(459, 499);
            this.tbPg1Adf4106FineLpDiv = CreateTbPg(this.tbCtrlRegs, "tbPg1Adf4106FineLpDiv", 0, "ADF4106 Loop");
            this.tbPg6Adf4360FineRefPll = CreateTbPg(this.tbCtrlRegs, "tbPg6Adf4360FineRefPll", 1, "ADF4360 Ref");
            this.tbPg2Sky72300FineLpPll = CreateTbPg(this.tbCtrlRegs, "tbPg2Sky72300FineLpPll", 2, "SKY72300 Loop");
            this.tbPg3Adf4106FineRefDiv = CreateTbPg(this.tbCtrlRegs, "tbPg3Adf4106FineRefDiv", 3, "ADF4106 Ref");
            this.tbPg6Adf4002RefPll = CreateTbPg(this.tbCtrlRegs, "tbPg6Adf4002RefPll", 4, "ADF4002");
            this.tbPg6Hmc704OffsetPll = CreateTbPg(this.tbCtrlRegs, "tbPg6Hmc704OffsetPll", 5, "HMC704 Offset");
            this.tbPg6Hmc839IfLoPll = CreateTbPg(this.tbCtrlRegs, "tbPg6Hmc839IfLoPll", 6, "HMC839 IF LO");
            this.tbPg4Discretes = CreateTbPg(this.tbCtrlRegs, "tbPg4Discretes", 7, "Discretes");
            this.tbPg5NonVol = CreateTbPg(this.tbCtrlRegs, "tbPg5NonVol", 8, "Non-Vol");
            this.tbPg5UnitInfo = CreateTbPg(this.tbCtrlRegs, "tbPg5UnitInfo", 9, "Unit Info");
            // 
            // tbPg1Adf4106FineLpDiv, PLL 0
            // 
            this.lblTbPg1Adf4106Loop = CreateHeaderLbl(this.tbPg1Adf4106FineLpDiv, "lblTbPg1Adf4106Loop", "ADF4106 Fine Loop Divider");
            this.cmbBxTbPg1Addr = CreateAddrCmbBx(this.tbPg1Adf4106FineLpDiv, "cmbBxTbPg1Addr");
            this.chkBxTbPg1Bit0 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit0", 0);
            this.chkBxTbPg1Bit1 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit1", 1);
            this.chkBxTbPg1Bit2 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit2", 2);
            this.chkBxTbPg1Bit3 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit3", 3);
            this.chkBxTbPg1Bit4 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit4", 4);
            this.chkBxTbPg1Bit5 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit5", 5);
            this.chkBxTbPg1Bit6 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit6", 6);
            this.chkBxTbPg1Bit7 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit7", 7);
            this.chkBxTbPg1Bit8 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit8", 8);
            this.chkBxTbPg1Bit9 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit9", 9);
            this.chkBxTbPg1Bit10 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit10", 10);
            this.chkBxTbPg1Bit11 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit11", 11);
            this.chkBxTbPg1Bit12 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit12", 12);
            this.chkBxTbPg1Bit13 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit13", 13);
            this.chkBxTbPg1Bit14 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit14", 14);
            this.chkBxTbPg1Bit15 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit15", 15);
            this.chkBxTbPg1Bit16 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit16", 16);
            this.chkBxTbPg1Bit17 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit17", 17);
            this.chkBxTbPg1Bit18 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit18", 18);
            this.chkBxTbPg1Bit19 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit19", 19);
            this.chkBxTbPg1Bit20 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit20", 20);
            this.chkBxTbPg1Bit21 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit21", 21);
            this.chkBxTbPg1Bit22 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit22", 22);
            this.chkBxTbPg1Bit23 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit23", 23);
            this.chkBxTbPg1Bit24 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit24", 24);
            this.chkBxTbPg1Bit25 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit25", 25);
            this.chkBxTbPg1Bit26 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit26", 26);
            this.chkBxTbPg1Bit27 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit27", 27);
            this.chkBxTbPg1Bit28 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit28", 28);
            this.chkBxTbPg1Bit29 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit29", 29);
            this.chkBxTbPg1Bit30 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit30", 30);
            this.chkBxTbPg1Bit31 = CreateBitChkBx(this.tbPg1Adf4106FineLpDiv, "chkBxTbPg1Bit31", 31);
            // 
            // tbPg6Adf4360FineRefPll, PLL 1
            // 
            this.label4 = CreateHeaderLbl(this.tbPg6Adf4360FineRefPll, "label4", "ADF4360 Fine Reference PLL");
            this.cmbBxTbPg7Addr = CreateAddrCmbBx(this.tbPg6Adf4360FineRefPll, "cmbBxTbPg7Addr");
            this.chkBxtbPg7Bit0 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit0", 0);
            this.chkBxtbPg7Bit1 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit1", 1);
            this.chkBxtbPg7Bit2 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit2", 2);
            this.chkBxtbPg7Bit3 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit3", 3);
            this.chkBxtbPg7Bit4 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit4", 4);
            this.chkBxtbPg7Bit5 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit5", 5);
            this.chkBxtbPg7Bit6 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit6", 6);
            this.chkBxtbPg7Bit7 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit7", 7);
            this.chkBxtbPg7Bit8 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit8", 8);
            this.chkBxtbPg7Bit9 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit9", 9);
            this.chkBxtbPg7Bit10 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit10", 10);
            this.chkBxtbPg7Bit11 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit11", 11);
            this.chkBxtbPg7Bit12 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit12", 12);
            this.chkBxtbPg7Bit13 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit13", 13);
            this.chkBxtbPg7Bit14 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit14", 14);
            this.chkBxtbPg7Bit15 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit15", 15);
            this.chkBxtbPg7Bit16 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit16", 16);
            this.chkBxtbPg7Bit17 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit17", 17);
            this.chkBxtbPg7Bit18 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit18", 18);
            this.chkBxtbPg7Bit19 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit19", 19);
            this.chkBxtbPg7Bit20 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit20", 20);
            this.chkBxtbPg7Bit21 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit21", 21);
            this.chkBxtbPg7Bit22 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit22", 22);
            this.chkBxtbPg7Bit23 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit23", 23);
            this.chkBxtbPg7Bit24 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit24", 24);
            this.chkBxtbPg7Bit25 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit25", 25);
            this.chkBxtbPg7Bit26 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit26", 26);
            this.chkBxtbPg7Bit27 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit27", 27);
            this.chkBxtbPg7Bit28 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit28", 28);
            this.chkBxtbPg7Bit29 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit29", 29);
            this.chkBxtbPg7Bit30 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit30", 30);
            this.chkBxtbPg7Bit31 = CreateBitChkBx(this.tbPg6Adf4360FineRefPll, "chkBxtbPg7Bit31", 31);
            // 
            // tbPg2Sky72300FineLpPll, PLL 2
            // 
            this.lbltbPg2Sky72300 = CreateHeaderLbl(this.tbPg2Sky72300FineLpPll, "lbltbPg2Sky72300", "SKY72300 Fine Loop PLL");
            this.cmbBxTbPg2Addr = CreateAddrCmbBx(this.tbPg2Sky72300FineLpPll, "cmbBxTbPg2Addr");
            this.chkBxtbPg2Bit0 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit0", 0);
            this.chkBxtbPg2Bit1 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit1", 1);
            this.chkBxtbPg2Bit2 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit2", 2);
            this.chkBxtbPg2Bit3 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit3", 3);
            this.chkBxtbPg2Bit4 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit4", 4);
            this.chkBxtbPg2Bit5 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit5", 5);
            this.chkBxtbPg2Bit6 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit6", 6);
            this.chkBxtbPg2Bit7 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit7", 7);
            this.chkBxtbPg2Bit8 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit8", 8);
            this.chkBxtbPg2Bit9 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit9", 9);
            this.chkBxtbPg2Bit10 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit10", 10);
            this.chkBxtbPg2Bit11 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit11", 11);
            this.chkBxtbPg2Bit12 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit12", 12);
            this.chkBxtbPg2Bit13 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit13", 13);
            this.chkBxtbPg2Bit14 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit14", 14);
            this.chkBxtbPg2Bit15 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit15", 15);
            this.chkBxtbPg2Bit16 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit16", 16);
            this.chkBxtbPg2Bit17 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit17", 17);
            this.chkBxtbPg2Bit18 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit18", 18);
            this.chkBxtbPg2Bit19 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit19", 19);
            this.chkBxtbPg2Bit20 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit20", 20);
            this.chkBxtbPg2Bit21 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit21", 21);
            this.chkBxtbPg2Bit22 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit22", 22);
            this.chkBxtbPg2Bit23 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit23", 23);
            this.chkBxtbPg2Bit24 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit24", 24);
            this.chkBxtbPg2Bit25 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit25", 25);
            this.chkBxtbPg2Bit26 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit26", 26);
            this.chkBxtbPg2Bit27 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit27", 27);
            this.chkBxtbPg2Bit28 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit28", 28);
            this.chkBxtbPg2Bit29 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit29", 29);
            this.chkBxtbPg2Bit30 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit30", 30);
            this.chkBxtbPg2Bit31 = CreateBitChkBx(this.tbPg2Sky72300FineLpPll, "chkBxtbPg2Bit31", 31);
            // 
            // tbPg3Adf4106FineRefDiv, PLL 3
            // 
            this.lbtbPg3Adf4106LocOsc = CreateHeaderLbl(this.tbPg3Adf4106FineRefDiv, "lbtbPg3Adf4106LocOsc", "ADF4106 Fine Reference Divider");
            this.cmbBxTbPg3Addr = CreateAddrCmbBx(this.tbPg3Adf4106FineRefDiv, "cmbBxTbPg3Addr");
            this.chkBxtbPg3Bit0 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit0", 0);
            this.chkBxtbPg3Bit1 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit1", 1);
            this.chkBxtbPg3Bit2 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit2", 2);
            this.chkBxtbPg3Bit3 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit3", 3);
            this.chkBxtbPg3Bit4 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit4", 4);
            this.chkBxtbPg3Bit5 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit5", 5);
            this.chkBxtbPg3Bit6 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit6", 6);
            this.chkBxtbPg3Bit7 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit7", 7);
            this.chkBxtbPg3Bit8 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit8", 8);
            this.chkBxtbPg3Bit9 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit9", 9);
            this.chkBxtbPg3Bit10 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit10", 10);
            this.chkBxtbPg3Bit11 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit11", 11);
            this.chkBxtbPg3Bit12 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit12", 12);
            this.chkBxtbPg3Bit13 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit13", 13);
            this.chkBxtbPg3Bit14 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit14", 14);
            this.chkBxtbPg3Bit15 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit15", 15);
            this.chkBxtbPg3Bit16 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit16", 16);
            this.chkBxtbPg3Bit17 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit17", 17);
            this.chkBxtbPg3Bit18 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit18", 18);
            this.chkBxtbPg3Bit19 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit19", 19);
            this.chkBxtbPg3Bit20 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit20", 20);
            this.chkBxtbPg3Bit21 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit21", 21);
            this.chkBxtbPg3Bit22 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit22", 22);
            this.chkBxtbPg3Bit23 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit23", 23);
            this.chkBxtbPg3Bit24 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit24", 24);
            this.chkBxtbPg3Bit25 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit25", 25);
            this.chkBxtbPg3Bit26 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit26", 26);
            this.chkBxtbPg3Bit27 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit27", 27);
            this.chkBxtbPg3Bit28 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit28", 28);
            this.chkBxtbPg3Bit29 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit29", 29);
            this.chkBxtbPg3Bit30 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit30", 30);
            this.chkBxtbPg3Bit31 = CreateBitChkBx(this.tbPg3Adf4106FineRefDiv, "chkBxtbPg3Bit31", 31);
            // 
            // tbPg6Adf4002RefPll, PLL 4
            // 
            this.label7 = CreateHeaderLbl(this.tbPg6Adf4002RefPll, "label7", "ADF4002 Reference PLL");
            this.cmbBxTbPg9Addr = CreateAddrCmbBx(this.tbPg6Adf4002RefPll, "cmbBxTbPg9Addr");
            this.chkBxtbPg9Bit0 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit0", 0);
            this.chkBxtbPg9Bit1 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit1", 1);
            this.chkBxtbPg9Bit2 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit2", 2);
            this.chkBxtbPg9Bit3 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit3", 3);
            this.chkBxtbPg9Bit4 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit4", 4);
            this.chkBxtbPg9Bit5 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit5", 5);
            this.chkBxtbPg9Bit6 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit6", 6);
            this.chkBxtbPg9Bit7 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit7", 7);
            this.chkBxtbPg9Bit8 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit8", 8);
            this.chkBxtbPg9Bit9 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit9", 9);
            this.chkBxtbPg9Bit10 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit10", 10);
            this.chkBxtbPg9Bit11 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit11", 11);
            this.chkBxtbPg9Bit12 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit12", 12);
            this.chkBxtbPg9Bit13 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit13", 13);
            this.chkBxtbPg9Bit14 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit14", 14);
            this.chkBxtbPg9Bit15 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit15", 15);
            this.chkBxtbPg9Bit16 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit16", 16);
            this.chkBxtbPg9Bit17 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit17", 17);
            this.chkBxtbPg9Bit18 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit18", 18);
            this.chkBxtbPg9Bit19 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit19", 19);
            this.chkBxtbPg9Bit20 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit20", 20);
            this.chkBxtbPg9Bit21 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit21", 21);
            this.chkBxtbPg9Bit22 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit22", 22);
            this.chkBxtbPg9Bit23 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit23", 23);
            this.chkBxtbPg9Bit24 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit24", 24);
            this.chkBxtbPg9Bit25 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit25", 25);
            this.chkBxtbPg9Bit26 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit26", 26);
            this.chkBxtbPg9Bit27 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit27", 27);
            this.chkBxtbPg9Bit28 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit28", 28);
            this.chkBxtbPg9Bit29 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit29", 29);
            this.chkBxtbPg9Bit30 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit30", 30);
            this.chkBxtbPg9Bit31 = CreateBitChkBx(this.tbPg6Adf4002RefPll, "chkBxtbPg9Bit31", 31);
            // 
            // tbPg6Hmc704OffsetPll, PLL 5
            // 
            this.label5 = CreateHeaderLbl(this.tbPg6Hmc704OffsetPll, "label5", "HMC704 Offset PLL");
            this.cmbBxTbPg6Addr = CreateAddrCmbBx(this.tbPg6Hmc704OffsetPll, "cmbBxTbPg6Addr");
            this.chkBxtbPg6Bit0 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit0", 0);
            this.chkBxtbPg6Bit1 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit1", 1);
            this.chkBxtbPg6Bit2 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit2", 2);
            this.chkBxtbPg6Bit3 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit3", 3);
            this.chkBxtbPg6Bit4 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit4", 4);
            this.chkBxtbPg6Bit5 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit5", 5);
            this.chkBxtbPg6Bit6 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit6", 6);
            this.chkBxtbPg6Bit7 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit7", 7);
            this.chkBxtbPg6Bit8 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit8", 8);
            this.chkBxtbPg6Bit9 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit9", 9);
            this.chkBxtbPg6Bit10 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit10", 10);
            this.chkBxtbPg6Bit11 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit11", 11);
            this.chkBxtbPg6Bit12 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit12", 12);
            this.chkBxtbPg6Bit13 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit13", 13);
            this.chkBxtbPg6Bit14 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit14", 14);
            this.chkBxtbPg6Bit15 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit15", 15);
            this.chkBxtbPg6Bit16 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit16", 16);
            this.chkBxtbPg6Bit17 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit17", 17);
            this.chkBxtbPg6Bit18 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit18", 18);
            this.chkBxtbPg6Bit19 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit19", 19);
            this.chkBxtbPg6Bit20 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit20", 20);
            this.chkBxtbPg6Bit21 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit21", 21);
            this.chkBxtbPg6Bit22 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit22", 22);
            this.chkBxtbPg6Bit23 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit23", 23);
            this.chkBxtbPg6Bit24 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit24", 24);
            this.chkBxtbPg6Bit25 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit25", 25);
            this.chkBxtbPg6Bit26 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit26", 26);
            this.chkBxtbPg6Bit27 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit27", 27);
            this.chkBxtbPg6Bit28 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit28", 28);
            this.chkBxtbPg6Bit29 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit29", 29);
            this.chkBxtbPg6Bit30 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit30", 30);
            this.chkBxtbPg6Bit31 = CreateBitChkBx(this.tbPg6Hmc704OffsetPll, "chkBxtbPg6Bit31", 31);
            // 
            // tbPg6Hmc839IfLoPll, PLL 6
            // 
            this.label6 = CreateHeaderLbl(this.tbPg6Hmc839IfLoPll, "label6", "HMC839 IF LO PLL");
            this.cmbBxTbPg8Addr = CreateAddrCmbBx(this.tbPg6Hmc839IfLoPll, "cmbBxTbPg8Addr");
            this.chkBxtbPg8Bit0 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit0", 0);
            this.chkBxtbPg8Bit1 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit1", 1);
            this.chkBxtbPg8Bit2 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit2", 2);
            this.chkBxtbPg8Bit3 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit3", 3);
            this.chkBxtbPg8Bit4 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit4", 4);
            this.chkBxtbPg8Bit5 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit5", 5);
            this.chkBxtbPg8Bit6 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit6", 6);
            this.chkBxtbPg8Bit7 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit7", 7);
            this.chkBxtbPg8Bit8 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit8", 8);
            this.chkBxtbPg8Bit9 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit9", 9);
            this.chkBxtbPg8Bit10 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit10", 10);
            this.chkBxtbPg8Bit11 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit11", 11);
            this.chkBxtbPg8Bit12 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit12", 12);
            this.chkBxtbPg8Bit13 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit13", 13);
            this.chkBxtbPg8Bit14 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit14", 14);
            this.chkBxtbPg8Bit15 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit15", 15);
            this.chkBxtbPg8Bit16 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit16", 16);
            this.chkBxtbPg8Bit17 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit17", 17);
            this.chkBxtbPg8Bit18 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit18", 18);
            this.chkBxtbPg8Bit19 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit19", 19);
            this.chkBxtbPg8Bit20 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit20", 20);
            this.chkBxtbPg8Bit21 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit21", 21);
            this.chkBxtbPg8Bit22 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit22", 22);
            this.chkBxtbPg8Bit23 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit23", 23);
            this.chkBxtbPg8Bit24 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit24", 24);
            this.chkBxtbPg8Bit25 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit25", 25);
            this.chkBxtbPg8Bit26 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit26", 26);
            this.chkBxtbPg8Bit27 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit27", 27);
            this.chkBxtbPg8Bit28 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit28", 28);
            this.chkBxtbPg8Bit29 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit29", 29);
            this.chkBxtbPg8Bit30 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit30", 30);
            this.chkBxtbPg8Bit31 = CreateBitChkBx(this.tbPg6Hmc839IfLoPll, "chkBxtbPg8Bit31", 31);
            // 
            // tbPg4Discretes, groups in the field order of the ?D reply
            // 
            this.label2 = CreateHeaderLbl(this.tbPg4Discretes, "label2", "Discrete Controls");
            this.grpBxTbPg4Gain = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg4Gain", new Point(15, 46), new Size(67, 123), "Gain");
            this.chkBxTbPg4GainBit0 = CreateDiscreteChkBx(this.grpBxTbPg4Gain, "chkBxTbPg4GainBit0", 0);
            this.chkBxTbPg4GainBit1 = CreateDiscreteChkBx(this.grpBxTbPg4Gain, "chkBxTbPg4GainBit1", 1);
            this.chkBxTbPg4GainBit2 = CreateDiscreteChkBx(this.grpBxTbPg4Gain, "chkBxTbPg4GainBit2", 2);
            this.chkBxTbPg4GainBit3 = CreateDiscreteChkBx(this.grpBxTbPg4Gain, "chkBxTbPg4GainBit3", 3);
            this.grpBxTbPg4FineGain = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg4FineGain", new Point(98, 46), new Size(67, 73), "Fine Gain");
            this.chkBxTbPg4FineGainBit0 = CreateDiscreteChkBx(this.grpBxTbPg4FineGain, "chkBxTbPg4FineGainBit0", 0);
            this.chkBxTbPg4FineGainBit1 = CreateDiscreteChkBx(this.grpBxTbPg4FineGain, "chkBxTbPg4FineGainBit1", 1);
            this.grpBxTbPg4Div = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg4Div", new Point(181, 46), new Size(67, 180), "Div");
            this.chkBxTbPg4DivBit0 = CreateDiscreteChkBx(this.grpBxTbPg4Div, "chkBxTbPg4DivBit0", 0);
            this.chkBxTbPg4DivBit1 = CreateDiscreteChkBx(this.grpBxTbPg4Div, "chkBxTbPg4DivBit1", 1);
            this.chkBxTbPg4DivBit2 = CreateDiscreteChkBx(this.grpBxTbPg4Div, "chkBxTbPg4DivBit2", 2);
            this.chkBxTbPg4DivBit3 = CreateDiscreteChkBx(this.grpBxTbPg4Div, "chkBxTbPg4DivBit3", 3);
            this.lblDivRatio = CreateLbl(this.grpBxTbPg4Div, "lblDivRatio", new Point(11, 118), "Divider\r\nRatio");
            this.numUpDwnDivRatio = CreateNumUpDn(this.grpBxTbPg4Div, "numUpDwnDivRatio", new Point(6, 149), 30M);
            this.numUpDwnDivRatio.Minimum = 1M;
            this.numUpDwnDivRatio.Size = new Size(53, 20);
            this.numUpDwnDivRatio.ValueChanged += new EventHandler(this.numUpDwnDivRatio_ValueChanged);
            this.numUpDwnDivRatio.MouseUp += new MouseEventHandler(this.numUpDwnDivRatio_MouseUp);
            this.grpBxTbPg4Stop = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg4Stop", new Point(264, 46), new Size(67, 123), "Stop");
            this.chkBxTbPg4StopBit0 = CreateDiscreteChkBx(this.grpBxTbPg4Stop, "chkBxTbPg4StopBit0", 0);
            this.chkBxTbPg4StopBit1 = CreateDiscreteChkBx(this.grpBxTbPg4Stop, "chkBxTbPg4StopBit1", 1);
            this.chkBxTbPg4StopBit2 = CreateDiscreteChkBx(this.grpBxTbPg4Stop, "chkBxTbPg4StopBit2", 2);
            this.chkBxTbPg4StopBit3 = CreateDiscreteChkBx(this.grpBxTbPg4Stop, "chkBxTbPg4StopBit3", 3);
            this.grpBxTbPg4U3U4 = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg4U3U4", new Point(347, 46), new Size(67, 73), "U3A, U4A");
            this.chkBxTbPg4U3A = CreateDiscreteChkBx(this.grpBxTbPg4U3U4, "chkBxTbPg4U3A", 0);
            this.chkBxTbPg4U4A = CreateDiscreteChkBx(this.grpBxTbPg4U3U4, "chkBxTbPg4U4A", 1);
            this.chkBxTbPg4U3A.Text = "U3A";
            this.chkBxTbPg4U4A.Text = "U4A";
            this.chkBxTbPg4U3A.CheckedChanged += new EventHandler(this.chkBxTbPg4U3A_CheckedChanged);
            this.chkBxTbPg4U4A.CheckedChanged += new EventHandler(this.chkBxTbPg4U4A_CheckedChanged);
            this.grpBxTbPg5TBit = CreateGrpBx(this.tbPg4Discretes, "grpBxTbPg5TBit", new Point(347, 130), new Size(67, 51), "T-Bit");
            this.chkBxTbPg4TBit0 = CreateDiscreteChkBx(this.grpBxTbPg5TBit, "chkBxTbPg4TBit0", 0);
            // 
            // grpBxAlms, a lamp per alarm bit of the ?D reply
            // 
            this.grpBxAlms = CreateGrpBx(this.tbPg4Discretes, "grpBxAlms", new Point(15, 245), new Size(150, 215), "Alarms");
            this.shapeContainer2 = new ShapeContainer();
            this.shapeContainer2.Location = new Point(3, 16);
            this.shapeContainer2.Margin = new Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Size = new Size(144, 196);
            this.shapeContainer2.TabStop = false;
            this.ovlShpFineRefAlm = CreateAlmOvl("ovlShpFineRefAlm", 0);
            this.lblLocOscAlm = CreateAlmLbl(this.grpBxAlms, "lblLocOscAlm", 0, "Fine Ref");
            this.ovlShpRefPllAlm = CreateAlmOvl("ovlShpRefPllAlm", 1);
            this.lblXtalAlm = CreateAlmLbl(this.grpBxAlms, "lblXtalAlm", 1, "Ref PLL");
            this.ovlShpFineLpAlm = CreateAlmOvl("ovlShpFineLpAlm", 2);
            this.lblFineLpAlm = CreateAlmLbl(this.grpBxAlms, "lblFineLpAlm", 2, "Fine Loop");
            this.ovlShpSumLpAlm = CreateAlmOvl("ovlShpSumLpAlm", 3);
            this.lblSumLpAlm = CreateAlmLbl(this.grpBxAlms, "lblSumLpAlm", 3, "Sum Loop");
            this.ovlShpTtlAlm = CreateAlmOvl("ovlShpTtlAlm", 4);
            this.label14 = CreateAlmLbl(this.grpBxAlms, "label14", 4, "TTL");
            this.ovlShpOffsetPllAlm = CreateAlmOvl("ovlShpOffsetPllAlm", 5);
            this.label15 = CreateAlmLbl(this.grpBxAlms, "label15", 5, "Offset PLL");
            this.ovlShpIfLoAlm = CreateAlmOvl("ovlShpIfLoAlm", 6);
            this.anyLabel = CreateAlmLbl(this.grpBxAlms, "anyLabel", 6, "IF LO");
            this.shapeContainer2.Shapes.AddRange(new Shape[] {
                this.ovlShpFineRefAlm, this.ovlShpRefPllAlm, this.ovlShpFineLpAlm, this.ovlShpSumLpAlm,
                this.ovlShpTtlAlm, this.ovlShpOffsetPllAlm, this.ovlShpIfLoAlm});
            this.grpBxAlms.Controls.Add(this.shapeContainer2);
            // 
            // tbPg5NonVol
            // 
            this.label1 = CreateLbl(this.tbPg5NonVol, "label1", new Point(22, 15), "Download");
            this.txtBxTbPg5DnLdLst = CreateTxtBx(this.tbPg5NonVol, "txtBxTbPg5DnLdLst", new Point(25, 31), new Size(367, 173));
            this.txtBxTbPg5DnLdLst.Multiline = true;
            this.txtBxTbPg5DnLdLst.ScrollBars = ScrollBars.Vertical;
            this.label3 = CreateLbl(this.tbPg5NonVol, "label3", new Point(22, 219), "Upload");
            this.txtBxTbPg5UpLdLst = CreateTxtBx(this.tbPg5NonVol, "txtBxTbPg5UpLdLst", new Point(25, 235), new Size(367, 173));
            this.txtBxTbPg5UpLdLst.Multiline = true;
            this.txtBxTbPg5UpLdLst.ScrollBars = ScrollBars.Vertical;
            this.btnInitTbl = CreateBtn(this.tbPg5NonVol, "btnInitTbl", new Point(25, 429), new Size(109, 23), "Init Table", this.btnInitTbl_Click);
            this.btnLoadNvFile = CreateBtn(this.tbPg5NonVol, "btnLoadNvFile", new Point(158, 429), new Size(109, 23), "Load NV File", this.btnLoadNvFile_Click);
            this.btnSaveNvFile = CreateBtn(this.tbPg5NonVol, "btnSaveNvFile", new Point(283, 429), new Size(109, 23), "Save NV File", this.btnSaveNvFile_Click);
            // 
            // 
            // tbPg5UnitInfo
            // 
            this.label10 = CreateLbl(this.tbPg5UnitInfo, "label10", new Point(22, 53), "Model Number");
            this.txtBxNvModel = CreateTxtBx(this.tbPg5UnitInfo, "txtBxNvModel", new Point(170, 50), new Size(152, 20));
            this.label11 = CreateLbl(this.tbPg5UnitInfo, "label11", new Point(22, 81), "Serial Number");
            this.txtBxNvSerial = CreateTxtBx(this.tbPg5UnitInfo, "txtBxNvSerial", new Point(170, 78), new Size(152, 20));
            this.label12 = CreateLbl(this.tbPg5UnitInfo, "label12", new Point(22, 121), "Minimum Frequency (Hz)");
            this.numUpDnNvMinFreq = CreateNumUpDn(this.tbPg5UnitInfo, "numUpDnNvMinFreq", new Point(170, 118), 100000000000M);
            this.label8 = CreateLbl(this.tbPg5UnitInfo, "label8", new Point(22, 149), "Maximum Frequency (Hz)");
            this.numUpDnNvMaxFreq = CreateNumUpDn(this.tbPg5UnitInfo, "numUpDnNvMaxFreq", new Point(170, 146), 100000000000M);
            this.label9 = CreateLbl(this.tbPg5UnitInfo, "label9", new Point(22, 177), "Step Size (Hz)");
            this.numUpDnNvStepFreq = CreateNumUpDn(this.tbPg5UnitInfo, "numUpDnNvStepFreq", new Point(170, 174), 100000000000M);
            this.label13 = CreateLbl(this.tbPg5UnitInfo, "label13", new Point(22, 205), "LO Frequency (Hz)");
            this.numUpDnNvLoFreq = CreateNumUpDn(this.tbPg5UnitInfo, "numUpDnNvLoFreq", new Point(170, 202), 100000000000M);
            // Sent with the discretes (Send on the Discretes page), read back by ?Q on a Refresh of the register pages.
            this.grpBxTbPg5Ref = CreateGrpBx(this.tbPg5UnitInfo, "grpBxTbPg5Ref", new Point(170, 240), new Size(152, 73), "Reference");
            this.grpBxTbPg5Ref4M = CreateDiscreteChkBx(this.grpBxTbPg5Ref, "grpBxTbPg5Ref4M", 0);
            this.grpBxTbPg5Ref4M.Text = "4 MHz";
            this.grpBxTbPg5Ref10M = CreateDiscreteChkBx(this.grpBxTbPg5Ref, "grpBxTbPg5Ref10M", 1);
            this.grpBxTbPg5Ref10M.Text = "10 MHz";
            this.grpBxTbPg5Ref10M.Checked = true;
            this.grpBxTbPg5Ref4M.CheckedChanged += new EventHandler(this.grpBxTbPg5Ref4M_CheckedChanged);
            this.grpBxTbPg5Ref10M.CheckedChanged += new EventHandler(this.grpBxTbPg5Ref10M_CheckedChanged);
            // 
            // timerUpdateManCtrl, timerFadeAlarm
            // 
            this.timerUpdateManCtrl.Interval = 500;
            this.timerUpdateManCtrl.Tick += new EventHandler(this.timerUpdateRegCtrl_Tick);
            this.timerFadeAlarm.Enabled = true;
            this.timerFadeAlarm.Interval = 2000;
            this.timerFadeAlarm.Tick += new EventHandler(this.timerFadeAlarm_Tick);
            // 
            // progress and buttons under the pages
            // 
            this.prgBrUpdate = new ProgressBar();
            this.prgBrUpdate.Location = new Point(21, 528);
            this.prgBrUpdate.Margin = new Padding(2);
            this.prgBrUpdate.Name = "prgBrUpdate";
            this.prgBrUpdate.Size = new Size(153, 28);
            this.prgBrUpdate.Visible = false;
            this.Controls.Add(this.prgBrUpdate);
            this.lblUpdating = CreateLbl(this, "lblUpdating", new Point(178, 529), "Updating...");
            this.lblUpdating.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdating.ForeColor = Color.Red;
            this.lblUpdating.Visible = false;
            this.btnDefault = CreateBtn(this, "btnDefault", new Point(297, 528), new Size(56, 26), "Defaults", this.btnDefault_Click);
            this.btnSend = CreateBtn(this, "btnSend", new Point(358, 528), new Size(56, 26), "Send", this.btnSend_Click);
            this.btnRefresh = CreateBtn(this, "btnRefresh", new Point(418, 528), new Size(56, 26), "Refresh", this.btnRefresh_Click);
            // 
            // frmBFS9700RegCtrl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(498, 573);
            this.Controls.Add(this.tbCtrlRegs);
            this.Name = "frmBFS9700RegCtrl";
            this.Text = "Direct Register Control - BFS";
            this.FormClosing += new FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new EventHandler(this.frmRegCtrl_Load);
            this.tbCtrlRegs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
