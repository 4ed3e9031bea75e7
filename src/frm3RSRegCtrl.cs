/*
 * Gives a window for reading and writing raw registers of three loops, plus two on/off selections,
 * a divider value and a two-way oscillator choice. It puts short text commands on a shared
 * outgoing queue and decodes text replies raised through a type-level receive event.
 * RefreshRegCtrl queues read requests and locks the controls. The 500 ms timer then counts
 * DlyForRespCnt down to unlock them and drives the progress bar, while frmRegCtrl_SerRcv routes
 * replies to the Process methods, which set the check boxes and the divider. User edits only set
 * WaitingSend, which makes Send flash until btnSend_Click queues the current tab's write and reads
 * everything back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TalneRex
{
    public class frm3RSRegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Each array is filled in frmRegCtrl_Load so that element i is the check box for bit i.
        /// The reply decoder and the send path rely on that order, and the arrays stay null until
        /// Load runs.
        /// </summary>
        CheckBox[] ChkBxLp1Bits;
        CheckBox[] ChkBxLp2Bits;
        CheckBox[] ChkBxLpABits;
        /// <summary>
        /// Element 0 maps to bit 0 and element 1 to bit 1 of the one-digit value used in V commands
        /// and replies.
        /// </summary>
        CheckBox[] ChkBxVcos;
        /// <summary>
        /// Indexed by the loop number used in P commands and replies (0, 1, 2). Each box's
        /// SelectedIndex is the register address being viewed and is sent as that address.
        /// </summary>
        ComboBox[] CmbBxAddr;

        private System.ComponentModel.IContainer components = null;
        private TabControl tbCtrlPllAdj;
        private TabPage tbPgHmcIntLoop1;
        private ComboBox cmbBxLp1Addr;
        private CheckBox chkBxLp1Bit0;
        private CheckBox chkBxLp1Bit1;
        private CheckBox chkBxLp1Bit2;
        private CheckBox chkBxLp1Bit3;
        private CheckBox chkBxLp1Bit4;
        private CheckBox chkBxLp1Bit5;
        private CheckBox chkBxLp1Bit6;
        private CheckBox chkBxLp1Bit7;
        private CheckBox chkBxLp1Bit8;
        private CheckBox chkBxLp1Bit9;
        private CheckBox chkBxLp1Bit10;
        private CheckBox chkBxLp1Bit11;
        private CheckBox chkBxLp1Bit12;
        private CheckBox chkBxLp1Bit13;
        private CheckBox chkBxLp1Bit14;
        private CheckBox chkBxLp1Bit15;
        private CheckBox chkBxLp1Bit16;
        private CheckBox chkBxLp1Bit17;
        private CheckBox chkBxLp1Bit18;
        private CheckBox chkBxLp1Bit19;
        private CheckBox chkBxLp1Bit20;
        private CheckBox chkBxLp1Bit21;
        private CheckBox chkBxLp1Bit22;
        private CheckBox chkBxLp1Bit23;
        private CheckBox chkBxLp1Bit24;
        private CheckBox chkBxLp1Bit25;
        private CheckBox chkBxLp1Bit26;
        private CheckBox chkBxLp1Bit27;
        private CheckBox chkBxLp1Bit28;
        private CheckBox chkBxLp1Bit29;
        private CheckBox chkBxLp1Bit30;
        private CheckBox chkBxLp1Bit31;
        private TabPage tbPgHmcFracLoop2;
        private ComboBox cmbBxLp2Addr;
        private CheckBox chkBxLp2Bit0;
        private CheckBox chkBxLp2Bit1;
        private CheckBox chkBxLp2Bit2;
        private CheckBox chkBxLp2Bit3;
        private CheckBox chkBxLp2Bit4;
        private CheckBox chkBxLp2Bit5;
        private CheckBox chkBxLp2Bit6;
        private CheckBox chkBxLp2Bit7;
        private CheckBox chkBxLp2Bit8;
        private CheckBox chkBxLp2Bit9;
        private CheckBox chkBxLp2Bit10;
        private CheckBox chkBxLp2Bit11;
        private CheckBox chkBxLp2Bit12;
        private CheckBox chkBxLp2Bit13;
        private CheckBox chkBxLp2Bit14;
        private CheckBox chkBxLp2Bit15;
        private CheckBox chkBxLp2Bit16;
        private CheckBox chkBxLp2Bit17;
        private CheckBox chkBxLp2Bit18;
        private CheckBox chkBxLp2Bit19;
        private CheckBox chkBxLp2Bit20;
        private CheckBox chkBxLp2Bit21;
        private CheckBox chkBxLp2Bit22;
        private CheckBox chkBxLp2Bit23;
        private CheckBox chkBxLp2Bit24;
        private CheckBox chkBxLp2Bit25;
        private CheckBox chkBxLp2Bit26;
        private CheckBox chkBxLp2Bit27;
        private CheckBox chkBxLp2Bit28;
        private CheckBox chkBxLp2Bit29;
        private CheckBox chkBxLp2Bit30;
        private CheckBox chkBxLp2Bit31;
        private TabPage tbPgAdfLoopA;
        private ComboBox cmbBxLpAAddr;
        private CheckBox chkBxLpABit0;
        private CheckBox chkBxLpABit1;
        private CheckBox chkBxLpABit2;
        private CheckBox chkBxLpABit3;
        private CheckBox chkBxLpABit4;
        private CheckBox chkBxLpABit5;
        private CheckBox chkBxLpABit6;
        private CheckBox chkBxLpABit7;
        private CheckBox chkBxLpABit8;
        private CheckBox chkBxLpABit9;
        private CheckBox chkBxLpABit10;
        private CheckBox chkBxLpABit11;
        private CheckBox chkBxLpABit12;
        private CheckBox chkBxLpABit13;
        private CheckBox chkBxLpABit14;
        private CheckBox chkBxLpABit15;
        private CheckBox chkBxLpABit16;
        private CheckBox chkBxLpABit17;
        private CheckBox chkBxLpABit18;
        private CheckBox chkBxLpABit19;
        private CheckBox chkBxLpABit20;
        private CheckBox chkBxLpABit21;
        private CheckBox chkBxLpABit22;
        private CheckBox chkBxLpABit23;
        private CheckBox chkBxLpABit24;
        private CheckBox chkBxLpABit25;
        private CheckBox chkBxLpABit26;
        private CheckBox chkBxLpABit27;
        private CheckBox chkBxLpABit28;
        private CheckBox chkBxLpABit29;
        private CheckBox chkBxLpABit30;
        private CheckBox chkBxLpABit31;
        private Label lblLoop1;
        private Label lblLoop2;
        private Label lblLoopA;
        private Label lblNDiv;
        /// <summary>
        /// Ticks every 500 ms (set in InitializeComponent), driving both the Send flash and the
        /// refresh countdown; it is enabled at the end of Load.
        /// </summary>
        private Timer timerUpdateManCtrl;
        private Button btnRefresh;
        private Button btnSend;
        private TabPage tbPgVcoNdiv;
        private CheckBox chkBxVco2_2200;
        private CheckBox chkBxVco1_1730;
        private NumericUpDown numUpDwnNDiv;
        private Label label2;
        private ProgressBar prgBrUpdate;
        private Label lblUpdating;
        private Button btnDefault;
        private TabPage tbPgLocOsc;
        private TextBox txtBxLoSel;
        private RadioButton rdBtnLo850;
        private RadioButton rdBtnLo920;

        /// <summary>
        /// Queues one read per loop for the address currently selected in that loop's box, then the
        /// V, N and bare ? reads, and locks editing. Example: with the three boxes at 13, 2 and 0,
        /// the queue receives ?P0D, ?P11, ?P20, ?V, ?N and ?. Replies are decoded whenever the form
        /// is visible, whether or not the lock is still on.
        /// </summary>
        public override void RefreshRegCtrl()
        {
            string OutStr;
            //READ ALL PLL'S
            for (int i = 0; i < CmbBxAddr.Length; i++)
            {
                OutStr = "?P" + i.ToString();
                OutStr += string.Format("{0:X1}", CmbBxAddr[i].SelectedIndex);
                RegCtrlTxQ.Enqueue(OutStr);
            }
            //READ ALL VCO and NDIV
            OutStr = "?V";
            RegCtrlTxQ.Enqueue(OutStr);
            OutStr = "?N";
            RegCtrlTxQ.Enqueue(OutStr);
            OutStr = "?";   //get loscilator if 850 or 920
            RegCtrlTxQ.Enqueue(OutStr);

            // Locks all editing while replies are pending; the timer reverses each of these
            // settings when the count reaches zero.
            tbCtrlPllAdj.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;

            // Five ticks of the 500 ms timer, about 2.5 seconds, pass before the controls unlock;
            // see timerUpdateRegCtrl_Tick.
            DlyForRespCnt = 5;
        }

        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
            string Resp;
            string RespCannon;   //a text only responce
            if (this.InvokeRequired == true)
            {
                // We're not in the UI thread, so we need to call Invoke wrap in SynRcvEventHandler
                SynRcvEventHandler delFoo = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                // Invoke blocks the calling thread until this same method has run on the UI
                // thread, where the controls may be touched.
                this.Invoke(delFoo, new object[] { sender, e });
                return;
            }
            else
            {
                Resp = e.RcvData;
                RespCannon = "";
                // A hidden form, including one hidden by the close handler, drops every reply.
                if (this.Visible == true)
                {
                    try
                    {
                        // The character at index 2 must be '?'. A reply shorter than three
                        // characters throws and is dropped by the catch, and the first two
                        // characters are never examined.
                        RespCannon = Resp.Substring(2).Remove(1);
                        if (RespCannon != "?")
                            return;
                        // Index 3 selects the kind of reply; upper and lower case are treated
                        // alike.
                        RespCannon = Resp.Substring(3).Remove(1);
                    }
                    catch
                    {
                        return;
                    }
                    switch (RespCannon)
                    {
                        case "P":
                        case "p":
                            ProcessPllResponse(Resp);
                            break;
                        case "V":
                        case "v":
                            ProcessVcoResponse(Resp);
                            break;
                        case "N":
                        case "n":
                            ProcessNDivResponse(Resp);
                            break;
                        case "I":
                        case "i":
                            if (Resp.Substring((4), 1) == "0")
                            {
                                txtBxLoSel.Text = "850 MHz";
                                rdBtnLo850.Checked = true;
                                rdBtnLo920.Checked = false;
                            }
                            else if (Resp.Substring((4), 1) == "1")
                            {
                                txtBxLoSel.Text = "920MHz";
                                rdBtnLo850.Checked = false;
                                rdBtnLo920.Checked = true;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A close by the user only hides the form and cancels the close, so the instance, its
        /// control state and its receive subscription survive to be shown again. Other close
        /// reasons proceed. The Send colour is reset first so the button is not left yellow.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            btnSend.BackColor = Control.DefaultBackColor;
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


        /// <summary>
        /// Register descriptions for loop 1, indexed by address 0 to 13. They supply the address
        /// list labels, the number of bits shown and the bit labels. Loop 2 has its own instances
        /// of the same classes.
        /// </summary>
        private CPllRegBase[] HmcLp1Reg = {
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
                                             new CHmcRegAddr13()
                                         };

        private CPllRegBase[] HmcLp2Reg = {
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
                                             new CHmcRegAddr13()
                                         };

        /// <summary>
        /// Loop A has three addresses, 0 to 2, so its address box offers only those.
        /// </summary>
        private CPllRegBase[] AdfLpAReg = {
                                             new CAdf4360RegAddr0(),
                                             new CAdf4360RegAddr1(),
                                             new CAdf4360RegAddr2()
                                         };
        //------------------------------------------------
        public frm3RSRegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            // The queue object is shared with the caller; this form only enqueues to it and never
            // dequeues.
            RegCtrlTxQ = TxQ;
            // Subscribes through the type, so replies reach this form for as long as it exists,
            // also while hidden. frmRegCtrl_SerRcv filters them by visibility.
            CBaseSynComHndlr.SynRcv += frmRegCtrl_SerRcv;
        }
        //------------
        protected override void frmRegCtrl_Load(object sender, EventArgs e)
        {
            // The arrays are built here rather than at construction, which is why the Update
            // methods and the reply decoder need Load to have run.
            ChkBxLp1Bits = new CheckBox[] {chkBxLp1Bit0, chkBxLp1Bit1, chkBxLp1Bit2, chkBxLp1Bit3, chkBxLp1Bit4, chkBxLp1Bit5, chkBxLp1Bit6,
                        chkBxLp1Bit7, chkBxLp1Bit8, chkBxLp1Bit9, chkBxLp1Bit10, chkBxLp1Bit11, chkBxLp1Bit12, chkBxLp1Bit13, chkBxLp1Bit14,
                        chkBxLp1Bit15, chkBxLp1Bit16, chkBxLp1Bit17, chkBxLp1Bit18, chkBxLp1Bit19, chkBxLp1Bit20, chkBxLp1Bit21, chkBxLp1Bit22,
                        chkBxLp1Bit23, chkBxLp1Bit24, chkBxLp1Bit25, chkBxLp1Bit26, chkBxLp1Bit27, chkBxLp1Bit28, chkBxLp1Bit29, chkBxLp1Bit30,
                        chkBxLp1Bit31 };
            foreach (CheckBox bxLp1bit in ChkBxLp1Bits)
            {
                // Click is raised by user clicks but not by setting Checked in code, so bits
                // loaded from replies do not mark the form as having unsent changes.
                bxLp1bit.Click += RequestSend;
            }
            ChkBxLp2Bits = new CheckBox[] {chkBxLp2Bit0, chkBxLp2Bit1, chkBxLp2Bit2, chkBxLp2Bit3, chkBxLp2Bit4, chkBxLp2Bit5, chkBxLp2Bit6,
                        chkBxLp2Bit7, chkBxLp2Bit8, chkBxLp2Bit9, chkBxLp2Bit10, chkBxLp2Bit11, chkBxLp2Bit12, chkBxLp2Bit13, chkBxLp2Bit14,
                        chkBxLp2Bit15, chkBxLp2Bit16, chkBxLp2Bit17, chkBxLp2Bit18, chkBxLp2Bit19, chkBxLp2Bit20, chkBxLp2Bit21, chkBxLp2Bit22,
                        chkBxLp2Bit23, chkBxLp2Bit24, chkBxLp2Bit25, chkBxLp2Bit26, chkBxLp2Bit27, chkBxLp2Bit28, chkBxLp2Bit29, chkBxLp2Bit30,
                        chkBxLp2Bit31};
            foreach (CheckBox bxLp2bit in ChkBxLp2Bits)
            {
                bxLp2bit.Click += RequestSend;
            }

            ChkBxLpABits = new CheckBox[] {chkBxLpABit0, chkBxLpABit1, chkBxLpABit2, chkBxLpABit3, chkBxLpABit4, chkBxLpABit5, chkBxLpABit6,
                        chkBxLpABit7, chkBxLpABit8, chkBxLpABit9, chkBxLpABit10, chkBxLpABit11, chkBxLpABit12, chkBxLpABit13, chkBxLpABit14,
                        chkBxLpABit15, chkBxLpABit16, chkBxLpABit17, chkBxLpABit18, chkBxLpABit19, chkBxLpABit20, chkBxLpABit21, chkBxLpABit22,
                        chkBxLpABit23, chkBxLpABit24, chkBxLpABit25, chkBxLpABit26, chkBxLpABit27, chkBxLpABit28, chkBxLpABit29, chkBxLpABit30,
                        chkBxLpABit31 };
            foreach (CheckBox bxLpAbit in ChkBxLpABits)
            {
                bxLpAbit.Click += RequestSend;
            }

            ChkBxVcos = new CheckBox[] { chkBxVco1_1730, chkBxVco2_2200 };
            foreach (CheckBox bxVco in ChkBxVcos)
            {
                bxVco.Click += RequestSend;
            }

            // ValueChanged, unlike Click, also fires when ProcessNDivResponse sets the value. That
            // WaitingSend is cleared when the refresh delay ends, so only a reply arriving after
            // the delay leaves the flag set.
            numUpDwnNDiv.ValueChanged += RequestSend;

            CmbBxAddr = new ComboBox[] { cmbBxLp1Addr, cmbBxLp2Addr, cmbBxLpAAddr };
            // Items must exist before SelectedIndex can be set to 0 below.
            FillRegCmbBx();
            // The handlers attached in InitializeComponent are removed while the three boxes are
            // set to address 0. Otherwise each assignment would trigger a check box rebuild and a
            // full refresh; instead one refresh is issued at the end.
            cmbBxLpAAddr.SelectedIndexChanged -= cmbBxLpAAddr_SelectedIndexChanged;
            cmbBxLp1Addr.SelectedIndexChanged -= cmbBxLp1Addr_SelectedIndexChanged;
            cmbBxLp2Addr.SelectedIndexChanged -= cmbBxLp2Addr_SelectedIndexChanged;
            cmbBxLp1Addr.SelectedIndex = 0;
            cmbBxLp2Addr.SelectedIndex = 0;
            cmbBxLpAAddr.SelectedIndex = 0;
            // Labels and visibility for address 0 are set by hand because the handlers were
            // detached.
            UpdateLp1ChkBxes();
            UpdateLp2ChkBxes();
            UpdateLpAChkBxes();
            cmbBxLpAAddr.SelectedIndexChanged += cmbBxLpAAddr_SelectedIndexChanged;
            cmbBxLp1Addr.SelectedIndexChanged += cmbBxLp1Addr_SelectedIndexChanged;
            cmbBxLp2Addr.SelectedIndexChanged += cmbBxLp2Addr_SelectedIndexChanged;
            // Starts with nothing pending, so Send does not flash on first show.
            WaitingSend = false;
            RefreshRegCtrl();
            // The timer starts only now, so the countdown and flashing begin after the first
            // refresh has set DlyForRespCnt.
            timerUpdateManCtrl.Enabled = true;
        }

        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            // Flashes only once the refresh delay is over. Each tick toggles between yellow and
            // the default colour, so at 500 ms the button blinks with a one-second period.
            if (WaitingSend == true && DlyForRespCnt == 0)
            {   //Flash yellow button to indicate changes not sent
                if (btnSend.BackColor != System.Drawing.Color.Yellow)
                {
                    btnSend.BackColor = System.Drawing.Color.Yellow;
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

            //update the delay period for message processing
            if (DlyForRespCnt > 0)
            {
                // Progress rises as the count falls: 5 gives 0, 4 gives 20, 3 gives 40, 2 gives 60
                // and 1 gives 80. The bar is hidden before it would reach 100.
                prgBrUpdate.Value = 100 - ((DlyForRespCnt * 100) / 5);
                DlyForRespCnt--;
                //check to see if we reached the end of delay
                if (DlyForRespCnt == 0)
                {
                    tbCtrlPllAdj.Enabled = true;
                    btnRefresh.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    lblUpdating.Visible = false;
                    prgBrUpdate.Visible = false;
                    prgBrUpdate.Value = 0;
                    // Clears any WaitingSend raised while replies were being applied during the
                    // delay, so only later user edits cause flashing.
                    WaitingSend = false;
                }
            }

        }

        //--------------------
        public void ProcessPllResponse(string Resp)
        {
            // A reply that is too short or does not parse is ignored.
            int LoopNum;
            int RespAddr;
            UInt32 RespData;
            try
            {
                // Layout after '?P' at indexes 2 and 3: index 4 is a decimal loop number, index 5
                // one hex address digit, and indexes 6 to 11 six hex data digits. Example: two
                // leading characters followed by ?P1300000A give loop 1, address 3, data 0x00000A.
                LoopNum = Convert.ToInt16(Resp.Substring(4, 1));
                RespAddr = Convert.ToInt16(Resp.Substring(5, 1), 16);
                // Only these 24 data bits are read, so bits 24 to 31 of the shifted value are zero
                // and their boxes end up cleared.
                RespData = Convert.ToUInt32(Resp.Substring(6, 6), 16);
            }
            catch
            {
                return;
            }
            CheckBox[] ChkBxPllBits;
            switch (LoopNum)
            {
                case 0: ChkBxPllBits = ChkBxLp1Bits; break;
                case 1: ChkBxPllBits = ChkBxLp2Bits; break;
                case 2: ChkBxPllBits = ChkBxLpABits; break;
                // Loop numbers above 2 are ignored.
                default: return;
            }
            // A reply for an address other than the one on display is discarded, since the check
            // boxes hold only the current address's bits. In the example, the loop 2 boxes change
            // only if cmbBxLp2Addr shows address 3.
            if (CmbBxAddr[LoopNum].SelectedIndex == RespAddr)
            {
                // Walks all 32 boxes, testing the lowest bit and then shifting right. 0x00000A
                // checks bits 1 and 3 and clears the rest, hidden boxes included.
                for (int i = 0; i < ChkBxPllBits.Length; i++)
                {
                    if (1 == (1 & RespData))
                    {
                        ChkBxPllBits[i].Checked = true;
                    }
                    else
                    {
                        ChkBxPllBits[i].Checked = false;
                    }
                    RespData >>= 1;
                }
            }
        }

        /// <summary>
        /// Reads one hex digit at index 4 and maps bit 0 to the first VCO box and bit 1 to the
        /// second: 3 checks both, 2 checks only the second. Higher bits of the digit are not looked
        /// at.
        /// </summary>
        public void ProcessVcoResponse(string Resp)
        {
            UInt32 RespData;
            try
            {   //let any parsing error cause us to exit - main purpose here is to ignore the version string response

                RespData = Convert.ToUInt32(Resp.Substring(4, 1), 16);
            }
            catch
            {
                return;
            }
            for (int i = 0; i < ChkBxVcos.Length; i++)
            {
                if (1 == (1 & RespData))
                {
                    ChkBxVcos[i].Checked = true;
                }
                else
                {
                    ChkBxVcos[i].Checked = false;
                }
                RespData >>= 1;
            }
        }
        /// <summary>
        /// Reads four hex digits at index 4. A value outside the control's 8 to 511 range makes the
        /// assignment throw, and the catch drops it: 0064 sets 100, but 0200 (512) changes nothing.
        /// </summary>
        public void ProcessNDivResponse(string Resp)
        {
            UInt32 RespData;
            try
            {
                RespData = Convert.ToUInt32(Resp.Substring(4, 4), 16);
                numUpDwnNDiv.Value = Convert.ToDecimal(RespData);
            }
            catch
            {
                return; //ignore parsing errors dues to conversions
            }
        }

        //--------------------
        private void FillRegCmbBx()
        {
            // Item position equals register address, which is what reads and writes send as
            // SelectedIndex. Labels read as the index, a dash and the register's name.
            cmbBxLp1Addr.Items.Clear();
            cmbBxLp1Addr.Text = "";
            for (int i = 0; i < HmcLp1Reg.Length; i++)
            {
                cmbBxLp1Addr.Items.Add(i.ToString() + " - " + HmcLp1Reg[i].RegName);
            }

            cmbBxLp2Addr.Items.Clear();
            cmbBxLp2Addr.Text = "";
            for (int i = 0; i < HmcLp2Reg.Length; i++)
            {
                cmbBxLp2Addr.Items.Add(i.ToString() + " - " + HmcLp2Reg[i].RegName);
            }

            cmbBxLpAAddr.Items.Clear();
            cmbBxLpAAddr.Text = "";
            for (int i = 0; i < AdfLpAReg.Length; i++)
            {
                cmbBxLpAAddr.Items.Add(i.ToString() + " - " + AdfLpAReg[i].RegName);
            }
        }
        //--------------------
        private void cmbBxLp1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relabels the bits for the new address, then reads everything again. Until the reply
            // for that address arrives, the boxes still hold the previous address's values.
            UpdateLp1ChkBxes();
            RefreshRegCtrl();
        }
        //--------------------
        private void cmbBxLp2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLp2ChkBxes();
            RefreshRegCtrl();
        }
        //--------------------
        private void cmbBxLpAAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLpAChkBxes();
            RefreshRegCtrl();
        }
        //--------------------
        private void UpdateLp1ChkBxes()
        {
            // Shows only the first NumValidBits boxes, each labelled with its index and bit name.
            // The rest are hidden but keep their Checked state.
            for (int i = 0; i < ChkBxLp1Bits.Length; i++)
            {
                if (i < HmcLp1Reg[cmbBxLp1Addr.SelectedIndex].NumValidBits)
                {
                    ChkBxLp1Bits[i].Text = i.ToString() + " - " + HmcLp1Reg[cmbBxLp1Addr.SelectedIndex].GetBitName(i);
                    ChkBxLp1Bits[i].Visible = true;
                }
                else
                {
                    ChkBxLp1Bits[i].Visible = false;
                }
            }
        }
        private void UpdateLp2ChkBxes()
        {
            // Same scheme as UpdateLp1ChkBxes, driven by the loop 2 table and address box.
            for (int i = 0; i < ChkBxLp2Bits.Length; i++)
            {
                if (i < HmcLp2Reg[cmbBxLp2Addr.SelectedIndex].NumValidBits)
                {
                    ChkBxLp2Bits[i].Text = i.ToString() + " - " + HmcLp2Reg[cmbBxLp2Addr.SelectedIndex].GetBitName(i);
                    ChkBxLp2Bits[i].Visible = true;
                }
                else
                {
                    ChkBxLp2Bits[i].Visible = false;
                }
            }
        }
        private void UpdateLpAChkBxes()
        {
            // Same scheme, driven by the three-entry loop A table.
            for (int i = 0; i < ChkBxLpABits.Length; i++)
            {
                if (i < AdfLpAReg[cmbBxLpAAddr.SelectedIndex].NumValidBits)
                {
                    ChkBxLpABits[i].Text = i.ToString() + " - " + AdfLpAReg[cmbBxLpAAddr.SelectedIndex].GetBitName(i);
                    ChkBxLpABits[i].Visible = true;
                }
                else
                {
                    ChkBxLpABits[i].Visible = false;
                }
            }
        }
        //--------------------
        private void RequestSend(object sender, EventArgs e)
        {
            // Only marks pending changes; nothing is queued until Send is pressed.
            WaitingSend = true;
        }
        //--------------------
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Rereads every loop, the VCO and N values and the oscillator, discarding any unsent
            // edits on screen once the replies land.
            RefreshRegCtrl();
        }
        //--------------------
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Cleared first, so the button stops flashing even when the send is refused.
            WaitingSend = false;
            string OutStr;
            // The write is chosen by the visible tab's Name string, so a renamed tab page no
            // longer matches its branch. The Local Osc. tab has no branch and only triggers the
            // refresh.
            if (tbCtrlPllAdj.SelectedTab.Name == "tbPgHmcIntLoop1")
            {
                // Text typed into the address box selects no register, so nothing is sent.
                if (cmbBxLp1Addr.SelectedIndex < 0) return;
                // Address 0 on the two HMC loops is refused with a message, and the refresh
                // reloads the displayed bits.
                if (cmbBxLp1Addr.SelectedIndex == 0)
                {
                    MessageBox.Show("Cannot send reset, results in loss of sync.");
                    RefreshRegCtrl();
                    return;
                }
                // Format: P, the loop digit, one hex address digit, then the string built from the
                // first NumValidBits boxes. For example, address 13 on loop 1 starts P0D.
                OutStr = "P0";

                OutStr += string.Format("{0:X1}", cmbBxLp1Addr.SelectedIndex);
                OutStr += ChkBxBitsToAsciiHex(ref ChkBxLp1Bits, HmcLp1Reg[cmbBxLp1Addr.SelectedIndex].NumValidBits);
                RegCtrlTxQ.Enqueue(OutStr);
            }
            else if (tbCtrlPllAdj.SelectedTab.Name == "tbPgHmcFracLoop2")
            {
                if (cmbBxLp2Addr.SelectedIndex < 0) return;
                if (cmbBxLp2Addr.SelectedIndex == 0)
                {
                    MessageBox.Show("Cannot send reset, results in loss of sync.");
                    RefreshRegCtrl();
                    return;
                }
                OutStr = "P1";
                OutStr += string.Format("{0:X1}", cmbBxLp2Addr.SelectedIndex);
                OutStr += ChkBxBitsToAsciiHex(ref ChkBxLp2Bits, HmcLp2Reg[cmbBxLp2Addr.SelectedIndex].NumValidBits);
                RegCtrlTxQ.Enqueue(OutStr);

            }
            else if (tbCtrlPllAdj.SelectedTab.Name == "tbPgAdfLoopA")
            {
                // Unlike the HMC loops, loop A allows address 0 to be written.
                if (cmbBxLpAAddr.SelectedIndex < 0) return;
                OutStr = "P2";
                OutStr += string.Format("{0:X1}", cmbBxLpAAddr.SelectedIndex);
                OutStr += ChkBxBitsToAsciiHex(ref ChkBxLpABits, AdfLpAReg[cmbBxLpAAddr.SelectedIndex].NumValidBits);
                RegCtrlTxQ.Enqueue(OutStr);
            }
            else if (tbCtrlPllAdj.SelectedTab.Name == "tbPgVcoNdiv")
            {
                OutStr = "V";
                byte OutByte = 0;
                for (int i = 0; i < ChkBxVcos.Length; i++)
                {
                    if (true == ChkBxVcos[i].Checked)
                    {
                        // The VCO 1 box sets bit 0 and the VCO 2 box sets bit 1, so both checked
                        // give V3 and only VCO 2 gives V2.
                        OutByte |= (byte)((byte)1 << i);
                    }
                }
                OutStr += string.Format("{0:X1}", OutByte);
                RegCtrlTxQ.Enqueue(OutStr);
                OutStr = "N";
                // Four hex digits: 100 gives N0064, and the maximum 511 gives N01FF.
                OutStr += string.Format("{0:X4}", Convert.ToInt16(numUpDwnNDiv.Value));
                RegCtrlTxQ.Enqueue(OutStr);
            }
            // Reads everything back after any send, which also relocks the controls for the delay.
            RefreshRegCtrl();
        }
        //--------------------
        //Radio Buttons - set local osc.
        private void rdBtnLo850_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button acts, since CheckedChanged also fires on the one being
            // cleared. Without this test, each switch would queue both I0 and I1.
            if (rdBtnLo850.Checked == true)
            {
                string OutStr;
                OutStr = "I0";
                RegCtrlTxQ.Enqueue(OutStr);
                RefreshRegCtrl();
            }
        }
        //--------------------
        private void rdBtnLo920_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLo920.Checked == true)
            {
                string OutStr;
                OutStr = "I1";
                RegCtrlTxQ.Enqueue(OutStr);
                RefreshRegCtrl();
            }
        }
        //--------------------
        private void btnDefault_Click(object sender, EventArgs e)
        {
            string OutStr;
            // Queues R, then a refresh so the controls show the resulting values.
            OutStr = "R";
            RegCtrlTxQ.Enqueue(OutStr);
            RefreshRegCtrl();
        }


        /// <summary>
        /// Disposes the designer container holding the timer, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five tab pages, the 96 bit boxes, the VCO and divider controls and the footer
        /// buttons. It wires the address box, radio button, button, timer, Load and FormClosing
        /// handlers, sets the timer to 500 ms, limits the divider to 8 through 511 starting at 100,
        /// and starts with LO 850 checked.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm3RSRegCtrl));
            tbCtrlPllAdj = new TabControl();
            tbPgHmcIntLoop1 = new TabPage();
            lblLoop1 = new Label();
            cmbBxLp1Addr = new ComboBox();
            chkBxLp1Bit0 = new CheckBox();
            chkBxLp1Bit1 = new CheckBox();
            chkBxLp1Bit2 = new CheckBox();
            chkBxLp1Bit3 = new CheckBox();
            chkBxLp1Bit4 = new CheckBox();
            chkBxLp1Bit5 = new CheckBox();
            chkBxLp1Bit6 = new CheckBox();
            chkBxLp1Bit7 = new CheckBox();
            chkBxLp1Bit8 = new CheckBox();
            chkBxLp1Bit31 = new CheckBox();
            chkBxLp1Bit9 = new CheckBox();
            chkBxLp1Bit30 = new CheckBox();
            chkBxLp1Bit10 = new CheckBox();
            chkBxLp1Bit29 = new CheckBox();
            chkBxLp1Bit11 = new CheckBox();
            chkBxLp1Bit28 = new CheckBox();
            chkBxLp1Bit12 = new CheckBox();
            chkBxLp1Bit27 = new CheckBox();
            chkBxLp1Bit13 = new CheckBox();
            chkBxLp1Bit26 = new CheckBox();
            chkBxLp1Bit14 = new CheckBox();
            chkBxLp1Bit25 = new CheckBox();
            chkBxLp1Bit15 = new CheckBox();
            chkBxLp1Bit24 = new CheckBox();
            chkBxLp1Bit16 = new CheckBox();
            chkBxLp1Bit23 = new CheckBox();
            chkBxLp1Bit17 = new CheckBox();
            chkBxLp1Bit22 = new CheckBox();
            chkBxLp1Bit18 = new CheckBox();
            chkBxLp1Bit21 = new CheckBox();
            chkBxLp1Bit19 = new CheckBox();
            chkBxLp1Bit20 = new CheckBox();
            tbPgHmcFracLoop2 = new TabPage();
            lblLoop2 = new Label();
            cmbBxLp2Addr = new ComboBox();
            chkBxLp2Bit0 = new CheckBox();
            chkBxLp2Bit1 = new CheckBox();
            chkBxLp2Bit2 = new CheckBox();
            chkBxLp2Bit3 = new CheckBox();
            chkBxLp2Bit4 = new CheckBox();
            chkBxLp2Bit5 = new CheckBox();
            chkBxLp2Bit6 = new CheckBox();
            chkBxLp2Bit7 = new CheckBox();
            chkBxLp2Bit8 = new CheckBox();
            chkBxLp2Bit31 = new CheckBox();
            chkBxLp2Bit9 = new CheckBox();
            chkBxLp2Bit30 = new CheckBox();
            chkBxLp2Bit10 = new CheckBox();
            chkBxLp2Bit29 = new CheckBox();
            chkBxLp2Bit11 = new CheckBox();
            chkBxLp2Bit28 = new CheckBox();
            chkBxLp2Bit12 = new CheckBox();
            chkBxLp2Bit27 = new CheckBox();
            chkBxLp2Bit13 = new CheckBox();
            chkBxLp2Bit26 = new CheckBox();
            chkBxLp2Bit14 = new CheckBox();
            chkBxLp2Bit25 = new CheckBox();
            chkBxLp2Bit15 = new CheckBox();
            chkBxLp2Bit24 = new CheckBox();
            chkBxLp2Bit16 = new CheckBox();
            chkBxLp2Bit23 = new CheckBox();
            chkBxLp2Bit17 = new CheckBox();
            chkBxLp2Bit22 = new CheckBox();
            chkBxLp2Bit18 = new CheckBox();
            chkBxLp2Bit21 = new CheckBox();
            chkBxLp2Bit19 = new CheckBox();
            chkBxLp2Bit20 = new CheckBox();
            tbPgAdfLoopA = new TabPage();
            lblLoopA = new Label();
            cmbBxLpAAddr = new ComboBox();
            chkBxLpABit0 = new CheckBox();
            chkBxLpABit1 = new CheckBox();
            chkBxLpABit2 = new CheckBox();
            chkBxLpABit3 = new CheckBox();
            chkBxLpABit4 = new CheckBox();
            chkBxLpABit5 = new CheckBox();
            chkBxLpABit6 = new CheckBox();
            chkBxLpABit7 = new CheckBox();
            chkBxLpABit8 = new CheckBox();
            chkBxLpABit31 = new CheckBox();
            chkBxLpABit9 = new CheckBox();
            chkBxLpABit30 = new CheckBox();
            chkBxLpABit10 = new CheckBox();
            chkBxLpABit29 = new CheckBox();
            chkBxLpABit11 = new CheckBox();
            chkBxLpABit28 = new CheckBox();
            chkBxLpABit12 = new CheckBox();
            chkBxLpABit27 = new CheckBox();
            chkBxLpABit13 = new CheckBox();
            chkBxLpABit26 = new CheckBox();
            chkBxLpABit14 = new CheckBox();
            chkBxLpABit25 = new CheckBox();
            chkBxLpABit15 = new CheckBox();
            chkBxLpABit24 = new CheckBox();
            chkBxLpABit16 = new CheckBox();
            chkBxLpABit23 = new CheckBox();
            chkBxLpABit17 = new CheckBox();
            chkBxLpABit22 = new CheckBox();
            chkBxLpABit18 = new CheckBox();
            chkBxLpABit21 = new CheckBox();
            chkBxLpABit19 = new CheckBox();
            chkBxLpABit20 = new CheckBox();
            tbPgVcoNdiv = new TabPage();
            label2 = new Label();
            lblNDiv = new Label();
            numUpDwnNDiv = new NumericUpDown();
            chkBxVco2_2200 = new CheckBox();
            chkBxVco1_1730 = new CheckBox();
            tbPgLocOsc = new TabPage();
            txtBxLoSel = new TextBox();
            rdBtnLo850 = new RadioButton();
            rdBtnLo920 = new RadioButton();
            timerUpdateManCtrl = new Timer(components);
            btnRefresh = new Button();
            btnSend = new Button();
            prgBrUpdate = new ProgressBar();
            lblUpdating = new Label();
            btnDefault = new Button();
            tbCtrlPllAdj.SuspendLayout();
            tbPgHmcIntLoop1.SuspendLayout();
            tbPgHmcFracLoop2.SuspendLayout();
            tbPgAdfLoopA.SuspendLayout();
            tbPgVcoNdiv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numUpDwnNDiv)).BeginInit();
            tbPgLocOsc.SuspendLayout();
            SuspendLayout();
            // 
            // tbCtrlPllAdj
            // 
            tbCtrlPllAdj.Controls.Add(tbPgHmcIntLoop1);
            tbCtrlPllAdj.Controls.Add(tbPgHmcFracLoop2);
            tbCtrlPllAdj.Controls.Add(tbPgAdfLoopA);
            tbCtrlPllAdj.Controls.Add(tbPgVcoNdiv);
            tbCtrlPllAdj.Controls.Add(tbPgLocOsc);
            tbCtrlPllAdj.Location = new System.Drawing.Point(18, 17);
            tbCtrlPllAdj.Margin = new Padding(2);
            tbCtrlPllAdj.Name = "tbCtrlPllAdj";
            tbCtrlPllAdj.SelectedIndex = 0;
            tbCtrlPllAdj.Size = new System.Drawing.Size(459, 499);
            tbCtrlPllAdj.TabIndex = 0;
            // 
            // tbPgHmcIntLoop1
            // 
            tbPgHmcIntLoop1.Controls.Add(lblLoop1);
            tbPgHmcIntLoop1.Controls.Add(cmbBxLp1Addr);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit0);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit1);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit2);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit3);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit4);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit5);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit6);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit7);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit8);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit31);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit9);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit30);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit10);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit29);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit11);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit28);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit12);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit27);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit13);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit26);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit14);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit25);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit15);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit24);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit16);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit23);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit17);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit22);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit18);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit21);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit19);
            tbPgHmcIntLoop1.Controls.Add(chkBxLp1Bit20);
            tbPgHmcIntLoop1.Location = new System.Drawing.Point(4, 22);
            tbPgHmcIntLoop1.Margin = new Padding(2);
            tbPgHmcIntLoop1.Name = "tbPgHmcIntLoop1";
            tbPgHmcIntLoop1.Padding = new Padding(2);
            tbPgHmcIntLoop1.Size = new System.Drawing.Size(451, 473);
            tbPgHmcIntLoop1.TabIndex = 0;
            tbPgHmcIntLoop1.Text = "Loop 1 (HMC Integer)";
            tbPgHmcIntLoop1.UseVisualStyleBackColor = true;
            // 
            // lblLoop1
            // 
            lblLoop1.AutoSize = true;
            lblLoop1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            lblLoop1.Location = new System.Drawing.Point(116, 6);
            lblLoop1.Margin = new Padding(2, 0, 2, 0);
            lblLoop1.Name = "lblLoop1";
            lblLoop1.Size = new System.Drawing.Size(210, 24);
            lblLoop1.TabIndex = 65;
            lblLoop1.Text = "Loop 1 - HMC Integer";
            // 
            // cmbBxLp1Addr
            // 
            cmbBxLp1Addr.FormattingEnabled = true;
            cmbBxLp1Addr.Location = new System.Drawing.Point(25, 37);
            cmbBxLp1Addr.Margin = new Padding(2);
            cmbBxLp1Addr.Name = "cmbBxLp1Addr";
            cmbBxLp1Addr.Size = new System.Drawing.Size(214, 21);
            cmbBxLp1Addr.TabIndex = 64;
            cmbBxLp1Addr.SelectedIndexChanged += cmbBxLp1Addr_SelectedIndexChanged;
            // 
            // chkBxLp1Bit0
            // 
            chkBxLp1Bit0.AutoSize = true;
            chkBxLp1Bit0.Location = new System.Drawing.Point(25, 68);
            chkBxLp1Bit0.Margin = new Padding(2);
            chkBxLp1Bit0.Name = "chkBxLp1Bit0";
            chkBxLp1Bit0.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit0.TabIndex = 32;
            chkBxLp1Bit0.Text = "checkBox1";
            chkBxLp1Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit1
            // 
            chkBxLp1Bit1.AutoSize = true;
            chkBxLp1Bit1.Location = new System.Drawing.Point(25, 91);
            chkBxLp1Bit1.Margin = new Padding(2);
            chkBxLp1Bit1.Name = "chkBxLp1Bit1";
            chkBxLp1Bit1.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit1.TabIndex = 33;
            chkBxLp1Bit1.Text = "checkBox2";
            chkBxLp1Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit2
            // 
            chkBxLp1Bit2.AutoSize = true;
            chkBxLp1Bit2.Location = new System.Drawing.Point(25, 114);
            chkBxLp1Bit2.Margin = new Padding(2);
            chkBxLp1Bit2.Name = "chkBxLp1Bit2";
            chkBxLp1Bit2.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit2.TabIndex = 34;
            chkBxLp1Bit2.Text = "checkBox3";
            chkBxLp1Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit3
            // 
            chkBxLp1Bit3.AutoSize = true;
            chkBxLp1Bit3.Location = new System.Drawing.Point(25, 136);
            chkBxLp1Bit3.Margin = new Padding(2);
            chkBxLp1Bit3.Name = "chkBxLp1Bit3";
            chkBxLp1Bit3.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit3.TabIndex = 35;
            chkBxLp1Bit3.Text = "checkBox4";
            chkBxLp1Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit4
            // 
            chkBxLp1Bit4.AutoSize = true;
            chkBxLp1Bit4.Location = new System.Drawing.Point(25, 167);
            chkBxLp1Bit4.Margin = new Padding(2);
            chkBxLp1Bit4.Name = "chkBxLp1Bit4";
            chkBxLp1Bit4.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit4.TabIndex = 36;
            chkBxLp1Bit4.Text = "checkBox5";
            chkBxLp1Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit5
            // 
            chkBxLp1Bit5.AutoSize = true;
            chkBxLp1Bit5.Location = new System.Drawing.Point(25, 190);
            chkBxLp1Bit5.Margin = new Padding(2);
            chkBxLp1Bit5.Name = "chkBxLp1Bit5";
            chkBxLp1Bit5.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit5.TabIndex = 37;
            chkBxLp1Bit5.Text = "checkBox6";
            chkBxLp1Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit6
            // 
            chkBxLp1Bit6.AutoSize = true;
            chkBxLp1Bit6.Location = new System.Drawing.Point(25, 213);
            chkBxLp1Bit6.Margin = new Padding(2);
            chkBxLp1Bit6.Name = "chkBxLp1Bit6";
            chkBxLp1Bit6.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit6.TabIndex = 38;
            chkBxLp1Bit6.Text = "checkBox7";
            chkBxLp1Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit7
            // 
            chkBxLp1Bit7.AutoSize = true;
            chkBxLp1Bit7.Location = new System.Drawing.Point(25, 236);
            chkBxLp1Bit7.Margin = new Padding(2);
            chkBxLp1Bit7.Name = "chkBxLp1Bit7";
            chkBxLp1Bit7.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit7.TabIndex = 39;
            chkBxLp1Bit7.Text = "checkBox8";
            chkBxLp1Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit8
            // 
            chkBxLp1Bit8.AutoSize = true;
            chkBxLp1Bit8.Location = new System.Drawing.Point(25, 266);
            chkBxLp1Bit8.Margin = new Padding(2);
            chkBxLp1Bit8.Name = "chkBxLp1Bit8";
            chkBxLp1Bit8.Size = new System.Drawing.Size(80, 17);
            chkBxLp1Bit8.TabIndex = 40;
            chkBxLp1Bit8.Text = "checkBox9";
            chkBxLp1Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit31
            // 
            chkBxLp1Bit31.AutoSize = true;
            chkBxLp1Bit31.Location = new System.Drawing.Point(238, 437);
            chkBxLp1Bit31.Margin = new Padding(2);
            chkBxLp1Bit31.Name = "chkBxLp1Bit31";
            chkBxLp1Bit31.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit31.TabIndex = 63;
            chkBxLp1Bit31.Text = "checkBox32";
            chkBxLp1Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit9
            // 
            chkBxLp1Bit9.AutoSize = true;
            chkBxLp1Bit9.Location = new System.Drawing.Point(25, 289);
            chkBxLp1Bit9.Margin = new Padding(2);
            chkBxLp1Bit9.Name = "chkBxLp1Bit9";
            chkBxLp1Bit9.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit9.TabIndex = 41;
            chkBxLp1Bit9.Text = "checkBox10";
            chkBxLp1Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit30
            // 
            chkBxLp1Bit30.AutoSize = true;
            chkBxLp1Bit30.Location = new System.Drawing.Point(238, 414);
            chkBxLp1Bit30.Margin = new Padding(2);
            chkBxLp1Bit30.Name = "chkBxLp1Bit30";
            chkBxLp1Bit30.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit30.TabIndex = 62;
            chkBxLp1Bit30.Text = "checkBox31";
            chkBxLp1Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit10
            // 
            chkBxLp1Bit10.AutoSize = true;
            chkBxLp1Bit10.Location = new System.Drawing.Point(25, 312);
            chkBxLp1Bit10.Margin = new Padding(2);
            chkBxLp1Bit10.Name = "chkBxLp1Bit10";
            chkBxLp1Bit10.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit10.TabIndex = 42;
            chkBxLp1Bit10.Text = "checkBox11";
            chkBxLp1Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit29
            // 
            chkBxLp1Bit29.AutoSize = true;
            chkBxLp1Bit29.Location = new System.Drawing.Point(238, 392);
            chkBxLp1Bit29.Margin = new Padding(2);
            chkBxLp1Bit29.Name = "chkBxLp1Bit29";
            chkBxLp1Bit29.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit29.TabIndex = 61;
            chkBxLp1Bit29.Text = "checkBox30";
            chkBxLp1Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit11
            // 
            chkBxLp1Bit11.AutoSize = true;
            chkBxLp1Bit11.Location = new System.Drawing.Point(25, 335);
            chkBxLp1Bit11.Margin = new Padding(2);
            chkBxLp1Bit11.Name = "chkBxLp1Bit11";
            chkBxLp1Bit11.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit11.TabIndex = 43;
            chkBxLp1Bit11.Text = "checkBox12";
            chkBxLp1Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit28
            // 
            chkBxLp1Bit28.AutoSize = true;
            chkBxLp1Bit28.Location = new System.Drawing.Point(238, 369);
            chkBxLp1Bit28.Margin = new Padding(2);
            chkBxLp1Bit28.Name = "chkBxLp1Bit28";
            chkBxLp1Bit28.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit28.TabIndex = 60;
            chkBxLp1Bit28.Text = "checkBox29";
            chkBxLp1Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit12
            // 
            chkBxLp1Bit12.AutoSize = true;
            chkBxLp1Bit12.Location = new System.Drawing.Point(25, 370);
            chkBxLp1Bit12.Margin = new Padding(2);
            chkBxLp1Bit12.Name = "chkBxLp1Bit12";
            chkBxLp1Bit12.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit12.TabIndex = 44;
            chkBxLp1Bit12.Text = "checkBox13";
            chkBxLp1Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit27
            // 
            chkBxLp1Bit27.AutoSize = true;
            chkBxLp1Bit27.Location = new System.Drawing.Point(238, 335);
            chkBxLp1Bit27.Margin = new Padding(2);
            chkBxLp1Bit27.Name = "chkBxLp1Bit27";
            chkBxLp1Bit27.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit27.TabIndex = 59;
            chkBxLp1Bit27.Text = "checkBox28";
            chkBxLp1Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit13
            // 
            chkBxLp1Bit13.AutoSize = true;
            chkBxLp1Bit13.Location = new System.Drawing.Point(25, 392);
            chkBxLp1Bit13.Margin = new Padding(2);
            chkBxLp1Bit13.Name = "chkBxLp1Bit13";
            chkBxLp1Bit13.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit13.TabIndex = 45;
            chkBxLp1Bit13.Text = "checkBox14";
            chkBxLp1Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit26
            // 
            chkBxLp1Bit26.AutoSize = true;
            chkBxLp1Bit26.Location = new System.Drawing.Point(238, 311);
            chkBxLp1Bit26.Margin = new Padding(2);
            chkBxLp1Bit26.Name = "chkBxLp1Bit26";
            chkBxLp1Bit26.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit26.TabIndex = 58;
            chkBxLp1Bit26.Text = "checkBox27";
            chkBxLp1Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit14
            // 
            chkBxLp1Bit14.AutoSize = true;
            chkBxLp1Bit14.Location = new System.Drawing.Point(25, 415);
            chkBxLp1Bit14.Margin = new Padding(2);
            chkBxLp1Bit14.Name = "chkBxLp1Bit14";
            chkBxLp1Bit14.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit14.TabIndex = 46;
            chkBxLp1Bit14.Text = "checkBox15";
            chkBxLp1Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit25
            // 
            chkBxLp1Bit25.AutoSize = true;
            chkBxLp1Bit25.Location = new System.Drawing.Point(238, 288);
            chkBxLp1Bit25.Margin = new Padding(2);
            chkBxLp1Bit25.Name = "chkBxLp1Bit25";
            chkBxLp1Bit25.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit25.TabIndex = 57;
            chkBxLp1Bit25.Text = "checkBox26";
            chkBxLp1Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit15
            // 
            chkBxLp1Bit15.AutoSize = true;
            chkBxLp1Bit15.Location = new System.Drawing.Point(25, 438);
            chkBxLp1Bit15.Margin = new Padding(2);
            chkBxLp1Bit15.Name = "chkBxLp1Bit15";
            chkBxLp1Bit15.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit15.TabIndex = 47;
            chkBxLp1Bit15.Text = "checkBox16";
            chkBxLp1Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit24
            // 
            chkBxLp1Bit24.AutoSize = true;
            chkBxLp1Bit24.Location = new System.Drawing.Point(238, 266);
            chkBxLp1Bit24.Margin = new Padding(2);
            chkBxLp1Bit24.Name = "chkBxLp1Bit24";
            chkBxLp1Bit24.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit24.TabIndex = 56;
            chkBxLp1Bit24.Text = "checkBox25";
            chkBxLp1Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit16
            // 
            chkBxLp1Bit16.AutoSize = true;
            chkBxLp1Bit16.Location = new System.Drawing.Point(238, 68);
            chkBxLp1Bit16.Margin = new Padding(2);
            chkBxLp1Bit16.Name = "chkBxLp1Bit16";
            chkBxLp1Bit16.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit16.TabIndex = 48;
            chkBxLp1Bit16.Text = "checkBox17";
            chkBxLp1Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit23
            // 
            chkBxLp1Bit23.AutoSize = true;
            chkBxLp1Bit23.Location = new System.Drawing.Point(238, 235);
            chkBxLp1Bit23.Margin = new Padding(2);
            chkBxLp1Bit23.Name = "chkBxLp1Bit23";
            chkBxLp1Bit23.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit23.TabIndex = 55;
            chkBxLp1Bit23.Text = "checkBox24";
            chkBxLp1Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit17
            // 
            chkBxLp1Bit17.AutoSize = true;
            chkBxLp1Bit17.Location = new System.Drawing.Point(238, 91);
            chkBxLp1Bit17.Margin = new Padding(2);
            chkBxLp1Bit17.Name = "chkBxLp1Bit17";
            chkBxLp1Bit17.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit17.TabIndex = 49;
            chkBxLp1Bit17.Text = "checkBox18";
            chkBxLp1Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit22
            // 
            chkBxLp1Bit22.AutoSize = true;
            chkBxLp1Bit22.Location = new System.Drawing.Point(238, 212);
            chkBxLp1Bit22.Margin = new Padding(2);
            chkBxLp1Bit22.Name = "chkBxLp1Bit22";
            chkBxLp1Bit22.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit22.TabIndex = 54;
            chkBxLp1Bit22.Text = "checkBox23";
            chkBxLp1Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit18
            // 
            chkBxLp1Bit18.AutoSize = true;
            chkBxLp1Bit18.Location = new System.Drawing.Point(238, 114);
            chkBxLp1Bit18.Margin = new Padding(2);
            chkBxLp1Bit18.Name = "chkBxLp1Bit18";
            chkBxLp1Bit18.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit18.TabIndex = 50;
            chkBxLp1Bit18.Text = "checkBox19";
            chkBxLp1Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit21
            // 
            chkBxLp1Bit21.AutoSize = true;
            chkBxLp1Bit21.Location = new System.Drawing.Point(238, 189);
            chkBxLp1Bit21.Margin = new Padding(2);
            chkBxLp1Bit21.Name = "chkBxLp1Bit21";
            chkBxLp1Bit21.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit21.TabIndex = 53;
            chkBxLp1Bit21.Text = "checkBox22";
            chkBxLp1Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit19
            // 
            chkBxLp1Bit19.AutoSize = true;
            chkBxLp1Bit19.Location = new System.Drawing.Point(238, 136);
            chkBxLp1Bit19.Margin = new Padding(2);
            chkBxLp1Bit19.Name = "chkBxLp1Bit19";
            chkBxLp1Bit19.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit19.TabIndex = 51;
            chkBxLp1Bit19.Text = "checkBox20";
            chkBxLp1Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxLp1Bit20
            // 
            chkBxLp1Bit20.AutoSize = true;
            chkBxLp1Bit20.Location = new System.Drawing.Point(238, 167);
            chkBxLp1Bit20.Margin = new Padding(2);
            chkBxLp1Bit20.Name = "chkBxLp1Bit20";
            chkBxLp1Bit20.Size = new System.Drawing.Size(86, 17);
            chkBxLp1Bit20.TabIndex = 52;
            chkBxLp1Bit20.Text = "checkBox21";
            chkBxLp1Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPgHmcFracLoop2
            // 
            tbPgHmcFracLoop2.Controls.Add(lblLoop2);
            tbPgHmcFracLoop2.Controls.Add(cmbBxLp2Addr);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit0);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit1);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit2);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit3);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit4);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit5);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit6);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit7);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit8);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit31);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit9);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit30);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit10);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit29);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit11);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit28);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit12);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit27);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit13);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit26);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit14);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit25);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit15);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit24);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit16);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit23);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit17);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit22);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit18);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit21);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit19);
            tbPgHmcFracLoop2.Controls.Add(chkBxLp2Bit20);
            tbPgHmcFracLoop2.Location = new System.Drawing.Point(4, 22);
            tbPgHmcFracLoop2.Margin = new Padding(2);
            tbPgHmcFracLoop2.Name = "tbPgHmcFracLoop2";
            tbPgHmcFracLoop2.Padding = new Padding(2);
            tbPgHmcFracLoop2.Size = new System.Drawing.Size(451, 473);
            tbPgHmcFracLoop2.TabIndex = 1;
            tbPgHmcFracLoop2.Text = "Loop 2 (HMC Fractional)";
            tbPgHmcFracLoop2.UseVisualStyleBackColor = true;
            // 
            // lblLoop2
            // 
            lblLoop2.AutoSize = true;
            lblLoop2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            lblLoop2.Location = new System.Drawing.Point(110, 8);
            lblLoop2.Margin = new Padding(2, 0, 2, 0);
            lblLoop2.Name = "lblLoop2";
            lblLoop2.Size = new System.Drawing.Size(237, 24);
            lblLoop2.TabIndex = 66;
            lblLoop2.Text = "Loop 2 - HMC Fractional";
            // 
            // cmbBxLp2Addr
            // 
            cmbBxLp2Addr.FormattingEnabled = true;
            cmbBxLp2Addr.Location = new System.Drawing.Point(25, 37);
            cmbBxLp2Addr.Margin = new Padding(2);
            cmbBxLp2Addr.Name = "cmbBxLp2Addr";
            cmbBxLp2Addr.Size = new System.Drawing.Size(214, 21);
            cmbBxLp2Addr.TabIndex = 65;
            cmbBxLp2Addr.SelectedIndexChanged += cmbBxLp2Addr_SelectedIndexChanged;
            // 
            // chkBxLp2Bit0
            // 
            chkBxLp2Bit0.AutoSize = true;
            chkBxLp2Bit0.Location = new System.Drawing.Point(25, 68);
            chkBxLp2Bit0.Margin = new Padding(2);
            chkBxLp2Bit0.Name = "chkBxLp2Bit0";
            chkBxLp2Bit0.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit0.TabIndex = 32;
            chkBxLp2Bit0.Text = "checkBox1";
            chkBxLp2Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit1
            // 
            chkBxLp2Bit1.AutoSize = true;
            chkBxLp2Bit1.Location = new System.Drawing.Point(25, 91);
            chkBxLp2Bit1.Margin = new Padding(2);
            chkBxLp2Bit1.Name = "chkBxLp2Bit1";
            chkBxLp2Bit1.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit1.TabIndex = 33;
            chkBxLp2Bit1.Text = "checkBox2";
            chkBxLp2Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit2
            // 
            chkBxLp2Bit2.AutoSize = true;
            chkBxLp2Bit2.Location = new System.Drawing.Point(25, 114);
            chkBxLp2Bit2.Margin = new Padding(2);
            chkBxLp2Bit2.Name = "chkBxLp2Bit2";
            chkBxLp2Bit2.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit2.TabIndex = 34;
            chkBxLp2Bit2.Text = "checkBox3";
            chkBxLp2Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit3
            // 
            chkBxLp2Bit3.AutoSize = true;
            chkBxLp2Bit3.Location = new System.Drawing.Point(25, 136);
            chkBxLp2Bit3.Margin = new Padding(2);
            chkBxLp2Bit3.Name = "chkBxLp2Bit3";
            chkBxLp2Bit3.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit3.TabIndex = 35;
            chkBxLp2Bit3.Text = "checkBox4";
            chkBxLp2Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit4
            // 
            chkBxLp2Bit4.AutoSize = true;
            chkBxLp2Bit4.Location = new System.Drawing.Point(25, 167);
            chkBxLp2Bit4.Margin = new Padding(2);
            chkBxLp2Bit4.Name = "chkBxLp2Bit4";
            chkBxLp2Bit4.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit4.TabIndex = 36;
            chkBxLp2Bit4.Text = "checkBox5";
            chkBxLp2Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit5
            // 
            chkBxLp2Bit5.AutoSize = true;
            chkBxLp2Bit5.Location = new System.Drawing.Point(25, 190);
            chkBxLp2Bit5.Margin = new Padding(2);
            chkBxLp2Bit5.Name = "chkBxLp2Bit5";
            chkBxLp2Bit5.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit5.TabIndex = 37;
            chkBxLp2Bit5.Text = "checkBox6";
            chkBxLp2Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit6
            // 
            chkBxLp2Bit6.AutoSize = true;
            chkBxLp2Bit6.Location = new System.Drawing.Point(25, 213);
            chkBxLp2Bit6.Margin = new Padding(2);
            chkBxLp2Bit6.Name = "chkBxLp2Bit6";
            chkBxLp2Bit6.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit6.TabIndex = 38;
            chkBxLp2Bit6.Text = "checkBox7";
            chkBxLp2Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit7
            // 
            chkBxLp2Bit7.AutoSize = true;
            chkBxLp2Bit7.Location = new System.Drawing.Point(25, 236);
            chkBxLp2Bit7.Margin = new Padding(2);
            chkBxLp2Bit7.Name = "chkBxLp2Bit7";
            chkBxLp2Bit7.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit7.TabIndex = 39;
            chkBxLp2Bit7.Text = "checkBox8";
            chkBxLp2Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit8
            // 
            chkBxLp2Bit8.AutoSize = true;
            chkBxLp2Bit8.Location = new System.Drawing.Point(25, 266);
            chkBxLp2Bit8.Margin = new Padding(2);
            chkBxLp2Bit8.Name = "chkBxLp2Bit8";
            chkBxLp2Bit8.Size = new System.Drawing.Size(80, 17);
            chkBxLp2Bit8.TabIndex = 40;
            chkBxLp2Bit8.Text = "checkBox9";
            chkBxLp2Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit31
            // 
            chkBxLp2Bit31.AutoSize = true;
            chkBxLp2Bit31.Location = new System.Drawing.Point(238, 437);
            chkBxLp2Bit31.Margin = new Padding(2);
            chkBxLp2Bit31.Name = "chkBxLp2Bit31";
            chkBxLp2Bit31.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit31.TabIndex = 63;
            chkBxLp2Bit31.Text = "checkBox32";
            chkBxLp2Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit9
            // 
            chkBxLp2Bit9.AutoSize = true;
            chkBxLp2Bit9.Location = new System.Drawing.Point(25, 289);
            chkBxLp2Bit9.Margin = new Padding(2);
            chkBxLp2Bit9.Name = "chkBxLp2Bit9";
            chkBxLp2Bit9.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit9.TabIndex = 41;
            chkBxLp2Bit9.Text = "checkBox10";
            chkBxLp2Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit30
            // 
            chkBxLp2Bit30.AutoSize = true;
            chkBxLp2Bit30.Location = new System.Drawing.Point(238, 414);
            chkBxLp2Bit30.Margin = new Padding(2);
            chkBxLp2Bit30.Name = "chkBxLp2Bit30";
            chkBxLp2Bit30.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit30.TabIndex = 62;
            chkBxLp2Bit30.Text = "checkBox31";
            chkBxLp2Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit10
            // 
            chkBxLp2Bit10.AutoSize = true;
            chkBxLp2Bit10.Location = new System.Drawing.Point(25, 312);
            chkBxLp2Bit10.Margin = new Padding(2);
            chkBxLp2Bit10.Name = "chkBxLp2Bit10";
            chkBxLp2Bit10.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit10.TabIndex = 42;
            chkBxLp2Bit10.Text = "checkBox11";
            chkBxLp2Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit29
            // 
            chkBxLp2Bit29.AutoSize = true;
            chkBxLp2Bit29.Location = new System.Drawing.Point(238, 392);
            chkBxLp2Bit29.Margin = new Padding(2);
            chkBxLp2Bit29.Name = "chkBxLp2Bit29";
            chkBxLp2Bit29.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit29.TabIndex = 61;
            chkBxLp2Bit29.Text = "checkBox30";
            chkBxLp2Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit11
            // 
            chkBxLp2Bit11.AutoSize = true;
            chkBxLp2Bit11.Location = new System.Drawing.Point(25, 335);
            chkBxLp2Bit11.Margin = new Padding(2);
            chkBxLp2Bit11.Name = "chkBxLp2Bit11";
            chkBxLp2Bit11.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit11.TabIndex = 43;
            chkBxLp2Bit11.Text = "checkBox12";
            chkBxLp2Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit28
            // 
            chkBxLp2Bit28.AutoSize = true;
            chkBxLp2Bit28.Location = new System.Drawing.Point(238, 369);
            chkBxLp2Bit28.Margin = new Padding(2);
            chkBxLp2Bit28.Name = "chkBxLp2Bit28";
            chkBxLp2Bit28.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit28.TabIndex = 60;
            chkBxLp2Bit28.Text = "checkBox29";
            chkBxLp2Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit12
            // 
            chkBxLp2Bit12.AutoSize = true;
            chkBxLp2Bit12.Location = new System.Drawing.Point(25, 370);
            chkBxLp2Bit12.Margin = new Padding(2);
            chkBxLp2Bit12.Name = "chkBxLp2Bit12";
            chkBxLp2Bit12.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit12.TabIndex = 44;
            chkBxLp2Bit12.Text = "checkBox13";
            chkBxLp2Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit27
            // 
            chkBxLp2Bit27.AutoSize = true;
            chkBxLp2Bit27.Location = new System.Drawing.Point(238, 335);
            chkBxLp2Bit27.Margin = new Padding(2);
            chkBxLp2Bit27.Name = "chkBxLp2Bit27";
            chkBxLp2Bit27.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit27.TabIndex = 59;
            chkBxLp2Bit27.Text = "checkBox28";
            chkBxLp2Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit13
            // 
            chkBxLp2Bit13.AutoSize = true;
            chkBxLp2Bit13.Location = new System.Drawing.Point(25, 392);
            chkBxLp2Bit13.Margin = new Padding(2);
            chkBxLp2Bit13.Name = "chkBxLp2Bit13";
            chkBxLp2Bit13.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit13.TabIndex = 45;
            chkBxLp2Bit13.Text = "checkBox14";
            chkBxLp2Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit26
            // 
            chkBxLp2Bit26.AutoSize = true;
            chkBxLp2Bit26.Location = new System.Drawing.Point(238, 311);
            chkBxLp2Bit26.Margin = new Padding(2);
            chkBxLp2Bit26.Name = "chkBxLp2Bit26";
            chkBxLp2Bit26.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit26.TabIndex = 58;
            chkBxLp2Bit26.Text = "checkBox27";
            chkBxLp2Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit14
            // 
            chkBxLp2Bit14.AutoSize = true;
            chkBxLp2Bit14.Location = new System.Drawing.Point(25, 415);
            chkBxLp2Bit14.Margin = new Padding(2);
            chkBxLp2Bit14.Name = "chkBxLp2Bit14";
            chkBxLp2Bit14.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit14.TabIndex = 46;
            chkBxLp2Bit14.Text = "checkBox15";
            chkBxLp2Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit25
            // 
            chkBxLp2Bit25.AutoSize = true;
            chkBxLp2Bit25.Location = new System.Drawing.Point(238, 288);
            chkBxLp2Bit25.Margin = new Padding(2);
            chkBxLp2Bit25.Name = "chkBxLp2Bit25";
            chkBxLp2Bit25.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit25.TabIndex = 57;
            chkBxLp2Bit25.Text = "checkBox26";
            chkBxLp2Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit15
            // 
            chkBxLp2Bit15.AutoSize = true;
            chkBxLp2Bit15.Location = new System.Drawing.Point(25, 438);
            chkBxLp2Bit15.Margin = new Padding(2);
            chkBxLp2Bit15.Name = "chkBxLp2Bit15";
            chkBxLp2Bit15.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit15.TabIndex = 47;
            chkBxLp2Bit15.Text = "checkBox16";
            chkBxLp2Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit24
            // 
            chkBxLp2Bit24.AutoSize = true;
            chkBxLp2Bit24.Location = new System.Drawing.Point(238, 266);
            chkBxLp2Bit24.Margin = new Padding(2);
            chkBxLp2Bit24.Name = "chkBxLp2Bit24";
            chkBxLp2Bit24.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit24.TabIndex = 56;
            chkBxLp2Bit24.Text = "checkBox25";
            chkBxLp2Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit16
            // 
            chkBxLp2Bit16.AutoSize = true;
            chkBxLp2Bit16.Location = new System.Drawing.Point(238, 68);
            chkBxLp2Bit16.Margin = new Padding(2);
            chkBxLp2Bit16.Name = "chkBxLp2Bit16";
            chkBxLp2Bit16.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit16.TabIndex = 48;
            chkBxLp2Bit16.Text = "checkBox17";
            chkBxLp2Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit23
            // 
            chkBxLp2Bit23.AutoSize = true;
            chkBxLp2Bit23.Location = new System.Drawing.Point(238, 235);
            chkBxLp2Bit23.Margin = new Padding(2);
            chkBxLp2Bit23.Name = "chkBxLp2Bit23";
            chkBxLp2Bit23.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit23.TabIndex = 55;
            chkBxLp2Bit23.Text = "checkBox24";
            chkBxLp2Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit17
            // 
            chkBxLp2Bit17.AutoSize = true;
            chkBxLp2Bit17.Location = new System.Drawing.Point(238, 91);
            chkBxLp2Bit17.Margin = new Padding(2);
            chkBxLp2Bit17.Name = "chkBxLp2Bit17";
            chkBxLp2Bit17.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit17.TabIndex = 49;
            chkBxLp2Bit17.Text = "checkBox18";
            chkBxLp2Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit22
            // 
            chkBxLp2Bit22.AutoSize = true;
            chkBxLp2Bit22.Location = new System.Drawing.Point(238, 212);
            chkBxLp2Bit22.Margin = new Padding(2);
            chkBxLp2Bit22.Name = "chkBxLp2Bit22";
            chkBxLp2Bit22.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit22.TabIndex = 54;
            chkBxLp2Bit22.Text = "checkBox23";
            chkBxLp2Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit18
            // 
            chkBxLp2Bit18.AutoSize = true;
            chkBxLp2Bit18.Location = new System.Drawing.Point(238, 114);
            chkBxLp2Bit18.Margin = new Padding(2);
            chkBxLp2Bit18.Name = "chkBxLp2Bit18";
            chkBxLp2Bit18.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit18.TabIndex = 50;
            chkBxLp2Bit18.Text = "checkBox19";
            chkBxLp2Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit21
            // 
            chkBxLp2Bit21.AutoSize = true;
            chkBxLp2Bit21.Location = new System.Drawing.Point(238, 189);
            chkBxLp2Bit21.Margin = new Padding(2);
            chkBxLp2Bit21.Name = "chkBxLp2Bit21";
            chkBxLp2Bit21.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit21.TabIndex = 53;
            chkBxLp2Bit21.Text = "checkBox22";
            chkBxLp2Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit19
            // 
            chkBxLp2Bit19.AutoSize = true;
            chkBxLp2Bit19.Location = new System.Drawing.Point(238, 136);
            chkBxLp2Bit19.Margin = new Padding(2);
            chkBxLp2Bit19.Name = "chkBxLp2Bit19";
            chkBxLp2Bit19.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit19.TabIndex = 51;
            chkBxLp2Bit19.Text = "checkBox20";
            chkBxLp2Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxLp2Bit20
            // 
            chkBxLp2Bit20.AutoSize = true;
            chkBxLp2Bit20.Location = new System.Drawing.Point(238, 167);
            chkBxLp2Bit20.Margin = new Padding(2);
            chkBxLp2Bit20.Name = "chkBxLp2Bit20";
            chkBxLp2Bit20.Size = new System.Drawing.Size(86, 17);
            chkBxLp2Bit20.TabIndex = 52;
            chkBxLp2Bit20.Text = "checkBox21";
            chkBxLp2Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPgAdfLoopA
            // 
            tbPgAdfLoopA.Controls.Add(lblLoopA);
            tbPgAdfLoopA.Controls.Add(cmbBxLpAAddr);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit0);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit1);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit2);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit3);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit4);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit5);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit6);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit7);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit8);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit31);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit9);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit30);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit10);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit29);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit11);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit28);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit12);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit27);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit13);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit26);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit14);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit25);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit15);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit24);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit16);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit23);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit17);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit22);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit18);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit21);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit19);
            tbPgAdfLoopA.Controls.Add(chkBxLpABit20);
            tbPgAdfLoopA.Location = new System.Drawing.Point(4, 22);
            tbPgAdfLoopA.Margin = new Padding(2);
            tbPgAdfLoopA.Name = "tbPgAdfLoopA";
            tbPgAdfLoopA.Padding = new Padding(2);
            tbPgAdfLoopA.Size = new System.Drawing.Size(451, 473);
            tbPgAdfLoopA.TabIndex = 2;
            tbPgAdfLoopA.Text = "Loop A (Fixed ADF LO)";
            tbPgAdfLoopA.UseVisualStyleBackColor = true;
            // 
            // lblLoopA
            // 
            lblLoopA.AutoSize = true;
            lblLoopA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            lblLoopA.Location = new System.Drawing.Point(105, 8);
            lblLoopA.Margin = new Padding(2, 0, 2, 0);
            lblLoopA.Name = "lblLoopA";
            lblLoopA.Size = new System.Drawing.Size(229, 24);
            lblLoopA.TabIndex = 67;
            lblLoopA.Text = "Loop A - ADF Fixed LO";
            // 
            // cmbBxLpAAddr
            // 
            cmbBxLpAAddr.FormattingEnabled = true;
            cmbBxLpAAddr.Location = new System.Drawing.Point(25, 37);
            cmbBxLpAAddr.Margin = new Padding(2);
            cmbBxLpAAddr.Name = "cmbBxLpAAddr";
            cmbBxLpAAddr.Size = new System.Drawing.Size(214, 21);
            cmbBxLpAAddr.TabIndex = 66;
            cmbBxLpAAddr.SelectedIndexChanged += cmbBxLpAAddr_SelectedIndexChanged;
            // 
            // chkBxLpABit0
            // 
            chkBxLpABit0.AutoSize = true;
            chkBxLpABit0.Location = new System.Drawing.Point(25, 68);
            chkBxLpABit0.Margin = new Padding(2);
            chkBxLpABit0.Name = "chkBxLpABit0";
            chkBxLpABit0.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit0.TabIndex = 32;
            chkBxLpABit0.Text = "checkBox1";
            chkBxLpABit0.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit1
            // 
            chkBxLpABit1.AutoSize = true;
            chkBxLpABit1.Location = new System.Drawing.Point(25, 91);
            chkBxLpABit1.Margin = new Padding(2);
            chkBxLpABit1.Name = "chkBxLpABit1";
            chkBxLpABit1.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit1.TabIndex = 33;
            chkBxLpABit1.Text = "checkBox2";
            chkBxLpABit1.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit2
            // 
            chkBxLpABit2.AutoSize = true;
            chkBxLpABit2.Location = new System.Drawing.Point(25, 114);
            chkBxLpABit2.Margin = new Padding(2);
            chkBxLpABit2.Name = "chkBxLpABit2";
            chkBxLpABit2.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit2.TabIndex = 34;
            chkBxLpABit2.Text = "checkBox3";
            chkBxLpABit2.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit3
            // 
            chkBxLpABit3.AutoSize = true;
            chkBxLpABit3.Location = new System.Drawing.Point(25, 136);
            chkBxLpABit3.Margin = new Padding(2);
            chkBxLpABit3.Name = "chkBxLpABit3";
            chkBxLpABit3.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit3.TabIndex = 35;
            chkBxLpABit3.Text = "checkBox4";
            chkBxLpABit3.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit4
            // 
            chkBxLpABit4.AutoSize = true;
            chkBxLpABit4.Location = new System.Drawing.Point(25, 167);
            chkBxLpABit4.Margin = new Padding(2);
            chkBxLpABit4.Name = "chkBxLpABit4";
            chkBxLpABit4.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit4.TabIndex = 36;
            chkBxLpABit4.Text = "checkBox5";
            chkBxLpABit4.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit5
            // 
            chkBxLpABit5.AutoSize = true;
            chkBxLpABit5.Location = new System.Drawing.Point(25, 190);
            chkBxLpABit5.Margin = new Padding(2);
            chkBxLpABit5.Name = "chkBxLpABit5";
            chkBxLpABit5.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit5.TabIndex = 37;
            chkBxLpABit5.Text = "checkBox6";
            chkBxLpABit5.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit6
            // 
            chkBxLpABit6.AutoSize = true;
            chkBxLpABit6.Location = new System.Drawing.Point(25, 213);
            chkBxLpABit6.Margin = new Padding(2);
            chkBxLpABit6.Name = "chkBxLpABit6";
            chkBxLpABit6.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit6.TabIndex = 38;
            chkBxLpABit6.Text = "checkBox7";
            chkBxLpABit6.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit7
            // 
            chkBxLpABit7.AutoSize = true;
            chkBxLpABit7.Location = new System.Drawing.Point(25, 236);
            chkBxLpABit7.Margin = new Padding(2);
            chkBxLpABit7.Name = "chkBxLpABit7";
            chkBxLpABit7.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit7.TabIndex = 39;
            chkBxLpABit7.Text = "checkBox8";
            chkBxLpABit7.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit8
            // 
            chkBxLpABit8.AutoSize = true;
            chkBxLpABit8.Location = new System.Drawing.Point(25, 266);
            chkBxLpABit8.Margin = new Padding(2);
            chkBxLpABit8.Name = "chkBxLpABit8";
            chkBxLpABit8.Size = new System.Drawing.Size(80, 17);
            chkBxLpABit8.TabIndex = 40;
            chkBxLpABit8.Text = "checkBox9";
            chkBxLpABit8.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit31
            // 
            chkBxLpABit31.AutoSize = true;
            chkBxLpABit31.Location = new System.Drawing.Point(238, 437);
            chkBxLpABit31.Margin = new Padding(2);
            chkBxLpABit31.Name = "chkBxLpABit31";
            chkBxLpABit31.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit31.TabIndex = 63;
            chkBxLpABit31.Text = "checkBox32";
            chkBxLpABit31.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit9
            // 
            chkBxLpABit9.AutoSize = true;
            chkBxLpABit9.Location = new System.Drawing.Point(25, 289);
            chkBxLpABit9.Margin = new Padding(2);
            chkBxLpABit9.Name = "chkBxLpABit9";
            chkBxLpABit9.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit9.TabIndex = 41;
            chkBxLpABit9.Text = "checkBox10";
            chkBxLpABit9.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit30
            // 
            chkBxLpABit30.AutoSize = true;
            chkBxLpABit30.Location = new System.Drawing.Point(238, 414);
            chkBxLpABit30.Margin = new Padding(2);
            chkBxLpABit30.Name = "chkBxLpABit30";
            chkBxLpABit30.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit30.TabIndex = 62;
            chkBxLpABit30.Text = "checkBox31";
            chkBxLpABit30.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit10
            // 
            chkBxLpABit10.AutoSize = true;
            chkBxLpABit10.Location = new System.Drawing.Point(25, 312);
            chkBxLpABit10.Margin = new Padding(2);
            chkBxLpABit10.Name = "chkBxLpABit10";
            chkBxLpABit10.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit10.TabIndex = 42;
            chkBxLpABit10.Text = "checkBox11";
            chkBxLpABit10.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit29
            // 
            chkBxLpABit29.AutoSize = true;
            chkBxLpABit29.Location = new System.Drawing.Point(238, 392);
            chkBxLpABit29.Margin = new Padding(2);
            chkBxLpABit29.Name = "chkBxLpABit29";
            chkBxLpABit29.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit29.TabIndex = 61;
            chkBxLpABit29.Text = "checkBox30";
            chkBxLpABit29.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit11
            // 
            chkBxLpABit11.AutoSize = true;
            chkBxLpABit11.Location = new System.Drawing.Point(25, 335);
            chkBxLpABit11.Margin = new Padding(2);
            chkBxLpABit11.Name = "chkBxLpABit11";
            chkBxLpABit11.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit11.TabIndex = 43;
            chkBxLpABit11.Text = "checkBox12";
            chkBxLpABit11.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit28
            // 
            chkBxLpABit28.AutoSize = true;
            chkBxLpABit28.Location = new System.Drawing.Point(238, 369);
            chkBxLpABit28.Margin = new Padding(2);
            chkBxLpABit28.Name = "chkBxLpABit28";
            chkBxLpABit28.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit28.TabIndex = 60;
            chkBxLpABit28.Text = "checkBox29";
            chkBxLpABit28.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit12
            // 
            chkBxLpABit12.AutoSize = true;
            chkBxLpABit12.Location = new System.Drawing.Point(25, 370);
            chkBxLpABit12.Margin = new Padding(2);
            chkBxLpABit12.Name = "chkBxLpABit12";
            chkBxLpABit12.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit12.TabIndex = 44;
            chkBxLpABit12.Text = "checkBox13";
            chkBxLpABit12.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit27
            // 
            chkBxLpABit27.AutoSize = true;
            chkBxLpABit27.Location = new System.Drawing.Point(238, 335);
            chkBxLpABit27.Margin = new Padding(2);
            chkBxLpABit27.Name = "chkBxLpABit27";
            chkBxLpABit27.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit27.TabIndex = 59;
            chkBxLpABit27.Text = "checkBox28";
            chkBxLpABit27.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit13
            // 
            chkBxLpABit13.AutoSize = true;
            chkBxLpABit13.Location = new System.Drawing.Point(25, 392);
            chkBxLpABit13.Margin = new Padding(2);
            chkBxLpABit13.Name = "chkBxLpABit13";
            chkBxLpABit13.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit13.TabIndex = 45;
            chkBxLpABit13.Text = "checkBox14";
            chkBxLpABit13.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit26
            // 
            chkBxLpABit26.AutoSize = true;
            chkBxLpABit26.Location = new System.Drawing.Point(238, 311);
            chkBxLpABit26.Margin = new Padding(2);
            chkBxLpABit26.Name = "chkBxLpABit26";
            chkBxLpABit26.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit26.TabIndex = 58;
            chkBxLpABit26.Text = "checkBox27";
            chkBxLpABit26.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit14
            // 
            chkBxLpABit14.AutoSize = true;
            chkBxLpABit14.Location = new System.Drawing.Point(25, 415);
            chkBxLpABit14.Margin = new Padding(2);
            chkBxLpABit14.Name = "chkBxLpABit14";
            chkBxLpABit14.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit14.TabIndex = 46;
            chkBxLpABit14.Text = "checkBox15";
            chkBxLpABit14.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit25
            // 
            chkBxLpABit25.AutoSize = true;
            chkBxLpABit25.Location = new System.Drawing.Point(238, 288);
            chkBxLpABit25.Margin = new Padding(2);
            chkBxLpABit25.Name = "chkBxLpABit25";
            chkBxLpABit25.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit25.TabIndex = 57;
            chkBxLpABit25.Text = "checkBox26";
            chkBxLpABit25.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit15
            // 
            chkBxLpABit15.AutoSize = true;
            chkBxLpABit15.Location = new System.Drawing.Point(25, 438);
            chkBxLpABit15.Margin = new Padding(2);
            chkBxLpABit15.Name = "chkBxLpABit15";
            chkBxLpABit15.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit15.TabIndex = 47;
            chkBxLpABit15.Text = "checkBox16";
            chkBxLpABit15.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit24
            // 
            chkBxLpABit24.AutoSize = true;
            chkBxLpABit24.Location = new System.Drawing.Point(238, 266);
            chkBxLpABit24.Margin = new Padding(2);
            chkBxLpABit24.Name = "chkBxLpABit24";
            chkBxLpABit24.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit24.TabIndex = 56;
            chkBxLpABit24.Text = "checkBox25";
            chkBxLpABit24.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit16
            // 
            chkBxLpABit16.AutoSize = true;
            chkBxLpABit16.Location = new System.Drawing.Point(238, 68);
            chkBxLpABit16.Margin = new Padding(2);
            chkBxLpABit16.Name = "chkBxLpABit16";
            chkBxLpABit16.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit16.TabIndex = 48;
            chkBxLpABit16.Text = "checkBox17";
            chkBxLpABit16.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit23
            // 
            chkBxLpABit23.AutoSize = true;
            chkBxLpABit23.Location = new System.Drawing.Point(238, 235);
            chkBxLpABit23.Margin = new Padding(2);
            chkBxLpABit23.Name = "chkBxLpABit23";
            chkBxLpABit23.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit23.TabIndex = 55;
            chkBxLpABit23.Text = "checkBox24";
            chkBxLpABit23.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit17
            // 
            chkBxLpABit17.AutoSize = true;
            chkBxLpABit17.Location = new System.Drawing.Point(238, 91);
            chkBxLpABit17.Margin = new Padding(2);
            chkBxLpABit17.Name = "chkBxLpABit17";
            chkBxLpABit17.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit17.TabIndex = 49;
            chkBxLpABit17.Text = "checkBox18";
            chkBxLpABit17.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit22
            // 
            chkBxLpABit22.AutoSize = true;
            chkBxLpABit22.Location = new System.Drawing.Point(238, 212);
            chkBxLpABit22.Margin = new Padding(2);
            chkBxLpABit22.Name = "chkBxLpABit22";
            chkBxLpABit22.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit22.TabIndex = 54;
            chkBxLpABit22.Text = "checkBox23";
            chkBxLpABit22.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit18
            // 
            chkBxLpABit18.AutoSize = true;
            chkBxLpABit18.Location = new System.Drawing.Point(238, 114);
            chkBxLpABit18.Margin = new Padding(2);
            chkBxLpABit18.Name = "chkBxLpABit18";
            chkBxLpABit18.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit18.TabIndex = 50;
            chkBxLpABit18.Text = "checkBox19";
            chkBxLpABit18.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit21
            // 
            chkBxLpABit21.AutoSize = true;
            chkBxLpABit21.Location = new System.Drawing.Point(238, 189);
            chkBxLpABit21.Margin = new Padding(2);
            chkBxLpABit21.Name = "chkBxLpABit21";
            chkBxLpABit21.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit21.TabIndex = 53;
            chkBxLpABit21.Text = "checkBox22";
            chkBxLpABit21.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit19
            // 
            chkBxLpABit19.AutoSize = true;
            chkBxLpABit19.Location = new System.Drawing.Point(238, 136);
            chkBxLpABit19.Margin = new Padding(2);
            chkBxLpABit19.Name = "chkBxLpABit19";
            chkBxLpABit19.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit19.TabIndex = 51;
            chkBxLpABit19.Text = "checkBox20";
            chkBxLpABit19.UseVisualStyleBackColor = true;
            // 
            // chkBxLpABit20
            // 
            chkBxLpABit20.AutoSize = true;
            chkBxLpABit20.Location = new System.Drawing.Point(238, 167);
            chkBxLpABit20.Margin = new Padding(2);
            chkBxLpABit20.Name = "chkBxLpABit20";
            chkBxLpABit20.Size = new System.Drawing.Size(86, 17);
            chkBxLpABit20.TabIndex = 52;
            chkBxLpABit20.Text = "checkBox21";
            chkBxLpABit20.UseVisualStyleBackColor = true;
            // 
            // tbPgVcoNdiv
            // 
            tbPgVcoNdiv.Controls.Add(label2);
            tbPgVcoNdiv.Controls.Add(lblNDiv);
            tbPgVcoNdiv.Controls.Add(numUpDwnNDiv);
            tbPgVcoNdiv.Controls.Add(chkBxVco2_2200);
            tbPgVcoNdiv.Controls.Add(chkBxVco1_1730);
            tbPgVcoNdiv.Location = new System.Drawing.Point(4, 22);
            tbPgVcoNdiv.Margin = new Padding(2);
            tbPgVcoNdiv.Name = "tbPgVcoNdiv";
            tbPgVcoNdiv.Padding = new Padding(2);
            tbPgVcoNdiv.Size = new System.Drawing.Size(451, 473);
            tbPgVcoNdiv.TabIndex = 3;
            tbPgVcoNdiv.Text = "VCO\'s, N Div";
            tbPgVcoNdiv.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(58, 10);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(346, 24);
            label2.TabIndex = 68;
            label2.Text = "Discrete Controls - VCO\'s, N-Divider";
            // 
            // lblNDiv
            // 
            lblNDiv.AutoSize = true;
            lblNDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNDiv.Location = new System.Drawing.Point(199, 115);
            lblNDiv.Margin = new Padding(2, 0, 2, 0);
            lblNDiv.Name = "lblNDiv";
            lblNDiv.Size = new System.Drawing.Size(88, 24);
            lblNDiv.TabIndex = 11;
            lblNDiv.Text = "N-Divider";
            // 
            // numUpDwnNDiv
            // 
            numUpDwnNDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numUpDwnNDiv.Location = new System.Drawing.Point(132, 114);
            numUpDwnNDiv.Margin = new Padding(2);
            numUpDwnNDiv.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            numUpDwnNDiv.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            numUpDwnNDiv.Name = "numUpDwnNDiv";
            numUpDwnNDiv.Size = new System.Drawing.Size(63, 29);
            numUpDwnNDiv.TabIndex = 5;
            numUpDwnNDiv.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // chkBxVco2_2200
            // 
            chkBxVco2_2200.AutoSize = true;
            chkBxVco2_2200.Location = new System.Drawing.Point(132, 84);
            chkBxVco2_2200.Margin = new Padding(2);
            chkBxVco2_2200.Name = "chkBxVco2_2200";
            chkBxVco2_2200.Size = new System.Drawing.Size(164, 17);
            chkBxVco2_2200.TabIndex = 1;
            chkBxVco2_2200.Text = "VCO 2, 2200MHz - 2930MHz";
            chkBxVco2_2200.UseVisualStyleBackColor = true;
            // 
            // chkBxVco1_1730
            // 
            chkBxVco1_1730.AutoSize = true;
            chkBxVco1_1730.Location = new System.Drawing.Point(132, 55);
            chkBxVco1_1730.Margin = new Padding(2);
            chkBxVco1_1730.Name = "chkBxVco1_1730";
            chkBxVco1_1730.Size = new System.Drawing.Size(164, 17);
            chkBxVco1_1730.TabIndex = 0;
            chkBxVco1_1730.Text = "VCO 1, 1730MHz - 2200MHz";
            chkBxVco1_1730.UseVisualStyleBackColor = true;
            // 
            // tbPgLocOsc
            // 
            tbPgLocOsc.Controls.Add(txtBxLoSel);
            tbPgLocOsc.Controls.Add(rdBtnLo850);
            tbPgLocOsc.Controls.Add(rdBtnLo920);
            tbPgLocOsc.Location = new System.Drawing.Point(4, 22);
            tbPgLocOsc.Margin = new Padding(2);
            tbPgLocOsc.Name = "tbPgLocOsc";
            tbPgLocOsc.Padding = new Padding(2);
            tbPgLocOsc.Size = new System.Drawing.Size(451, 473);
            tbPgLocOsc.TabIndex = 4;
            tbPgLocOsc.Text = "Local Osc.";
            tbPgLocOsc.UseVisualStyleBackColor = true;
            // 
            // txtBxLoSel
            // 
            txtBxLoSel.BackColor = System.Drawing.Color.White;
            txtBxLoSel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBxLoSel.Location = new System.Drawing.Point(116, 37);
            txtBxLoSel.Margin = new Padding(2);
            txtBxLoSel.Name = "txtBxLoSel";
            txtBxLoSel.ReadOnly = true;
            txtBxLoSel.Size = new System.Drawing.Size(101, 29);
            txtBxLoSel.TabIndex = 24;
            // 
            // rdBtnLo850
            // 
            rdBtnLo850.AutoSize = true;
            rdBtnLo850.Checked = true;
            rdBtnLo850.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rdBtnLo850.Location = new System.Drawing.Point(22, 37);
            rdBtnLo850.Margin = new Padding(2);
            rdBtnLo850.Name = "rdBtnLo850";
            rdBtnLo850.Size = new System.Drawing.Size(79, 24);
            rdBtnLo850.TabIndex = 22;
            rdBtnLo850.TabStop = true;
            rdBtnLo850.Text = "LO 850";
            rdBtnLo850.UseVisualStyleBackColor = true;
            rdBtnLo850.CheckedChanged += rdBtnLo850_CheckedChanged;
            // 
            // rdBtnLo920
            // 
            rdBtnLo920.AutoSize = true;
            rdBtnLo920.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rdBtnLo920.Location = new System.Drawing.Point(22, 66);
            rdBtnLo920.Margin = new Padding(2);
            rdBtnLo920.Name = "rdBtnLo920";
            rdBtnLo920.Size = new System.Drawing.Size(79, 24);
            rdBtnLo920.TabIndex = 23;
            rdBtnLo920.Text = "LO 920";
            rdBtnLo920.UseVisualStyleBackColor = true;
            rdBtnLo920.CheckedChanged += rdBtnLo920_CheckedChanged;
            // 
            // timerUpdateManCtrl
            // 
            timerUpdateManCtrl.Interval = 500;
            timerUpdateManCtrl.Tick += timerUpdateRegCtrl_Tick;
            // 
            // btnRefresh
            // 
            btnRefresh.Location = new System.Drawing.Point(418, 529);
            btnRefresh.Margin = new Padding(2);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new System.Drawing.Size(56, 26);
            btnRefresh.TabIndex = 34;
            btnRefresh.Text = "Refresh";
            btnRefresh.UseVisualStyleBackColor = true;
            btnRefresh.Click += btnRefresh_Click;
            // 
            // btnSend
            // 
            btnSend.Location = new System.Drawing.Point(357, 529);
            btnSend.Margin = new Padding(2);
            btnSend.Name = "btnSend";
            btnSend.Size = new System.Drawing.Size(56, 26);
            btnSend.TabIndex = 35;
            btnSend.Text = "Send";
            btnSend.UseVisualStyleBackColor = true;
            btnSend.Click += btnSend_Click;
            // 
            // prgBrUpdate
            // 
            prgBrUpdate.Location = new System.Drawing.Point(21, 529);
            prgBrUpdate.Margin = new Padding(2);
            prgBrUpdate.Name = "prgBrUpdate";
            prgBrUpdate.Size = new System.Drawing.Size(153, 28);
            prgBrUpdate.TabIndex = 37;
            prgBrUpdate.Visible = false;
            // 
            // lblUpdating
            // 
            lblUpdating.AutoSize = true;
            lblUpdating.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblUpdating.ForeColor = System.Drawing.Color.Red;
            lblUpdating.Location = new System.Drawing.Point(178, 530);
            lblUpdating.Margin = new Padding(2, 0, 2, 0);
            lblUpdating.Name = "lblUpdating";
            lblUpdating.Size = new System.Drawing.Size(111, 24);
            lblUpdating.TabIndex = 38;
            lblUpdating.Text = "Updating...";
            lblUpdating.Visible = false;
            // 
            // btnDefault
            // 
            btnDefault.Location = new System.Drawing.Point(296, 529);
            btnDefault.Margin = new Padding(2);
            btnDefault.Name = "btnDefault";
            btnDefault.Size = new System.Drawing.Size(56, 26);
            btnDefault.TabIndex = 39;
            btnDefault.Text = "Defaults";
            btnDefault.UseVisualStyleBackColor = true;
            btnDefault.Click += btnDefault_Click;
            // 
            // frm3RSRegCtrl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(498, 573);
            Controls.Add(btnDefault);
            Controls.Add(lblUpdating);
            Controls.Add(prgBrUpdate);
            Controls.Add(btnSend);
            Controls.Add(btnRefresh);
            Controls.Add(tbCtrlPllAdj);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frm3RSRegCtrl";
            Text = "Direct Register Control - 3RS";
            Load += frmRegCtrl_Load;
            FormClosing += frmRegCtrl_FormClosing;
            tbCtrlPllAdj.ResumeLayout(false);
            tbPgHmcIntLoop1.ResumeLayout(false);
            tbPgHmcIntLoop1.PerformLayout();
            tbPgHmcFracLoop2.ResumeLayout(false);
            tbPgHmcFracLoop2.PerformLayout();
            tbPgAdfLoopA.ResumeLayout(false);
            tbPgAdfLoopA.PerformLayout();
            tbPgVcoNdiv.ResumeLayout(false);
            tbPgVcoNdiv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numUpDwnNDiv)).EndInit();
            tbPgLocOsc.ResumeLayout(false);
            tbPgLocOsc.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
