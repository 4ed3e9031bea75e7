/*
 * Drives a register-level control dialog for two PLL devices and a set of discrete control bits.
 * It talks to the hardware only through text commands put on a queue shared with its creator, and
 * through replies raised by the static CBaseSynComHndlr.SynRcv event. A combo box picks each PLL's
 * register address, the cached register models label and prefill that page's checkboxes, and Send
 * packs the checked boxes into a 'P' or 'D' command. Every send, address change, default reset or
 * manual refresh ends in RefreshRegCtrl, which queues read-back queries and locks the UI for five
 * ticks of timerUpdateManCtrl. Replies are marshalled to the UI thread and unpacked back into the
 * same checkboxes. The checkbox arrays are built in the Load handler, so the refresh and send
 * paths need Load to have run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
namespace TalneRex
{
    public partial class frmUwb9700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Register models for the first PLL page, indexed by register address. The array position
        /// is the combo box index and also the address digit put into commands, so entries must
        /// stay in address order.
        /// </summary>
        CPllRegBase[] TbPg1Sky72300Reg = {new CSky72300RegAddr0(), new CSky72300RegAddr1(), new CSky72300RegAddr2(),
                                        new CSky72300RegAddr3(), new CSky72300RegAddr4(), new CSky72300RegAddr5(),
                                        new CSky72300RegAddr6(), new CSky72300RegAddr7(), new CSky72300RegAddr8(),
                                        new CSky72300RegAddr9()};

        /// <summary>
        /// Register models for the second PLL page, addresses 0 to 3.
        /// </summary>
        CPllRegBase[] TbPg2Adf4106Reg = { new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(),
                                        new CAdf4106RegAddr3()};

        /// <summary>
        /// Filled in frmRegCtrl_Load, with element ii standing for bit ii; these arrays are null
        /// until then.
        /// </summary>
        System.Windows.Forms.CheckBox[] ChkBxTbPg1Bits;
        System.Windows.Forms.CheckBox[] ChkBxTbPg2Bits;
        /// <summary>
        /// Element 0 is the first PLL's address box and element 1 the second's, matching the PLL
        /// number used in 'P' commands and replies.
        /// </summary>
        System.Windows.Forms.ComboBox[] CmbBxAddr;
        /// <summary>
        /// Holds 27 boxes in packing order: UXN14 at bits 0-7, UXM15 at 8-10, Gain at 11-14, IF
        /// Gain at 15-18 and VCO Ctrl at 19-26. SendDiscretes and ProcessDiscreteResponse both use
        /// this order.
        /// </summary>
        System.Windows.Forms.CheckBox[] ChkBxTbPg3DiscreteBits;

        uint[] TbPg1Sky72300Def = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
        uint[] TbPg2Adf4106Def = { 1, 0, 8, 0 };
        uint[] TbPg3DiscreteDef = { 564 };

        /// <summary>
        /// The queue is a reference type, so this form and its creator enqueue onto the same
        /// object. The handler is attached to a static event and so receives every synthesizer
        /// reply.
        /// </summary>
        public frmUwb9700RegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            RegCtrlTxQ = TxQ;
            CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);
        }

        /// <summary>
        /// Queues one read-back per PLL for the register selected in its address box, then a
        /// discrete read-back, and locks the controls until the timer counts DlyForRespCnt down.
        /// Example: first box at index 3 and second at 0 give '?P03', '?P10', then '?D'.
        /// </summary>
        public override void RefreshRegCtrl()
        {
            Int32 ii;
            string TxString;
            for (ii = 0; ii < CmbBxAddr.Length; ii++)
            {
                TxString = "?P" + ii.ToString();
                TxString += String.Format("{0:X1}", CmbBxAddr[ii].SelectedIndex);
                RegCtrlTxQ.Enqueue(TxString);
            }
            TxString = "?D";
            RegCtrlTxQ.Enqueue(TxString);
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            // Five ticks at the 500 ms interval set in InitializeComponent, about 2.5 s, is the
            // whole window for replies to arrive; no reply is awaited explicitly.
            DlyForRespCnt = 5;
        }
        public override void frmRegCtrl_SerRcv(Object sender, SynRcvEventArgs e)
        {
            string RcvdData;
            string Resp;
            if (this.InvokeRequired)
            {
                // We're not in the UI thread, so we need to call Invoke
                SynRcvEventHandler SynRcvDelg = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                this.Invoke(SynRcvDelg, new object[] { sender, e });
                // Must return here to avoid infinite recursion! (since Invoke calls this same
                // expression again on the UI thread before waiting for it to return)
                return;
            }
            RcvdData = e.RcvData;
            Resp = "";
            // Replies are decoded only while the form is shown, so a hidden instance ignores
            // traffic.
            if (this.Visible == true)
            {
                try
                {
                    // Index 2 must be '?', marking an answer to a query, and index 3 gives its
                    // kind. A reply shorter than four characters makes Remove(1) throw on an empty
                    // string, and the catch drops it silently.
                    Resp = RcvdData.Substring(2, (RcvdData.Substring(2)).Length).Remove(1);
                    if (Resp != "?")
                    {
                        return;
                    }
                    Resp = RcvdData.Substring(3, (RcvdData.Substring(3)).Length).Remove(1);
                }
                catch (Exception)
                {
                    return;
                }

                // Exceptions from PLL replies are swallowed here, while discrete replies report
                // their own errors by message box inside ProcessDiscreteResponse.
                switch (Resp)
                {
                    case "P":
                    case "p":
                        try
                        {
                            ProcessPllResponse(RcvdData);
                        }
                        catch (Exception)
                        {
                            // A malformed PLL reply is dropped, as for the header check above.
                        }
                        break;
                    case "D":
                    case "d":
                        ProcessDiscreteResponse(RcvdData);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the reply by index: 4 is the decimal PLL number, 5 the hex register address, and 6
        /// to 11 six hex data digits. Example: characters 4 to 11 of '13000005' name PLL 1,
        /// register 3, value 5, which checks boxes 0 and 2 and clears the rest.
        /// </summary>
        public void ProcessPllResponse(string Resp)
        {
            Int32 PllNum;
            string Addr;
            uint DataVal;
            CheckBox[] ChkBxBits;
            Int32 ii;
            PllNum = Convert.ToInt16(Resp.Substring(4, 1));
            switch (PllNum)
            {
                case 0:
                    ChkBxBits = ChkBxTbPg1Bits;
                    break;
                case 1:
                    ChkBxBits = ChkBxTbPg2Bits;
                    break;
                default: 
                    return;
            }
            Addr = Resp.Substring(5, 1);
            // A reply for an address other than the one now selected is ignored, for instance
            // after the user changed the box, so it cannot paint another register's bits.
            if (CmbBxAddr[PllNum].SelectedIndex == Convert.ToInt16(Addr, 16))
            {
                // Only 24 bits arrive but the loop covers all 32 boxes, so bits 24-31 are always
                // cleared, hidden boxes included. Setting Checked from code raises CheckedChanged,
                // not Click, so this does not mark a pending send.
                DataVal = Convert.ToUInt32(Resp.Substring(6, 6), 16);
                for (ii = 0; ii < ChkBxBits.Length; ii++)
                {
                    if (0x1 == (0x1 & DataVal))
                    {
                        ChkBxBits[ii].Checked = true;
                    }
                    else
                    {
                        ChkBxBits[ii].Checked = false;
                    }
                    DataVal >>= 1;
                }
            }
        }
        /// <summary>
        /// Rebuilds the 27-bit discrete word from comma-separated hex fields 1 to 5, shifting each
        /// to its group's first bit. Fields are ORed unmasked, so each must fit its group's width.
        /// Example: field 2 '5' adds 0x5 &lt;&lt; 8, setting bits 8 and 10, the first and third
        /// UXM15 boxes.
        /// </summary>
        public void ProcessDiscreteResponse(string Resp)
        {
            uint DiscreteData = 0;
            try
            {
                string[] SplitResp = Resp.Split(',');
                if (SplitResp.Length < 6)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DiscreteData = Convert.ToUInt32(SplitResp[1],16);
                DiscreteData |= (Convert.ToUInt32(SplitResp[2],16) <<  8);
                DiscreteData |= (Convert.ToUInt32(SplitResp[3],16) << 11);
                DiscreteData |= (Convert.ToUInt32(SplitResp[4],16) << 15);
                SplitResp[5] = SplitResp[5].Substring(0, 2);// Firmware shows an extra bit in data field, Ignore the XMIT Bit
                DiscreteData |= (Convert.ToUInt32(SplitResp[5],16) << 19);
                HexToChkBxBits(DiscreteData, ref ChkBxTbPg3DiscreteBits, 27);
            }
            catch (Exception Ex)
            {
                // Parse errors, including a field 5 shorter than two characters, are shown as the
                // full exception text.
                MessageBox.Show(Ex.ToString());
            }
        }
        /// <summary>
        /// Entries read 'ii - RegName' and are added in array order, so SelectedIndex equals the
        /// register address.
        /// </summary>
        private void FillRegCmbBx()
        {
            Int32 ii;
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (ii = 0; ii <TbPg1Sky72300Reg.Length; ii++)
            {
                cmbBxTbPg1Addr.Items.Add(ii.ToString() + " - " + TbPg1Sky72300Reg[ii].RegName);
            }
            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";
            for (ii = 0; ii < TbPg2Adf4106Reg.Length; ii++)
            {
                cmbBxTbPg2Addr.Items.Add(ii.ToString() + " - " + TbPg2Adf4106Reg[ii].RegName);
            }
        }
        /// <summary>
        /// Shows and labels only the first NumValidBits boxes for the chosen register and prefills
        /// them from the cached model, not from hardware. Callers then refresh, and the read-back
        /// overwrites them. Boxes beyond the width are hidden but keep their Checked state.
        /// </summary>
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            int ii;
            for (ii = 0; ii < ChkBx.Length; ii++)
            {
                if (ii < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[ii].Text = ii.ToString() + " - " + PllReg[RegAddr].GetBitName(ii);
                    ChkBx[ii].Visible = true;
                    ChkBx[ii].Checked = PllReg[RegAddr].GetBitState(ii);
                }
                else
                {
                    ChkBx[ii].Visible = false;
                }
            }
        }
        /// <summary>
        /// A user close only hides the form and cancels, so this instance, its event subscription
        /// and its cached models survive to be shown again; other close reasons proceed. The Send
        /// colour is reset first so the button is not left yellow.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
                Console.WriteLine("Manual Ctrl Hiding");
            }
            else
            {
                Console.WriteLine("Manual Ctrl Closing");
            }
        }
        protected override void frmRegCtrl_Load(object sender, EventArgs e)
        {
            ChkBxTbPg1Bits = new CheckBox[]{ chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3,
                                              chkBxTbPg1Bit4, chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7,
                                              chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10,chkBxTbPg1Bit11,
                                              chkBxTbPg1Bit12,chkBxTbPg1Bit13,chkBxTbPg1Bit14, chkBxTbPg1Bit15,
                                              chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
                                              chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23, 
                                              chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27, 
                                              chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31};
            // Any user click on a bit box marks unsent changes, which the timer shows by flashing
            // Send.
            foreach (CheckBox ChkBx in ChkBxTbPg1Bits)
            {
                ChkBx.Click += RequestSend;
            }
            ChkBxTbPg2Bits = new CheckBox[]{ chkBxTbPg2Bit0, chkBxTbPg2Bit1, chkBxTbPg2Bit2, chkBxTbPg2Bit3,
                                              chkBxTbPg2Bit4, chkBxTbPg2Bit5, chkBxTbPg2Bit6, chkBxTbPg2Bit7,
                                              chkBxTbPg2Bit8, chkBxTbPg2Bit9, chkBxTbPg2Bit10, chkBxTbPg2Bit11,
                                              chkBxTbPg2Bit12,chkBxTbPg2Bit13,chkBxTbPg2Bit14, chkBxTbPg2Bit15,
                                              chkBxTbPg2Bit16, chkBxTbPg2Bit17, chkBxTbPg2Bit18, chkBxTbPg2Bit19,
                                              chkBxTbPg2Bit20, chkBxTbPg2Bit21, chkBxTbPg2Bit22, chkBxTbPg2Bit23, 
                                              chkBxTbPg2Bit24, chkBxTbPg2Bit25, chkBxTbPg2Bit26, chkBxTbPg2Bit27, 
                                              chkBxTbPg2Bit28, chkBxTbPg2Bit29, chkBxTbPg2Bit30, chkBxTbPg2Bit31};
            foreach (CheckBox ChkBx in ChkBxTbPg2Bits)
            {
                ChkBx.Click += RequestSend;
            }
            CmbBxAddr = new ComboBox[]{ cmbBxTbPg1Addr, cmbBxTbPg2Addr, };

            FillRegCmbBx();
            // Handlers are detached while index 0 is set so that the two assignments do not each
            // run RefreshRegCtrl. The explicit updates and the single refresh below do that work
            // once. Removing a handler that is not attached does nothing.
            cmbBxTbPg1Addr.SelectedIndexChanged -= cmbBxTbPg1Addr_SelectedIndexChanged;
            cmbBxTbPg2Addr.SelectedIndexChanged -= cmbBxTbPg2Addr_SelectedIndexChanged;
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxTbPg2Addr.SelectedIndex = 0;
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Sky72300Reg);
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4106Reg);
            cmbBxTbPg1Addr.SelectedIndexChanged += cmbBxTbPg1Addr_SelectedIndexChanged;
            cmbBxTbPg2Addr.SelectedIndexChanged += cmbBxTbPg2Addr_SelectedIndexChanged;
            // This order sets the bit positions for both sending and receiving, so regrouping
            // boxes changes the wire format.
            ChkBxTbPg3DiscreteBits = new CheckBox[]{ chkBxTbPg3Uxn14Bit0, chkBxTbPg3Uxn14Bit1, chkBxTbPg3Uxn14Bit2, chkBxTbPg3Uxn14Bit3, chkBxTbPg3Uxn14Bit4, chkBxTbPg3Uxn14Bit5, chkBxTbPg3Uxn14Bit6, chkBxTbPg3Uxn14Bit7,
                                                      chkBxTbPg3Uxm15Bit0, chkBxTbPg3Uxm15Bit1, chkBxTbPg3Uxm15Bit2,
                                                      chkBxTbPg3GainBit0, chkBxTbPg3GainBit1, chkBxTbPg3GainBit2, chkBxTbPg3GainBit3,
                                                      chkBxTbPg3IfGainBit0, chkBxTbPg3IfGainBit1, chkBxTbPg3IfGainBit2, chkBxTbPg3IfGainBit3,
                                                      chkBxTbPg3VcoCtrlBit0, chkBxTbPg3VcoCtrlBit1, chkBxTbPg3VcoCtrlBit2, chkBxTbPg3VcoCtrlBit3, chkBxTbPg3VcoCtrlBit4, chkBxTbPg3VcoCtrlBit5, chkBxTbPg3VcoCtrlBit6, chkBxTbPg3VcoCtrlBit7,};
            foreach (CheckBox ChkBx in ChkBxTbPg3DiscreteBits)
            {
                ChkBx.Click += RequestSend;
            }
            WaitingSend = false;
            // Must follow the array set-up, because RefreshRegCtrl reads CmbBxAddr.
            RefreshRegCtrl();
            timerUpdateManCtrl.Enabled = true;
        }
        /// <summary>
        /// While changes are pending and no update is running, the Send button toggles between
        /// yellow and default on each tick; otherwise it is held at default.
        /// </summary>
        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            if (WaitingSend == true && DlyForRespCnt == 0)
            {
                if (btnSend.BackColor != Color.Yellow)
                {
                    btnSend.BackColor = Color.Yellow;
                }
                else
                {
                    btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor; 
                    btnSend.UseVisualStyleBackColor = true;
                }
            }
            else
            {
                btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor; 
                btnSend.UseVisualStyleBackColor = true;
            }
            if (DlyForRespCnt > 0)
            {
                // Progress rises as the counter falls: 5 gives 0, 4 gives 20, and 1 gives 80. The
                // bar is hidden when the count reaches 0 instead of showing 100.
                prgBrUpdate.Value = 100 - ((DlyForRespCnt * 100) / 5);
                DlyForRespCnt--;
                if (DlyForRespCnt == 0)
                {
                    tbCtrlRegs.Enabled = true;
                    btnRefresh.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    lblUpdating.Visible = false;
                    prgBrUpdate.Visible = false;
                    prgBrUpdate.Value = 0;
                    // Pending-change state is cleared after every update, since the boxes now show
                    // read-back values.
                    WaitingSend = false;
                }
            }
        }
        /// <summary>
        /// Switching register relabels the boxes from the model, then queries the hardware for the
        /// new address.
        /// </summary>
        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Sky72300Reg);
            RefreshRegCtrl();
        }
        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4106Reg);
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
        /// <summary>
        /// Builds 'P', then the PLL number and register address as single hex digits, then the bit
        /// text from the base helper limited to NumValidBits. Example: PLL 1, register 2 starts
        /// 'P12'.
        /// </summary>
        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            WaitingSend = false;
            string TxMsg;
            TxMsg = "P" + String.Format("{0:X1}", PllNum);
            TxMsg += String.Format("{0:X1}", RegAddr);
            TxMsg += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(TxMsg);

            // Stores what was sent in the cached model, so returning to this register later
            // prefills the boxes with it. Bits beyond NumValidBits are left untouched.
            for (int ii = 0; ii < ChkBx.Length; ii++)
            {
                if (ii < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(ii,ChkBx[ii].Checked);
                }
            }
        }
        /// <summary>
        /// Packs each discrete group LSB first after 'D,': UXN14 as two hex digits, UXM15, Gain and
        /// IF Gain as one each, and VCO Ctrl as two, with no trailing comma. Example: only UXN14
        /// bit 0 and VCO bit 7 checked gives 'D,01,0,0,0,80'.
        /// </summary>
        private void SendDiscretes()
        {
            WaitingSend = false;
            string TxMsg;
            byte TxByteVal;
            int ii;
            int jj;
            TxMsg = "D,";
            TxByteVal = 0;
            jj = 0;
            for (ii = 0; ii < 8; ii++)
            {
                if (ChkBxTbPg3DiscreteBits[ii].Checked == true)
                {
                    TxByteVal |= (byte)(1 << jj);
                }
                jj++;
            }
            TxMsg += String.Format("{0:X2},", TxByteVal);
            TxByteVal = 0;
            jj = 0;
            for (ii = 8; ii < 11; ii++)
            {
                if (ChkBxTbPg3DiscreteBits[ii].Checked == true)
                {
                    TxByteVal |= (byte)(1 << jj);
                }
                jj++;
            }
            TxMsg += String.Format("{0:X1},", TxByteVal);
            TxByteVal = 0;
            jj = 0;
            for (ii = 11; ii < 15; ii++)
            {
                if (ChkBxTbPg3DiscreteBits[ii].Checked == true)
                {
                    TxByteVal |= (byte)(1 << jj);
                }
                jj++;
            }
            TxMsg += String.Format("{0:X1},", TxByteVal);
            TxByteVal = 0;
            jj = 0;
            for (ii = 15; ii < 19; ii++)
            {
                if (ChkBxTbPg3DiscreteBits[ii].Checked == true)
                {
                    TxByteVal |= (byte)(1 << jj);
                }
                jj++;
            }
            TxMsg += String.Format("{0:X1},", TxByteVal);
            TxByteVal = 0;
            jj = 0;
            for (ii = 19; ii < 27; ii++)
            {
                if (ChkBxTbPg3DiscreteBits[ii].Checked == true)
                {
                    TxByteVal |= (byte)(1 << jj);
                }
                jj++;
            }
            TxMsg += String.Format("{0:X2}", TxByteVal);
            RegCtrlTxQ.Enqueue(TxMsg);
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            // The tab is matched by its Name string, so these must equal the designer's tab page
            // names. An unmatched tab sends nothing but still refreshes.
            if (tbCtrlRegs.SelectedTab.Name == "TbPg1Loop1582Sky72300")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Sky72300Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "TbPg2NDivAdf4106")
            {
                SendPllCmd(1, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "TbPg3Discretes")
            {
                SendDiscretes();
            }
            // A read-back follows every send, locking the UI and then repainting the boxes from
            // the replies.
            RefreshRegCtrl();
        }
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // 'R' sits ahead of the read-back queries in the queue, so the refresh follows the
            // reset.
            RegCtrlTxQ.Enqueue("R");
            RefreshRegCtrl();
        }
    }
}
