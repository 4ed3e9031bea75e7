/*
 * Lets a user view and edit a synthesizer's registers through a tabbed form of per-bit check
 * boxes, address combo boxes and non-volatile setting fields, and exchanges text commands with the
 * unit over the inherited transmit queue. Refresh and non-volatile requests put query commands
 * such as "?P", "?D", "?Q" and "?E" on RegCtrlTxQ. A refresh also locks the editing controls and
 * shows a progress bar while replies are awaited. Replies arrive through frmRegCtrl_SerRcv, which
 * moves to the UI thread, checks that the reply echoes a query and passes it by command letter to
 * a handler. When the user closes the form it is only hidden, so the same instance and its control
 * state remain for reuse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    public partial class frmBFS9700RegCtrl : frmBaseSynthRegCtrl
    {
        private SaveFileDialog NvFileToSave;
        private OpenFileDialog NvFileToOpen;
        private NumericUpDown[] TbPg5NvSettings;
        /// <summary>
        /// These arrays let a tab's check boxes be handled in a loop instead of through the
        /// separate per-bit fields declared below.
        /// </summary>
        private CheckBox[] ChkBxTbPg1Bits;
        private CheckBox[] ChkBxTbPg2Bits;
        private CheckBox[] ChkBxTbPg3Bits;
        private CheckBox[] ChkBxTbPg6Bits;
        private CheckBox[] ChkBxTbPg7Bits;
        private CheckBox[] ChkBxTbPg8Bits;
        private CheckBox[] ChkBxTbPg9Bits;
        /// <summary>
        /// RefreshRegCtrl walks this array. The array index becomes the digit after "?P" and each
        /// box's SelectedIndex becomes the hex register address, so the array's order fixes which
        /// query each entry sends.
        /// </summary>
        private ComboBox[] CmbBxAddr;
        private CheckBox[] ChkBxTbPg4DiscreteBits;
        private CheckBox[] ChkBxTbPg4DividerBits;

        /// <summary>
        /// This is the starting value for the inherited DlyForRespCnt whenever a refresh begins; as
        /// a protected const it is fixed at compile time and visible to derived forms.
        /// </summary>
        protected const int DlyCnt = 8;

        private IContainer components;
        /// <summary>
        /// The whole tab control is disabled during a refresh so no register bit can be edited
        /// while replies are pending.
        /// </summary>
        private TabControl tbCtrlRegs;
        private TabPage tbPg1Adf4106FineLpDiv;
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
        private TabPage tbPg2Sky72300FineLpPll;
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
        private Label lblTbPg1Adf4106Loop;
        private Label lbltbPg2Sky72300;
        /// <summary>
        /// The type is fully qualified because System.Timers, also imported, has its own Timer
        /// class, and the bare name would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer timerUpdateManCtrl;
        private Button btnSend;
        private TabPage tbPg4Discretes;
        private Label label2;
        private Button btnDefault;
        private TabPage tbPg3Adf4106FineRefDiv;
        private Label lbtbPg3Adf4106LocOsc;
        private ComboBox cmbBxTbPg3Addr;
        private CheckBox chkBxtbPg3Bit0;
        private CheckBox chkBxtbPg3Bit1;
        private CheckBox chkBxtbPg3Bit2;
        private CheckBox chkBxtbPg3Bit3;
        private CheckBox chkBxtbPg3Bit4;
        private CheckBox chkBxtbPg3Bit5;
        private CheckBox chkBxtbPg3Bit6;
        private CheckBox chkBxtbPg3Bit7;
        private CheckBox chkBxtbPg3Bit8;
        private CheckBox chkBxtbPg3Bit31;
        private CheckBox chkBxtbPg3Bit9;
        private CheckBox chkBxtbPg3Bit30;
        private CheckBox chkBxtbPg3Bit10;
        private CheckBox chkBxtbPg3Bit29;
        private CheckBox chkBxtbPg3Bit11;
        private CheckBox chkBxtbPg3Bit28;
        private CheckBox chkBxtbPg3Bit12;
        private CheckBox chkBxtbPg3Bit27;
        private CheckBox chkBxtbPg3Bit13;
        private CheckBox chkBxtbPg3Bit26;
        private CheckBox chkBxtbPg3Bit14;
        private CheckBox chkBxtbPg3Bit25;
        private CheckBox chkBxtbPg3Bit15;
        private CheckBox chkBxtbPg3Bit24;
        private CheckBox chkBxtbPg3Bit16;
        private CheckBox chkBxtbPg3Bit23;
        private CheckBox chkBxtbPg3Bit17;
        private CheckBox chkBxtbPg3Bit22;
        private CheckBox chkBxtbPg3Bit18;
        private CheckBox chkBxtbPg3Bit21;
        private CheckBox chkBxtbPg3Bit19;
        private CheckBox chkBxtbPg3Bit20;
        private GroupBox grpBxTbPg4Gain;
        private CheckBox chkBxTbPg4GainBit3;
        private CheckBox chkBxTbPg4GainBit2;
        private CheckBox chkBxTbPg4GainBit1;
        private CheckBox chkBxTbPg4GainBit0;
        private GroupBox grpBxTbPg5TBit;
        private CheckBox chkBxTbPg4TBit0;
        private GroupBox grpBxTbPg4U3U4;
        private CheckBox chkBxTbPg4U3A;
        private CheckBox chkBxTbPg4U4A;
        private GroupBox grpBxTbPg4Div;
        private CheckBox chkBxTbPg4DivBit0;
        private CheckBox chkBxTbPg4DivBit1;
        private CheckBox chkBxTbPg4DivBit2;
        private CheckBox chkBxTbPg4DivBit3;
        /// <summary>
        /// This label is shown together with prgBrUpdate while RefreshRegCtrl waits on replies.
        /// </summary>
        private Label lblUpdating;
        private ProgressBar prgBrUpdate;
        private Button btnRefresh;
        private TabPage tbPg5NonVol;
        private Button btnLoadNvFile;
        private Button btnSaveNvFile;
        private OvalShape ovlShpFineRefAlm;
        /// <summary>
        /// This is qualified for the same reason as timerUpdateManCtrl, to avoid clashing with
        /// System.Timers.Timer.
        /// </summary>
        private System.Windows.Forms.Timer timerFadeAlarm;
        private Label lblFineLpAlm;
        private OvalShape ovlShpRefPllAlm;
        private GroupBox grpBxAlms;
        private Label lblXtalAlm;
        private Label lblLocOscAlm;
        private Label lblSumLpAlm;
        private ShapeContainer shapeContainer2;
        private OvalShape ovlShpTtlAlm;
        private OvalShape ovlShpFineLpAlm;
        private GroupBox grpBxTbPg4Stop;
        private CheckBox chkBxTbPg4StopBit0;
        private CheckBox chkBxTbPg4StopBit1;
        private CheckBox chkBxTbPg4StopBit2;
        private CheckBox chkBxTbPg4StopBit3;
        private GroupBox grpBxTbPg4FineGain;
        private CheckBox chkBxTbPg4FineGainBit0;
        private CheckBox chkBxTbPg4FineGainBit1;
        private Label label1;
        private Label label3;
        private Label anyLabel;
        private OvalShape ovlShpOffsetPllAlm;
        private OvalShape ovlShpSumLpAlm;
        private OvalShape ovlShpIfLoAlm;
        private Label lblDivRatio;
        private NumericUpDown numUpDwnDivRatio;
        private TabPage tbPg6Hmc704OffsetPll;
        private TabPage tbPg6Adf4360FineRefPll;
        private TabPage tbPg6Hmc839IfLoPll;
        private Label label4;
        private ComboBox cmbBxTbPg7Addr;
        private CheckBox chkBxtbPg7Bit0;
        private CheckBox chkBxtbPg7Bit1;
        private CheckBox chkBxtbPg7Bit2;
        private CheckBox chkBxtbPg7Bit3;
        private CheckBox chkBxtbPg7Bit4;
        private CheckBox chkBxtbPg7Bit5;
        private CheckBox chkBxtbPg7Bit6;
        private CheckBox chkBxtbPg7Bit7;
        private CheckBox chkBxtbPg7Bit8;
        private CheckBox chkBxtbPg7Bit31;
        private CheckBox chkBxtbPg7Bit9;
        private CheckBox chkBxtbPg7Bit30;
        private CheckBox chkBxtbPg7Bit10;
        private CheckBox chkBxtbPg7Bit29;
        private CheckBox chkBxtbPg7Bit11;
        private CheckBox chkBxtbPg7Bit28;
        private CheckBox chkBxtbPg7Bit12;
        private CheckBox chkBxtbPg7Bit27;
        private CheckBox chkBxtbPg7Bit13;
        private CheckBox chkBxtbPg7Bit26;
        private CheckBox chkBxtbPg7Bit14;
        private CheckBox chkBxtbPg7Bit25;
        private CheckBox chkBxtbPg7Bit15;
        private CheckBox chkBxtbPg7Bit24;
        private CheckBox chkBxtbPg7Bit16;
        private CheckBox chkBxtbPg7Bit23;
        private CheckBox chkBxtbPg7Bit17;
        private CheckBox chkBxtbPg7Bit22;
        private CheckBox chkBxtbPg7Bit18;
        private CheckBox chkBxtbPg7Bit21;
        private CheckBox chkBxtbPg7Bit19;
        private CheckBox chkBxtbPg7Bit20;
        private Label label5;
        private ComboBox cmbBxTbPg6Addr;
        private CheckBox chkBxtbPg6Bit0;
        private CheckBox chkBxtbPg6Bit1;
        private CheckBox chkBxtbPg6Bit2;
        private CheckBox chkBxtbPg6Bit3;
        private CheckBox chkBxtbPg6Bit4;
        private CheckBox chkBxtbPg6Bit5;
        private CheckBox chkBxtbPg6Bit6;
        private CheckBox chkBxtbPg6Bit7;
        private CheckBox chkBxtbPg6Bit8;
        private CheckBox chkBxtbPg6Bit31;
        private CheckBox chkBxtbPg6Bit9;
        private CheckBox chkBxtbPg6Bit30;
        private CheckBox chkBxtbPg6Bit10;
        private CheckBox chkBxtbPg6Bit29;
        private CheckBox chkBxtbPg6Bit11;
        private CheckBox chkBxtbPg6Bit28;
        private CheckBox chkBxtbPg6Bit12;
        private CheckBox chkBxtbPg6Bit27;
        private CheckBox chkBxtbPg6Bit13;
        private CheckBox chkBxtbPg6Bit26;
        private CheckBox chkBxtbPg6Bit14;
        private CheckBox chkBxtbPg6Bit25;
        private CheckBox chkBxtbPg6Bit15;
        private CheckBox chkBxtbPg6Bit24;
        private CheckBox chkBxtbPg6Bit16;
        private CheckBox chkBxtbPg6Bit23;
        private CheckBox chkBxtbPg6Bit17;
        private CheckBox chkBxtbPg6Bit22;
        private CheckBox chkBxtbPg6Bit18;
        private CheckBox chkBxtbPg6Bit21;
        private CheckBox chkBxtbPg6Bit19;
        private CheckBox chkBxtbPg6Bit20;
        private Label label6;
        private ComboBox cmbBxTbPg8Addr;
        private CheckBox chkBxtbPg8Bit0;
        private CheckBox chkBxtbPg8Bit1;
        private CheckBox chkBxtbPg8Bit2;
        private CheckBox chkBxtbPg8Bit3;
        private CheckBox chkBxtbPg8Bit4;
        private CheckBox chkBxtbPg8Bit5;
        private CheckBox chkBxtbPg8Bit6;
        private CheckBox chkBxtbPg8Bit7;
        private CheckBox chkBxtbPg8Bit8;
        private CheckBox chkBxtbPg8Bit31;
        private CheckBox chkBxtbPg8Bit9;
        private CheckBox chkBxtbPg8Bit30;
        private CheckBox chkBxtbPg8Bit10;
        private CheckBox chkBxtbPg8Bit29;
        private CheckBox chkBxtbPg8Bit11;
        private CheckBox chkBxtbPg8Bit28;
        private CheckBox chkBxtbPg8Bit12;
        private CheckBox chkBxtbPg8Bit27;
        private CheckBox chkBxtbPg8Bit13;
        private CheckBox chkBxtbPg8Bit26;
        private CheckBox chkBxtbPg8Bit14;
        private CheckBox chkBxtbPg8Bit25;
        private CheckBox chkBxtbPg8Bit15;
        private CheckBox chkBxtbPg8Bit24;
        private CheckBox chkBxtbPg8Bit16;
        private CheckBox chkBxtbPg8Bit23;
        private CheckBox chkBxtbPg8Bit17;
        private CheckBox chkBxtbPg8Bit22;
        private CheckBox chkBxtbPg8Bit18;
        private CheckBox chkBxtbPg8Bit21;
        private CheckBox chkBxtbPg8Bit19;
        private CheckBox chkBxtbPg8Bit20;
        private TabPage tbPg6Adf4002RefPll;
        private Label label7;
        private ComboBox cmbBxTbPg9Addr;
        private CheckBox chkBxtbPg9Bit0;
        private CheckBox chkBxtbPg9Bit1;
        private CheckBox chkBxtbPg9Bit2;
        private CheckBox chkBxtbPg9Bit3;
        private CheckBox chkBxtbPg9Bit4;
        private CheckBox chkBxtbPg9Bit5;
        private CheckBox chkBxtbPg9Bit6;
        private CheckBox chkBxtbPg9Bit7;
        private CheckBox chkBxtbPg9Bit8;
        private CheckBox chkBxtbPg9Bit31;
        private CheckBox chkBxtbPg9Bit9;
        private CheckBox chkBxtbPg9Bit30;
        private CheckBox chkBxtbPg9Bit10;
        private CheckBox chkBxtbPg9Bit29;
        private CheckBox chkBxtbPg9Bit11;
        private CheckBox chkBxtbPg9Bit28;
        private CheckBox chkBxtbPg9Bit12;
        private CheckBox chkBxtbPg9Bit27;
        private CheckBox chkBxtbPg9Bit13;
        private CheckBox chkBxtbPg9Bit26;
        private CheckBox chkBxtbPg9Bit14;
        private CheckBox chkBxtbPg9Bit25;
        private CheckBox chkBxtbPg9Bit15;
        private CheckBox chkBxtbPg9Bit24;
        private CheckBox chkBxtbPg9Bit16;
        private CheckBox chkBxtbPg9Bit23;
        private CheckBox chkBxtbPg9Bit17;
        private CheckBox chkBxtbPg9Bit22;
        private CheckBox chkBxtbPg9Bit18;
        private CheckBox chkBxtbPg9Bit21;
        private CheckBox chkBxtbPg9Bit19;
        private CheckBox chkBxtbPg9Bit20;
        private TabPage tbPg5UnitInfo;
        private Label label13;
        private NumericUpDown numUpDnNvLoFreq;
        private Label label12;
        private NumericUpDown numUpDnNvMinFreq;
        private Label label8;
        private Label label9;
        private NumericUpDown numUpDnNvMaxFreq;
        private NumericUpDown numUpDnNvStepFreq;
        private Label label10;
        private Label label11;
        private Label label14;
        private Label label15;
        private TextBox txtBxTbPg5UpLdLst;
        private TextBox txtBxTbPg5DnLdLst;
        private Button btnInitTbl;
        private TextBox txtBxNvModel;
        private TextBox txtBxNvSerial;
        private GroupBox grpBxTbPg5Ref;
        private CheckBox grpBxTbPg5Ref10M;
        private CheckBox grpBxTbPg5Ref4M;

        #region "Button Event Handlers"

        /// <summary>
        /// Resets the first 100 entries of the inherited NvmCmdArry to "0" before asking for the
        /// non-volatile settings, so values from an earlier reply are not mixed with the new one.
        /// The array must hold at least 100 entries or the loop throws IndexOutOfRangeException.
        /// </summary>
        private void SendNonVolReq()
        {
            string Cmd;

            for(int i=0; i<100; i++)
                NvmCmdArry[i] = "0";

            Cmd = "?E"; //Non Volatile settings request
            // The command is only queued here; the reply comes back later through
            // frmRegCtrl_SerRcv and is handled in its "E" case.
            RegCtrlTxQ.Enqueue(Cmd);
        }
        #endregion

        #region "Member Functions"

        public override void RefreshRegCtrl()
        {
            string Cmd;

            // Sends one query per address combo box. For i = 2 with SelectedIndex 11 the command
            // is "?P2" + "B" = "?P2B", since X1 formats the index as at least one uppercase hex
            // digit.
            for(int i=0; i<CmbBxAddr.Length; i++)
            {
                Cmd = "?P" + i.ToString();
                Cmd += String.Format("{0:X1}", CmbBxAddr[i].SelectedIndex);
                RegCtrlTxQ.Enqueue(Cmd);
            }
            Cmd = "?D"; //Discretes request
            RegCtrlTxQ.Enqueue(Cmd);

            // The discrete and reference queries are queued after all PLL queries, so with the
            // queue sending in order they go out last.
            Cmd = "?Q"; //Reference values request
            RegCtrlTxQ.Enqueue(Cmd);

            // Editing and the buttons are locked, and the progress bar is reset to 0, so the user
            // cannot send or refresh again while the queued queries are outstanding.
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            // Loads the inherited countdown with DlyCnt, which is 8; the controls locked above are
            // not re-enabled anywhere in this method.
            DlyForRespCnt = DlyCnt;
        }

        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
            string tmpMsg;
            string CmdTxt;

            // When called from a non-UI thread, the method re-invokes itself synchronously on the
            // form's thread through Invoke. All control access below therefore happens on the UI
            // thread, and the calling thread blocks until it finishes.
            if (this.InvokeRequired)
            {
                SynRcvEventHandler RcvDel = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                this.Invoke(RcvDel, new object[] { sender, e });
            }
            else
            {
                tmpMsg = e.RcvData;
                CmdTxt = "";

                // Replies are ignored while the form is hidden, which includes after the user
                // closes it, since FormClosing only hides the form.
                if (this.Visible == true)
                {
                    try
                    {
                        // The character at index 2 must be '?', showing the reply echoes a query;
                        // for a reply whose characters 2 and 3 are "?D", CmdTxt becomes "D".
                        // Messages too short for these positions make Substring or Remove throw,
                        // and the catch below drops them.
                        CmdTxt = tmpMsg.Substring(2).Remove(1);

                        if (CmdTxt != "?")   // Return no matching command
                            return;

                        CmdTxt = tmpMsg.Substring(3).Remove(1);  // Get command sent received by unit.
                    }
                    catch (Exception)
                    {
                        return;
                    }

                    // Letters are matched in either case. A letter with no case here falls through
                    // the switch, and the reply is ignored.
                    switch (CmdTxt)  // validate command received by unit.
                    {
                        case "p":
                        case "P":
                            // Only the PLL handler is guarded. An exception from any other handler
                            // propagates to the caller, through Invoke when the call was
                            // marshalled.
                            try
                            {
                                ProcessPllResponse(tmpMsg);
                            }
                            catch
                            {
                                // A malformed PLL reply is dropped.
                            }
                            break;

                        case "d":
                        case "D":
                            ProcessDiscreteResponse(tmpMsg);
                            break;

                        case "e":
                        case "E":
                            ProcessNonVolResponse(tmpMsg);
                            break;

                        case "q":
                        case "Q":
                            ProcessReferenceResponse(tmpMsg);
                            break;

                        // Y, Z and C replies all share one handler, which receives the whole
                        // message and so must tell them apart itself.
                        case "y":
                        case "Y":
                        case "z":
                        case "Z":
                        case "c":
                        case "C":
                            ProcessUnitInfoResponse(tmpMsg);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A close started by the user becomes a hide with Cancel set, keeping the form and its
        /// state alive. Closes for any other reason, such as application exit or Windows shutdown,
        /// go ahead normally.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The Send button's colour is reset on every close attempt, hidden or not, so any
            // custom back colour does not remain when the form is shown again.
            btnSend.BackColor = DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;

            if (e.CloseReason == CloseReason.UserClosing) {
                this.Hide();
                e.Cancel = true; //this cancels the close event.
                Console.WriteLine("Manual Ctrl Hiding");
            }
            else {
                Console.WriteLine("Manual Ctrl Closing");
            }
        }

        #endregion
    }
}
