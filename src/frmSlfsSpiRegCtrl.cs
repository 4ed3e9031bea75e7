/*
 * Lets the user edit a device's registers bit by bit and turns each edit into a text command
 * placed on the shared queue RegCtrlTxQ; a second tab sends a frequency instead. Load builds the
 * 32-entry checkbox array, seeds each register object from the default table and selects register
 * 0, which fills the boxes. A user click on a box, or a change to the frequency, only sets
 * WaitingSend. The 500 ms timer then flashes Send yellow until Send enqueues the command and
 * clears the flag. While DlyForRespCnt is above zero, the timer counts it down and then re-enables
 * the controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class frmSlfsSpiRegCtrl : frmBaseSynthRegCtrl
    {
        Queue<UInt32> SpiSlfsTxQ;
        /// <summary>
        /// Index is the register address listed in the combo box and sent in the command, so the 14
        /// entries cover addresses 0 to 13.
        /// </summary>
        private CPllRegBase[] tbPg1Hmc700Reg = new CPllRegBase[]
        {
            new CHmcRegAddr0(),
            new CHmcRegAddr1(),
            new CHmcRegAddr2(),
            new CHmcRegAddr3(),
            new CHmcRegAddr4(),
            new CHmcRegAddr5(),
            new CHmcRegAddr6(),
            new CHmcRegAddr7(),
            new CHmcRegAddr8(),
            new CHmcRegAddr9(),
            new CHmcRegAddr10(),
            new CHmcRegAddr11(),
            new CHmcRegAddr12(),
            new CHmcRegAddr13(),
        };
        /// <summary>
        /// Entry i is the default for register i, with bit 0 in the least significant position, as
        /// the Load loop and the Defaults button read it.
        /// </summary>
        private UInt32[] TbPg1Hmc700Def = new UInt32[]
        {
            0x00000001,
            0x00000086,
            0x00000001,
            0x00000061,
            0x00800000,
            0x0050894C,
            0x00742F87,
            0x00100650,
            0x000031FF,
            0x00480300,
            0x00000000,
            0x0000007A,
            0x00000000,
            0x00000002,
            0x00000000,
            0x00000001,
        };
        public void SetSpiSlfsTxQ(ref Queue<UInt32> Qu)
        {
            SpiSlfsTxQ = Qu;
        }
        private CheckBox[] ChkBxTbPg1Bits;
        private ComboBox[] CmbBxAddr;
        /// <summary>
        /// The queue is stored by reference, so commands enqueued here land in the caller's queue
        /// object.
        /// </summary>
        public frmSlfsSpiRegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            RegCtrlTxQ = TxQ;
        }
        private void FillRegCmbBx()
        {
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (int i = 0; i < this.tbPg1Hmc700Reg.Length; i++)
            {
                this.cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + this.tbPg1Hmc700Reg[i].RegName);
            }
        }
        /// <summary>
        /// Shows the first NumValidBits boxes, each labelled "index - name" and ticked from the
        /// stored state, and hides the rest. For example, a register with 24 valid bits shows boxes
        /// 0 to 23 and hides 24 to 31.
        /// </summary>
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[i].Text = (i).ToString() + " - " + PllReg[RegAddr].GetBitName(i);
                    ChkBx[i].Visible = true;
                    ChkBx[i].Checked = PllReg[RegAddr].GetBitState(i);
                }
                else
                {
                    ChkBx[i].Visible = false;
                }
            }
        }

        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, tbPg1Hmc700Reg);
        }

        /// <summary>
        /// Shared by every bit checkbox and the frequency box; it only flags a pending send, and
        /// the timer makes it visible.
        /// </summary>
        private void RequestSend(System.Object sender, EventArgs e)
        {
            WaitingSend = true;
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }
        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            WaitingSend = false;
            string cmdString = "P" + String.Format("{0:X1}", PllNum);
            cmdString += String.Format("{0:X1}", RegAddr);
            // The command is "P", the device number and the address as hex, then the box bits as
            // hex. For device 0 and register 11, it starts "P0B". With addresses up to 13, the
            // address stays one digit.
            cmdString += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(cmdString);
            // Copies the sent bits into the register object, so selecting this register again
            // shows what was last sent, not the defaults.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(i,ChkBx[i].Checked);
                }
            }
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            if(tbCtrlRegs.SelectedTab.Name == "tbPg1Hmc700")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref tbPg1Hmc700Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPgSend9700")
            {
                // The box is in kHz, so it is scaled by 1000. The default 9,750,000 becomes
                // 9750000000, and D12 pads it to "H009750000000". The maximum of 11,000,000 still
                // fits in 12 digits.
                long val = Convert.ToInt64(numUpDwnFreqSpi.Value * 1000);
                string cmdString = "H" + String.Format("{0:D12}", val);
                RegCtrlTxQ.Enqueue(cmdString);
                WaitingSend = false;
            }
        }
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Defaults acts only on the register tab and only changes the checkboxes. The register
            // objects take the values when Send runs.
            if (tbCtrlRegs.SelectedIndex == 0)
            {
                HexToChkBxBits(TbPg1Hmc700Def[cmbBxTbPg1Addr.SelectedIndex], ref ChkBxTbPg1Bits, ChkBxTbPg1Bits.Length);
            }
            else
            {
                return;
            }
            WaitingSend = true;
        }

        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // We need to revert the button's color since it won't when when invisible
            btnSend.BackColor = SystemColors.Control;
            btnSend.UseVisualStyleBackColor = true;
            
            // Closes caused by anything other than the user, such as the owner closing or the
            // application exiting, fall through and really close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Don't allow this form to be closed manually! It still needs to catch the show from the parent.
                Console.WriteLine("Manual Ctrl Hiding");
                this.Hide();
                e.Cancel = true;
            }
            else
            {
                Console.WriteLine("Manual Ctrl Closing");
            }
        }
        protected override void frmRegCtrl_Load(object sender, EventArgs e)
        {
            ChkBxTbPg1Bits = new CheckBox[32]{chkBxTbPg1Bit0,chkBxTbPg1Bit1,chkBxTbPg1Bit2,chkBxTbPg1Bit3,chkBxTbPg1Bit4,
                chkBxTbPg1Bit5,chkBxTbPg1Bit6,chkBxTbPg1Bit7,chkBxTbPg1Bit8,chkBxTbPg1Bit9,chkBxTbPg1Bit10,
                chkBxTbPg1Bit11,chkBxTbPg1Bit12,chkBxTbPg1Bit13,chkBxTbPg1Bit14,chkBxTbPg1Bit15,chkBxTbPg1Bit16,
                chkBxTbPg1Bit17,chkBxTbPg1Bit18,chkBxTbPg1Bit19,chkBxTbPg1Bit20,chkBxTbPg1Bit21,chkBxTbPg1Bit22,
                chkBxTbPg1Bit23,chkBxTbPg1Bit24,chkBxTbPg1Bit25,chkBxTbPg1Bit26,chkBxTbPg1Bit27,chkBxTbPg1Bit28,
                chkBxTbPg1Bit29,chkBxTbPg1Bit30,chkBxTbPg1Bit31 };
            foreach (CheckBox ChkBx in ChkBxTbPg1Bits)
            {
                // Click is used rather than CheckedChanged, so the boxes UpdateTbPgChkBxes ticks
                // in code do not flag a send; only user clicks do.
                ChkBx.Click += new EventHandler(RequestSend);
            }
            CmbBxAddr = new ComboBox[1] { cmbBxTbPg1Addr };

            FillRegCmbBx();

            // Shifts each default right one bit per valid bit. Register 1's default 0x86 gives
            // bits 1, 2 and 7 set and all others clear. Bits above NumValidBits are never read.
            for (int i = 0; i < tbPg1Hmc700Reg.Length; i++)
            {
                UInt32 RegVal = TbPg1Hmc700Def[i];
                for (int j = 0; j < tbPg1Hmc700Reg[i].NumValidBits; j++)
                {
                    if ((RegVal & 1) != 0)
                    {
                        tbPg1Hmc700Reg[i].SetBitState(j, true);
                    }
                    else
                    {
                        tbPg1Hmc700Reg[i].SetBitState(j, false);
                    }
                    RegVal = RegVal >> 1;
                }
            }
            // Must come after the array and the seeding, because this assignment fires the
            // selection handler that reads both to fill the boxes.
            cmbBxTbPg1Addr.SelectedIndex = 0;
            WaitingSend = false;
            timerUpdateManCtrl.Enabled = true;
        }
        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            // Each 500 ms tick flips Send between yellow and normal, so it blinks once a second
            // while a send is pending. Blinking pauses while a response delay is counting.
            if (WaitingSend == true && DlyForRespCnt == 0)
            {
                if (btnSend.BackColor != Color.Yellow)
                {
                    btnSend.BackColor = Color.Yellow;
                }
                else
                {
                    btnSend.BackColor = SystemColors.Control;
                    btnSend.UseVisualStyleBackColor = true;
                }
            }
            else
            {
                btnSend.BackColor = SystemColors.Control;
                btnSend.UseVisualStyleBackColor = true;
            }

            // Counts in ticks, so a count of 4 waits about two seconds. Reaching zero re-enables
            // the tabs, Send and Defaults, and drops any pending send.
            if (DlyForRespCnt > 0)
            {
                DlyForRespCnt--;
                if (DlyForRespCnt == 0)
                {
                    tbCtrlRegs.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    WaitingSend = false;
                }
            }
        }
    }
}
