/*
 * Builds text query commands for a register-control form, puts them on RegCtrlTxQ, and parses the
 * replies that reach frmRegCtrl_SerRcv. RefreshRegCtrl, RefreshUnitInfo and SendNonVolReq only
 * enqueue commands; the two refresh methods also lock the tab control and the Refresh, Send and
 * Default buttons, show the progress bar and load DlyForRespCnt with DlyCnt. Replies are moved
 * onto the UI thread, dropped unless the form is visible and a '?' sits at position 2, and then
 * routed by the letter at position 3 to a handler method. A user close only hides the form, so the
 * same instance and its control state are reused when it is shown again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    public partial class frmSLS29700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Static, so every instance of this form shares the one table.
        /// </summary>
        private static DataTable myDataTable;
        private Form EngineeringPg;
        private NumericUpDown[] TbPg5NvSettings;

        /// <summary>
        /// Arrays that group the individual bit and address controls declared below, so code can
        /// reach them by page and bit index.
        /// </summary>
        private CheckBox[] ChkBxTbPg0Bits;
        private CheckBox[] ChkBxTbPg1Bits;
        private CheckBox[] ChkBxTbPg2Bits;
        /// <summary>
        /// The position of a combo box in this array is the page number that RefreshRegCtrl writes
        /// after "?P" in its query.
        /// </summary>
        private ComboBox[] CmbBxAddr;
        private CheckBox[] ChkBxTbPg4DiscreteBits;

        /// <summary>
        /// The count that both refresh methods load into DlyForRespCnt each time they queue a batch
        /// of queries.
        /// </summary>
        protected const int DlyCnt = 5;

        private System.ComponentModel.IContainer components;

        private TabControl tbCtrlRegs;

        private TabPage tbPg1Lmx2592Pll;

        private ComboBox cmbBxTbPg1Addr;

        private CheckBox chkBxTbPg1Bit0;

        private CheckBox chkBxTbPg1Bit1;

        private CheckBox chkBxTbPg1Bit2;

        private CheckBox chkBxTbPg1Bit3;

        private CheckBox chkBxTbPg1Bit4;

        private CheckBox chkBxTbPg1Bit5;

        private CheckBox chkBxTbPg1Bit6;

        private CheckBox chkBxTbPg1Bit7;

        private CheckBox chkBxTbPg1Bit8;

        private CheckBox chkBxTbPg1Bit9;

        private CheckBox chkBxTbPg1Bit10;

        private CheckBox chkBxTbPg1Bit11;

        private CheckBox chkBxTbPg1Bit12;

        private CheckBox chkBxTbPg1Bit13;

        private CheckBox chkBxTbPg1Bit14;

        private CheckBox chkBxTbPg1Bit15;

        private CheckBox chkBxTbPg1Bit16;

        private CheckBox chkBxTbPg1Bit17;

        private CheckBox chkBxTbPg1Bit18;

        private CheckBox chkBxTbPg1Bit19;

        private CheckBox chkBxTbPg1Bit20;

        private CheckBox chkBxTbPg1Bit21;

        private CheckBox chkBxTbPg1Bit22;

        private CheckBox chkBxTbPg1Bit23;

        private CheckBox chkBxTbPg1Bit24;

        private CheckBox chkBxTbPg1Bit25;

        private CheckBox chkBxTbPg1Bit26;

        private CheckBox chkBxTbPg1Bit27;

        private CheckBox chkBxTbPg1Bit28;

        private CheckBox chkBxTbPg1Bit29;

        private CheckBox chkBxTbPg1Bit30;

        private CheckBox chkBxTbPg1Bit31;

        private TabPage tbPg2Lmx2594Pll;

        private ComboBox cmbBxTbPg2Addr;

        private CheckBox chkBxtbPg2Bit0;

        private CheckBox chkBxtbPg2Bit1;

        private CheckBox chkBxtbPg2Bit2;

        private CheckBox chkBxtbPg2Bit3;

        private CheckBox chkBxtbPg2Bit4;

        private CheckBox chkBxtbPg2Bit5;

        private CheckBox chkBxtbPg2Bit6;

        private CheckBox chkBxtbPg2Bit7;

        private CheckBox chkBxtbPg2Bit8;

        private CheckBox chkBxtbPg2Bit9;

        private CheckBox chkBxtbPg2Bit10;

        private CheckBox chkBxtbPg2Bit11;

        private CheckBox chkBxtbPg2Bit12;

        private CheckBox chkBxtbPg2Bit13;

        private CheckBox chkBxtbPg2Bit14;

        private CheckBox chkBxtbPg2Bit15;

        private CheckBox chkBxtbPg2Bit16;

        private CheckBox chkBxtbPg2Bit17;

        private CheckBox chkBxtbPg2Bit18;

        private CheckBox chkBxtbPg2Bit19;

        private CheckBox chkBxtbPg2Bit20;

        private CheckBox chkBxtbPg2Bit21;

        private CheckBox chkBxtbPg2Bit22;

        private CheckBox chkBxtbPg2Bit23;

        private CheckBox chkBxtbPg2Bit24;

        private CheckBox chkBxtbPg2Bit25;

        private CheckBox chkBxtbPg2Bit26;

        private CheckBox chkBxtbPg2Bit27;

        private CheckBox chkBxtbPg2Bit28;

        private CheckBox chkBxtbPg2Bit29;

        private CheckBox chkBxtbPg2Bit30;

        private CheckBox chkBxtbPg2Bit31;

        private Label tbPg1Lmx2592;

        private Label lbltbPg2Lmx2594;

        private System.Windows.Forms.Timer timerUpdateManCtrl;

        private Button btnSend;

        private TabPage tbPg4Discretes;

        private Label label2;

        private Button btnDefault;

        private GroupBox grpBxTbPg4PllEn;

        private CheckBox chkBxTbPg4PllEnBit0;

        private CheckBox chkBxTbPg4PllEnBit1;

        private GroupBox grpBxTbPg4VRegEn;

        private CheckBox chkBxTbPg4VregU6EnBit0;

        private GroupBox grpBxTbPg4BandSel;

        private CheckBox grpBxTbPg4BandSelBit0;

        private CheckBox grpBxTbPg4BandSelBit1;

        private CheckBox grpBxTbPg4BandSelBit2;

        private Label lblUpdating;

        private ProgressBar prgBrUpdate;

        private Button btnRefresh;

        private TabPage tbPg5NonVol;

        private Button btnLoadNvFile;

        private Button btnSaveNvFile;

        private OvalShape ovlShpLmx2594;

        private System.Windows.Forms.Timer timerFadeAlarm;

        private Label lblFineLpAlm;

        private OvalShape ovlShpLmx2592;

        private GroupBox grpBxAlms;

        private Label lblXtalAlm;

        private Label lblLocOscAlm;

        private Label lblSumLpAlm;

        private ShapeContainer shapeContainer2;

        private OvalShape ovlShpTtlAlm;

        private OvalShape ovlShpAdf4002;

        private TabPage TbPg0Adf4002RefPll;

        private Label label7;

        private ComboBox cmbBxTbPg0Addr;

        private CheckBox chkBxTbPg0Bit0;

        private CheckBox chkBxTbPg0Bit1;

        private CheckBox chkBxTbPg0Bit2;

        private CheckBox chkBxTbPg0Bit3;

        private CheckBox chkBxTbPg0Bit4;

        private CheckBox chkBxTbPg0Bit5;

        private CheckBox chkBxTbPg0Bit6;

        private CheckBox chkBxTbPg0Bit7;

        private CheckBox chkBxTbPg0Bit8;

        private CheckBox chkBxTbPg0Bit31;

        private CheckBox chkBxTbPg0Bit9;

        private CheckBox chkBxTbPg0Bit30;

        private CheckBox chkBxTbPg0Bit10;

        private CheckBox chkBxTbPg0Bit29;

        private CheckBox chkBxTbPg0Bit11;

        private CheckBox chkBxTbPg0Bit28;

        private CheckBox chkBxTbPg0Bit12;

        private CheckBox chkBxTbPg0Bit27;

        private CheckBox chkBxTbPg0Bit13;

        private CheckBox chkBxTbPg0Bit26;

        private CheckBox chkBxTbPg0Bit14;

        private CheckBox chkBxTbPg0Bit25;

        private CheckBox chkBxTbPg0Bit15;

        private CheckBox chkBxTbPg0Bit24;

        private CheckBox chkBxTbPg0Bit16;

        private CheckBox chkBxTbPg0Bit23;

        private CheckBox chkBxTbPg0Bit17;

        private CheckBox chkBxTbPg0Bit22;

        private CheckBox chkBxTbPg0Bit18;

        private CheckBox chkBxTbPg0Bit21;

        private CheckBox chkBxTbPg0Bit19;

        private CheckBox chkBxTbPg0Bit20;

        private TabPage tbPg5UnitInfo;

        private Label serialNumLabel;

        private NumericUpDown numUpDnNvMinFreq;

        private Label minFreqLabel;

        private Label modelNumLabel;

        private NumericUpDown numUpDnNvMaxFreq;

        private NumericUpDown numUpDnNvStepFreq;

        private Label maxFreqLabel;

        private Label stepSizeLabel;

        private Label label14;

        private Label label15;

        private TextBox txtBxTbPg5UpLdLst;

        private TextBox txtBxTbPg5DnLdLst;

        private Button btnInitTbl;

        private TextBox txtBxNvSerial;

        private Label label17;

        private Label label18;

        private Label label22;

        private Label configurationLabel;

        private NumericUpDown numUpDnNvNumLos;

        private Label numOfLosLabel;

        private NumericUpDown numUpDnNvVcxoFreq;

        private Label vcxoFreqLabel;

        private NumericUpDown numUpDnNvExtRef1;

        private Label lblLo1;

        private ShapeContainer shapeContainer1;

        private Button btnEngineeringPg;

        private NumericUpDown numUpDnNvNumExtRefs;

        private Label lblNumExtRefs;

        private TextBox txtBxSynthMode;

        private Label lblSynthMode;

        private Label lblLo8;

        private Label lblLo7;

        private Label lblLo6;

        private Label lblLo5;

        private Label lblLo4;

        private Label lblLo3;

        private Label lblLo2;

        private NumericUpDown numUpDnNvLo8;

        private NumericUpDown numUpDnNvLo4;

        private NumericUpDown numUpDnNvLo7;

        private NumericUpDown numUpDnNvLo3;

        private NumericUpDown numUpDnNvLo6;

        private NumericUpDown numUpDnNvLo2;

        private NumericUpDown numUpDnNvLo5;

        private NumericUpDown numUpDnNvLo1;

        private NumericUpDown numUpDnNvExtRef8;

        private NumericUpDown numUpDnNvExtRef4;

        private NumericUpDown numUpDnNvExtRef7;

        private NumericUpDown numUpDnNvExtRef3;

        private NumericUpDown numUpDnNvExtRef6;

        private NumericUpDown numUpDnNvExtRef2;

        private NumericUpDown numUpDnNvExtRef5;

        private ShapeContainer shapeContainer3;

        private Label lblExtRef8;

        private Label lblExtRef7;

        private Label lblExtRef6;

        private Label lblExtRef5;

        private Label lblExtRef4;

        private Label lblExtRef3;

        private Label lblExtRef2;

        private Label lblExtRef1;

        private ComboBox cmboBxNvModel;
        private CheckBox chkBxTbPg4VregU5EnBit0;

        private void SendNonVolReq()
        {
            // Resets entries 0 through 99 to "0" before the query goes out; NvmCmdArry must hold
            // at least 100 entries or this loop throws IndexOutOfRangeException.
            for (int I = 0, loopTo = (100 - 1); I <= loopTo; I++)
                NvmCmdArry[I] = "0";
            // frmRegCtrl_SerRcv passes replies with 'E' or 'e' at position 3 to
            // ProcessNonVolResponse.
            string CmdStr = "?E";
            RegCtrlTxQ.Enqueue(CmdStr);
        }

        public override void RefreshRegCtrl()
        {
            string CmdStr;
            string RegNameStr = " ";
            // One query per address combo box. Index 0 is the ADF4002 page, 1 the LMX2592 page and
            // every higher index the LMX2594 table. A box whose text was typed selects no register
            // (index -1), so its page is not queried.
            for (int ii = 0, loopTo = (CmbBxAddr.Length - 1); ii <= loopTo; ii++)
            {
                if (CmbBxAddr[ii].SelectedIndex < 0) continue;
                // Each page query is "?P", then the page index, then a two-digit uppercase hex
                // register address appended below.
                CmdStr = "?P" + ii.ToString();
                if (ii == 0)
                {
                    RegNameStr = TbPg0Adf4002Reg[CmbBxAddr[ii].SelectedIndex].RegName;
                    // On page 0 the address is the combo box's selected index itself, so index 10
                    // gives "?P00A".
                    CmdStr += "" + string.Format("{0:X2}", CmbBxAddr[ii].SelectedIndex);
                }
                else if (ii == 1)
                {
                    RegNameStr = TbPg1Lmx2592Reg[CmbBxAddr[ii].SelectedIndex].RegName;
                }
                else
                {
                    RegNameStr = TbPg2Lmx2594Reg[CmbBxAddr[ii].SelectedIndex].RegName;
                }

                // On the other pages the address comes from the register name instead: its first
                // space-separated word, with 'R' trimmed from both ends, parsed as decimal and
                // written as hex. For example "R44 ..." becomes "R44", then "44", then 44, then
                // "2C", giving "?P12C". If that word does not parse, Convert.ToInt16 throws, and
                // the method stops with the earlier pages already queued and the controls still
                // enabled.
                if (ii != 0)
                {
                    RegNameStr = RegNameStr.Split(' ')[0];
                    RegNameStr = RegNameStr.Trim('R');
                    CmdStr += "" + string.Format("{0:X2}", Convert.ToInt16(RegNameStr));
                }

                RegCtrlTxQ.Enqueue(CmdStr);
            }

            // "?D" is queued once per refresh, after the page queries, whether or not any page was
            // queried.
            CmdStr = "?D";
            RegCtrlTxQ.Enqueue(CmdStr);
            {
                var withBlock = tbCtrlRegs;
                // From here the tab control and the three buttons are locked; nothing in this
                // method enables them again.
                withBlock.Enabled = false;
            }

            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            // Loads DlyForRespCnt with DlyCnt (5) as the refresh is queued.
            DlyForRespCnt = DlyCnt;
        }

        public void RefreshUnitInfo()
        {
            var CmdStr = "?X"; // Read Serial Number from EEPROM
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?Y"; // Read Model Number from EEPROM
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?Z"; // Read Number LO from EEPROM
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?MOD"; // Query operating mode (osc, synth, synth+LO)
            RegCtrlTxQ.Enqueue(CmdStr);
            // "?Cn,m" queries: group 0 uses indices 0 to 4 and groups 1 and 2 use 0 to 8, so with
            // the four queries above this method queues 27 commands.
            CmdStr = "?C0,0"; // Query LOs - read from EEPROM
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C0,1";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C0,2";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C0,3";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C0,4";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,0";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,1";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,2";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,3";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,4";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,5";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,6";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,7";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C1,8";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,0";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,1";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,2";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,3";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,4";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,5";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,6";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,7";
            RegCtrlTxQ.Enqueue(CmdStr);
            CmdStr = "?C2,8";
            RegCtrlTxQ.Enqueue(CmdStr);
            {
                // Same lock and progress display as RefreshRegCtrl, applied after every query is
                // queued.
                var withBlock = tbCtrlRegs;
                withBlock.Enabled = false;
            }

            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            DlyForRespCnt = DlyCnt;
        }

        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
            string RcvDataStr;
            string RspVal;

            // The receive event can be raised off the UI thread; Invoke runs this same method
            // again on the UI thread and blocks the caller until it returns, so the control
            // updates below happen on the UI thread.
            if (InvokeRequired)
            {
                var d = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                Invoke(d, new object[] { sender, e });
            }
            else
            {
                RcvDataStr = e.RcvData;

                // Data Display Section
                RspVal = "";
                // Replies that arrive while the form is hidden are discarded, not buffered.
                if (Visible == true)
                {
                    try
                    {
                        // Check for readback badly formed
                        RspVal = RcvDataStr.Substring(2, Math.Min(6, RcvDataStr.Length - 2));
                        // Up to six bytes from index 2 of the reply are checked for this marker. If
                        // it is found, "$R" is queued and nothing else is done with the reply.
                        if (RspVal.Contains("$C0,2}"))
                        {
                            RegCtrlTxQ.Enqueue("$R");
                            return;
                        }

                        // In the aligned case "?MOD" fills positions 2 to 5 and the mode digit
                        // sits at position 6. For example "xx?MOD1" gives 1 and "Synthesizer". A
                        // digit other than 0, 1 or 2 leaves the text box unchanged, and a
                        // non-digit makes Convert.ToUInt16 throw into the catch below.
                        if (RspVal.Contains("?MOD"))
                        {
                            switch (Convert.ToUInt16(RcvDataStr.Substring(6).Remove(1)))
                            {
                                case 0:
                                    {
                                        txtBxSynthMode.Text = "Oscillator";
                                        break;
                                    }

                                case 1:
                                    {
                                        txtBxSynthMode.Text = "Synthesizer";
                                        break;
                                    }

                                case 2:
                                    {
                                        txtBxSynthMode.Text = "Synthesizer + LO";
                                        break;
                                    }
                            }

                            return;
                        }

                        // Any reply that is not a marker or mode reply must carry '?' at position
                        // 2; anything else ends here.
                        RspVal = RcvDataStr.Substring(2).Remove(1);
                        if (RspVal != "?") // only '?' headed responses are handled
                            return;
                        // The letter at position 3 selects the handler in the switch below, for
                        // example 'P' in "xx?P1..." leads to ProcessPllResponse.
                        RspVal = RcvDataStr.Substring(3).Remove(1);
                    }
                    catch
                    {
                        // Replies too short to index, such as those under four characters, and
                        // mode replies with a non-digit end here without any change to the form.
                        return;
                    }

                    // Upper- and lower-case letters are routed alike.
                    switch (RspVal)
                    {
                        case "p":
                        case "P":
                            {
                                try
                                {
                                    // This is the only handler call wrapped in its own try, so a
                                    // PLL parse failure cannot escape the event.
                                    ProcessPllResponse(RcvDataStr);
                                }
                                catch
                                {
                                    // A malformed PLL reply is dropped.
                                }
                                return;
                            }

                        case "d":
                        case "D":
                            {
                                // Not wrapped: an exception here propagates out of the handler
                                // and, when marshalled, out of Invoke to the thread that raised
                                // the event.
                                ProcessDiscreteResponse(RcvDataStr);
                                return;
                            }

                        case "e":
                        case "E":
                            {
                                ProcessNonVolResponse(RcvDataStr);
                                return;
                            }

                        case "q":
                        case "Q":
                        case "x":
                        case "X":
                        case "y":
                        case "Y":
                        case "z":
                        case "Z":
                        case "c":
                        case "C":
                            {
                                // Q, X, Y, Z and C replies, the answers to the unit-information
                                // queries, all go to one handler; break here ends the method just
                                // as return does.
                                ProcessUnitInfoResponse(RcvDataStr);
                                break;
                            }

                        default:
                            {
                                // Replies with any other letter are ignored.
                                break;
                            }
                    }
                }
            }
        }

        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            {
                // The Send and Refresh buttons go back to the default system look whether the form
                // is hidden or truly closed.
                var withBlock = btnSend;
                withBlock.BackColor = SystemColors.Control;
                withBlock.UseVisualStyleBackColor = true;
            }

            {
                var withBlock1 = btnRefresh;
                withBlock1.BackColor = SystemColors.Control;
                withBlock1.UseVisualStyleBackColor = true;
            }

            // Only a close started by the user is cancelled: the form is hidden, so its queues,
            // controls and selections stay in place for the next Show. Closes for any other reason
            // go ahead.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Hide();
                e.Cancel = true;
                Console.WriteLine("Manual Ctrl Hiding");
            }
            else
            {
                Console.WriteLine("Manual Ctrl Closing");
            }
        }
    }
}
