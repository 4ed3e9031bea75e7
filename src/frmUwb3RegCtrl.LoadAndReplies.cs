using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
	public partial class frmUwb3RegCtrl : frmBaseSynthRegCtrl
	{


		private C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();

		// add PLL Registers here
		private CPllRegBase[] TbPg1Adf4108Reg = { new CAdf4108RegAddr0(), new CAdf4108RegAddr1(), new CAdf4108RegAddr2(), new CAdf4108RegAddr3() };   // ADF4108 Registers
		private CPllRegBase[] TbPg2Sky72300Reg = { new CSky72300RegAddr0(), new CSky72300RegAddr1(), new CSky72300RegAddr2(),	// Sky72300 Registers
												  new CSky72300RegAddr3(), new CSky72300RegAddr4(), new CSky72300RegAddr5(),
												  new CSky72300RegAddr6(), new CSky72300RegAddr7(), new CSky72300RegAddr8(), new CSky72300RegAddr9() };
		private CPllRegBase[] TbPg3Adf4108Reg ={new CAdf4108RegAddr0(), new CAdf4108RegAddr1(), new CAdf4108RegAddr2(), new CAdf4108RegAddr3()}; // ADF4108 Registers


		// default values for PLL Registers
		private uint[] TbPg1Adf4108Def = { 0b_0001, 0b_0000, 0b_1000, 0b_0000 };	// ADF4108 Registers
		private uint[] TbPg2Sky72300Def = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };			// Sky72300 Registers
		private uint[] TbPg3Adf4108Def = { 0b_0001, 0b_0000, 0b_1000, 0b_0000 };	// ADF4108 Registers

		/// <summary>
		/// These are stored NVM command strings, indexed by the address decoded from each response.
		/// </summary>
		private string[] NvmCmdArry = new string[100];

		#region Form Constructor

		/// <summary>
		/// TxQ is shared with the caller, so commands queued by this form go onto the same transmit
		/// queue.
		/// </summary>
		public frmUwb3RegCtrl(ref Queue<string> TxQ)
		{
			InitializeComponent();

			NvFileToSave = new SaveFileDialog();
			NvFileToSave.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
			NvFileToSave.DefaultExt = "xml";

			// instantiate OpenFileDialog
			// this is the dialog box to open csv files
			NvFileToOpen = new OpenFileDialog();
			NvFileToOpen.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";

			NvFileToOpen.DefaultExt = "csv";
			// give the RegCtrlTxQ a reference to the MCCE Queue
			RegCtrlTxQ = TxQ;
			// The subscription is to a static event on CBaseSynComHndlr, so responses reach this
			// form through frmRegCtrl_SerRcv.
			CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);
		}

		#endregion

		#region Form Event Handlers

		protected override void frmRegCtrl_Load(object sender, EventArgs e)
		{
			#region Setup 24bit Register Controls

			#region ADF4108 Address 0
			// Populate the CheckBox array for the criteria bit display for the ADF4108
			ChkBxTbPg1Bits = new CheckBox[] {chkBxTbPg1Bit0,  chkBxTbPg1Bit1,  chkBxTbPg1Bit2,  chkBxTbPg1Bit3,
											 chkBxTbPg1Bit4,  chkBxTbPg1Bit5,  chkBxTbPg1Bit6,  chkBxTbPg1Bit7,
											 chkBxTbPg1Bit8,  chkBxTbPg1Bit9,  chkBxTbPg1Bit10, chkBxTbPg1Bit11,
											 chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14, chkBxTbPg1Bit15,
											 chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
											 chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23,
											 chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27,
											 chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31};

			// Any manual bit change only marks a send as pending, and nothing is transmitted until
			// Send is pressed.
			foreach (CheckBox chkBx in ChkBxTbPg1Bits)
			{
			    chkBx.Click += new System.EventHandler(RequestSend);
			}
			#endregion

			#region Sky72300 Address 0
			// Populate the CheckBox array for the criteria bit display for the Sky72300
			ChkBxTbPg2Bits = new CheckBox[] {chkBxtbPg2Bit0,  chkBxtbPg2Bit1,  chkBxtbPg2Bit2,  chkBxtbPg2Bit3,
											 chkBxtbPg2Bit4,  chkBxtbPg2Bit5,  chkBxtbPg2Bit6,  chkBxtbPg2Bit7,
											 chkBxtbPg2Bit8,  chkBxtbPg2Bit9,  chkBxtbPg2Bit10, chkBxtbPg2Bit11,
											 chkBxtbPg2Bit12, chkBxtbPg2Bit13, chkBxtbPg2Bit14, chkBxtbPg2Bit15,
											 chkBxtbPg2Bit16, chkBxtbPg2Bit17, chkBxtbPg2Bit18, chkBxtbPg2Bit19,
											 chkBxtbPg2Bit20, chkBxtbPg2Bit21, chkBxtbPg2Bit22, chkBxtbPg2Bit23,
											 chkBxtbPg2Bit24, chkBxtbPg2Bit25, chkBxtbPg2Bit26, chkBxtbPg2Bit27,
											 chkBxtbPg2Bit28, chkBxtbPg2Bit29, chkBxtbPg2Bit30, chkBxtbPg2Bit31};

			foreach (CheckBox chkBx in ChkBxTbPg2Bits)
			{
				chkBx.Click += new System.EventHandler(RequestSend);
			}
			#endregion

			#region ADF4108 Address 1
			// Populate the CheckBox array for the criteria bit display for the ADF4108
			ChkBxTbPg3Bits = new CheckBox[] {chkBxtbPg3Bit0,  chkBxtbPg3Bit1,  chkBxtbPg3Bit2,  chkBxtbPg3Bit3,
											 chkBxtbPg3Bit4,  chkBxtbPg3Bit5,  chkBxtbPg3Bit6,  chkBxtbPg3Bit7,
											 chkBxtbPg3Bit8,  chkBxtbPg3Bit9,  chkBxtbPg3Bit10, chkBxtbPg3Bit11,
											 chkBxtbPg3Bit12, chkBxtbPg3Bit13, chkBxtbPg3Bit14, chkBxtbPg3Bit15,
											 chkBxtbPg3Bit16, chkBxtbPg3Bit17, chkBxtbPg3Bit18, chkBxtbPg3Bit19,
											 chkBxtbPg3Bit20, chkBxtbPg3Bit21, chkBxtbPg3Bit22, chkBxtbPg3Bit23,
											 chkBxtbPg3Bit24, chkBxtbPg3Bit25, chkBxtbPg3Bit26, chkBxtbPg3Bit27,
											 chkBxtbPg3Bit28, chkBxtbPg3Bit29, chkBxtbPg3Bit30, chkBxtbPg3Bit31};

			foreach (CheckBox chkBx in ChkBxTbPg3Bits)
			{
				chkBx.Click += new System.EventHandler(RequestSend);
			}
			#endregion

			// Populate the ComboBox array for the address bits
			CmbBxAddr = new ComboBox[] {cmbBxTbPg1Addr, cmbBxTbPg2Addr, cmbBxTbPg3Addr};
				
			// calls function to give the strings for the text
			// in the comboBox for the address 
			FillRegCmbBx();

			// don't allow comboBox index change here, update the status information first
			cmbBxTbPg1Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
			cmbBxTbPg2Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);
			cmbBxTbPg3Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg3Addr_SelectedIndexChanged);

			// set combo boxes to address 00 to start
			// tell the user what the form program believes the current register states to be
			// can check the current status by pressing refresh
			cmbBxTbPg1Addr.SelectedIndex = 0;
			cmbBxTbPg2Addr.SelectedIndex = 0;
			cmbBxTbPg3Addr.SelectedIndex = 0;

			// sets the initial values of the check boxes for all the pages
			UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4108Reg);
			UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Sky72300Reg);
			UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Adf4108Reg);

			// re-enable the function to handle the combo box index change
			cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
			cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);
			cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg3Addr_SelectedIndexChanged);

			#endregion

			#region Setup page four register controls
			// these are the various check boxes
			// don't need a combobox for the address as there is only one function
			ChkBxTbPg4FreqSelBits = new CheckBox[] {chkBxTbPg4SelBit0,  chkBxTbPg4SelBit1,  chkBxTbPg4SelBit2,  chkBxTbPg4SelBit3,
												   chkBxTbPg4SelBit4,  chkBxTbPg4SelBit5,  chkBxTbPg4SelBit6,  chkBxTbPg4SelBit7,
												   chkBxTbPg4SelBit8,  chkBxTbPg4SelBit9,  chkBxTbPg4SelBit10, chkBxTbPg4SelBit11,
												   chkBxTbPg4SelBit12, chkBxTbPg4SelBit13, chkBxTbPg4SelBit14, chkBxTbPg4SelBit15,
												   chkBxTbPg4SelBit16, chkBxTbPg4SelBit17, chkBxTbPg4SelBit18, chkBxTbPg4SelBit19,
												   chkBxTbPg4SelBit20, chkBxTbPg4SelBit21, chkBxTbPg4SelBit22, chkBxTbPg4SelBit23,
												   chkBxTbPg4SelBit24, chkBxTbPg4SelBit25, chkBxTbPg4SelBit26, chkBxTbPg4SelBit27,
												   chkBxTbPg4SelBit28, chkBxTbPg4SelBit29, chkBxTbPg4SelBit30, chkBxTbPg4SelBit31};

			foreach (CheckBox chkBx in ChkBxTbPg4FreqSelBits)
			{
				chkBx.Click += new System.EventHandler(RequestSend);
			}

			ChkBxTbPg4DiscreteBits = new CheckBox[] {chkBxTbPg4GainBit0,  chkBxTbPg4GainBit1,   chkBxTbPg4GainBit2,   chkBxTbPg4GainBit3,
													 chkBxTbPg4GainBit4,  chkBxTbPg4GainBit5,   chkBxTbPg4FineGainBit0, chkBxTbPg4FineGainBit1,
													 chkBxTbPg4U2A,       chkBxTbPg4U1A,        chkBxTbPg4U5A,        chkBxTbPg4LoDivABit0,
													 chkBxTbPg4LoDivABit1,chkBxTbPg4LoDivBBit0, chkBxTbPg4LoDivBBit1,chkBxTbPg4LoDivBBit2,
													 chkBxTbPg4LoDivBBit3,chkBxTbPg4LoDivBBit4,chkBxTbPg4LoDivBBit5, chkBxTbPg4LoDivBBit6,
													 chkBxTbPg4RfDivBit0, chkBxTbPg4RfDivBit1,  chkBxTbPg4RfDivBit2,  chkBxTbPg4RfDivBit3,
													 chkBxTbPg4RfDivBit4, chkBxTbPg4StopBit0,   chkBxTbPg4StopBit1,   chkBxTbPg4StopBit2,
													 chkBxTbPg4StopBit3,  chkBxTbPg4BankBit0,   chkBxTbPg4BankBit1,   chkBxTbPg4TBit0
												    };

			foreach (CheckBox chkBx in ChkBxTbPg4DiscreteBits)
			{
				chkBx.Click += new System.EventHandler(RequestSend);
			}

			// The divider bits also belong to ChkBxTbPg4DiscreteBits, so a click on one of them
			// both marks a pending send and updates the ratio display.
			ChkBxTbPg4LoDivABits = new CheckBox[] {chkBxTbPg4LoDivABit0, chkBxTbPg4LoDivABit1};
			ChkBxTbPg4LoDivBBits = new CheckBox[] {chkBxTbPg4LoDivBBit0, chkBxTbPg4LoDivBBit1, chkBxTbPg4LoDivBBit2, chkBxTbPg4LoDivBBit3, chkBxTbPg4LoDivBBit4, chkBxTbPg4LoDivBBit5, chkBxTbPg4LoDivBBit6};
			ChkBxTbPg4RfDivBits = new CheckBox[] {chkBxTbPg4RfDivBit0, chkBxTbPg4RfDivBit1, chkBxTbPg4RfDivBit2, chkBxTbPg4RfDivBit3, chkBxTbPg4RfDivBit4};

			foreach (CheckBox chkBx in ChkBxTbPg4LoDivABits)
			{
				chkBx.Click += LoDivAChange;
			}

			foreach (CheckBox chkBx in ChkBxTbPg4LoDivBBits)
			{
				chkBx.Click += LoDivBChange;
			}

			foreach (CheckBox chkBx in ChkBxTbPg4RfDivBits)
			{
				chkBx.Click += RfDivChange;
			}
			#endregion

			// The form starts with no pending send, and the timer then drives both the button
			// blink and the update countdown.
			WaitingSend = false;
			timerUpdateManCtrl.Enabled = true;
		}

		protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
		{
			// update the background color of btnSend
			//  when the "Send" button needs to be pressed
			if (WaitingSend && (DlyForRespCnt == 0))
			{
				// While a send is pending and no update is running, the Send button swaps between
				// yellow and the default color on each tick, which makes it blink.
				if (btnSend.BackColor != Color.Yellow)
				{
					btnSend.BackColor = Color.Yellow;
				}
				else
				{
					btnSend.BackColor = DefaultBackColor;
					btnSend.UseVisualStyleBackColor = true;
				}
			}
			else
			{
				btnSend.BackColor = DefaultBackColor;
				btnSend.UseVisualStyleBackColor = true;
			}

			// update the progress bar and the _UPDATING_ label
			// while a register update is ongoing
			//  decrement the counter until zero
			//  show progress on the progress bar while counting
			//  re-enable register controls and hide label and progress bar when counter reaches zero
			if (DlyForRespCnt > 0)
			{
				// DlyForRespCnt counts down once per tick, and the bar fills as it falls, with
				// integer division: a count of 8 shows 0, 4 shows 50 and 1 shows 88.
				prgBrUpdate.Value = 100 - ((DlyForRespCnt * 100) / DlyCnt);
				DlyForRespCnt--;
				// Controls are disabled while an update waits for its response, and they come back
				// only when the countdown reaches zero. That is also when any pending-send flag is
				// cleared.
				if (DlyForRespCnt == 0)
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

		/// <summary>
		/// Each tick fades the alarm lamps one step: Solid, 90, 80, 75, 70, 60, 50, 40, 30, 25, 20,
		/// 10, 5. On the 13th tick they all turn gray and solid. All five lamps share one style, so
		/// only the fine reference lamp is read to decide the next step.
		/// </summary>
		private void timerFadeAlarm_Tick(object sender, EventArgs e)
		{

			FillStyle style;
			style = ovlShpFineRefPllAlm.FillStyle;
			// A gray lamp means the fade has finished, and the lamps stay as they are until a new
			// alarm byte recolors them.
			if (ovlShpFineRefPllAlm.FillColor == Color.Gray)
			{
				return;
			}
			switch (style)
			{
				case FillStyle.Solid:
					style = FillStyle.Percent90;
					break;

				case FillStyle.Percent05:
					style = FillStyle.Solid;
					ovlShpFineRefPllAlm.FillColor = Color.Gray;
					ovlShpFixedLoPllAlm.FillColor = Color.Gray;
					ovlShpExtRefAlm.FillColor = Color.Gray;
					ovlShpTtlAlm.FillColor = Color.Gray;
					ovlShpLevelAlm.FillColor = Color.Gray;
					break;

				case FillStyle.Percent10:
					style = FillStyle.Percent05;
					break;
				case FillStyle.Percent20:
					style = FillStyle.Percent10;
					break;
				case FillStyle.Percent25:
					style = FillStyle.Percent20;
					break;
				case FillStyle.Percent30:
					style = FillStyle.Percent25;
					break;
				case FillStyle.Percent40:
					style = FillStyle.Percent30;
					break;
				case FillStyle.Percent50:
					style = FillStyle.Percent40;
					break;
				case FillStyle.Percent60:
					style = FillStyle.Percent50;
					break;
				case FillStyle.Percent70:
					style = FillStyle.Percent60;
					break;
				case FillStyle.Percent75:
					style = FillStyle.Percent70;
					break;
				case FillStyle.Percent80:
					style = FillStyle.Percent75;
					break;
				case FillStyle.Percent90:
					style = FillStyle.Percent80;
					break;
			}
			ovlShpFineRefPllAlm.FillStyle = style;
			ovlShpFixedLoPllAlm.FillStyle = style;
			ovlShpExtRefAlm.FillStyle = style;
			ovlShpTtlAlm.FillStyle = style;
			ovlShpLevelAlm.FillStyle = style;
		}
		#endregion

		#region Receive Buffer Handlers
		public void ProcessFreqSelectBits(string Resp)
		{

			UInt32 Dat = 0;

			// convert data from hex string
			try
			{
				// Eight hex characters after the four-character header give the full 32 bits of
				// the frequency select word.
				Dat = Convert.ToUInt32(Resp.Substring(4, 8), 16);

				HexToChkBxBits(Dat, ref ChkBxTbPg4FreqSelBits, 32);
			}

			catch (Exception convertFail)
			{
				MessageBox.Show(convertFail.ToString());
			}
		}

		public void ProcessProcessorTemperature(string Resp)
		{
			String Temp;
			Temp = Resp.Substring(4);
			// The text is cut at the first '}', and that character and everything after it are
			// dropped. If there is no '}', IndexOf returns -1 and Remove throws.
			int delimLoc = Temp.IndexOf('}');
			Temp = Temp.Remove(delimLoc);
			this.textBox1.Text = Temp;
		}
		public void ProcessRFTemperature(string Resp)
		{
			String Temp;
			Temp = Resp.Substring(4);
			int delimLoc = Temp.IndexOf('}');
			Temp = Temp.Remove(delimLoc);
			this.textBox2.Text = Temp;
		}
		#region PLL
		public void ProcessPllResponse(string Resp)
		{
			// parse message

			// determine if we are looking at Page 1, Page 2 or Page 3
			int PgSel = Convert.ToInt16(Resp.Substring(4, 1));
			CheckBox[] ChkBxToFill;

			UInt32 Dat = 0;

			switch (PgSel)
			{
				default:
					// error, wrong page selected
					return;

				case 0:
					ChkBxToFill = ChkBxTbPg1Bits;
					break;

				case 1:
					ChkBxToFill = ChkBxTbPg2Bits;
					break;

				case 2:
					ChkBxToFill = ChkBxTbPg3Bits;
					break;
			}

			// A response only changes the checkboxes if its address digit, read as hex at position
			// 5, matches the address selected on that page. Replies for other registers are
			// ignored.
			if (CmbBxAddr[PgSel].SelectedIndex == Convert.ToInt16(Resp.Substring(5, 1), 16))
			{
				// convert data from hex string
				Dat = Convert.ToUInt32(Resp.Substring(6, 6), 16);

				// Only six hex digits, or 24 bits, are read, so with 32 checkboxes the boxes above
				// bit 23 are always cleared.
				for (int i = 0; i < ChkBxToFill.Length; i++)
				{
					if (0x01 == (0x01 & Dat))
					{
						ChkBxToFill[i].Checked = true;
					}
					else
					{
						ChkBxToFill[i].Checked = false;
					}
					Dat = Dat >> 1;
				}
			}
		}
		#endregion
		public void ProcessDiscreteResponse(string Resp)
		{
			UInt32 Dat = 0;

			try
			{
				// parse message
				string[] seglst = Resp.Split(',');		// split into uint8 length segments
				if (seglst.Length < 10)
				{
					MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// The discrete word is packed in the same order as ChkBxTbPg4DiscreteBits: gain in
				// bits 0-5, fine gain 6-7, filter 8-10, LO divider A 11-12, LO divider B 13-19, RF
				// divider 20-24, stop 25-28, bank 29-30 and T in 31. A shift changed here must
				// also change in the checkbox array.
				Dat = Convert.ToUInt32(seglst[1], 16);           // Gain (implied by name)

				// Gain Control 
				Dat = Dat | (Convert.ToUInt32(seglst[2], 16) << 6); // Fine Gain (implied by name)

				// Switched Filter 
				Dat = Dat | ((~Convert.ToUInt32(seglst[3], 16) & 0x07) << 8); // U2A Path Selected (implied by name) -- NOTE! Value is inverted here since bits are active low!!

				// LO Divider A-1
				Dat = Dat | (Convert.ToUInt32(seglst[4], 16) << 11);      // LoDivA path ratio
				// The LO divider A code is not the ratio itself: 0 maps to 1, 1 to 4, 2 to 8 and 3
				// to 2. This table must stay in step with LoDivAChange.
				switch (Convert.ToUInt32(seglst[4], 16))
				{
					case 2:
						this.numericUpDownLoDivA.Value = 8;
						break;
					case 1:
						this.numericUpDownLoDivA.Value = 4;
						break;
					case 3:
						this.numericUpDownLoDivA.Value = 2;
						break;
					case 0:
					default:
						this.numericUpDownLoDivA.Value = 1;
						break;
				}

				// LO Divider B-2
				Dat = Dat | (Convert.ToUInt32(seglst[5], 16) << 13);      // LoDivB path ratio
				// The LO divider B ratio is shown as the raw code, with no offset.
				numericUpDownLoDivB.Value = Convert.ToUInt32(seglst[5], 16);

				// RF Divider B-2
				Dat = Dat | (Convert.ToUInt32(seglst[6], 16) << 20);      // RfDiv path ratio
				// The RF divider ratio is the received code plus one, so a code of 4 shows a ratio
				// of 5. RfDivChange applies the same offset.
				numericUpDownRfDiv.Value = 1 + Convert.ToUInt32(seglst[6], 16);

				Dat = Dat | (Convert.ToUInt32(seglst[7], 16) << 25);		// stop bits
				Dat = Dat | (Convert.ToUInt32(seglst[8], 16) << 29);		// bank bits
				Dat = Dat | (Convert.ToUInt32(seglst[9], 16) << 31);		// T

				HexToChkBxBits(Dat, ref ChkBxTbPg4DiscreteBits, 32);

				// parse alarms
				byte AlmByte;
				AlmByte = Convert.ToByte(seglst[10], 16);

				// this should be an INVERTED value because that is how it is so be displayed
				if ((AlmByte & 0x02) == 0)
				{
					ovlShpFineRefPllAlm.FillColor = Color.Red;
				}
				else
				{
					ovlShpFineRefPllAlm.FillColor = Color.Green;
				}

				if ((AlmByte & 0x04) == 0)
				{
					ovlShpFixedLoPllAlm.FillColor = Color.Red;
				}
				else
				{
					ovlShpFixedLoPllAlm.FillColor = Color.Green;
				}

				if ((AlmByte & 0x08) == 0)
				{
					ovlShpExtRefAlm.FillColor = Color.Red;
				}
				else
				{
					ovlShpExtRefAlm.FillColor = Color.Green;
				}

				if ((AlmByte & 0x10) == 0)
				{
					ovlShpLevelAlm.FillColor = Color.Red;
				}
				else
				{
					ovlShpLevelAlm.FillColor = Color.Green;
				}

				if ((AlmByte & 0x40) == 0)
				{
					ovlShpTtlAlm.FillColor = Color.Red;
				}
				else
				{
					ovlShpTtlAlm.FillColor = Color.Green;
				}

				// Setting every lamp back to Solid restarts the fade in timerFadeAlarm_Tick each
				// time a discrete response arrives.
				ovlShpFineRefPllAlm.FillStyle = FillStyle.Solid;
				ovlShpFixedLoPllAlm.FillStyle = FillStyle.Solid;
				ovlShpExtRefAlm.FillStyle = FillStyle.Solid;
				ovlShpLevelAlm.FillStyle = FillStyle.Solid;
				ovlShpTtlAlm.FillStyle = FillStyle.Solid;

			}
			catch (Exception convertFail)
			{
				MessageBox.Show(convertFail.ToString());
			}
		}

		public void ProcessNonVolResponse(string Resp)
		{
			// some basic error checking is done in the hndlr to make sure the response was the correct byte length
			// for our purposes
			try
			{
				// The NVM address is the decimal text between the first 'E' and the first ','. It
				// indexes NvmCmdArry, so only 0 to 99 fit.
				int end_of_codes = Resp.IndexOf("E");      // find the end of the codes, next will be address in return data
				int end_of_addr = Resp.IndexOf(",");     // get end of address

				int addr = Convert.ToInt32(Resp.Substring(end_of_codes + 1, end_of_addr - end_of_codes - 1), 10);     // decode address from returned number

				NvmCmdArry[addr] = String.Copy(Resp);
				// don't put the error code or address into the string
				// remove Resp.Code and add address to Cmd
				NvmCmdArry[addr] = NvmCmdArry[addr].Remove(0, end_of_addr + 1);
				int delimLoc = NvmCmdArry[addr].IndexOf('}');
				// This removes the '}' and the one character that follows it.
				NvmCmdArry[addr] = NvmCmdArry[addr].Remove(delimLoc, 2);
				txtBxTbPg5UpLdLst.AppendText(NvmCmdArry[addr]);
				txtBxTbPg5UpLdLst.AppendText("\r\n");

			}
			catch (Exception convertFail)
			{
				MessageBox.Show(convertFail.ToString());
			}
		}
		// process non-volatile settings responses
		// this function handles the responses from the responses to general information requests
		public void ProcessUnitInfoResponse(string Resp)
		{
			// some basic error checking is done in the hndlr to make sure the response was the correct byte length
			// for our purposes
			try
			{
				// no error code, no need to parse
				// error code checking should be done in the serial port handler so that the progress bar can get filled
				// find and parse which type of data it is
				string type = Resp.Substring(3, 1);
				switch (type)
				{
					case "y":
					case "Y":
						// Serial number
						string sn = Resp.Substring(4, 7);
						if (sn != null)
							this.txtBxNvSerial.Text = sn;
						break;

					case "z":
					case "Z":
						// model number
						int length = Resp.Length - 6;
						string mn = Resp.Substring(4, length);
						if (mn != null)
							this.txtBxNvModel.Text = mn;
						break;

					case "c":
					case "C":
						// No we decode the individual frequency values
						string[] parsedVals = Resp.Substring(4).Split(',');

						switch (parsedVals[0])
						{
							case "0":
								// freq machine, types of freq info
								if (parsedVals[1] == "0")
								{
									// minimum tuning frequency
									parsedVals[2] = parsedVals[2].Remove(parsedVals[2].IndexOf("}"));
									this.numUpDnNvMinFreq.Value = Convert.ToDecimal(parsedVals[2]);
								}
								else if (parsedVals[1] == "1")
								{
									//Maximum tuning frequency
									parsedVals[2] = parsedVals[2].Remove(parsedVals[2].IndexOf("}"));
									this.numUpDnNvMaxFreq.Value = Convert.ToDecimal(parsedVals[2]);
								}
								else if (parsedVals[1] == "2")
								{
									//Step tuning frequency
									parsedVals[2] = parsedVals[2].Remove(parsedVals[2].IndexOf("}"));
									this.numUpDnNvStepFreq.Value = Convert.ToDecimal(parsedVals[2]);
								}
								break;

							case "1":
								// LO, U2A, type of additional info
								if (parsedVals[1] == "0")
								{
									// LO path
									// odd response from module, need to remove }E at the end because it doesn't fit with the numbering system
									// I confirmed through observation that the valid response has 4 additional bytes afterward ("1,0,A?}E"), these are response control bytes, not manual documented
									// Removing the last 2 characters gives a valid LO path ("1,0,A?"); Without removal you get duplicate correct values for LO path ("3" == "3")
									parsedVals[2] = parsedVals[2].Remove(parsedVals[2].Length - 2);
									Convert.ToByte(parsedVals[2]);
								}
								else
								{
									// LO frequency 
									parsedVals[2] = parsedVals[2].Remove(parsedVals[2].IndexOf("}"));
									this.numUpDnNvLoFreq.Value = Convert.ToDecimal(parsedVals[2]);
								}
								break;

							default:
								break;
						}
						break;
				}
			}

			catch (Exception convertFail)
			{
				MessageBox.Show(convertFail.ToString());
			}
		}
		#endregion
		#region Computation Helpers
		// manipulate the response string to give a list of uint64 from the string that is a concat of uint8
		// communication is big endian
		private List<UInt64> NvStrOrderToNumOrder(ref string Str, int NumBytesPerNum, int NumOfNumsPerStr, out List<UInt64> ValLst)
		{
			ValLst = new List<UInt64>();
			try
			{
				string currStr = "";
				// for each number
				for (int n = 0; n < NumOfNumsPerStr; n++)
				{
					// substr to get 1 number
					currStr = Str.Substring(n * (NumBytesPerNum * 2), (NumBytesPerNum * 2));
					// invert to get printable algorithim numeral order
					for (int m = 0; m < (NumBytesPerNum - 1); m++)
					{
						currStr = currStr.Insert(m * 2, currStr.Substring(currStr.Length - 2, 2));
						currStr = currStr.Remove(currStr.Length - 2, 2);
					}
					// convert to uint64
					ValLst.Add(Convert.ToUInt64(currStr, 16));
				}
			}

			catch
			{
				return ValLst;
			}

			return ValLst;
		}

		#endregion

		#region Helper Functions
		// Fill the cmb boxes from the array
		// Register Addresses - for the PLLs
		private void FillRegCmbBx()
		{
			// clear out the box
			cmbBxTbPg1Addr.Items.Clear();
			cmbBxTbPg1Addr.Text = "";

			for (int i = 0; i < TbPg1Adf4108Reg.Length; i++)
			{
				cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Adf4108Reg[i].RegName);
			}

			// clear out the box
			cmbBxTbPg2Addr.Items.Clear();
			cmbBxTbPg2Addr.Text = "";
			for (int i = 0; i < TbPg2Sky72300Reg.Length; i++)
			{
				cmbBxTbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Sky72300Reg[i].RegName);
			}

			// clear out the box
			cmbBxTbPg3Addr.Items.Clear();
			cmbBxTbPg3Addr.Text = "";
			for (int i = 0; i < TbPg3Adf4108Reg.Length; i++)
			{
				cmbBxTbPg3Addr.Items.Add(i.ToString() + " - " + TbPg3Adf4108Reg[i].RegName);
			}
		}

		// Update Bits in tab pages based on what addr cmbBox is selected
		private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
		{
			for (int i = 0; i < ChkBx.Length; i++)
			{
				// Boxes beyond the register's NumValidBits are hidden rather than cleared. Their
				// Checked state is left as it was.
				if (i < PllReg[RegAddr].NumValidBits)
				{
					ChkBx[i].Text = i.ToString() + " - " + PllReg[RegAddr].GetBitName(i);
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
			UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4108Reg);

			// refresh and update the current values of the remaining registers
			RefreshRegCtrl();
		}

		private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Sky72300Reg);

			// refresh and update the current values of the remaining registers
			RefreshRegCtrl();
		}

		private void cmbBxTbPg3Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Adf4108Reg);

			// refresh and update the current values of the remaining registers
			RefreshRegCtrl();
		}

		private void RequestSend(object sender, EventArgs e)
		{
			WaitingSend = true;
		}


		private void LoDivAChange(object sender, EventArgs e)
		{
			try
			{
				// This uses the same code-to-ratio table as ProcessDiscreteResponse: 0 gives 1, 1
				// gives 4, 2 gives 8 and 3 gives 2.
				switch (ChkBxBitsToInt(ref ChkBxTbPg4LoDivABits, ChkBxTbPg4LoDivABits.Length))
				{
					case 2:
						this.numericUpDownLoDivA.Value = 8;
						break;
					case 1:
						this.numericUpDownLoDivA.Value = 4;
						break;
					case 3:
						this.numericUpDownLoDivA.Value = 2;
						break;
					case 0:
					default:
						this.numericUpDownLoDivA.Value = 1;
						break;
				}
			}

			catch
			{
				MessageBox.Show("Divider Ratio Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void LoDivBChange(object sender, EventArgs e)
		{
			try
			{
				numericUpDownLoDivB.Value = ChkBxBitsToInt(ref ChkBxTbPg4LoDivBBits, ChkBxTbPg4LoDivBBits.Length);
			}

			catch
			{
				MessageBox.Show("Divider Ratio Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void RfDivChange(object sender, EventArgs e)
		{
			try
			{
				// The ratio is the checkbox code plus one, which matches how
				// ProcessDiscreteResponse shows a received RF divider code.
				numericUpDownRfDiv.Value = 1 + ChkBxBitsToInt(ref ChkBxTbPg4RfDivBits, ChkBxTbPg4RfDivBits.Length);
			}

			catch
			{
				MessageBox.Show("Divider Ratio Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void numUpDwnDivRatio_MouseUp(object sender, MouseEventArgs e)
		{
		}

		//If the value in the numeric control box changes with the control having focus, then 
		//it will be updated
		private void numUpDwnDivRatio_ValueChanged(object sender, EventArgs e)
		{
			// The RF divider value is halved with integer division before it is compared with the
			// divider bits, so 5 and 4 both give 2.
			int Ratio = (int)numericUpDownRfDiv.Value / 2;

			int Temp = Convert.ToInt32(ChkBxBitsToAsciiHex(ref ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length), 16);

			// if the program reads a new divider ratio (no button pressed, register needs to be checked)
			// if it's a button then it doesn't change
			if (Ratio != Temp)
			{
				HexToChkBxBits((UInt32)Ratio, ref ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length);
				WaitingSend = true;
			}
		}


		#endregion

	}
}
