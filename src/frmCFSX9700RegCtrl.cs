/*
 * Drives a tabbed direct register editor for a synthesizer: four tabs each map 32 checkboxes onto
 * one register of a PLL chip chosen in that tab's address combo box, and a fifth tab packs seven
 * discrete line checkboxes into three hex fields. Outgoing commands are strings placed on the
 * transmit queue handed to the constructor, and replies arrive through the SynRcv event, are
 * marshalled to the UI thread and routed by their command character to the PLL or discrete parser,
 * which set the checkboxes. Every query, send or address change ends in RefreshRegCtrl, which
 * locks the tabs and buttons and loads DlyForRespCnt; the 500 ms timer counts that down, moves the
 * progress bar and unlocks them. The CPllRegBase arrays hold bit names, valid-bit counts and last
 * sent bit states, indexed by register address, which is also the combo box index and the address
 * nibble on the wire.
 */
#pragma warning disable 436
namespace TalneRex
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Windows.Forms;

	public partial class frmCFSX9700RegCtrl : frmBaseSynthRegCtrl
	{
		/// <summary>
		/// Bit-ordered views of the designer checkboxes, filled in frmRegCtrl_Load; index i is
		/// register bit i, so they are null until the form has loaded.
		/// </summary>
		System.Windows.Forms.CheckBox[] ChkBxTbPg1Bits;
		System.Windows.Forms.CheckBox[] ChkBxTbPg2Bits;
		System.Windows.Forms.CheckBox[] ChkBxTbPg3Bits;
		System.Windows.Forms.CheckBox[] ChkBxTbPg4Bits;
		/// <summary>
		/// Indexed by PLL number 0-3, the same number used in the "?P" queries and matched against
		/// the pll digit of each reply.
		/// </summary>
		System.Windows.Forms.ComboBox[] CmbBxAddr;
		System.Windows.Forms.CheckBox[] ChkBxTbPg5DiscreteBits;

		/// <summary>
		/// Register models; the array index is the register address. Tabs 1 and 4 use separate
		/// instances of the same types, so each tab keeps its own last sent bit states.
		/// </summary>
		CPllRegBase[] TbPg1Adf4106Reg = new CPllRegBase[] {new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(), new CAdf4106RegAddr3()};
		CPllRegBase[] TbPg2Adf4153Reg = new CPllRegBase[] {new CAdf4153RegAddr0(), new CAdf4153RegAddr1(), new CAdf4153RegAddr2(), new CAdf4153RegAddr3()};
		CPllRegBase[] TbPg3Sky72300Reg = new CPllRegBase[] {new CSky72300RegAddr0(), new CSky72300RegAddr1(), new CSky72300RegAddr2(), new CSky72300RegAddr3(), new CSky72300RegAddr4(), new CSky72300RegAddr5(), new CSky72300RegAddr6(), new CSky72300RegAddr7(), new CSky72300RegAddr8(), new CSky72300RegAddr9()};
		CPllRegBase[] TbPg4Adf4106Reg = new CPllRegBase[] {new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(), new CAdf4106RegAddr3()};

		UInt32[] TbPg1Adf4106Def = {1, 
                                0,
                                8,
                                0};

		UInt32[] TbPg1Adf4153Def = {1,
                                0,
                                8,
                                0};

		UInt32[] TbPg3Sky72300Def = {0,
                                1,
                                2,
                                3,
                                4,
                                5,
                                6,
                                7,
                                8,
                                9};

		UInt32[] TbPg4Adf4106Def = {1,
                                0,
                                8,
                                0};

		UInt32[] TbPg5DiscreteDef = new UInt32[1];

		/// <summary>
		/// TxQ is shared with whatever drains it to the serial link; this form only enqueues. The
		/// SynRcv handler is attached once here and stays attached while the form is hidden rather
		/// than closed.
		/// </summary>
		public frmCFSX9700RegCtrl(ref Queue<string> TxQ)
		{
			InitializeComponent();
			RegCtrlTxQ = TxQ;
			CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);
		}

		// Response is always asynchronous. We use enqueue to send queries so when 
		// we read a response it was to a query we made. Unless it isn't.
		public override void RefreshRegCtrl()
		{
			// Queries one register per PLL, the one selected in its combo box: PLL 2 with index 9
			// selected gives "?P29". The discrete query "?D" follows. Replies are matched later by
			// pll number and address, not by order.
			string OutStr;

			// Refresh the C3.
			for (int i = 0; i < CmbBxAddr.Length; i++)
			{
				OutStr = "";
				OutStr += "?P" + i.ToString();
				OutStr += string.Format("{0:X1}", CmbBxAddr[i].SelectedIndex);
				RegCtrlTxQ.Enqueue(OutStr);
			}

			OutStr = "?D";
			RegCtrlTxQ.Enqueue(OutStr);

			// Controls stay locked until timerUpdateRegCtrl_Tick has run DlyForRespCnt down from 5
			// to 0, about 2.5 s at the 500 ms interval.
			tbCtrlRegs.Enabled = false;
			btnRefresh.Enabled = false;
			btnSend.Enabled = false;
			btnDefault.Enabled = false;
			lblUpdating.Visible = true;
			prgBrUpdate.Visible = true;
			prgBrUpdate.Value = 0;
			DlyForRespCnt = 5; // 5 - 0.5s timer intervals
		}

		/// <summary>
		/// Response to a request for the synthesizers configuration response. This should always 
		/// be the last byte we're expecting from a command or a new command is being issued.
		/// Data is Ascii nibbles.
		///
        /// CF SX-9700
        /// P - Plls, (0 - Addr, 1 - Data)
        /// M - MCU
        /// N - Input
        /// V - Vss
        /// l - lock
        /// p - pll locked
        /// d - discrete lines
        /// ? - Help
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
		{
			string TmpStr,
				RcvCmdChr;

			// Events may be raised off the UI thread; the handler re-enters itself through Invoke
			// so the checkbox updates below run on the form's thread.
			if (InvokeRequired)
			{
				SynRcvEventHandler method = frmRegCtrl_SerRcv;
				Invoke(method, sender, e);
				return;
			}

			TmpStr = e.RcvData;
            
			RcvCmdChr = "";

            // A hidden form ignores every reply, so anything that arrives while it is closed to
            // the user is dropped and must be fetched again by a refresh.
            if (this.Visible)
            {
                try
                {
                    // Character 2 must be '?' for a reply to be handled; character 3 is the
                    // command letter. A string shorter than four characters makes Substring or
                    // Remove throw, and the catch drops it.
                    RcvCmdChr = TmpStr.Substring(2).Remove(1);
                    if (!RcvCmdChr.Equals("?"))
                    {
                        return;
                    }
                    RcvCmdChr = TmpStr.Substring(3).Remove(1);
                }
                catch
                {
                    return;
                }
                switch (RcvCmdChr)
                {
                    // These letters are recognised replies that this form does not display.
                    case "?":
                    case "G":
                    case "M":
                    case "K":
                    case "H":
                    case "n":
                    case "N":
                    case "V":
                    case "X":
                    case "l":
                    case "v":
                        break;
                    case "p":
                    case "P":
                        try
                        {
                            ProcessPllResponse(TmpStr);
                        }
                        catch
                        {
                            // A malformed PLL reply is dropped.
                        }
                        break;
                    case "d":
                    case "D":
                        ProcessDiscreteResponse(TmpStr);
                        break;
                }
            }
		}

		// Form override, hides on close, doesn't close.
		protected override void frmRegCtrl_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Clears any yellow blink left by the timer so the Send button looks normal when the
			// form is next shown.
			btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
			btnSend.UseVisualStyleBackColor = true;
			// Only a user close is turned into a hide, keeping the form and its state for reuse;
			// other close reasons let the form close.
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
			{
				this.Hide();
				e.Cancel = true;
				Console.WriteLine("Manual Ctrl Hiding");
			}
			else
				Console.WriteLine("Manual Ctrl Closing");
		}

		protected override void frmRegCtrl_Load(System.Object sender, System.EventArgs e)
		{
			// Populate our arrays of bit checkboxes.
			ChkBxTbPg1Bits = new CheckBox[]{chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3,
                                    chkBxTbPg1Bit4, chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7,
                                    chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10, chkBxTbPg1Bit11,
                                    chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14, chkBxTbPg1Bit15,
                                    chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
                                    chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23,
                                    chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27,
                                    chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31};
			// Clicking a bit marks an unsent change, which makes the timer blink the Send button
			// until a send or refresh completes.
			foreach (CheckBox cb in ChkBxTbPg1Bits)
                cb.Click += RequestSend;

			ChkBxTbPg2Bits = new CheckBox[]{chkBxTbPg2Bit0, chkBxTbPg2Bit1, chkBxTbPg2Bit2, chkBxTbPg2Bit3,
                                    chkBxTbPg2Bit4, chkBxTbPg2Bit5, chkBxTbPg2Bit6, chkBxTbPg2Bit7,
                                    chkBxTbPg2Bit8, chkBxTbPg2Bit9, chkBxTbPg2Bit10, chkBxTbPg2Bit11,
                                    chkBxTbPg2Bit12, chkBxTbPg2Bit13, chkBxTbPg2Bit14, chkBxTbPg2Bit15,
                                    chkBxTbPg2Bit16, chkBxTbPg2Bit17, chkBxTbPg2Bit18, chkBxTbPg2Bit19,
                                    chkBxTbPg2Bit20, chkBxTbPg2Bit21, chkBxTbPg2Bit22, chkBxTbPg2Bit23,
                                    chkBxTbPg2Bit24, chkBxTbPg2Bit25, chkBxTbPg2Bit26, chkBxTbPg2Bit27,
                                    chkBxTbPg2Bit28, chkBxTbPg2Bit29, chkBxTbPg2Bit30, chkBxTbPg2Bit31};
			foreach (CheckBox cb in ChkBxTbPg2Bits)
                cb.Click += RequestSend;

			ChkBxTbPg3Bits = new CheckBox[]{chkBxTbPg3Bit0, chkBxTbPg3Bit1, chkBxTbPg3Bit2, chkBxTbPg3Bit3,
                                    chkBxTbPg3Bit4, chkBxTbPg3Bit5, chkBxTbPg3Bit6, chkBxTbPg3Bit7,
                                    chkBxTbPg3Bit8, chkBxTbPg3Bit9, chkBxTbPg3Bit10, chkBxTbPg3Bit11,
                                    chkBxTbPg3Bit12, chkBxTbPg3Bit13, chkBxTbPg3Bit14, chkBxTbPg3Bit15,
                                    chkBxTbPg3Bit16, chkBxTbPg3Bit17, chkBxTbPg3Bit18, chkBxTbPg3Bit19,
                                    chkBxTbPg3Bit20, chkBxTbPg3Bit21, chkBxTbPg3Bit22, chkBxTbPg3Bit23,
                                    chkBxTbPg3Bit24, chkBxTbPg3Bit25, chkBxTbPg3Bit26, chkBxTbPg3Bit27,
                                    chkBxTbPg3Bit28, chkBxTbPg3Bit29, chkBxTbPg3Bit30, chkBxTbPg3Bit31};
			foreach (CheckBox cb in ChkBxTbPg3Bits)
                cb.Click += RequestSend;

			ChkBxTbPg4Bits = new CheckBox[] {chkBxTbPg4Bit0, chkBxTbPg4Bit1, chkBxTbPg4Bit2, chkBxTbPg4Bit3,
                                    chkBxTbPg4Bit4, chkBxTbPg4Bit5, chkBxTbPg4Bit6, chkBxTbPg4Bit7,
                                    chkBxTbPg4Bit8, chkBxTbPg4Bit9, chkBxTbPg4Bit10, chkBxTbPg4Bit11,
                                    chkBxTbPg4Bit12, chkBxTbPg4Bit13, chkBxTbPg4Bit14, chkBxTbPg4Bit15,
                                    chkBxTbPg4Bit16, chkBxTbPg4Bit17, chkBxTbPg4Bit18, chkBxTbPg4Bit19,
                                    chkBxTbPg4Bit20, chkBxTbPg4Bit21, chkBxTbPg4Bit22, chkBxTbPg4Bit23,
                                    chkBxTbPg4Bit24, chkBxTbPg4Bit25, chkBxTbPg4Bit26, chkBxTbPg4Bit27,
                                    chkBxTbPg4Bit28, chkBxTbPg4Bit29, chkBxTbPg4Bit30, chkBxTbPg4Bit31};
			foreach (CheckBox cb in ChkBxTbPg4Bits)
                cb.Click += RequestSend;

			// This means that pll addresses are constant to an extent...
			CmbBxAddr = new ComboBox[]{cmbBxTbPg1Addr, cmbBxTbPg2Addr, cmbBxTbPg3Addr, cmbBxTbPg4Addr};

			// Must run before SelectedIndex is set to 0, because the combo boxes are emptied and
			// refilled here.
			FillRegCmbBx();

			// When clearing during load if we have event handers assigned the text will populate.
			cmbBxTbPg1Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
			cmbBxTbPg2Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);
			cmbBxTbPg3Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg3Addr_SelectedIndexChanged);
			cmbBxTbPg4Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg4Addr_SelectedIndexChanged);
			cmbBxTbPg1Addr.SelectedIndex = 0;
			cmbBxTbPg2Addr.SelectedIndex = 0;
			cmbBxTbPg3Addr.SelectedIndex = 0;
			cmbBxTbPg4Addr.SelectedIndex = 0;

			// Shows names and stored states for register 0 of each chip; device values replace
			// them when the refresh replies arrive.
			UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
			UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4153Reg);
			UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Sky72300Reg);
			UpdateTbPgChkBxes(cmbBxTbPg4Addr.SelectedIndex, ChkBxTbPg4Bits, TbPg4Adf4106Reg);

			// Turn selection changed events back on.
			cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
			cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);
			cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg3Addr_SelectedIndexChanged);
			cmbBxTbPg4Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg4Addr_SelectedIndexChanged);

			// Order fixes the bit positions used by SendDiscretes and ProcessDiscreteResponse:
			// gain in bits 0-1, xtal in bits 2-5, T-bit in bit 6.
			ChkBxTbPg5DiscreteBits = new CheckBox[] {chkBxTbPg5GainBit0, chkBxTbPg5GainBit1, chkBxTbPg5XtalBit0, chkBxTbPg5XtalBit1, chkBxTbPg5XtalBit2, chkBxTbPg5XtalBit3, chkBxTbPg5TBit0};
			foreach (CheckBox cb in ChkBxTbPg5DiscreteBits)
                cb.Click += RequestSend;

			// Cleared so the Send button does not start blinking from the Load-time setup above.
			WaitingSend = false;

			// Starts the first read-back before the timer begins counting it down.
			RefreshRegCtrl();
			timerUpdateManCtrl.Enabled = true;
		}

		protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
		{
			// Pending response from our send.
			if (WaitingSend && DlyForRespCnt == 0)
			{
				if(btnSend.BackColor != System.Drawing.Color.Yellow)
					btnSend.BackColor = System.Drawing.Color.Yellow;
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
				// Value steps as the count falls: 5 gives 0, 4 gives 20, and 1 gives 80, after
				// which the count reaches 0 and the controls unlock.
				prgBrUpdate.Value = (100 - ((DlyForRespCnt * 100) / 5)); //100 - total computation value/100
				--DlyForRespCnt;

				if (DlyForRespCnt == 0)
				{
					tbCtrlRegs.Enabled = true;
					btnRefresh.Enabled = true;
					btnSend.Enabled = true;
					btnDefault.Enabled = true;
					lblUpdating.Visible = false;
					prgBrUpdate.Visible = false;
					prgBrUpdate.Value = 0;
					// Ending a refresh also discards the pending-send flag, so the blink stops
					// even though nothing was sent.
					WaitingSend = false;
				}
			}
		}

		/// <summary>
        /// Handle response and parsing of ADF response
		/// </summary>
		/// <param name="Resp"></param>
		public void ProcessPllResponse(string Resp)
        {
			System.Windows.Forms.CheckBox[] ChkBx;
			UInt32 OutWord;
    
			// Format is P,X,W where X is pll denominator, and W is the 32 bit word.
			// Get the denominator (0 1 or 2) for the Pll arrays. Remove the comma.
            Int16 DenomIdx = System.Convert.ToInt16(Resp.Substring(4, 1));
			// For selectinging appropriate data.
			switch (DenomIdx)
			{
				case 0:
					ChkBx = ChkBxTbPg1Bits;
					break;
				case 1:
					ChkBx = ChkBxTbPg2Bits;
					break;
				case 2:
					ChkBx = ChkBxTbPg3Bits;
					break;
                case 3:
                    ChkBx = ChkBxTbPg4Bits;
                    break;
				default:
					return;
            }

			// Something has been updated while waiting for response
			// Check if the current selection indexes match, if not drop response.
			if (CmbBxAddr[DenomIdx].SelectedIndex == System.Convert.ToInt16(Resp.Substring(5, 1), 16))
			{
				// Six hex digits give a 24-bit word, so checkboxes 24-31 are always cleared. For
				// "00000B" bits 0, 1 and 3 are checked and the rest cleared, hidden ones included.
				OutWord = System.Convert.ToUInt32(Resp.Substring(6, 6), 16);
				for (int i = 0; i < ChkBx.Length; i++)
				{
					if ((1 & OutWord) == 1)
						ChkBx[i].Checked = true;
					else
						ChkBx[i].Checked = false;
					OutWord = OutWord >> 1;
				}
			}
        }

		public void ProcessDiscreteResponse(string Resp)
		{
			UInt32 OutWord = 0;
			try
			{
				// Field 0 is the command text and is not used; fields 1-3 hold the gain, xtal and
				// T-bit values.
				string[] RcvData = Resp.Split(new char[]{','});
				if (RcvData.Length < 4)
				{
					MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

    			// Rebuilds the word SendDiscretes splits apart. For fields "3", "A", "1": 0x3,
    			// then 0x3 | 0x28 = 0x2B, then 0x2B | 0x40 = 0x6B.
    			OutWord = System.Convert.ToUInt32(RcvData[1], 16);
    			OutWord = OutWord | (System.Convert.ToUInt32(RcvData[2], 16) << 2);
    			// Only the first character of the last field is parsed, so anything after that
    			// digit does not reach the hex conversion.
    			RcvData[3] = RcvData[3].Substring(0, 1);
    			OutWord = OutWord | (System.Convert.ToUInt32(RcvData[3], 16) << 6);

    			HexToChkBxBits(OutWord, ref ChkBxTbPg5DiscreteBits, 7);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Item i is labelled "i - RegName", so the combo box index equals the register address
		/// that the queries, UpdateTbPgChkBxes and SendPllCmd rely on.
		/// </summary>
		private void FillRegCmbBx()
		{
			cmbBxTbPg1Addr.Items.Clear();
			cmbBxTbPg1Addr.Text = "";
			for (int i = 0; i < TbPg1Adf4106Reg.Length; i++)
				cmbBxTbPg1Addr.Items.Add(i + " - " + TbPg1Adf4106Reg[i].RegName);

			cmbBxTbPg2Addr.Items.Clear();
			cmbBxTbPg2Addr.Text = "";
			for (int i = 0; i < TbPg2Adf4153Reg.Length; i++)
				cmbBxTbPg2Addr.Items.Add(i + " - " + TbPg2Adf4153Reg[i].RegName);

			cmbBxTbPg3Addr.Items.Clear();
			cmbBxTbPg3Addr.Text = "";
			for (int i = 0; i < TbPg3Sky72300Reg.Length; i++)
				cmbBxTbPg3Addr.Items.Add(i + " - " + TbPg3Sky72300Reg[i].RegName);

			cmbBxTbPg4Addr.Items.Clear();
			cmbBxTbPg4Addr.Text = "";
			for (int i = 0; i < TbPg4Adf4106Reg.Length; i++)
				cmbBxTbPg4Addr.Items.Add(i + " - " + TbPg4Adf4106Reg[i].RegName);
		}

		/// <summary>
		/// When a tab reg page addr combo box is changed we need to update our 
		/// check boxes on the tab with the corresponding 
		/// </summary>
		/// <param name="RegAddr">Integer of list item</param>
		/// <param name="ChkBx">Set of checkboxes to update</param>
		/// <param name="PllReg">Register representation</param>
		private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
		{
			// RegAddr indexes PllReg directly, so a SelectedIndex of -1 would throw here.
			for (int i = 0; i < ChkBx.Length; i++)
			{
				// Present the fields we actually use.
				if (i < PllReg[RegAddr].NumValidBits)
				{
					// Checkboxes past NumValidBits are hidden but keep their Checked state.
					ChkBx[i].Text = i + " - " + PllReg[RegAddr].GetBitName(i);
					ChkBx[i].Visible = true;
					ChkBx[i].Checked = PllReg[RegAddr].GetBitState(i);
				}
				else
					ChkBx[i].Visible = false;
			}
		}

		private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
			// Each address change also queries the device, so the checkboxes show the device value
			// once the reply arrives.
			RefreshRegCtrl();
		}

		private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4153Reg);
			RefreshRegCtrl();
		}

		private void cmbBxTbPg3Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Sky72300Reg);
			RefreshRegCtrl();
		}

		private void cmbBxTbPg4Addr_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateTbPgChkBxes(cmbBxTbPg4Addr.SelectedIndex, ChkBxTbPg4Bits, TbPg4Adf4106Reg);
			RefreshRegCtrl();
		}

		private void RequestSend(System.Object sender, System.EventArgs e)
		{
			WaitingSend = true;
		}

		private void btnRefresh_Click(System.Object sender, System.EventArgs e)
		{
			RefreshRegCtrl();
		}

		private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
		{
			// Text typed into the address box selects no register, so nothing is sent.
			if (RegAddr < 0) return;
			// The pending flag is cleared before queuing, so the blink stops as soon as the
			// command is sent.
			WaitingSend = false;

			// Command is "P", the pll number and the address, each one hex digit, then the bits as
			// ASCII hex: PLL 3, register 2 starts "P32". Only the first NumValidBits checkboxes
			// are passed for encoding.
			string OutStr = "P" + string.Format("{0:X1}", PllNum);
			OutStr = OutStr + string.Format("{0:X1}", RegAddr);
			OutStr = OutStr + ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
			RegCtrlTxQ.Enqueue(OutStr);

			// Update our checkbox's internal states.
			for (int i = 0; i < ChkBx.Length; i++)
			{
				// Saves the sent bits into the register model so switching back to this address
				// shows what was last sent.
				if (i < PllReg[RegAddr].NumValidBits)
				{
					PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
				}
			}
		}

		private void SendDiscretes()
		{
			WaitingSend = false;
			//D,H,H,H<CRLF>
			string OutStr = "D,";
			byte TmpByte = 0;

			int i = 0;
			int j = 0;

			// First one.
			i = 0;
			// Indexes 0-1 are the gain bits, packed into the first nibble at positions 0-1.
			for (; i < 2; i++)
			{
				if (ChkBxTbPg5DiscreteBits[i].Checked)
				{
					TmpByte = (byte)(TmpByte | (1 << j));
				}
				++j;
			}
			OutStr = OutStr + string.Format("{0:X1}", TmpByte) + ",";
			TmpByte = 0;
			j = 0;

			// Second
            i = 2;
            // Indexes 2-5 are the xtal bits; j restarts at 0, so xtal bit 0 lands in bit 0 of the
            // second nibble.
            for (; i < 6; i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked)
                {
                    TmpByte = (byte)(TmpByte | (1 << j));
                }
                ++j;
            }
            OutStr = OutStr + string.Format("{0:X1}", TmpByte) + ",";
            TmpByte = 0;
            j = 0;

			// Third
            i = 6;
            for (; i < 7; i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked)
                {
                    TmpByte = (byte)(TmpByte | (1 << j));
                }
                ++j;
            }
            // Example: gain bit 0, xtal bits 1 and 3 and the T-bit checked give "D,1,A,1".
            OutStr = OutStr + string.Format("{0:X1}", TmpByte);

			RegCtrlTxQ.Enqueue(OutStr);
		}

		private void btnSend_Click(System.Object sender, System.EventArgs e)
		{
			// Dispatch compares against the tab Name strings set in the designer, so renaming a
			// tab page there stops its Send from doing anything.
			if (tbCtrlRegs.SelectedTab.Name == "tbPg1Adf4106Fine")
				SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4106Reg);
			else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Adf4153NDiv")
				SendPllCmd(1, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Adf4153Reg);
			else if (tbCtrlRegs.SelectedTab.Name == "tbPg3Sky72300")
				SendPllCmd(2, cmbBxTbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, ref TbPg3Sky72300Reg);
			else if (tbCtrlRegs.SelectedTab.Name == "tbPg4Adf4106LocOsc")
				SendPllCmd(3, cmbBxTbPg4Addr.SelectedIndex, ref ChkBxTbPg4Bits, ref TbPg4Adf4106Reg);
			else if (tbCtrlRegs.SelectedTab.Name == "tbPg5Discretes")
				SendDiscretes();

			// Every send is followed by a full read-back, so the checkboxes end up showing what
			// the device reports rather than what was sent.
			RefreshRegCtrl();
		}

		private void btnDefault_Click(System.Object sender, System.EventArgs e)
		{
			// "R" is queued ahead of the refresh queries, so the read-back that follows reports
			// the register values after the defaults command.
			RegCtrlTxQ.Enqueue("R");
			RefreshRegCtrl();
		}
	}
}
#pragma warning restore 436
