using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalneRex
{
    public class frmBte9700RegCtrl : frmBaseSynthRegCtrl
    {
        private System.Windows.Forms.CheckBox[] ChkBxTbPg1Bits;
        private System.Windows.Forms.CheckBox[] ChkBxTbPg2Bits;
        private System.Windows.Forms.CheckBox[] ChkBxTbPg3Bits;
        private System.Windows.Forms.CheckBox[] ChkBxTbPg4Bits;
        private System.Windows.Forms.ComboBox[] CmbBxAddr;
        private System.Windows.Forms.CheckBox[] ChkBxTbPg5DiscreteBits;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tbCtrlRegs;
        private System.Windows.Forms.TabPage tbPg1FineLoopAdf4106;
        private System.Windows.Forms.ComboBox cmbBxTbPg1Addr;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit0;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit1;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit2;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit3;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit4;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit5;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit6;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit7;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit8;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit9;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit10;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit11;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit12;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit13;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit14;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit15;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit16;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit17;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit18;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit19;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit20;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit21;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit22;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit23;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit24;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit25;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit26;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit27;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit28;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit29;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit30;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit31;
        private System.Windows.Forms.TabPage tbPg2Loop1024Adf4360;
        private System.Windows.Forms.ComboBox cmbBxTbPg2Addr;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit0;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit1;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit2;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit3;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit4;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit5;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit6;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit7;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit8;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit9;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit10;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit11;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit12;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit13;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit14;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit15;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit16;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit17;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit18;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit19;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit20;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit21;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit22;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit23;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit24;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit25;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit26;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit27;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit28;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit29;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit30;
        private System.Windows.Forms.CheckBox chkBxtbPg2Bit31;
        private System.Windows.Forms.TabPage tbPg3Loop1225Sky72300;
        private System.Windows.Forms.ComboBox cmbBxTbPg3Addr;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit0;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit1;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit2;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit3;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit4;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit5;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit6;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit7;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit8;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit9;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit10;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit11;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit12;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit13;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit14;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit15;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit16;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit17;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit18;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit19;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit20;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit21;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit22;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit23;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit24;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit25;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit26;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit27;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit28;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit29;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit30;
        private System.Windows.Forms.CheckBox chkBxtbPg3Bit31;
        private System.Windows.Forms.Label lblTbPg1FineLoop;
        private System.Windows.Forms.Label lbltbPg2Loop1024;
        private System.Windows.Forms.Label lbltbPg3Loop1225;
        private System.Windows.Forms.Timer timerUpdateManCtrl;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.TabPage tbPg5Discretes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.TabPage tbPg4LoopNDivAdf4106;
        private System.Windows.Forms.Label lbtbPg4LoopNDiv;
        private System.Windows.Forms.ComboBox cmbBxTbPg4Addr;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit0;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit1;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit2;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit3;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit4;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit5;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit6;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit7;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit8;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit31;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit9;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit30;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit10;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit29;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit11;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit28;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit12;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit27;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit13;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit26;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit14;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit25;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit15;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit24;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit16;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit23;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit17;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit22;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit18;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit21;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit19;
        private System.Windows.Forms.CheckBox chkBxtbPg4Bit20;
        private System.Windows.Forms.GroupBox grpBxTbPg5Gain;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit5;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit4;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit3;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg5GainBit0;
        private System.Windows.Forms.GroupBox grpBxTbPg5TBit;
        private System.Windows.Forms.CheckBox chkBxTbPg5TBit0;
        private System.Windows.Forms.GroupBox grpBxTbPg5Stop;
        private System.Windows.Forms.CheckBox chkBxTbPg5StopBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg5StopBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg5StopBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg5StopBit3;
        private System.Windows.Forms.GroupBox grpBxTbPg5Sum;
        private System.Windows.Forms.CheckBox chkBxTbPg5SumBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg5SumBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg5SumBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg5SumBit3;
        private System.Windows.Forms.GroupBox grpBxTbPg5Frac;
        private System.Windows.Forms.CheckBox chkBxTbPg5FracBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg5FracBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg5FracBit2;
        private System.Windows.Forms.Label lblUpdating;
        private System.Windows.Forms.ProgressBar prgBrUpdate;
        private System.Windows.Forms.Button btnRefresh;

        public override void RefreshRegCtrl()
        {
            string CmdStr;
            for (int Indx = 0; Indx < CmbBxAddr.Length; Indx++)
            {
                CmdStr = "?P" + Indx.ToString();
                CmdStr += String.Format("{0:X1}", CmbBxAddr[Indx].SelectedIndex);
                RegCtrlTxQ.Enqueue(CmdStr);
            }
            CmdStr = "?D";
            RegCtrlTxQ.Enqueue(CmdStr);
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            DlyForRespCnt = 5;
        }

        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
            string RcvData;
            string RcvEvent;

            if (this.InvokeRequired)
            {
                SynRcvEventHandler EvntHndlr =
                    new SynRcvEventHandler(frmRegCtrl_SerRcv);
                this.Invoke(EvntHndlr, new object[] { sender, e });
            }
            else
            {
                RcvData = e.RcvData;
                RcvEvent = "";
                if (this.Visible == true)
                {
                    try
                    {
                        RcvEvent = RcvData.Substring(2).Remove(1);
                        if (RcvEvent == "?")
                        {
                            RcvEvent = RcvData.Substring(3).Remove(1);
                        }
                        else
                        {
                            // Not something we are waiting for, leave
                            return;
                        }
                    }
                    catch
                    {
                        return;
                    }

                    switch (RcvEvent)
                    {
                        case "n":
                        case "N":
                        case "G":
                        case "H":
                        case "K":
                        case "M":
                        case "V":
                        case "X":
                        case "?":
                        case "l":
                        case "v":
                            break;
                        case "p":
                        case "P":
                            try
                            {
                                ProcessPllResponse(RcvData);
                            }
                            catch
                            {
                                // A malformed PLL reply is dropped.
                            }
                            break;
                        case "d":
                        case "D":
                            ProcessDiscreteResponse(RcvData);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        protected override void frmRegCtrl_FormClosing(object sender,
            System.Windows.Forms.FormClosingEventArgs e)
        {
            btnSend.BackColor = Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
                System.Console.WriteLine("Manual Ctrl Hiding");
            }
            else
            {
                System.Console.WriteLine("Manual Ctrl Closing");
            }
        }

        protected override void frmRegCtrl_Load(object sender, System.EventArgs e)
        {
            ChkBxTbPg1Bits = new CheckBox[] { chkBxTbPg1Bit0, chkBxTbPg1Bit1,
                                               chkBxTbPg1Bit2, chkBxTbPg1Bit3, chkBxTbPg1Bit4,
                                               chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7,
                                               chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10,
                                               chkBxTbPg1Bit11, chkBxTbPg1Bit12, chkBxTbPg1Bit13,
                                               chkBxTbPg1Bit14, chkBxTbPg1Bit15, chkBxTbPg1Bit16,
                                               chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
                                               chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22,
                                               chkBxTbPg1Bit23, chkBxTbPg1Bit24, chkBxTbPg1Bit25,
                                               chkBxTbPg1Bit26, chkBxTbPg1Bit27, chkBxTbPg1Bit28,
                                               chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31 };
            foreach (CheckBox Ck in ChkBxTbPg1Bits)
            {
                Ck.Click += new System.EventHandler(RequestSend);
            }
            ChkBxTbPg2Bits = new CheckBox[] { chkBxtbPg2Bit0, chkBxtbPg2Bit1,
                                               chkBxtbPg2Bit2, chkBxtbPg2Bit3, chkBxtbPg2Bit4,
                                               chkBxtbPg2Bit5,  chkBxtbPg2Bit6,  chkBxtbPg2Bit7,
                                               chkBxtbPg2Bit8, chkBxtbPg2Bit9, chkBxtbPg2Bit10,
                                               chkBxtbPg2Bit11, chkBxtbPg2Bit12, chkBxtbPg2Bit13,
                                               chkBxtbPg2Bit14, chkBxtbPg2Bit15, chkBxtbPg2Bit16,
                                               chkBxtbPg2Bit17, chkBxtbPg2Bit18, chkBxtbPg2Bit19,
                                               chkBxtbPg2Bit20, chkBxtbPg2Bit21, chkBxtbPg2Bit22,
                                               chkBxtbPg2Bit23, chkBxtbPg2Bit24, chkBxtbPg2Bit25,
                                               chkBxtbPg2Bit26, chkBxtbPg2Bit27, chkBxtbPg2Bit28,
                                               chkBxtbPg2Bit29, chkBxtbPg2Bit30, chkBxtbPg2Bit31 };
            foreach (CheckBox Ck in ChkBxTbPg2Bits)
            {
                Ck.Click += new System.EventHandler(RequestSend);
            }
            ChkBxTbPg3Bits = new CheckBox[] { chkBxtbPg3Bit0, chkBxtbPg3Bit1,
                                               chkBxtbPg3Bit2, chkBxtbPg3Bit3, chkBxtbPg3Bit4,
                                               chkBxtbPg3Bit5,  chkBxtbPg3Bit6,  chkBxtbPg3Bit7,
                                               chkBxtbPg3Bit8, chkBxtbPg3Bit9, chkBxtbPg3Bit10,
                                               chkBxtbPg3Bit11, chkBxtbPg3Bit12, chkBxtbPg3Bit13,
                                               chkBxtbPg3Bit14, chkBxtbPg3Bit15, chkBxtbPg3Bit16,
                                               chkBxtbPg3Bit17, chkBxtbPg3Bit18, chkBxtbPg3Bit19,
                                               chkBxtbPg3Bit20, chkBxtbPg3Bit21, chkBxtbPg3Bit22,
                                               chkBxtbPg3Bit23, chkBxtbPg3Bit24, chkBxtbPg3Bit25,
                                               chkBxtbPg3Bit26, chkBxtbPg3Bit27, chkBxtbPg3Bit28,
                                               chkBxtbPg3Bit29, chkBxtbPg3Bit30, chkBxtbPg3Bit31 };
            foreach (CheckBox Ck in ChkBxTbPg3Bits)
            {
                Ck.Click += new System.EventHandler(RequestSend);
            }
            ChkBxTbPg4Bits = new CheckBox[] { chkBxtbPg4Bit0, chkBxtbPg4Bit1,
                                               chkBxtbPg4Bit2, chkBxtbPg4Bit3, chkBxtbPg4Bit4,
                                               chkBxtbPg4Bit5, chkBxtbPg4Bit6,  chkBxtbPg4Bit7,
                                               chkBxtbPg4Bit8, chkBxtbPg4Bit9, chkBxtbPg4Bit10,
                                               chkBxtbPg4Bit11, chkBxtbPg4Bit12, chkBxtbPg4Bit13,
                                               chkBxtbPg4Bit14, chkBxtbPg4Bit15, chkBxtbPg4Bit16,
                                               chkBxtbPg4Bit17, chkBxtbPg4Bit18, chkBxtbPg4Bit19,
                                               chkBxtbPg4Bit20, chkBxtbPg4Bit21, chkBxtbPg4Bit22,
                                               chkBxtbPg4Bit23, chkBxtbPg4Bit24, chkBxtbPg4Bit25,
                                               chkBxtbPg4Bit26, chkBxtbPg4Bit27, chkBxtbPg4Bit28,
                                               chkBxtbPg4Bit29, chkBxtbPg4Bit30, chkBxtbPg4Bit31 };
            foreach (CheckBox Ck in ChkBxTbPg4Bits)
            {
                Ck.Click += new System.EventHandler(RequestSend);
            }

            CmbBxAddr = new ComboBox[] {cmbBxTbPg1Addr, cmbBxTbPg2Addr,
                                        cmbBxTbPg3Addr, cmbBxTbPg4Addr};

            FillRegCmbBx();

            // Disable event handlers to preserve last value for refresh
            cmbBxTbPg1Addr.SelectedIndexChanged -= cmbBxTbPg1Addr_SelectedIndexChanged;
            cmbBxTbPg2Addr.SelectedIndexChanged -= cmbBxTbPg2Addr_SelectedIndexChanged;
            cmbBxTbPg3Addr.SelectedIndexChanged -= cmbBxTbPg3Addr_SelectedIndexChanged;
            cmbBxTbPg4Addr.SelectedIndexChanged -= cmbBxTbPg4Addr_SelectedIndexChanged;
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxTbPg2Addr.SelectedIndex = 0;
            cmbBxTbPg3Addr.SelectedIndex = 0;
            cmbBxTbPg4Addr.SelectedIndex = 0;
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4360Reg);
            UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Sky72300Reg);
            UpdateTbPgChkBxes(cmbBxTbPg4Addr.SelectedIndex, ChkBxTbPg4Bits, TbPg4Adf4106Reg);
            cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);
            cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg3Addr_SelectedIndexChanged);
            cmbBxTbPg4Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg4Addr_SelectedIndexChanged);

            ChkBxTbPg5DiscreteBits = new CheckBox[] { chkBxTbPg5GainBit0, chkBxTbPg5GainBit1, chkBxTbPg5GainBit2,
                                                      chkBxTbPg5GainBit3, chkBxTbPg5GainBit4, chkBxTbPg5GainBit5,
                                                      chkBxTbPg5SumBit0, chkBxTbPg5SumBit1, chkBxTbPg5SumBit2, chkBxTbPg5SumBit3,
                                                      chkBxTbPg5StopBit0, chkBxTbPg5StopBit1, chkBxTbPg5StopBit2, chkBxTbPg5StopBit3,
                                                      chkBxTbPg5FracBit0, chkBxTbPg5FracBit1, chkBxTbPg5FracBit2, chkBxTbPg5TBit0};
            foreach (CheckBox Ck in ChkBxTbPg5DiscreteBits)
            {
                Ck.Click += new System.EventHandler(RequestSend);
            }

            WaitingSend = false;
            RefreshRegCtrl();
            timerUpdateManCtrl.Enabled = true;
        }

        protected override void timerUpdateRegCtrl_Tick(object sender, System.EventArgs e)
        {
            if ((true == WaitingSend) && (0 == DlyForRespCnt))
            {
                if (btnSend.BackColor != Color.Yellow)
                {
                    btnSend.BackColor = Color.Yellow;
                }
                else
                {
                    btnSend.BackColor = Control.DefaultBackColor;
                    btnSend.UseVisualStyleBackColor = true;
                }
            }
            else
            {
                btnSend.BackColor = Control.DefaultBackColor;
                btnSend.UseVisualStyleBackColor = true;
            }
            if (DlyForRespCnt > 0)
            {
                prgBrUpdate.Value = 100 - (DlyForRespCnt * 100) / 5;
                DlyForRespCnt--;
                if (0 == DlyForRespCnt)
                {
                    tbCtrlRegs.Enabled = true;
                    btnRefresh.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    lblUpdating.Visible = false;
                    prgBrUpdate.Visible = false;
                    prgBrUpdate.Value = 0;
                    WaitingSend = false;
                }
            }
        }

        CPllRegBase[] TbPg1Adf4106Reg = new CPllRegBase[]
            { new CAdf4106RegAddr0(), new CAdf4106RegAddr1(),
              new CAdf4106RegAddr2(), new CAdf4106RegAddr3() };
        CPllRegBase[] TbPg2Adf4360Reg = new CPllRegBase[]
            { new CAdf4360RegAddr0(), new CAdf4360RegAddr1(),
              new CAdf4360RegAddr2() };
        CPllRegBase[] TbPg3Sky72300Reg = new CPllRegBase[]
            { new CSky72300RegAddr0(), new CSky72300RegAddr1(),
              new CSky72300RegAddr2(), new CSky72300RegAddr3(),
              new CSky72300RegAddr4(), new CSky72300RegAddr5(),
              new CSky72300RegAddr6(), new CSky72300RegAddr7(),
              new CSky72300RegAddr8(), new CSky72300RegAddr9() };
        CPllRegBase[] TbPg4Adf4106Reg = new CPllRegBase[]
            { new CAdf4106RegAddr0(), new CAdf4106RegAddr1(),
              new CAdf4106RegAddr2(), new CAdf4106RegAddr3() };
        uint[] TbPg1Adf4106Def = new uint[] { 1, 0, 8, 0};
        uint[] TbPg2Adf4360Def = new uint[] { 1, 0, 8 };
        uint[] TbPg3Sky72300Def = new uint[] { 0, 1, 2, 3, 4,
                                               5, 6, 7, 8, 9};
        uint[] TbPg4Adf4106Def = new uint[] { 1, 0, 8, 0 };
        uint[] TbPg5DiscreteDef = new uint[] { 564 };

        public frmBte9700RegCtrl(ref System.Collections.Generic.Queue<string> TxQ)
        {
            InitializeComponent();
            RegCtrlTxQ = TxQ;
            CBaseSynComHndlr.SynRcv +=
                new SynRcvEventHandler(frmRegCtrl_SerRcv);
        }

        public void ProcessPllResponse(string Resp)
        {
            int PllNum = Convert.ToInt16(Resp.Substring(4, 1));
            CheckBox[] TbPgChkBx;
            switch (PllNum)
            {
                case 0:
                    TbPgChkBx = ChkBxTbPg1Bits;
                    break;
                case 1:
                    TbPgChkBx = ChkBxTbPg2Bits;
                    break;
                case 2:
                    TbPgChkBx = ChkBxTbPg3Bits;
                    break;
                case 3:
                    TbPgChkBx = ChkBxTbPg4Bits;
                    break;
                default:
                    return;
            }
            if (CmbBxAddr[PllNum].SelectedIndex ==
                Convert.ToInt16(Resp.Substring(5, 1), 16))
            {
                uint RegData = Convert.ToUInt32(Resp.Substring(6, 6), 16);

                for (int Indx = 0; Indx < TbPgChkBx.Length; Indx++)
                {
                    if (0x00000001 == (1 & RegData))
                    {
                        TbPgChkBx[Indx].Checked = true;
                    }
                    else
                    {
                        TbPgChkBx[Indx].Checked = false;
                    }
                    RegData >>= 1;
                }
            }
        }

        public void ProcessDiscreteResponse(string Resp)
        {
            UInt32 RegData = 0;
            try
            {
                string[] RespBytes = Resp.Split(',');
                if (RespBytes.Length < 6)
                {
                    MessageBox.Show("Error, Expected more data", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                RegData = Convert.ToUInt32(RespBytes[1], 16);
                RegData |= (Convert.ToUInt32(RespBytes[2], 16) << 6);
                RegData |= (Convert.ToUInt32(RespBytes[3], 16) << 10);
                RegData |= (Convert.ToUInt32(RespBytes[4], 16) << 14);
                RespBytes[5] = RespBytes[5].Substring(0, 1);
                RegData |= (Convert.ToUInt32(RespBytes[5], 16) << 17);
                HexToChkBxBits(RegData, ref ChkBxTbPg5DiscreteBits, 18);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void FillRegCmbBx()
        {
            int Indx;
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (Indx = 0; Indx < TbPg1Adf4106Reg.Length; Indx++)
            {
                cmbBxTbPg1Addr.Items.Add(Indx.ToString() + " - " + TbPg1Adf4106Reg[Indx].RegName);
            }
            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";
            for (Indx = 0; Indx < TbPg2Adf4360Reg.Length; Indx++)
            {
                cmbBxTbPg2Addr.Items.Add(Indx.ToString() + " - " + TbPg2Adf4360Reg[Indx].RegName);
            }
            cmbBxTbPg3Addr.Items.Clear();
            cmbBxTbPg3Addr.Text = "";
            for (Indx = 0; Indx < TbPg3Sky72300Reg.Length; Indx++)
            {
                cmbBxTbPg3Addr.Items.Add(Indx.ToString() + " - " + TbPg3Sky72300Reg[Indx].RegName);
            }

            cmbBxTbPg4Addr.Items.Clear();
            cmbBxTbPg4Addr.Text = "";
            for (Indx = 0; Indx < TbPg4Adf4106Reg.Length; Indx++)
            {
                cmbBxTbPg4Addr.Items.Add(Indx.ToString() + " - " + TbPg4Adf4106Reg[Indx].RegName);
            }
        }

        private void UpdateTbPgChkBxes(int RegAddr,
                                       CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            for (int Indx = 0; Indx < ChkBx.Length; Indx++)
            {
                if (Indx < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[Indx].Text = Indx.ToString() + " - " + PllReg[RegAddr].GetBitName(Indx);
                    ChkBx[Indx].Visible = true;
                    ChkBx[Indx].Checked = PllReg[RegAddr].GetBitState(Indx);
                }
                else
                {
                    ChkBx[Indx].Visible = false;
                }
            }
        }

        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits,
                              TbPg1Adf4106Reg);
            RefreshRegCtrl();
        }

        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits,
                              TbPg2Adf4360Reg);
            RefreshRegCtrl();
        }

        private void cmbBxTbPg3Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits,
                              TbPg3Sky72300Reg);
            RefreshRegCtrl();
        }

        private void cmbBxTbPg4Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg4Addr.SelectedIndex, ChkBxTbPg4Bits,
                              TbPg4Adf4106Reg);
            RefreshRegCtrl();
        }

        private void RequestSend(object sender, EventArgs e)
        {
            WaitingSend = true;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshRegCtrl();
        }

        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            WaitingSend = false;
            string CmdStr;
            CmdStr = "P" + String.Format("{0:X1}", PllNum);
            CmdStr += String.Format("{0:X1}", RegAddr);
            CmdStr += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(CmdStr);
            for (int Indx = 0; Indx < ChkBx.Length; Indx++)
            {
                if (Indx < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(Indx, ChkBx[Indx].Checked);
                }
            }
        }

        private void SendDiscretes()
        {
            WaitingSend = false;
            string CmdStr;
            CmdStr = "D,";
            byte byteQuery = 0;
            int IndxB = 0;
            int IndxM = 0;

            IndxB = 0;
            for (; IndxB < 6; IndxB++)
            {
                if (ChkBxTbPg5DiscreteBits[IndxB].Checked == true)
                {
                    byteQuery |= (byte)(1 << IndxM);
                }
                IndxM++;
            }
            CmdStr += String.Format("{0:X2},", byteQuery);
            byteQuery = 0;
            IndxM = 0;
            IndxB = 6;
            for (; IndxB < 10; IndxB++)
            {
                if (ChkBxTbPg5DiscreteBits[IndxB].Checked == true)
                {
                    byteQuery |= (byte)(1 << IndxM);
                }
                IndxM++;
            }
            CmdStr += String.Format("{0:X1},", byteQuery);
            byteQuery = 0;
            IndxM = 0;

            IndxB = 10;
            for (; IndxB < 14; IndxB++)
            {
                if (ChkBxTbPg5DiscreteBits[IndxB].Checked == true)
                {
                    byteQuery |= (byte)(1 << IndxM);
                }
                IndxM++;
            }
            CmdStr += String.Format("{0:X1},", byteQuery);
            byteQuery = 0;
            IndxM = 0;

            IndxB = 14;
            for (; IndxB < 17; IndxB++)
            {
                if (ChkBxTbPg5DiscreteBits[IndxB].Checked == true)
                {
                    byteQuery |= (byte)(1 << IndxM);
                }
                IndxM++;
            }
            CmdStr += String.Format("{0:X1},", byteQuery);
            byteQuery = 0;
            IndxM = 0;
            IndxB = 17;
            for (; IndxB < 18; IndxB++)
            {
                if (ChkBxTbPg5DiscreteBits[IndxB].Checked == true)
                {
                    byteQuery |= (byte)(1 << IndxM);
                }
                IndxM++;
            }
            CmdStr += String.Format("{0:X1}", byteQuery);

            RegCtrlTxQ.Enqueue(CmdStr);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (tbCtrlRegs.SelectedTab.Name == "tbPg1FineLoopAdf4106")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, 
                            ref TbPg1Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Loop1024Adf4360")
            {
                SendPllCmd(1, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, 
                            ref TbPg2Adf4360Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg3Loop1225Sky72300")
            {
                SendPllCmd(2, cmbBxTbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, 
                            ref TbPg3Sky72300Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4LoopNDivAdf4106")
            {
                SendPllCmd(3, cmbBxTbPg4Addr.SelectedIndex, ref ChkBxTbPg4Bits, 
                            ref TbPg4Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5Discretes")
            {
                SendDiscretes();
            }
            RefreshRegCtrl();
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            RegCtrlTxQ.Enqueue("R");
            RefreshRegCtrl();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBte9700RegCtrl));
            this.tbCtrlRegs = new System.Windows.Forms.TabControl();
            this.tbPg1FineLoopAdf4106 = new System.Windows.Forms.TabPage();
            this.lblTbPg1FineLoop = new System.Windows.Forms.Label();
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
            this.tbPg2Loop1024Adf4360 = new System.Windows.Forms.TabPage();
            this.lbltbPg2Loop1024 = new System.Windows.Forms.Label();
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
            this.tbPg3Loop1225Sky72300 = new System.Windows.Forms.TabPage();
            this.lbltbPg3Loop1225 = new System.Windows.Forms.Label();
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
            this.tbPg4LoopNDivAdf4106 = new System.Windows.Forms.TabPage();
            this.lbtbPg4LoopNDiv = new System.Windows.Forms.Label();
            this.cmbBxTbPg4Addr = new System.Windows.Forms.ComboBox();
            this.chkBxtbPg4Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxtbPg4Bit20 = new System.Windows.Forms.CheckBox();
            this.tbPg5Discretes = new System.Windows.Forms.TabPage();
            this.grpBxTbPg5Frac = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg5FracBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5FracBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5FracBit2 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg5TBit = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg5TBit0 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg5Stop = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg5StopBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5StopBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5StopBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5StopBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg5Sum = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg5SumBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5SumBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5SumBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5SumBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg5Gain = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg5GainBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5GainBit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5GainBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5GainBit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5GainBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg5GainBit3 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
            this.btnSend = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.lblUpdating = new System.Windows.Forms.Label();
            this.prgBrUpdate = new System.Windows.Forms.ProgressBar();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.tbCtrlRegs.SuspendLayout();
            this.tbPg1FineLoopAdf4106.SuspendLayout();
            this.tbPg2Loop1024Adf4360.SuspendLayout();
            this.tbPg3Loop1225Sky72300.SuspendLayout();
            this.tbPg4LoopNDivAdf4106.SuspendLayout();
            this.tbPg5Discretes.SuspendLayout();
            this.grpBxTbPg5Frac.SuspendLayout();
            this.grpBxTbPg5TBit.SuspendLayout();
            this.grpBxTbPg5Stop.SuspendLayout();
            this.grpBxTbPg5Sum.SuspendLayout();
            this.grpBxTbPg5Gain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCtrlRegs
            // 
            this.tbCtrlRegs.Controls.Add(this.tbPg1FineLoopAdf4106);
            this.tbCtrlRegs.Controls.Add(this.tbPg2Loop1024Adf4360);
            this.tbCtrlRegs.Controls.Add(this.tbPg3Loop1225Sky72300);
            this.tbCtrlRegs.Controls.Add(this.tbPg4LoopNDivAdf4106);
            this.tbCtrlRegs.Controls.Add(this.tbPg5Discretes);
            this.tbCtrlRegs.Location = new System.Drawing.Point(18, 17);
            this.tbCtrlRegs.Margin = new System.Windows.Forms.Padding(2);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            this.tbCtrlRegs.Size = new System.Drawing.Size(459, 499);
            this.tbCtrlRegs.TabIndex = 0;
            // 
            // tbPg1FineLoopAdf4106
            // 
            this.tbPg1FineLoopAdf4106.Controls.Add(this.lblTbPg1FineLoop);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.cmbBxTbPg1Addr);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit0);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit1);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit2);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit3);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit4);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit5);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit6);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit7);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit8);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit31);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit9);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit30);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit10);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit29);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit11);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit28);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit12);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit27);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit13);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit26);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit14);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit25);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit15);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit24);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit16);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit23);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit17);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit22);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit18);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit21);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit19);
            this.tbPg1FineLoopAdf4106.Controls.Add(this.chkBxTbPg1Bit20);
            this.tbPg1FineLoopAdf4106.Location = new System.Drawing.Point(4, 22);
            this.tbPg1FineLoopAdf4106.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg1FineLoopAdf4106.Name = "tbPg1FineLoopAdf4106";
            this.tbPg1FineLoopAdf4106.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg1FineLoopAdf4106.Size = new System.Drawing.Size(451, 473);
            this.tbPg1FineLoopAdf4106.TabIndex = 0;
            this.tbPg1FineLoopAdf4106.Text = "Fine Loop (ADF4106)";
            this.tbPg1FineLoopAdf4106.UseVisualStyleBackColor = true;
            // 
            // lblTbPg1FineLoop
            // 
            this.lblTbPg1FineLoop.AutoSize = true;
            this.lblTbPg1FineLoop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbPg1FineLoop.Location = new System.Drawing.Point(4, 2);
            this.lblTbPg1FineLoop.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTbPg1FineLoop.Name = "lblTbPg1FineLoop";
            this.lblTbPg1FineLoop.Size = new System.Drawing.Size(209, 24);
            this.lblTbPg1FineLoop.TabIndex = 65;
            this.lblTbPg1FineLoop.Text = "Fine Loop - ADF4106";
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
            // tbPg2Loop1024Adf4360
            // 
            this.tbPg2Loop1024Adf4360.Controls.Add(this.lbltbPg2Loop1024);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.cmbBxTbPg2Addr);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit0);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit1);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit2);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit3);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit4);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit5);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit6);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit7);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit8);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit31);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit9);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit30);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit10);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit29);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit11);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit28);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit12);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit27);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit13);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit26);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit14);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit25);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit15);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit24);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit16);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit23);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit17);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit22);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit18);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit21);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit19);
            this.tbPg2Loop1024Adf4360.Controls.Add(this.chkBxtbPg2Bit20);
            this.tbPg2Loop1024Adf4360.Location = new System.Drawing.Point(4, 22);
            this.tbPg2Loop1024Adf4360.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg2Loop1024Adf4360.Name = "tbPg2Loop1024Adf4360";
            this.tbPg2Loop1024Adf4360.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg2Loop1024Adf4360.Size = new System.Drawing.Size(451, 473);
            this.tbPg2Loop1024Adf4360.TabIndex = 1;
            this.tbPg2Loop1024Adf4360.Text = "Loop 1024MHz (ADF4360-7)";
            this.tbPg2Loop1024Adf4360.UseVisualStyleBackColor = true;
            // 
            // lbltbPg2Loop1024
            // 
            this.lbltbPg2Loop1024.AutoSize = true;
            this.lbltbPg2Loop1024.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltbPg2Loop1024.Location = new System.Drawing.Point(4, 2);
            this.lbltbPg2Loop1024.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltbPg2Loop1024.Name = "lbltbPg2Loop1024";
            this.lbltbPg2Loop1024.Size = new System.Drawing.Size(271, 24);
            this.lbltbPg2Loop1024.TabIndex = 66;
            this.lbltbPg2Loop1024.Text = "Loop 1024MHz - ADF4360-7";
            // 
            // cmbBxTbPg2Addr
            // 
            this.cmbBxTbPg2Addr.FormattingEnabled = true;
            this.cmbBxTbPg2Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg2Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg2Addr.Name = "cmbBxTbPg2Addr";
            this.cmbBxTbPg2Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg2Addr.TabIndex = 65;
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
            // tbPg3Loop1225Sky72300
            // 
            this.tbPg3Loop1225Sky72300.Controls.Add(this.lbltbPg3Loop1225);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.cmbBxTbPg3Addr);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit0);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit1);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit2);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit3);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit4);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit5);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit6);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit7);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit8);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit31);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit9);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit30);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit10);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit29);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit11);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit28);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit12);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit27);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit13);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit26);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit14);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit25);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit15);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit24);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit16);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit23);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit17);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit22);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit18);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit21);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit19);
            this.tbPg3Loop1225Sky72300.Controls.Add(this.chkBxtbPg3Bit20);
            this.tbPg3Loop1225Sky72300.Location = new System.Drawing.Point(4, 22);
            this.tbPg3Loop1225Sky72300.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg3Loop1225Sky72300.Name = "tbPg3Loop1225Sky72300";
            this.tbPg3Loop1225Sky72300.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg3Loop1225Sky72300.Size = new System.Drawing.Size(451, 473);
            this.tbPg3Loop1225Sky72300.TabIndex = 2;
            this.tbPg3Loop1225Sky72300.Text = "Loop 1225MHz (SKY72300)";
            this.tbPg3Loop1225Sky72300.UseVisualStyleBackColor = true;
            // 
            // lbltbPg3Loop1225
            // 
            this.lbltbPg3Loop1225.AutoSize = true;
            this.lbltbPg3Loop1225.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltbPg3Loop1225.Location = new System.Drawing.Point(4, 2);
            this.lbltbPg3Loop1225.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltbPg3Loop1225.Name = "lbltbPg3Loop1225";
            this.lbltbPg3Loop1225.Size = new System.Drawing.Size(262, 24);
            this.lbltbPg3Loop1225.TabIndex = 67;
            this.lbltbPg3Loop1225.Text = "Loop 1225MHz - SKY72300";
            // 
            // cmbBxTbPg3Addr
            // 
            this.cmbBxTbPg3Addr.FormattingEnabled = true;
            this.cmbBxTbPg3Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg3Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg3Addr.MaxDropDownItems = 10;
            this.cmbBxTbPg3Addr.Name = "cmbBxTbPg3Addr";
            this.cmbBxTbPg3Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg3Addr.TabIndex = 66;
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
            // tbPg4LoopNDivAdf4106
            // 
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.lbtbPg4LoopNDiv);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.cmbBxTbPg4Addr);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit0);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit1);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit2);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit3);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit4);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit5);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit6);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit7);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit8);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit31);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit9);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit30);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit10);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit29);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit11);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit28);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit12);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit27);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit13);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit26);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit14);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit25);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit15);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit24);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit16);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit23);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit17);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit22);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit18);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit21);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit19);
            this.tbPg4LoopNDivAdf4106.Controls.Add(this.chkBxtbPg4Bit20);
            this.tbPg4LoopNDivAdf4106.Location = new System.Drawing.Point(4, 22);
            this.tbPg4LoopNDivAdf4106.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg4LoopNDivAdf4106.Name = "tbPg4LoopNDivAdf4106";
            this.tbPg4LoopNDivAdf4106.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg4LoopNDivAdf4106.Size = new System.Drawing.Size(451, 473);
            this.tbPg4LoopNDivAdf4106.TabIndex = 4;
            this.tbPg4LoopNDivAdf4106.Text = "Loop 20.48 N-Div - ADF4106";
            this.tbPg4LoopNDivAdf4106.UseVisualStyleBackColor = true;
            // 
            // lbtbPg4LoopNDiv
            // 
            this.lbtbPg4LoopNDiv.AutoSize = true;
            this.lbtbPg4LoopNDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbtbPg4LoopNDiv.Location = new System.Drawing.Point(2, 2);
            this.lbtbPg4LoopNDiv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbtbPg4LoopNDiv.Name = "lbtbPg4LoopNDiv";
            this.lbtbPg4LoopNDiv.Size = new System.Drawing.Size(320, 24);
            this.lbtbPg4LoopNDiv.TabIndex = 65;
            this.lbtbPg4LoopNDiv.Text = "Loop 20.48MHz N-DIV - ADF4106";
            // 
            // cmbBxTbPg4Addr
            // 
            this.cmbBxTbPg4Addr.FormattingEnabled = true;
            this.cmbBxTbPg4Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg4Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg4Addr.Name = "cmbBxTbPg4Addr";
            this.cmbBxTbPg4Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg4Addr.TabIndex = 64;
            this.cmbBxTbPg4Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg4Addr_SelectedIndexChanged);
            // 
            // chkBxtbPg4Bit0
            // 
            this.chkBxtbPg4Bit0.AutoSize = true;
            this.chkBxtbPg4Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxtbPg4Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit0.Name = "chkBxtbPg4Bit0";
            this.chkBxtbPg4Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit0.TabIndex = 32;
            this.chkBxtbPg4Bit0.Text = "checkBox1";
            this.chkBxtbPg4Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit1
            // 
            this.chkBxtbPg4Bit1.AutoSize = true;
            this.chkBxtbPg4Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxtbPg4Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit1.Name = "chkBxtbPg4Bit1";
            this.chkBxtbPg4Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit1.TabIndex = 33;
            this.chkBxtbPg4Bit1.Text = "checkBox2";
            this.chkBxtbPg4Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit2
            // 
            this.chkBxtbPg4Bit2.AutoSize = true;
            this.chkBxtbPg4Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxtbPg4Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit2.Name = "chkBxtbPg4Bit2";
            this.chkBxtbPg4Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit2.TabIndex = 34;
            this.chkBxtbPg4Bit2.Text = "checkBox3";
            this.chkBxtbPg4Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit3
            // 
            this.chkBxtbPg4Bit3.AutoSize = true;
            this.chkBxtbPg4Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxtbPg4Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit3.Name = "chkBxtbPg4Bit3";
            this.chkBxtbPg4Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit3.TabIndex = 35;
            this.chkBxtbPg4Bit3.Text = "checkBox4";
            this.chkBxtbPg4Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit4
            // 
            this.chkBxtbPg4Bit4.AutoSize = true;
            this.chkBxtbPg4Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxtbPg4Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit4.Name = "chkBxtbPg4Bit4";
            this.chkBxtbPg4Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit4.TabIndex = 36;
            this.chkBxtbPg4Bit4.Text = "checkBox5";
            this.chkBxtbPg4Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit5
            // 
            this.chkBxtbPg4Bit5.AutoSize = true;
            this.chkBxtbPg4Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxtbPg4Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit5.Name = "chkBxtbPg4Bit5";
            this.chkBxtbPg4Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit5.TabIndex = 37;
            this.chkBxtbPg4Bit5.Text = "checkBox6";
            this.chkBxtbPg4Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit6
            // 
            this.chkBxtbPg4Bit6.AutoSize = true;
            this.chkBxtbPg4Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxtbPg4Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit6.Name = "chkBxtbPg4Bit6";
            this.chkBxtbPg4Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit6.TabIndex = 38;
            this.chkBxtbPg4Bit6.Text = "checkBox7";
            this.chkBxtbPg4Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit7
            // 
            this.chkBxtbPg4Bit7.AutoSize = true;
            this.chkBxtbPg4Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxtbPg4Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit7.Name = "chkBxtbPg4Bit7";
            this.chkBxtbPg4Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit7.TabIndex = 39;
            this.chkBxtbPg4Bit7.Text = "checkBox8";
            this.chkBxtbPg4Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit8
            // 
            this.chkBxtbPg4Bit8.AutoSize = true;
            this.chkBxtbPg4Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxtbPg4Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit8.Name = "chkBxtbPg4Bit8";
            this.chkBxtbPg4Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxtbPg4Bit8.TabIndex = 40;
            this.chkBxtbPg4Bit8.Text = "checkBox9";
            this.chkBxtbPg4Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit31
            // 
            this.chkBxtbPg4Bit31.AutoSize = true;
            this.chkBxtbPg4Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxtbPg4Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit31.Name = "chkBxtbPg4Bit31";
            this.chkBxtbPg4Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit31.TabIndex = 63;
            this.chkBxtbPg4Bit31.Text = "checkBox32";
            this.chkBxtbPg4Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit9
            // 
            this.chkBxtbPg4Bit9.AutoSize = true;
            this.chkBxtbPg4Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxtbPg4Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit9.Name = "chkBxtbPg4Bit9";
            this.chkBxtbPg4Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit9.TabIndex = 41;
            this.chkBxtbPg4Bit9.Text = "checkBox10";
            this.chkBxtbPg4Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit30
            // 
            this.chkBxtbPg4Bit30.AutoSize = true;
            this.chkBxtbPg4Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxtbPg4Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit30.Name = "chkBxtbPg4Bit30";
            this.chkBxtbPg4Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit30.TabIndex = 62;
            this.chkBxtbPg4Bit30.Text = "checkBox31";
            this.chkBxtbPg4Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit10
            // 
            this.chkBxtbPg4Bit10.AutoSize = true;
            this.chkBxtbPg4Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxtbPg4Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit10.Name = "chkBxtbPg4Bit10";
            this.chkBxtbPg4Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit10.TabIndex = 42;
            this.chkBxtbPg4Bit10.Text = "checkBox11";
            this.chkBxtbPg4Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit29
            // 
            this.chkBxtbPg4Bit29.AutoSize = true;
            this.chkBxtbPg4Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxtbPg4Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit29.Name = "chkBxtbPg4Bit29";
            this.chkBxtbPg4Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit29.TabIndex = 61;
            this.chkBxtbPg4Bit29.Text = "checkBox30";
            this.chkBxtbPg4Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit11
            // 
            this.chkBxtbPg4Bit11.AutoSize = true;
            this.chkBxtbPg4Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxtbPg4Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit11.Name = "chkBxtbPg4Bit11";
            this.chkBxtbPg4Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit11.TabIndex = 43;
            this.chkBxtbPg4Bit11.Text = "checkBox12";
            this.chkBxtbPg4Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit28
            // 
            this.chkBxtbPg4Bit28.AutoSize = true;
            this.chkBxtbPg4Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxtbPg4Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit28.Name = "chkBxtbPg4Bit28";
            this.chkBxtbPg4Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit28.TabIndex = 60;
            this.chkBxtbPg4Bit28.Text = "checkBox29";
            this.chkBxtbPg4Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit12
            // 
            this.chkBxtbPg4Bit12.AutoSize = true;
            this.chkBxtbPg4Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxtbPg4Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit12.Name = "chkBxtbPg4Bit12";
            this.chkBxtbPg4Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit12.TabIndex = 44;
            this.chkBxtbPg4Bit12.Text = "checkBox13";
            this.chkBxtbPg4Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit27
            // 
            this.chkBxtbPg4Bit27.AutoSize = true;
            this.chkBxtbPg4Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxtbPg4Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit27.Name = "chkBxtbPg4Bit27";
            this.chkBxtbPg4Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit27.TabIndex = 59;
            this.chkBxtbPg4Bit27.Text = "checkBox28";
            this.chkBxtbPg4Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit13
            // 
            this.chkBxtbPg4Bit13.AutoSize = true;
            this.chkBxtbPg4Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxtbPg4Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit13.Name = "chkBxtbPg4Bit13";
            this.chkBxtbPg4Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit13.TabIndex = 45;
            this.chkBxtbPg4Bit13.Text = "checkBox14";
            this.chkBxtbPg4Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit26
            // 
            this.chkBxtbPg4Bit26.AutoSize = true;
            this.chkBxtbPg4Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxtbPg4Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit26.Name = "chkBxtbPg4Bit26";
            this.chkBxtbPg4Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit26.TabIndex = 58;
            this.chkBxtbPg4Bit26.Text = "checkBox27";
            this.chkBxtbPg4Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit14
            // 
            this.chkBxtbPg4Bit14.AutoSize = true;
            this.chkBxtbPg4Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxtbPg4Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit14.Name = "chkBxtbPg4Bit14";
            this.chkBxtbPg4Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit14.TabIndex = 46;
            this.chkBxtbPg4Bit14.Text = "checkBox15";
            this.chkBxtbPg4Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit25
            // 
            this.chkBxtbPg4Bit25.AutoSize = true;
            this.chkBxtbPg4Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxtbPg4Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit25.Name = "chkBxtbPg4Bit25";
            this.chkBxtbPg4Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit25.TabIndex = 57;
            this.chkBxtbPg4Bit25.Text = "checkBox26";
            this.chkBxtbPg4Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit15
            // 
            this.chkBxtbPg4Bit15.AutoSize = true;
            this.chkBxtbPg4Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxtbPg4Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit15.Name = "chkBxtbPg4Bit15";
            this.chkBxtbPg4Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit15.TabIndex = 47;
            this.chkBxtbPg4Bit15.Text = "checkBox16";
            this.chkBxtbPg4Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit24
            // 
            this.chkBxtbPg4Bit24.AutoSize = true;
            this.chkBxtbPg4Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxtbPg4Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit24.Name = "chkBxtbPg4Bit24";
            this.chkBxtbPg4Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit24.TabIndex = 56;
            this.chkBxtbPg4Bit24.Text = "checkBox25";
            this.chkBxtbPg4Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit16
            // 
            this.chkBxtbPg4Bit16.AutoSize = true;
            this.chkBxtbPg4Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxtbPg4Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit16.Name = "chkBxtbPg4Bit16";
            this.chkBxtbPg4Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit16.TabIndex = 48;
            this.chkBxtbPg4Bit16.Text = "checkBox17";
            this.chkBxtbPg4Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit23
            // 
            this.chkBxtbPg4Bit23.AutoSize = true;
            this.chkBxtbPg4Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxtbPg4Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit23.Name = "chkBxtbPg4Bit23";
            this.chkBxtbPg4Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit23.TabIndex = 55;
            this.chkBxtbPg4Bit23.Text = "checkBox24";
            this.chkBxtbPg4Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit17
            // 
            this.chkBxtbPg4Bit17.AutoSize = true;
            this.chkBxtbPg4Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxtbPg4Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit17.Name = "chkBxtbPg4Bit17";
            this.chkBxtbPg4Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit17.TabIndex = 49;
            this.chkBxtbPg4Bit17.Text = "checkBox18";
            this.chkBxtbPg4Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit22
            // 
            this.chkBxtbPg4Bit22.AutoSize = true;
            this.chkBxtbPg4Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxtbPg4Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit22.Name = "chkBxtbPg4Bit22";
            this.chkBxtbPg4Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit22.TabIndex = 54;
            this.chkBxtbPg4Bit22.Text = "checkBox23";
            this.chkBxtbPg4Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit18
            // 
            this.chkBxtbPg4Bit18.AutoSize = true;
            this.chkBxtbPg4Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxtbPg4Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit18.Name = "chkBxtbPg4Bit18";
            this.chkBxtbPg4Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit18.TabIndex = 50;
            this.chkBxtbPg4Bit18.Text = "checkBox19";
            this.chkBxtbPg4Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit21
            // 
            this.chkBxtbPg4Bit21.AutoSize = true;
            this.chkBxtbPg4Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxtbPg4Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit21.Name = "chkBxtbPg4Bit21";
            this.chkBxtbPg4Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit21.TabIndex = 53;
            this.chkBxtbPg4Bit21.Text = "checkBox22";
            this.chkBxtbPg4Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit19
            // 
            this.chkBxtbPg4Bit19.AutoSize = true;
            this.chkBxtbPg4Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxtbPg4Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit19.Name = "chkBxtbPg4Bit19";
            this.chkBxtbPg4Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit19.TabIndex = 51;
            this.chkBxtbPg4Bit19.Text = "checkBox20";
            this.chkBxtbPg4Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxtbPg4Bit20
            // 
            this.chkBxtbPg4Bit20.AutoSize = true;
            this.chkBxtbPg4Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxtbPg4Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxtbPg4Bit20.Name = "chkBxtbPg4Bit20";
            this.chkBxtbPg4Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxtbPg4Bit20.TabIndex = 52;
            this.chkBxtbPg4Bit20.Text = "checkBox21";
            this.chkBxtbPg4Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPg5Discretes
            // 
            this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Frac);
            this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5TBit);
            this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Stop);
            this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Sum);
            this.tbPg5Discretes.Controls.Add(this.grpBxTbPg5Gain);
            this.tbPg5Discretes.Controls.Add(this.label2);
            this.tbPg5Discretes.Location = new System.Drawing.Point(4, 22);
            this.tbPg5Discretes.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg5Discretes.Name = "tbPg5Discretes";
            this.tbPg5Discretes.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg5Discretes.Size = new System.Drawing.Size(451, 473);
            this.tbPg5Discretes.TabIndex = 3;
            this.tbPg5Discretes.Text = "Discrete Controls";
            this.tbPg5Discretes.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg5Frac
            // 
            this.grpBxTbPg5Frac.Controls.Add(this.chkBxTbPg5FracBit0);
            this.grpBxTbPg5Frac.Controls.Add(this.chkBxTbPg5FracBit1);
            this.grpBxTbPg5Frac.Controls.Add(this.chkBxTbPg5FracBit2);
            this.grpBxTbPg5Frac.Location = new System.Drawing.Point(265, 46);
            this.grpBxTbPg5Frac.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Frac.Name = "grpBxTbPg5Frac";
            this.grpBxTbPg5Frac.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Frac.Size = new System.Drawing.Size(67, 98);
            this.grpBxTbPg5Frac.TabIndex = 79;
            this.grpBxTbPg5Frac.TabStop = false;
            this.grpBxTbPg5Frac.Text = "Frac Div";
            // 
            // chkBxTbPg5FracBit0
            // 
            this.chkBxTbPg5FracBit0.AutoSize = true;
            this.chkBxTbPg5FracBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg5FracBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5FracBit0.Name = "chkBxTbPg5FracBit0";
            this.chkBxTbPg5FracBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5FracBit0.TabIndex = 69;
            this.chkBxTbPg5FracBit0.Text = "Bit 0";
            this.chkBxTbPg5FracBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5FracBit1
            // 
            this.chkBxTbPg5FracBit1.AutoSize = true;
            this.chkBxTbPg5FracBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg5FracBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5FracBit1.Name = "chkBxTbPg5FracBit1";
            this.chkBxTbPg5FracBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5FracBit1.TabIndex = 70;
            this.chkBxTbPg5FracBit1.Text = "Bit 1";
            this.chkBxTbPg5FracBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5FracBit2
            // 
            this.chkBxTbPg5FracBit2.AutoSize = true;
            this.chkBxTbPg5FracBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg5FracBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5FracBit2.Name = "chkBxTbPg5FracBit2";
            this.chkBxTbPg5FracBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5FracBit2.TabIndex = 71;
            this.chkBxTbPg5FracBit2.Text = "Bit 2";
            this.chkBxTbPg5FracBit2.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg5TBit
            // 
            this.grpBxTbPg5TBit.Controls.Add(this.chkBxTbPg5TBit0);
            this.grpBxTbPg5TBit.Location = new System.Drawing.Point(348, 46);
            this.grpBxTbPg5TBit.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5TBit.Name = "grpBxTbPg5TBit";
            this.grpBxTbPg5TBit.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5TBit.Size = new System.Drawing.Size(67, 61);
            this.grpBxTbPg5TBit.TabIndex = 78;
            this.grpBxTbPg5TBit.TabStop = false;
            this.grpBxTbPg5TBit.Text = "T-Bit";
            // 
            // chkBxTbPg5TBit0
            // 
            this.chkBxTbPg5TBit0.AutoSize = true;
            this.chkBxTbPg5TBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg5TBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5TBit0.Name = "chkBxTbPg5TBit0";
            this.chkBxTbPg5TBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5TBit0.TabIndex = 69;
            this.chkBxTbPg5TBit0.Text = "Bit 0";
            this.chkBxTbPg5TBit0.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg5Stop
            // 
            this.grpBxTbPg5Stop.Controls.Add(this.chkBxTbPg5StopBit0);
            this.grpBxTbPg5Stop.Controls.Add(this.chkBxTbPg5StopBit1);
            this.grpBxTbPg5Stop.Controls.Add(this.chkBxTbPg5StopBit2);
            this.grpBxTbPg5Stop.Controls.Add(this.chkBxTbPg5StopBit3);
            this.grpBxTbPg5Stop.Location = new System.Drawing.Point(182, 46);
            this.grpBxTbPg5Stop.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Stop.Name = "grpBxTbPg5Stop";
            this.grpBxTbPg5Stop.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Stop.Size = new System.Drawing.Size(67, 123);
            this.grpBxTbPg5Stop.TabIndex = 77;
            this.grpBxTbPg5Stop.TabStop = false;
            this.grpBxTbPg5Stop.Text = "Stop Bits";
            // 
            // chkBxTbPg5StopBit0
            // 
            this.chkBxTbPg5StopBit0.AutoSize = true;
            this.chkBxTbPg5StopBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg5StopBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5StopBit0.Name = "chkBxTbPg5StopBit0";
            this.chkBxTbPg5StopBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5StopBit0.TabIndex = 69;
            this.chkBxTbPg5StopBit0.Text = "Bit 0";
            this.chkBxTbPg5StopBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5StopBit1
            // 
            this.chkBxTbPg5StopBit1.AutoSize = true;
            this.chkBxTbPg5StopBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg5StopBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5StopBit1.Name = "chkBxTbPg5StopBit1";
            this.chkBxTbPg5StopBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5StopBit1.TabIndex = 70;
            this.chkBxTbPg5StopBit1.Text = "Bit 1";
            this.chkBxTbPg5StopBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5StopBit2
            // 
            this.chkBxTbPg5StopBit2.AutoSize = true;
            this.chkBxTbPg5StopBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg5StopBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5StopBit2.Name = "chkBxTbPg5StopBit2";
            this.chkBxTbPg5StopBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5StopBit2.TabIndex = 71;
            this.chkBxTbPg5StopBit2.Text = "Bit 2";
            this.chkBxTbPg5StopBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5StopBit3
            // 
            this.chkBxTbPg5StopBit3.AutoSize = true;
            this.chkBxTbPg5StopBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg5StopBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5StopBit3.Name = "chkBxTbPg5StopBit3";
            this.chkBxTbPg5StopBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5StopBit3.TabIndex = 72;
            this.chkBxTbPg5StopBit3.Text = "Bit 3";
            this.chkBxTbPg5StopBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg5Sum
            // 
            this.grpBxTbPg5Sum.Controls.Add(this.chkBxTbPg5SumBit0);
            this.grpBxTbPg5Sum.Controls.Add(this.chkBxTbPg5SumBit1);
            this.grpBxTbPg5Sum.Controls.Add(this.chkBxTbPg5SumBit2);
            this.grpBxTbPg5Sum.Controls.Add(this.chkBxTbPg5SumBit3);
            this.grpBxTbPg5Sum.Location = new System.Drawing.Point(98, 46);
            this.grpBxTbPg5Sum.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Sum.Name = "grpBxTbPg5Sum";
            this.grpBxTbPg5Sum.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Sum.Size = new System.Drawing.Size(67, 123);
            this.grpBxTbPg5Sum.TabIndex = 76;
            this.grpBxTbPg5Sum.TabStop = false;
            this.grpBxTbPg5Sum.Text = "Sum Loop";
            // 
            // chkBxTbPg5SumBit0
            // 
            this.chkBxTbPg5SumBit0.AutoSize = true;
            this.chkBxTbPg5SumBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg5SumBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5SumBit0.Name = "chkBxTbPg5SumBit0";
            this.chkBxTbPg5SumBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5SumBit0.TabIndex = 69;
            this.chkBxTbPg5SumBit0.Text = "Bit 0";
            this.chkBxTbPg5SumBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5SumBit1
            // 
            this.chkBxTbPg5SumBit1.AutoSize = true;
            this.chkBxTbPg5SumBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg5SumBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5SumBit1.Name = "chkBxTbPg5SumBit1";
            this.chkBxTbPg5SumBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5SumBit1.TabIndex = 70;
            this.chkBxTbPg5SumBit1.Text = "Bit 1";
            this.chkBxTbPg5SumBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5SumBit2
            // 
            this.chkBxTbPg5SumBit2.AutoSize = true;
            this.chkBxTbPg5SumBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg5SumBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5SumBit2.Name = "chkBxTbPg5SumBit2";
            this.chkBxTbPg5SumBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5SumBit2.TabIndex = 71;
            this.chkBxTbPg5SumBit2.Text = "Bit 2";
            this.chkBxTbPg5SumBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5SumBit3
            // 
            this.chkBxTbPg5SumBit3.AutoSize = true;
            this.chkBxTbPg5SumBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg5SumBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5SumBit3.Name = "chkBxTbPg5SumBit3";
            this.chkBxTbPg5SumBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5SumBit3.TabIndex = 72;
            this.chkBxTbPg5SumBit3.Text = "Bit 3";
            this.chkBxTbPg5SumBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg5Gain
            // 
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit0);
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit5);
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit1);
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit4);
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit2);
            this.grpBxTbPg5Gain.Controls.Add(this.chkBxTbPg5GainBit3);
            this.grpBxTbPg5Gain.Location = new System.Drawing.Point(15, 46);
            this.grpBxTbPg5Gain.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Gain.Name = "grpBxTbPg5Gain";
            this.grpBxTbPg5Gain.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg5Gain.Size = new System.Drawing.Size(67, 167);
            this.grpBxTbPg5Gain.TabIndex = 75;
            this.grpBxTbPg5Gain.TabStop = false;
            this.grpBxTbPg5Gain.Text = "Gain";
            // 
            // chkBxTbPg5GainBit0
            // 
            this.chkBxTbPg5GainBit0.AutoSize = true;
            this.chkBxTbPg5GainBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg5GainBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit0.Name = "chkBxTbPg5GainBit0";
            this.chkBxTbPg5GainBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit0.TabIndex = 69;
            this.chkBxTbPg5GainBit0.Text = "Bit 0";
            this.chkBxTbPg5GainBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5GainBit5
            // 
            this.chkBxTbPg5GainBit5.AutoSize = true;
            this.chkBxTbPg5GainBit5.Location = new System.Drawing.Point(12, 138);
            this.chkBxTbPg5GainBit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit5.Name = "chkBxTbPg5GainBit5";
            this.chkBxTbPg5GainBit5.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit5.TabIndex = 74;
            this.chkBxTbPg5GainBit5.Text = "Bit 5";
            this.chkBxTbPg5GainBit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5GainBit1
            // 
            this.chkBxTbPg5GainBit1.AutoSize = true;
            this.chkBxTbPg5GainBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg5GainBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit1.Name = "chkBxTbPg5GainBit1";
            this.chkBxTbPg5GainBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit1.TabIndex = 70;
            this.chkBxTbPg5GainBit1.Text = "Bit 1";
            this.chkBxTbPg5GainBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5GainBit4
            // 
            this.chkBxTbPg5GainBit4.AutoSize = true;
            this.chkBxTbPg5GainBit4.Location = new System.Drawing.Point(12, 115);
            this.chkBxTbPg5GainBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit4.Name = "chkBxTbPg5GainBit4";
            this.chkBxTbPg5GainBit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit4.TabIndex = 73;
            this.chkBxTbPg5GainBit4.Text = "Bit 4";
            this.chkBxTbPg5GainBit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5GainBit2
            // 
            this.chkBxTbPg5GainBit2.AutoSize = true;
            this.chkBxTbPg5GainBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg5GainBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit2.Name = "chkBxTbPg5GainBit2";
            this.chkBxTbPg5GainBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit2.TabIndex = 71;
            this.chkBxTbPg5GainBit2.Text = "Bit 2";
            this.chkBxTbPg5GainBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg5GainBit3
            // 
            this.chkBxTbPg5GainBit3.AutoSize = true;
            this.chkBxTbPg5GainBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg5GainBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg5GainBit3.Name = "chkBxTbPg5GainBit3";
            this.chkBxTbPg5GainBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg5GainBit3.TabIndex = 72;
            this.chkBxTbPg5GainBit3.Text = "Bit 3";
            this.chkBxTbPg5GainBit3.UseVisualStyleBackColor = true;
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
            // frmBte9700RegCtrl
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
            this.Name = "frmBte9700RegCtrl";
            this.Text = "Direct Register Control - BTE-8.49-10.59-1K-190239";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new System.EventHandler(this.frmRegCtrl_Load);
            this.tbCtrlRegs.ResumeLayout(false);
            this.tbPg1FineLoopAdf4106.ResumeLayout(false);
            this.tbPg1FineLoopAdf4106.PerformLayout();
            this.tbPg2Loop1024Adf4360.ResumeLayout(false);
            this.tbPg2Loop1024Adf4360.PerformLayout();
            this.tbPg3Loop1225Sky72300.ResumeLayout(false);
            this.tbPg3Loop1225Sky72300.PerformLayout();
            this.tbPg4LoopNDivAdf4106.ResumeLayout(false);
            this.tbPg4LoopNDivAdf4106.PerformLayout();
            this.tbPg5Discretes.ResumeLayout(false);
            this.tbPg5Discretes.PerformLayout();
            this.grpBxTbPg5Frac.ResumeLayout(false);
            this.grpBxTbPg5Frac.PerformLayout();
            this.grpBxTbPg5TBit.ResumeLayout(false);
            this.grpBxTbPg5TBit.PerformLayout();
            this.grpBxTbPg5Stop.ResumeLayout(false);
            this.grpBxTbPg5Stop.PerformLayout();
            this.grpBxTbPg5Sum.ResumeLayout(false);
            this.grpBxTbPg5Sum.PerformLayout();
            this.grpBxTbPg5Gain.ResumeLayout(false);
            this.grpBxTbPg5Gain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
