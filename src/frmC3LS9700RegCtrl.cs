/*
 * Drives a register-control window for a synthesizer board. It queues text query commands for
 * three register pages, the discrete bits and several non-volatile blocks, then routes each reply
 * back to a handler chosen by the reply's fourth character. Load builds indexed arrays of check
 * boxes and numeric fields, wires their events to RequestSend, and sets the address combo boxes
 * without firing their handlers. RefreshRegCtrl locks the controls and starts a countdown in
 * DlyForRespCnt. The timer tick shows progress, unlocks the window when the countdown reaches
 * zero, and blinks Send while WaitingSend is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.VisualBasic.PowerPacks;
using System.Windows.Forms;
using System.Threading;

namespace TalneRex
{
	public partial class frmC3LS9700RegCtrl : frmBaseSynthRegCtrl
	{
		private System.Windows.Forms.SaveFileDialog NvFileToSave;
		private System.Windows.Forms.OpenFileDialog NvFileToOpen;
		/// <summary>
		/// Non-volatile setting fields in the fixed order built in Load: frequency, minimum,
		/// maximum and step, then the 9700, fine-loop, local-oscillator and Sky groups. There are
		/// 25 entries, and each raises RequestSend on ValueChanged.
		/// </summary>
		private NumericUpDown[] TbPg5NvSettings;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tbCtrlRegs;
		private System.Windows.Forms.TabPage tbPg1Adf4106Main;
		private System.Windows.Forms.Label lblTbPg1Adf4106Loop;
		private System.Windows.Forms.ComboBox cmbBxTbPg1Addr;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit31;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit30;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit29;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit28;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit27;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit26;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit25;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit24;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit23;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit22;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit21;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit20;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit19;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit18;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit17;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit16;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit15;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit14;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit13;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit12;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit11;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit10;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit9;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit8;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit7;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit6;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit5;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit4;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit3;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit2;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit1;
		private System.Windows.Forms.CheckBox chkBxTbPg1Bit0;

		private System.Windows.Forms.TabPage tbPg2Sky72300;
		private System.Windows.Forms.Label lbltbPg2Sky72300;
		private System.Windows.Forms.ComboBox cmbBxTbPg2Addr;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit15;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit14;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit13;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit12;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit11;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit10;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit9;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit8;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit7;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit6;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit5;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit4;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit3;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit2;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit1;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit0;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit16;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit31;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit30;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit29;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit28;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit27;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit26;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit25;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit24;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit23;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit22;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit21;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit20;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit19;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit18;
		private System.Windows.Forms.CheckBox chkBxtbPg2Bit17;

		private System.Windows.Forms.Timer timerUpdateManCtrl;
		private System.Windows.Forms.Button btnSend;

		private System.Windows.Forms.TabPage tbPg4Discretes;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnDefault;
		private System.Windows.Forms.TabPage tbPg3Adf4106LocOsc;
		private System.Windows.Forms.Label lbtbPg3Adf4106LocOsc;
		private System.Windows.Forms.ComboBox cmbBxTbPg3Addr;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit16;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit31;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit15;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit30;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit14;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit29;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit13;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit28;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit12;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit27;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit11;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit26;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit10;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit25;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit9;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit24;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit8;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit23;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit7;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit22;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit6;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit21;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit5;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit20;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit4;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit19;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit3;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit18;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit2;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit17;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit1;
		private System.Windows.Forms.CheckBox chkBxtbPg3Bit0;
		private System.Windows.Forms.GroupBox grpBxTbPg4Gain;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit5;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit4;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit3;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit2;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit1;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit0;
		private System.Windows.Forms.GroupBox grpBxTbPg5TBit;
		private System.Windows.Forms.CheckBox chkBxTbPg4TBit0;
		private System.Windows.Forms.GroupBox grpBxTbPg4U3U4;
		private System.Windows.Forms.CheckBox chkBxTbPg4U3A;
		private System.Windows.Forms.CheckBox chkBxTbPg4U4A;
		private System.Windows.Forms.GroupBox grpBxTbPg4Div;
		private System.Windows.Forms.CheckBox chkBxTbPg4DivBit0;
		private System.Windows.Forms.CheckBox chkBxTbPg4DivBit1;
		private System.Windows.Forms.CheckBox chkBxTbPg4DivBit2;
		private System.Windows.Forms.CheckBox chkBxTbPg4DivBit3;
		private System.Windows.Forms.Label lblUpdating;
		private System.Windows.Forms.ProgressBar prgBrUpdate;
		private System.Windows.Forms.Button btnRefresh;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit7;
		private System.Windows.Forms.CheckBox chkBxTbPg4GainBit6;
		private System.Windows.Forms.CheckBox chkBxTbPg4DivBit4;

		/// <summary>
		/// Per-page bit arrays in which index n holds the box for bit n, so a 32-bit register maps
		/// bit by bit onto positions 0 to 31.
		/// </summary>
		private System.Windows.Forms.CheckBox[] ChkBxTbPg1Bits;
		private System.Windows.Forms.CheckBox[] ChkBxTbPg2Bits;
		private System.Windows.Forms.CheckBox[] ChkBxTbPg3Bits;
		/// <summary>
		/// Address selectors in page order; a box's position in this array becomes the page digit
		/// in its ?P query.
		/// </summary>
		private System.Windows.Forms.ComboBox[] CmbBxAddr;
		/// <summary>
		/// Sixteen discrete boxes: gain bits at positions 0 to 7, divider bits at 8 to 12, U3A at
		/// 13, U4A at 14 and the T bit at 15.
		/// </summary>
		private System.Windows.Forms.CheckBox[] ChkBxTbPg4DiscreteBits;
		/// <summary>
		/// The same five divider boxes held a second time so they can also raise DividerChange;
		/// they remain in ChkBxTbPg4DiscreteBits as well.
		/// </summary>
		private System.Windows.Forms.CheckBox[] ChkBxTbPg4DividerBits;
		private System.Windows.Forms.TabPage tbPg5NonVol;
		private System.Windows.Forms.NumericUpDown numUpDwnNvMinFreq;
		private System.Windows.Forms.Label lblMaxFreq;
		private System.Windows.Forms.NumericUpDown numUpDwnNvMaxFreq;
		private System.Windows.Forms.Label lblMinFreq;
		private System.Windows.Forms.Label lbl9700Addr0;
		private System.Windows.Forms.NumericUpDown numUpDwnNv9700Addr0;
		private System.Windows.Forms.Label lblStepSize;
		private System.Windows.Forms.NumericUpDown numUpDwnNvStepSize;
		private System.Windows.Forms.Label lbl9700Addr1;
		private System.Windows.Forms.NumericUpDown numUpDwnNv9700Addr1;
		private System.Windows.Forms.Label lbl9700Addr7;
		private System.Windows.Forms.NumericUpDown numUpDwnNv9700Addr7;
		private System.Windows.Forms.NumericUpDown numUpDwnDivRatio;
		private System.Windows.Forms.Label lblDivRatio;
		private System.Windows.Forms.Label lblFreq;
		private System.Windows.Forms.NumericUpDown numUpDwnNvFreq;
		private System.Windows.Forms.Button btnLoadNvFile;
		private System.Windows.Forms.Button btnSaveNvFile;
		private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpFineLpAlm;
		private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpSumLpAlm;
		private System.Windows.Forms.Timer timerFadeAlarm;
		private System.Windows.Forms.Label lblFineLpAlm;
		private System.Windows.Forms.GroupBox grpBxAlms;
		private System.Windows.Forms.Label lblXtalAlm;
		private System.Windows.Forms.Label lblLocOscAlm;
		private System.Windows.Forms.Label lblSumLpAlm;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
		private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpXtalAlm;
		private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpLocOscAlm;
		private System.Windows.Forms.TabControl tbCtrlNv;
		private System.Windows.Forms.TabPage tbPg1NvFrqSettings;
		private System.Windows.Forms.TabPage tbPg2NvComSettings;
		private System.Windows.Forms.NumericUpDown numUpDwnNvFineLp0;
		private System.Windows.Forms.TabPage tbPg3NvPllDefaults;
		private System.Windows.Forms.Label lblNvFineLoop0;
		private System.Windows.Forms.NumericUpDown numUpDwnNvFineLp3;
		private System.Windows.Forms.GroupBox grpBxNvFineLoop;
		private System.Windows.Forms.NumericUpDown numUpDwnNvFineLp2;
		private System.Windows.Forms.NumericUpDown numUpDwnNvFineLp1;
		private System.Windows.Forms.Label lblNvFineLoop3;
		private System.Windows.Forms.Label lblNvFineLoop2;
		private System.Windows.Forms.Label lblNvFineLoop1;
		private System.Windows.Forms.GroupBox grpBxNvLocOsc;
		private System.Windows.Forms.NumericUpDown numUpDwnNvLocOsc3;
		private System.Windows.Forms.NumericUpDown numUpDwnNvLocOsc2;
		private System.Windows.Forms.NumericUpDown numUpDwnNvLocOsc1;
		private System.Windows.Forms.NumericUpDown numUpDwnNvLocOsc0;
		private System.Windows.Forms.Label lblNvLocOsc3;
		private System.Windows.Forms.Label lblNvLocOsc2;
		private System.Windows.Forms.Label lblNvLocOsc1;
		private System.Windows.Forms.Label lblNvLocOsc0;
		private System.Windows.Forms.GroupBox grpBxNvSky;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky0;
		private System.Windows.Forms.Label lblNvSky0;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky9;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky8;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky7;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky6;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky5;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky4;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky3;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky2;
		private System.Windows.Forms.NumericUpDown numUpDwnNvSky1;
		private System.Windows.Forms.Label lblNvSky9;
		private System.Windows.Forms.Label lblNvSky8;
		private System.Windows.Forms.Label lblNvSky7;
		private System.Windows.Forms.Label lblNvSky6;
		private System.Windows.Forms.Label lblNvSky5;
		private System.Windows.Forms.Label lblNvSky4;
		private System.Windows.Forms.Label lblNvSky3;
		private System.Windows.Forms.Label lblNvSky2;
		private System.Windows.Forms.Label lblNvSky1;
		private System.Windows.Forms.TabPage tbPg4NvSleep;
		private System.Windows.Forms.CheckBox chkBxTbPg5TbPg4Sleep;

		/// <summary>
		/// Number of timer ticks a refresh waits for replies before the controls are unlocked; it
		/// is also the divisor for the progress bar.
		/// </summary>
		protected const int DlyCnt = 8;

		/// <summary>
		/// Queues a full read-back of the board and locks the window until the timer has counted
		/// DlyCnt ticks. Replies arrive asynchronously through frmRegCtrl_SerRcv while the controls
		/// are disabled.
		/// </summary>
		public override void RefreshRegCtrl()
		{
			string QueueCmd;
			// Request control registers
			for (int i = 0; i <=  CmbBxAddr.Length - 1; i++) {
				// Each PLL query is ?P, then the page index, then the selected address in hex:
				// page 1 with index 10 selected yields ?P1A. X1 only sets a minimum of one digit,
				// so an index of 16 or more produces two digits.
				QueueCmd = "?P" + i.ToString();
				// Current address selection
				QueueCmd += string.Format("{0:X1}", CmbBxAddr[i].SelectedIndex);
				RegCtrlTxQ.Enqueue(QueueCmd);
			}
			// After the three page queries come the discretes query, five non-volatile reads that
			// each carry two fixed four-digit fields, and a final ?l request.
			QueueCmd = "?D";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?E,0007,0001";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?E,0008,0020";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?E,0028,0008";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?E,0040,0020";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?E,0060,0014";
			RegCtrlTxQ.Enqueue(QueueCmd);
			QueueCmd = "?l";
			RegCtrlTxQ.Enqueue(QueueCmd);

			// The controls stay disabled until timerUpdateRegCtrl_Tick counts DlyForRespCnt down
			// to zero and re-enables them.
			tbCtrlRegs.Enabled = false;
			btnRefresh.Enabled = false;
			btnSend.Enabled = false;
			btnDefault.Enabled = false;
			lblUpdating.Visible = true;
			prgBrUpdate.Visible = true;
			prgBrUpdate.Value = 0;

			// The timer keys on this countdown. A refresh issued before the previous one finishes
			// simply restarts the count at DlyCnt.
			DlyForRespCnt = DlyCnt;
		}

		/// <summary>
		/// Handles one received line. A line is taken only when its third character is ?, and its
		/// fourth character then selects the handler, in upper or lower case.
		/// </summary>
		public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
		{
			string RcvData;
			string RespType;

			// Serial data can arrive off the UI thread. Invoke re-enters this method on the form's
			// thread and waits for it to finish, so every control update below runs on the UI
			// thread.
			if (this.InvokeRequired) {
				// Recursively call self updater
				SynRcvEventHandler doProcessSerRcv = new SynRcvEventHandler(frmRegCtrl_SerRcv);
				this.Invoke(doProcessSerRcv, sender, e);
				return;
			}
			RcvData = e.RcvData;
			RespType = "";
			// While the form is hidden, replies are dropped, so a refresh has to be issued after
			// the form is shown again.
			if (this.Visible) {
				try {
					// Substring(2).Remove(1) keeps only the character at index 2. A line of two or
					// fewer characters throws here and the catch discards it. A line with ? and P
					// at positions 2 and 3 goes on to ProcessPllResponse.
					RespType = RcvData.Substring(2).Remove(1);
					if (RespType != "?") {
						return;
					}
					RespType = RcvData.Substring(3).Remove(1);
				} catch {
					// Nothing to do, empty string
					return;
				}
				// Any other type letter matches no case and is ignored.
				switch (RespType) {
					case "P":
					case "p":
						// Send PLL response
						try
						{
							// Only the PLL handler is wrapped in a try; an exception from the
							// discretes or non-volatile handler propagates out of this method.
							ProcessPllResponse(RcvData);
						}
						catch
						{
							// A malformed PLL reply is dropped.
						}
						break;
					case "D":
					case "d":
						// Send discretes response
						ProcessDiscreteResponse(RcvData);
						break;
					case "E":
					case "e":
						// Send non-volatile response
						ProcessNonVolResponse(RcvData);
						break;
				}
			}
		}

		/// <summary>
		/// Resets Send to its default face so no yellow blink remains after the form hides or
		/// closes.
		/// </summary>
		protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
		{
			btnSend.BackColor = System.Drawing.SystemColors.Control;
			btnSend.UseVisualStyleBackColor = true;
			// A close by the user is cancelled and the form only hides, so the instance and its
			// control arrays stay ready for the next Show. Other close reasons let the form close.
			if (e.CloseReason == CloseReason.UserClosing) {
				this.Hide();
				e.Cancel = true;
				Console.WriteLine("Manual Ctrl Hiding");
			} else {
				Console.WriteLine("Manual Ctrl Closing");
			}
		}

		/// <summary>
		/// Builds the control arrays that the other methods index into. It has to run before
		/// RefreshRegCtrl, which loops over CmbBxAddr.
		/// </summary>
		protected override void frmRegCtrl_Load(object sender, EventArgs e)
		{
			// Populate arrays of control objects
			ChkBxTbPg1Bits = new CheckBox[] {
				chkBxTbPg1Bit0,
				chkBxTbPg1Bit1,
				chkBxTbPg1Bit2,
				chkBxTbPg1Bit3,
				chkBxTbPg1Bit4,
				chkBxTbPg1Bit5,
				chkBxTbPg1Bit6,
				chkBxTbPg1Bit7,
				chkBxTbPg1Bit8,
				chkBxTbPg1Bit9,
				chkBxTbPg1Bit10,
				chkBxTbPg1Bit11,
				chkBxTbPg1Bit12,
				chkBxTbPg1Bit13,
				chkBxTbPg1Bit14,
				chkBxTbPg1Bit15,
				chkBxTbPg1Bit16,
				chkBxTbPg1Bit17,
				chkBxTbPg1Bit18,
				chkBxTbPg1Bit19,
				chkBxTbPg1Bit20,
				chkBxTbPg1Bit21,
				chkBxTbPg1Bit22,
				chkBxTbPg1Bit23,
				chkBxTbPg1Bit24,
				chkBxTbPg1Bit25,
				chkBxTbPg1Bit26,
				chkBxTbPg1Bit27,
				chkBxTbPg1Bit28,
				chkBxTbPg1Bit29,
				chkBxTbPg1Bit30,
				chkBxTbPg1Bit31
			};
			// Every bit click on page 1 is routed to RequestSend, and the same wiring follows for
			// pages 2 and 3.
			foreach (CheckBox ChkBx in ChkBxTbPg1Bits) {
				ChkBx.Click += RequestSend;
			}

			ChkBxTbPg2Bits = new CheckBox[] {
				chkBxtbPg2Bit0,
				chkBxtbPg2Bit1,
				chkBxtbPg2Bit2,
				chkBxtbPg2Bit3,
				chkBxtbPg2Bit4,
				chkBxtbPg2Bit5,
				chkBxtbPg2Bit6,
				chkBxtbPg2Bit7,
				chkBxtbPg2Bit8,
				chkBxtbPg2Bit9,
				chkBxtbPg2Bit10,
				chkBxtbPg2Bit11,
				chkBxtbPg2Bit12,
				chkBxtbPg2Bit13,
				chkBxtbPg2Bit14,
				chkBxtbPg2Bit15,
				chkBxtbPg2Bit16,
				chkBxtbPg2Bit17,
				chkBxtbPg2Bit18,
				chkBxtbPg2Bit19,
				chkBxtbPg2Bit20,
				chkBxtbPg2Bit21,
				chkBxtbPg2Bit22,
				chkBxtbPg2Bit23,
				chkBxtbPg2Bit24,
				chkBxtbPg2Bit25,
				chkBxtbPg2Bit26,
				chkBxtbPg2Bit27,
				chkBxtbPg2Bit28,
				chkBxtbPg2Bit29,
				chkBxtbPg2Bit30,
				chkBxtbPg2Bit31
			};
			foreach (CheckBox ChkBx in ChkBxTbPg2Bits) {
				ChkBx.Click += RequestSend;
			}

			ChkBxTbPg3Bits = new CheckBox[] {
				chkBxtbPg3Bit0,
				chkBxtbPg3Bit1,
				chkBxtbPg3Bit2,
				chkBxtbPg3Bit3,
				chkBxtbPg3Bit4,
				chkBxtbPg3Bit5,
				chkBxtbPg3Bit6,
				chkBxtbPg3Bit7,
				chkBxtbPg3Bit8,
				chkBxtbPg3Bit9,
				chkBxtbPg3Bit10,
				chkBxtbPg3Bit11,
				chkBxtbPg3Bit12,
				chkBxtbPg3Bit13,
				chkBxtbPg3Bit14,
				chkBxtbPg3Bit15,
				chkBxtbPg3Bit16,
				chkBxtbPg3Bit17,
				chkBxtbPg3Bit18,
				chkBxtbPg3Bit19,
				chkBxtbPg3Bit20,
				chkBxtbPg3Bit21,
				chkBxtbPg3Bit22,
				chkBxtbPg3Bit23,
				chkBxtbPg3Bit24,
				chkBxtbPg3Bit25,
				chkBxtbPg3Bit26,
				chkBxtbPg3Bit27,
				chkBxtbPg3Bit28,
				chkBxtbPg3Bit29,
				chkBxtbPg3Bit30,
				chkBxtbPg3Bit31
			};
			foreach (CheckBox ChkBx in ChkBxTbPg3Bits) {
				ChkBx.Click += RequestSend;
			}
			CmbBxAddr = new ComboBox[] {
				cmbBxTbPg1Addr,
				cmbBxTbPg2Addr,
				cmbBxTbPg3Addr
			};
			// The address lists are filled before any index is selected below.
			FillRegCmbBx();

			// Defeat action handlers to initialize combo boxes
			cmbBxTbPg1Addr.SelectedIndexChanged -= cmbBxTbPg1Addr_SelectedIndexChanged;
			cmbBxTbPg2Addr.SelectedIndexChanged -= cmbBxTbPg2Addr_SelectedIndexChanged;
			cmbBxTbPg3Addr.SelectedIndexChanged -= cmbBxTbPg3Addr_SelectedIndexChanged;
			cmbBxTbPg1Addr.SelectedIndex = 0;
			cmbBxTbPg2Addr.SelectedIndex = 0;
			cmbBxTbPg3Addr.SelectedIndex = 0;
			// Initialize UI with default data
			UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
			UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Sky72300Reg);
			UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Adf4106Reg);
			// Reattach action handlers to control boxes
			cmbBxTbPg1Addr.SelectedIndexChanged += cmbBxTbPg1Addr_SelectedIndexChanged;
			cmbBxTbPg2Addr.SelectedIndexChanged += cmbBxTbPg2Addr_SelectedIndexChanged;
			cmbBxTbPg3Addr.SelectedIndexChanged += cmbBxTbPg3Addr_SelectedIndexChanged;

			ChkBxTbPg4DiscreteBits = new CheckBox[] {
				chkBxTbPg4GainBit0,
				chkBxTbPg4GainBit1,
				chkBxTbPg4GainBit2,
				chkBxTbPg4GainBit3,
				chkBxTbPg4GainBit4,
				chkBxTbPg4GainBit5,
				chkBxTbPg4GainBit6,
				chkBxTbPg4GainBit7,

				chkBxTbPg4DivBit0,
				chkBxTbPg4DivBit1,
				chkBxTbPg4DivBit2,
				chkBxTbPg4DivBit3,
				chkBxTbPg4DivBit4,

				chkBxTbPg4U3A,
				chkBxTbPg4U4A,
				chkBxTbPg4TBit0
			};
			foreach (CheckBox ChkBx in ChkBxTbPg4DiscreteBits) {
				ChkBx.Click += RequestSend;
			}
			ChkBxTbPg4DividerBits = new CheckBox[] {
				chkBxTbPg4DivBit0,
				chkBxTbPg4DivBit1,
				chkBxTbPg4DivBit2,
				chkBxTbPg4DivBit3,
				chkBxTbPg4DivBit4
			};
			// The divider boxes are also in ChkBxTbPg4DiscreteBits, so one divider click raises
			// RequestSend first and then DividerChange, in subscription order.
			foreach (CheckBox ChkBx in ChkBxTbPg4DividerBits) {
				ChkBx.Click += DividerChange;
			}

			TbPg5NvSettings = new NumericUpDown[] {
				numUpDwnNvFreq,
				numUpDwnNvMinFreq,
				numUpDwnNvMaxFreq,
				numUpDwnNvStepSize,

				numUpDwnNv9700Addr0,
				numUpDwnNv9700Addr1,
				numUpDwnNv9700Addr7,
				numUpDwnNvFineLp0,
				numUpDwnNvFineLp1,
				numUpDwnNvFineLp2,
				numUpDwnNvFineLp3,

				numUpDwnNvLocOsc0,
				numUpDwnNvLocOsc1,
				numUpDwnNvLocOsc2,
				numUpDwnNvLocOsc3,

				numUpDwnNvSky0,
				numUpDwnNvSky1,
				numUpDwnNvSky2,
				numUpDwnNvSky3,
				numUpDwnNvSky4,
				numUpDwnNvSky5,
				numUpDwnNvSky6,
				numUpDwnNvSky7,
				numUpDwnNvSky8,
				numUpDwnNvSky9
			};
			// ValueChanged fires on programmatic changes as well as on user edits, so any code
			// that sets these fields also triggers RequestSend.
			foreach (NumericUpDown NumUpDwn in TbPg5NvSettings) {
				NumUpDwn.ValueChanged += RequestSend;
			}

			// Load starts with no send pending, and the enabled timer then drives both the blink
			// and the refresh countdown.
			WaitingSend = false;
			timerUpdateManCtrl.Enabled = true;
		}

		/// <summary>
		/// Runs on each timer interval and does two jobs: it blinks Send and it counts down a
		/// refresh.
		/// </summary>
		protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
		{
			// Send blinks only while a send is pending and no refresh countdown is running. Each
			// tick toggles between yellow and the default face, so one full blink takes two ticks;
			// in every other case the button is held at its default.
			if (WaitingSend && DlyForRespCnt == 0) {
				if (btnSend.BackColor != System.Drawing.Color.Yellow) {
					btnSend.BackColor = System.Drawing.Color.Yellow;
				} else {
					btnSend.BackColor = System.Drawing.SystemColors.Control;
					btnSend.UseVisualStyleBackColor = true;
				}
			} else {
				btnSend.BackColor = System.Drawing.SystemColors.Control;
				btnSend.UseVisualStyleBackColor = true;
			}

			if (DlyForRespCnt > 0) {
				// Progress rises as the count falls. With DlyCnt at 8, a count of 8 gives 0, a
				// count of 4 gives 50, and a count of 1 gives 100 - 12 = 88 with integer division,
				// so the bar is hidden before it ever shows 100.
				prgBrUpdate.Value = 100 - (DlyForRespCnt * 100) / DlyCnt;
				DlyForRespCnt--;
				// On the last tick the window is unlocked and WaitingSend is cleared, so any
				// pending send flag is dropped once the refreshed values are in place.
				if (DlyForRespCnt == 0) {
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
	}
}
