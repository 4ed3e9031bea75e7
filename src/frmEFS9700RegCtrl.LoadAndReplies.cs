/*
 * Drives a register-control form with six PLL tabs, a discrete-bit tab and a non-volatile settings
 * tab, turning hardware replies into checkbox and shape states. The constructor shares the
 * caller's transmit queue and hooks the form to the reply event. frmRegCtrl_Load then builds the
 * per-tab checkbox arrays, wires their clicks and value changes to RequestSend, shows register 0
 * of every PLL tab and starts the update timer last. ProcessPllResponse, ProcessDiscreteResponse
 * and ProcessNonVolResponse each decode one reply format: into a tab's 32 checkboxes, into the 23
 * discrete checkboxes plus seven alarm shapes, or into a stored and listed non-volatile entry. The
 * update tick blinks Send and counts down the wait after a send, while the fade tick dims the
 * alarm shapes to gray after a discrete reply. The PLL address in a reply indexes CmbBxAddr, so
 * that array's order is what ties replies to tabs.
 */
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace TalneRex
{
public partial class frmEFS9700RegCtrl : frmBaseSynthRegCtrl
{

	private C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();

	/// <summary>
	/// Holds one entry per index decoded from a non-volatile reply, so that index must fall in 0 to
	/// 99; a later reply with the same index overwrites the slot.
	/// </summary>
	private string[] NvmCmdArry = new string[100];

// PLL registers, registers are:  Name(Address,Mask,Reset,Shift,Size(0=1bit))
	private CPllRegBase[] TbPg1Adf4106Reg = {new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(), new CAdf4106RegAddr3()};
	/// <summary>
	/// Each tab gets its own array of register objects even where two tabs use the same chip type,
	/// so tabs never share register instances; entries are listed in register address order, which
	/// is the order the tab's address combo selects from.
	/// </summary>
	private CPllRegBase[] TbPg2Hmc704Reg = {new CHmc704RegAddr0(), new CHmc704RegAddr1(), new CHmc704RegAddr2(), new CHmc704RegAddr3(), new CHmc704RegAddr4(), new CHmc704RegAddr5(), new CHmc704RegAddr6(), new CHmc704RegAddr7(), new CHmc704RegAddr8(), new CHmc704RegAddr9(), new CHmc704RegAddr10(), new CHmc704RegAddr11(), new CHmc704RegAddr12(), new CHmc704RegAddr13(), new CHmc704RegAddr14(), new CHmc704RegAddr15()};
	private CPllRegBase[] TbPg6Hmc704Reg = {new CHmc704RegAddr0(), new CHmc704RegAddr1(), new CHmc704RegAddr2(), new CHmc704RegAddr3(), new CHmc704RegAddr4(), new CHmc704RegAddr5(), new CHmc704RegAddr6(), new CHmc704RegAddr7(), new CHmc704RegAddr8(), new CHmc704RegAddr9(), new CHmc704RegAddr10(), new CHmc704RegAddr11(), new CHmc704RegAddr12(), new CHmc704RegAddr13(), new CHmc704RegAddr14(), new CHmc704RegAddr15()};
    private CPllRegBase[] TbPg8Hmc832Reg = {new CHmc832RegAddr0(), new CHmc832RegAddr1(), new CHmc832RegAddr2(), new CHmc832RegAddr3(), new CHmc832RegAddr4(), new CHmc832RegAddr5(), new CHmc832RegAddr6(), new CHmc832RegAddr7(), new CHmc832RegAddr8(), new CHmc832RegAddr9(), new CHmc832RegAddr10(), new CHmc832RegAddr11(), new CHmc832RegAddr12(), new CHmc832RegAddr13(), new CHmc832RegAddr14(), new CHmc832RegAddr15()};
    private CPllRegBase[] TbPg7Hmc832Reg = {new CHmc832RegAddr0(), new CHmc832RegAddr1(), new CHmc832RegAddr2(), new CHmc832RegAddr3(), new CHmc832RegAddr4(), new CHmc832RegAddr5(), new CHmc832RegAddr6(), new CHmc832RegAddr7(), new CHmc832RegAddr8(), new CHmc832RegAddr9(), new CHmc832RegAddr10(), new CHmc832RegAddr11(), new CHmc832RegAddr12(), new CHmc832RegAddr13(), new CHmc832RegAddr14(), new CHmc832RegAddr15()};
    private CPllRegBase[] TbPg9Adf4002Reg = {new CAdf4002RegAddr0(), new CAdf4002RegAddr1(), new CAdf4002RegAddr2(), new CAdf4002RegAddr3()};
//Putting in filler due to issues with numbering
    private ComboBox filler = new ComboBox();
// Pll default values
	private uint[] TbPg1Adf4106Def = {1, 0, 8, 0};
	private uint[] TbPg2Hmc704Def = {0, 1, 2, 3, 4, 5, 6, 7, 8, 9};
	private uint[] TbPg9Adf4002Def = {1, 0, 8, 0};
	private uint[] TbPg7Hmc832Def = {1, 0, 8, 0};
	private uint[] TbPg6Hmc704Def = {1, 0, 8, 0};
	private uint[] TbPg8Hmc832Def = {1, 0, 8, 0};
	/// <summary>
	/// Queue&lt;string&gt; is a reference type, so RegCtrlTxQ and the caller's variable refer to
	/// the same queue object, and anything enqueued through RegCtrlTxQ is seen by whoever drains
	/// the caller's queue.
	/// </summary>
	public frmEFS9700RegCtrl(ref Queue<string> TxQ)
	{
		//This call is required by the Windows Form Designer.
		InitializeComponent();
		//Add any initialization after the InitializeComponent() call
		NvFileToSave = new SaveFileDialog();
		// The filter is description|pattern pairs, giving two choices; DefaultExt is appended when
		// the user types a file name without an extension.
		NvFileToSave.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
		NvFileToSave.DefaultExt = "csv";
		NvFileToOpen = new OpenFileDialog();
		NvFileToOpen.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
		NvFileToOpen.DefaultExt = "csv";
        //*****Assign received Tx queue and register Tx receive handler
        RegCtrlTxQ = TxQ;
        // SynRcv is reached through the type name, so it is a static event; the handler stays
        // attached to this form instance until removed and runs for every reply raised on it.
        CBaseSynComHndlr.SynRcv += frmRegCtrl_SerRcv;
	}

	protected override void frmRegCtrl_Load(object sender, EventArgs e)
	{
		// Array index equals bit number, so ChkBxTbPg1Bits[5] shows bit 5, which
		// ProcessPllResponse relies on when it shifts the reply value one bit per checkbox.
		ChkBxTbPg1Bits = new CheckBox[]{chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3, chkBxTbPg1Bit4, chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7, chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10, chkBxTbPg1Bit11, chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14, chkBxTbPg1Bit15, chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19, chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23, chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27, chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg1Bits)
			ChkBx.Click += RequestSend;
		ChkBxTbPg2Bits = new CheckBox[]{chkBxtbPg2Bit0, chkBxtbPg2Bit1, chkBxtbPg2Bit2, chkBxtbPg2Bit3, chkBxtbPg2Bit4, chkBxtbPg2Bit5, chkBxtbPg2Bit6, chkBxtbPg2Bit7, chkBxtbPg2Bit8, chkBxtbPg2Bit9, chkBxtbPg2Bit10, chkBxtbPg2Bit11, chkBxtbPg2Bit12, chkBxtbPg2Bit13, chkBxtbPg2Bit14, chkBxtbPg2Bit15, chkBxtbPg2Bit16, chkBxtbPg2Bit17, chkBxtbPg2Bit18, chkBxtbPg2Bit19, chkBxtbPg2Bit20, chkBxtbPg2Bit21, chkBxtbPg2Bit22, chkBxtbPg2Bit23, chkBxtbPg2Bit24, chkBxtbPg2Bit25, chkBxtbPg2Bit26, chkBxtbPg2Bit27, chkBxtbPg2Bit28, chkBxtbPg2Bit29, chkBxtbPg2Bit30, chkBxtbPg2Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg2Bits)
			ChkBx.Click += RequestSend;
		ChkBxTbPg6Bits = new CheckBox[]{chkBxtbPg6Bit0, chkBxtbPg6Bit1, chkBxtbPg6Bit2, chkBxtbPg6Bit3, chkBxtbPg6Bit4, chkBxtbPg6Bit5, chkBxtbPg6Bit6, chkBxtbPg6Bit7, chkBxtbPg6Bit8, chkBxtbPg6Bit9, chkBxtbPg6Bit10, chkBxtbPg6Bit11, chkBxtbPg6Bit12, chkBxtbPg6Bit13, chkBxtbPg6Bit14, chkBxtbPg6Bit15, chkBxtbPg6Bit16, chkBxtbPg6Bit17, chkBxtbPg6Bit18, chkBxtbPg6Bit19, chkBxtbPg6Bit20, chkBxtbPg6Bit21, chkBxtbPg6Bit22, chkBxtbPg6Bit23, chkBxtbPg6Bit24, chkBxtbPg6Bit25, chkBxtbPg6Bit26, chkBxtbPg6Bit27, chkBxtbPg6Bit28, chkBxtbPg6Bit29, chkBxtbPg6Bit30, chkBxtbPg6Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg6Bits)
			ChkBx.Click += RequestSend;
		ChkBxTbPg7Bits = new CheckBox[]{chkBxtbPg7Bit0, chkBxtbPg7Bit1, chkBxtbPg7Bit2, chkBxtbPg7Bit3, chkBxtbPg7Bit4, chkBxtbPg7Bit5, chkBxtbPg7Bit6, chkBxtbPg7Bit7, chkBxtbPg7Bit8, chkBxtbPg7Bit9, chkBxtbPg7Bit10, chkBxtbPg7Bit11, chkBxtbPg7Bit12, chkBxtbPg7Bit13, chkBxtbPg7Bit14, chkBxtbPg7Bit15, chkBxtbPg7Bit16, chkBxtbPg7Bit17, chkBxtbPg7Bit18, chkBxtbPg7Bit19, chkBxtbPg7Bit20, chkBxtbPg7Bit21, chkBxtbPg7Bit22, chkBxtbPg7Bit23, chkBxtbPg7Bit24, chkBxtbPg7Bit25, chkBxtbPg7Bit26, chkBxtbPg7Bit27, chkBxtbPg7Bit28, chkBxtbPg7Bit29, chkBxtbPg7Bit30, chkBxtbPg7Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg7Bits)
			ChkBx.Click += RequestSend;
		ChkBxTbPg8Bits = new CheckBox[]{chkBxtbPg8Bit0, chkBxtbPg8Bit1, chkBxtbPg8Bit2, chkBxtbPg8Bit3, chkBxtbPg8Bit4, chkBxtbPg8Bit5, chkBxtbPg8Bit6, chkBxtbPg8Bit7, chkBxtbPg8Bit8, chkBxtbPg8Bit9, chkBxtbPg8Bit10, chkBxtbPg8Bit11, chkBxtbPg8Bit12, chkBxtbPg8Bit13, chkBxtbPg8Bit14, chkBxtbPg8Bit15, chkBxtbPg8Bit16, chkBxtbPg8Bit17, chkBxtbPg8Bit18, chkBxtbPg8Bit19, chkBxtbPg8Bit20, chkBxtbPg8Bit21, chkBxtbPg8Bit22, chkBxtbPg8Bit23, chkBxtbPg8Bit24, chkBxtbPg8Bit25, chkBxtbPg8Bit26, chkBxtbPg8Bit27, chkBxtbPg8Bit28, chkBxtbPg8Bit29, chkBxtbPg8Bit30, chkBxtbPg8Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg8Bits)
			ChkBx.Click += RequestSend;
		ChkBxTbPg9Bits = new CheckBox[]{chkBxtbPg9Bit0, chkBxtbPg9Bit1, chkBxtbPg9Bit2, chkBxtbPg9Bit3, chkBxtbPg9Bit4, chkBxtbPg9Bit5, chkBxtbPg9Bit6, chkBxtbPg9Bit7, chkBxtbPg9Bit8, chkBxtbPg9Bit9, chkBxtbPg9Bit10, chkBxtbPg9Bit11, chkBxtbPg9Bit12, chkBxtbPg9Bit13, chkBxtbPg9Bit14, chkBxtbPg9Bit15, chkBxtbPg9Bit16, chkBxtbPg9Bit17, chkBxtbPg9Bit18, chkBxtbPg9Bit19, chkBxtbPg9Bit20, chkBxtbPg9Bit21, chkBxtbPg9Bit22, chkBxtbPg9Bit23, chkBxtbPg9Bit24, chkBxtbPg9Bit25, chkBxtbPg9Bit26, chkBxtbPg9Bit27, chkBxtbPg9Bit28, chkBxtbPg9Bit29, chkBxtbPg9Bit30, chkBxtbPg9Bit31};
		foreach (CheckBox ChkBx in ChkBxTbPg9Bits)
			ChkBx.Click += RequestSend;
		// Put address selection controls in array
		// NOTE: Entries cmbBxTbPg1Addr, cmbBxTbPg7Addr, cmbBxTbPg2Addr, filler, cmbBxTbPg9Addr, cmbBxTbPg6Addr, cmbBxTbPg8Addr must be in correct order
		// So filler is used as a place keeper (zero) for 3 address
		CmbBxAddr = new ComboBox[]{cmbBxTbPg1Addr, cmbBxTbPg7Addr, cmbBxTbPg2Addr, filler, cmbBxTbPg9Addr, cmbBxTbPg6Addr, cmbBxTbPg8Addr};
		// Load address select comboboxes
		FillRegCmbBx();
		// Then disable the event handlers which updates the checkboxes on combobox address select
		cmbBxTbPg1Addr.SelectedIndexChanged -= cmbBxTbPg1Addr_SelectedIndexChanged;
		cmbBxTbPg2Addr.SelectedIndexChanged -= cmbBxTbPg2Addr_SelectedIndexChanged;
		cmbBxTbPg6Addr.SelectedIndexChanged -= cmbBxTbPg6Addr_SelectedIndexChanged;
		cmbBxTbPg7Addr.SelectedIndexChanged -= cmbBxTbPg7Addr_SelectedIndexChanged;
		cmbBxTbPg8Addr.SelectedIndexChanged -= cmbBxTbPg8Addr_SelectedIndexChanged;
		cmbBxTbPg9Addr.SelectedIndexChanged -= cmbBxTbPg9Addr_SelectedIndexChanged;
		// Initialize the dropdown list sort of
		cmbBxTbPg1Addr.SelectedIndex = 0;
		// Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if a combo holds no items,
		// so FillRegCmbBx must have filled all six first.
		cmbBxTbPg2Addr.SelectedIndex = 0;
		cmbBxTbPg6Addr.SelectedIndex = 0;
		cmbBxTbPg7Addr.SelectedIndex = 0;
		cmbBxTbPg8Addr.SelectedIndex = 0;
		cmbBxTbPg9Addr.SelectedIndex = 0;
		// Initialize the check boxes
		UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
		// Each call pairs a tab's selected register with that tab's 32 checkboxes and its own
		// register array; mixing up a pair would show another chip's registers on the tab.
		UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Hmc704Reg);
		UpdateTbPgChkBxes(cmbBxTbPg6Addr.SelectedIndex, ChkBxTbPg6Bits, TbPg6Hmc704Reg);
		UpdateTbPgChkBxes(cmbBxTbPg7Addr.SelectedIndex, ChkBxTbPg7Bits, TbPg7Hmc832Reg);
		UpdateTbPgChkBxes(cmbBxTbPg8Addr.SelectedIndex, ChkBxTbPg8Bits, TbPg8Hmc832Reg);
		UpdateTbPgChkBxes(cmbBxTbPg9Addr.SelectedIndex, ChkBxTbPg9Bits, TbPg9Adf4002Reg);
		// After check boxes are updated then enable the event handlers
		cmbBxTbPg1Addr.SelectedIndexChanged += cmbBxTbPg1Addr_SelectedIndexChanged;
		// Reattaching only after the initial fill means later user selections refresh the
		// checkboxes, while the zero assignments above did not trigger the handlers.
		cmbBxTbPg2Addr.SelectedIndexChanged += cmbBxTbPg2Addr_SelectedIndexChanged;
		cmbBxTbPg6Addr.SelectedIndexChanged += cmbBxTbPg6Addr_SelectedIndexChanged;
		cmbBxTbPg7Addr.SelectedIndexChanged += cmbBxTbPg7Addr_SelectedIndexChanged;
		cmbBxTbPg8Addr.SelectedIndexChanged += cmbBxTbPg8Addr_SelectedIndexChanged;
		cmbBxTbPg9Addr.SelectedIndexChanged += cmbBxTbPg9Addr_SelectedIndexChanged;
		// Miscellaneous and Non-volatile memory tab group
		ChkBxTbPg4DiscreteBits = new CheckBox[]{chkBxTbPg4GainBit0, chkBxTbPg4GainBit1, chkBxTbPg4GainBit2, chkBxTbPg4GainBit3, chkBxTbPg4FineGainBit0, chkBxTbPg4FineGainBit1, chkBxTbPg4CtrlBit0, chkBxTbPg4CtrlBit1, chkBxTbPg4CtrlBit2, chkBxTbPg4CtrlBit3, chkBxTbPg4StopBit0, chkBxTbPg4StopBit1, chkBxTbPg4StopBit2, chkBxTbPg4StopBit3, chkBxTbPg4VcoSelBit0, chkBxTbPg4VcoSelBit1, chkBxTbPg4VcoSelBit2, chkBxTbPg4VcoSelBit3, chkBxTbPg4TBit0, chkBxTbPg4SumAlignBit0, chkBxTbPg4UpBBit0, chkBxTbPg4UpBBit1, chkBxTbPg4U3hCenBit0};
		// Array order matches the bit positions ProcessDiscreteResponse builds: Gain at 0-3,
		// FineGain 4-5, Ctrl 6-9, Stop 10-13, VcoSel 14-17, T 18, SumAlign 19, UpB 20-21, U3hCen
		// 22, for 23 boxes in all; reordering this list scrambles the decode.
		foreach (CheckBox ChkBx in ChkBxTbPg4DiscreteBits)
			ChkBx.Click += RequestSend;
		// NonVolatile Memory group
		// Array for jump table elements
		TbPg5NvSettings = new NumericUpDown[]{numUpDnNvMinFreq, numUpDnNvMaxFreq, numUpDnNvStepFreq, numUpDnNvLoFreq};
		// ValueChanged fires on changes made from code as well as user edits, so any code that
		// sets these four values also calls RequestSend; numUpDnNvRegC, written from PLL replies,
		// gets no RequestSend hookup here.
		foreach (NumericUpDown NumUpDnFreq in TbPg5NvSettings)
			NumUpDnFreq.ValueChanged += RequestSend;
		// Initialize state variables
		WaitingSend = false;
		// Start the timer last, because if enabled, it start requesting ACTUAL values from hardware
		this.timerUpdateManCtrl.Enabled = true;
	}

	protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
	{
		// Blinks only while a change waits and no response countdown runs; each tick flips between
		// yellow and default, so one blink cycle takes two ticks.
		if (WaitingSend && DlyForRespCnt == 0)
		{
			if (this.btnSend.BackColor != Color.Yellow)
				this.btnSend.BackColor = Color.Yellow;
			else
			{
				this.btnSend.BackColor = DefaultBackColor;
				this.btnSend.UseVisualStyleBackColor = true;
			}
		}
		else
		{
			this.btnSend.BackColor = DefaultBackColor;
			this.btnSend.UseVisualStyleBackColor = true;
		}
		if (DlyForRespCnt > 0)
		{
			// Integer percentage of the wait already elapsed: with DlyCnt 10, a count of 10 shows
			// 0, 3 shows 70 and 1 shows 90. DlyCnt must be nonzero and DlyForRespCnt must not
			// exceed it, or this divides by zero or goes below zero.
			this.prgBrUpdate.Value = 100 - (DlyForRespCnt * 100 / DlyCnt);
			DlyForRespCnt -= 1;
			if (DlyForRespCnt == 0)
			{
				// The count reaching zero ends the wait; clearing WaitingSend below also keeps
				// Send at its default colour on later ticks until something sets WaitingSend
				// again.
				this.tbCtrlRegs.Enabled = true;
				this.btnRefresh.Enabled = true;
				this.btnSend.Enabled = true;
				this.btnDefault.Enabled = true;
				this.lblUpdating.Visible = false;
				this.prgBrUpdate.Visible = false;
				this.prgBrUpdate.Value = 0;
				WaitingSend = false;
			}
		}
	}

//*****Fade shape out after alarm received
	private void timerFadeAlarm_Tick(object sender, EventArgs e)
	{
		// Only ovlShpFineRefAlm's style and colour are read; the other six shapes are given the
		// same style at the end, so all seven step together.
		FillStyle fillShape1Stl = ovlShpFineRefAlm.FillStyle;
		// Gray marks the idle state left at the end of a fade, so nothing changes until a discrete
		// reply paints the shapes red or green again.
		if (ovlShpFineRefAlm.FillColor == Color.Gray)
			return;
//******Faded enough so reset color
		switch (fillShape1Stl)
		{
			// Transparent with a non-gray colour is the state ProcessDiscreteResponse leaves, so
			// the first tick after a reply starts at Percent90; twelve more ticks step through 80,
			// 75, 70, 60, 50, 40, 30, 25, 20, 10 and 5, then reach Transparent and gray.
			case FillStyle.Transparent:
				fillShape1Stl = FillStyle.Percent90;
				break;
			// Hatch styles, and any style without a case, leave the style unchanged, so a shape
			// holding one keeps it on every tick and never reaches the gray step.
			case FillStyle.Horizontal:
				break;
			case FillStyle.Vertical:
				break;
			case FillStyle.ForwardDiagonal:
				break;
			case FillStyle.BackwardDiagonal:
				break;
			case FillStyle.Cross:
				break;
			case FillStyle.DiagonalCross:
				break;
			case FillStyle.Percent05:
				fillShape1Stl = FillStyle.Transparent;
				// Turning every shape gray makes the check at the top skip all later ticks.
				ovlShpFineRefAlm.FillColor = Color.Gray;
				ovlShpRefPllAlm.FillColor = Color.Gray;
				ovlShpFineLpAlm.FillColor = Color.Gray;
				ovlShpTtlAlm.FillColor = Color.Gray;
				ovlShpSumLpAlm.FillColor = Color.Gray;
				ovlShpOffsetPllAlm.FillColor = Color.Gray;
				ovlShpIfLoAlm.FillColor = Color.Gray;
				break;
			case FillStyle.Percent10:
				fillShape1Stl = FillStyle.Percent05;
				break;
			case FillStyle.Percent20:
				fillShape1Stl = FillStyle.Percent10;
				break;
			case FillStyle.Percent25:
				fillShape1Stl = FillStyle.Percent20;
				break;
			case FillStyle.Percent30:
				fillShape1Stl = FillStyle.Percent25;
				break;
			case FillStyle.Percent40:
				fillShape1Stl = FillStyle.Percent30;
				break;
			case FillStyle.Percent50:
				fillShape1Stl = FillStyle.Percent40;
				break;
			case FillStyle.Percent60:
				fillShape1Stl = FillStyle.Percent50;
				break;
			case FillStyle.Percent70:
				fillShape1Stl = FillStyle.Percent60;
				break;
			case FillStyle.Percent75:
				fillShape1Stl = FillStyle.Percent70;
				break;
			case FillStyle.Percent80:
				fillShape1Stl = FillStyle.Percent75;
				break;
			case FillStyle.Percent90:
				fillShape1Stl = FillStyle.Percent80;
				break;
		}

		//Change ALL EFS9700 STATUS shapes to the new fill styles
		ovlShpFineRefAlm.FillStyle = fillShape1Stl;
		ovlShpRefPllAlm.FillStyle = fillShape1Stl;
		ovlShpFineLpAlm.FillStyle = fillShape1Stl;
		ovlShpTtlAlm.FillStyle = fillShape1Stl;
		ovlShpSumLpAlm.FillStyle = fillShape1Stl;
		ovlShpOffsetPllAlm.FillStyle = fillShape1Stl;
		ovlShpIfLoAlm.FillStyle = fillShape1Stl;
	}
//*****Handle L4 - registers response
	// NOTE: For PLLs, a pattern termination (multiple Es) causes the last register byte to be missed.
	public void ProcessPllResponse(string Resp)
	{
        // The character at offset 4 is the PLL address, read as decimal; any value outside 0 to 6
        // returns here with no change, and a non-digit throws, so the caller drops the reply.
        int PllAdd = System.Convert.ToInt16(Resp.Substring(4, 1));
        CheckBox[] ChkBx;
		// Reply PLL address to tab: 0 is tab 1, 1 is tab 7, 2 is tab 2, 4 is tab 9, 5 is tab 6, 6
		// is tab 8, matching the positions of those tabs' combos in CmbBxAddr.
		switch (PllAdd)
		{
			default:
				return;
			case 0:
				ChkBx = ChkBxTbPg1Bits;
				break;
			case 2:
				ChkBx = ChkBxTbPg2Bits;
				break;
			case 5:
				ChkBx = ChkBxTbPg6Bits;
				break;
			case 6:
				ChkBx = ChkBxTbPg8Bits;
				break;
			case 1:
				ChkBx = ChkBxTbPg7Bits;
				break;
			case 4:
				ChkBx = ChkBxTbPg9Bits;
				break;
			case 3:
				// Address 3 has only the filler combo and no checkbox tab, so its replies are
				// dropped.
				return;
		}
        // The combo for this chip is found by PllAdd indexing CmbBxAddr, so CmbBxAddr must stay in
        // PLL address order, with filler at index 3; checkboxes only refresh when the reply's
        // register address (hex digit at offset 5) matches the register shown on that tab.
        if (CmbBxAddr[PllAdd].SelectedIndex == System.Convert.ToInt16(Resp.Substring(5, 1), 16))
        {

            // Six hex digits give at most 24 bits (0xFFFFFF); Substring throws
            // ArgumentOutOfRangeException on a reply shorter than twelve characters, and nothing
            // in this method catches it.
            uint RspInt = System.Convert.ToUInt32(Resp.Substring(6, 6), 16);

            // Bit 0 goes to checkbox 0 and so on, so boxes 24 to 31 always end unchecked; for
            // example 0x000005 checks boxes 0 and 2 and clears the rest. Setting Checked from code
            // does not raise Click, so this refresh does not call RequestSend.
            for (int ChkBxInd = 0, loopTo = ChkBx.Length - 1; ChkBxInd <= loopTo; ChkBxInd++)
            {
                if (1 == (1 & RspInt))
                    ChkBx[ChkBxInd].Checked = true;
                else
                    ChkBx[ChkBxInd].Checked = false;
                RspInt = RspInt >> 1;
            }
        }
        // Put REFCNT register into PG5 on IF/LO Non-Volatile tab
        if (PllAdd == 6 && System.Convert.ToInt16(Resp.Substring(5, 1), 16) == 12)
        {
            // Register 12 of PLL 6 is copied whatever register tab 8 shows; a NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside its Minimum to Maximum, so
            // numUpDnNvRegC must admit up to 16777215.
            numUpDnNvRegC.Value = System.Convert.ToUInt32(Resp.Substring(6, 6), 16);
        }
	}
//*****Handle response to regular command
	public void ProcessDiscreteResponse(string Resp)
	{
		uint RspInt = 0;
        try
        {
            // Field 0 is never read; fields 1 to 9 are hex numbers packed into one word and field
            // 10 carries the alarm byte.
            string[] StrArray = Resp.Split(new char[] { ',' });
            // Eleven fields (indexes 0 to 10) are read below.
            if (StrArray.Length < 11)
            {
                // A short reply leaves every control as it was.
                MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
		// Fields are OR-ed in without masking, so each must fit its slot: field 2 has two bits at
		// 4-5, and a value of 4 there would set bit 6, the first Ctrl bit.
		RspInt = Convert.ToUInt32(StrArray[1],16);
		RspInt |= Convert.ToUInt32(StrArray[2],16) << 4;
		RspInt |= Convert.ToUInt32(StrArray[3],16) << 6;
		RspInt |= Convert.ToUInt32(StrArray[4],16) << 10;
		// Value must be translated to fit if more than one bit is set
		// b0 b1  hex value
		// 1  0     1
		// 0  1     2
		// 0  0     none
		// 1  1    error, but shows as 3
		if (StrArray[5] == "1")
			StrArray[5] = "1";
		else if (StrArray[5] == "2")
			StrArray[5] = "2";
		else if (StrArray[5] == "3")
			StrArray[5] = "4";//Added to translate I4VB_COM
		else if (StrArray[5] == "4")
			StrArray[5] = "8";//Added to translate I53VB_COM
        // The chain above turns selector 3 into 4 and 4 into 8, so values 1 to 4 set exactly one
        // of bits 14 to 17; "3" becomes 4 << 14, bit 16, chkBxTbPg4VcoSelBit2. Any other text is
        // parsed as hex unchanged.
        RspInt |= Convert.ToUInt32(StrArray[5], 16) << 14;
        RspInt |= Convert.ToUInt32(StrArray[6], 16) << 18;
        // Fields 6 and 7 are single bits 18 and 19; field 8 fills bits 20 and 21 and field 9 bit
        // 22.
        RspInt |= Convert.ToUInt32(StrArray[7], 16) << 19;
		// CtrlBits one bit
        RspInt |= Convert.ToUInt32(StrArray[8], 16) << 20;
        RspInt |= Convert.ToUInt32(StrArray[9],16) << 22;
        // 23 equals the number of boxes in ChkBxTbPg4DiscreteBits. Example: fields
        // 3,1,A,0,2,1,0,1,1 give 0x3 | 0x10 | 0x280 | 0x8000 | 0x40000 | 0x100000 | 0x400000 =
        // 0x548293.
        HexToChkBxBits(RspInt, ref ChkBxTbPg4DiscreteBits, 23);

        // Translate ALM reg 60 table 30 pam-R3.0 to bits
        StrArray[10] = StrArray[10].Substring(0, 2);
		// Only the first two characters of field 10 are parsed; bits 1 to 7 each drive one shape,
		// green when set and red when clear, and bit 0 is not read. A failure here comes after the
		// checkboxes were updated, so they keep their new state while the shapes keep their old
		// colours.
		byte RspByte = Convert.ToByte(StrArray[10], 16);
		// Up BITS
		if ((RspByte & 0x2) == 0)
			ovlShpRefPllAlm.FillColor = Color.Red;
		else
			ovlShpRefPllAlm.FillColor = Color.Green;
		// INT BITS
		if ((RspByte & 0x4) == 0)
			ovlShpSumLpAlm.FillColor = Color.Red;
		else
			ovlShpSumLpAlm.FillColor = Color.Green;
		// TTL BITS
		if ((RspByte & 0x8) == 0)
			ovlShpTtlAlm.FillColor = Color.Red;
		else
			ovlShpTtlAlm.FillColor = Color.Green;
		// OFS BITS
		if ((RspByte & 0x10) == 0)
			ovlShpFineLpAlm.FillColor = Color.Red;
		else
			ovlShpFineLpAlm.FillColor = Color.Green;
		// FINE BITS
		if ((RspByte & 0x20) == 0)
			ovlShpFineRefAlm.FillColor = Color.Red;
		else
			ovlShpFineRefAlm.FillColor = Color.Green;
		// INT2 BITS
		if ((RspByte & 0x40) == 0)
			ovlShpOffsetPllAlm.FillColor = Color.Red;
		else
			ovlShpOffsetPllAlm.FillColor = Color.Green;
		// AMP BITS
		if ((RspByte & 0x80) == 0)
			ovlShpIfLoAlm.FillColor = Color.Red;
		else
			ovlShpIfLoAlm.FillColor = Color.Green;
		//Turn off fade until command sent first
		ovlShpFineRefAlm.FillStyle = FillStyle.Transparent;
		ovlShpRefPllAlm.FillStyle = FillStyle.Transparent;
		ovlShpFineLpAlm.FillStyle = FillStyle.Transparent;
		ovlShpSumLpAlm.FillStyle = FillStyle.Transparent;
		ovlShpTtlAlm.FillStyle = FillStyle.Transparent;
		ovlShpOffsetPllAlm.FillStyle = FillStyle.Transparent;
		ovlShpIfLoAlm.FillStyle = FillStyle.Transparent;
        }
		catch (Exception ex)
        {
		// Any failure to parse fields 1 to 10 lands here and is shown as the full exception text.
		MessageBox.Show(ex.ToString());
		}
	}

//*****Handle non-volatile nvCXX (C_D)} responses

	public void ProcessNonVolResponse(string Resp)
	{
		// Expected reply: an 'E', a decimal index, a comma, the entry text, then '}' and at least
		// one more character. Example: "E7,F100}\r" gives index 7, stores "F100" in NvmCmdArry[7]
		// and adds that line to the list.
		try
        {
// Truncate, save in array, display in text box
		int LBrc = Resp.IndexOf("E");
		// IndexOf finds the first 'E' anywhere, so no 'E' may come before the index; a comma
		// before it gives a negative length and Substring throws.
		int CommaInd = Resp.IndexOf(",");
		int JmpTblIndex = Convert.ToInt32(Resp.Substring(LBrc + 1, CommaInd - LBrc - 1), 10);
		// An index outside 0 to 99 throws IndexOutOfRangeException, caught below.
		NvmCmdArry[JmpTblIndex] = string.Copy(Resp);
		NvmCmdArry[JmpTblIndex] = NvmCmdArry[JmpTblIndex].Remove(0, CommaInd + 1);
		LBrc = NvmCmdArry[JmpTblIndex].IndexOf("}");
		// Removes the '}' and the one character after it; if '}' is last or missing (IndexOf gives
		// -1), Remove throws and the slot keeps the text with its brace.
		NvmCmdArry[JmpTblIndex] = NvmCmdArry[JmpTblIndex].Remove(LBrc, 2);
		// The list only grows: a repeated index overwrites its array slot but adds another line
		// here.
		txtBxTbPg5UpLdLst.AppendText(NvmCmdArry[JmpTblIndex]);
		txtBxTbPg5UpLdLst.AppendText("\r\n");
		}
		catch (Exception ex)
        {
		MessageBox.Show(ex.ToString());
		}
	}
}
}
