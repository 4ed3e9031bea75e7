/*
 * Lets a user edit PLL register bits and discrete control bits as check boxes on tabs, and queues
 * text commands for them on the string queue passed to the constructor. Each of four PLL tabs
 * pairs an address combo box with a 32-entry check box array and a register-model table. Picking
 * an address loads that model's bit names and states into the boxes; Send encodes the boxes into a
 * "P" command, then writes them back into the model. User clicks on a box set WaitingSend, which
 * the timer shows as a blinking Send button until a send clears it. Default loads preset values
 * into the boxes without sending them, and closing by the user only hides the form, so its state
 * is kept.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;
using System.IO.Ports;

namespace TalneRex
{
    public partial class frmBteSpiRegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Register models per PLL tab, where the array index is the register address shown in the
        /// combo box and sent in the command; tab 1 and tab 4 hold separate instances of the same
        /// register types, so their bit states are kept apart.
        /// </summary>
        private CPllRegBase[] TbPg1Adf4106Reg = { new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(), new CAdf4106RegAddr3()};
        private CPllRegBase[] TbPg2Adf4360Reg = { new CAdf4360RegAddr0(), new CAdf4360RegAddr1(), new CAdf4360RegAddr2() };
        private CPllRegBase[] TbPg3Sky72300Reg = {new CSky72300RegAddr0(), new CSky72300RegAddr1(), new CSky72300RegAddr2(), new CSky72300RegAddr3(), new CSky72300RegAddr4(), new CSky72300RegAddr5(), new CSky72300RegAddr6(), new CSky72300RegAddr7(), new CSky72300RegAddr8(), new CSky72300RegAddr9()}; 
        private CPllRegBase[] TbPg4Adf4106Reg = { new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), new CAdf4106RegAddr2(), new CAdf4106RegAddr3() }; 

        /// <summary>
        /// Holds whatever queue object the caller passes to SetSpi9600TxQ; the reference is shared,
        /// not copied.
        /// </summary>
        private Queue<uint> Spi9600TxQ;

        /// <summary>
        /// Entry i of each array is the check box for bit i of the selected register; the arrays
        /// are filled in frmRegCtrl_Load.
        /// </summary>
        private CheckBox [] ChkBxTbPg1Bits;
        private CheckBox [] ChkBxTbPg2Bits;
        private CheckBox [] ChkBxTbPg3Bits;
        private CheckBox [] ChkBxTbPg4Bits;
        private CheckBox [] ChkBxTbPg5DiscreteBits;
        private ComboBox [] CmbBxAddr;

        public void SetSpi9600TxQ(ref Queue<uint> Qu)
        {
            Spi9600TxQ= Qu;
        }

        /// <summary>
        /// Resetting the Send colour here means a blinking button is not still yellow when the
        /// hidden form is shown again.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            btnSend.BackColor = Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;

            // A user close only hides the form and cancels the close, so this instance and its
            // register models stay alive for the next show; any other close reason lets the form
            // close.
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
            // The bit arrays must exist before any address SelectedIndex is set below, since the
            // index-change handlers pass them to UpdateTbPgChkBxes.
            ChkBxTbPg1Bits = new CheckBox[] {chkBxTbPg1Bit0,chkBxTbPg1Bit1,chkBxTbPg1Bit2,chkBxTbPg1Bit3,
                chkBxTbPg1Bit4,chkBxTbPg1Bit5,chkBxTbPg1Bit6,chkBxTbPg1Bit7,chkBxTbPg1Bit8,chkBxTbPg1Bit9,
                chkBxTbPg1Bit10,chkBxTbPg1Bit11,chkBxTbPg1Bit12,chkBxTbPg1Bit13,chkBxTbPg1Bit14,chkBxTbPg1Bit15,
                chkBxTbPg1Bit16,chkBxTbPg1Bit17,chkBxTbPg1Bit18,chkBxTbPg1Bit19,
                chkBxTbPg1Bit20,chkBxTbPg1Bit21,chkBxTbPg1Bit22,chkBxTbPg1Bit23,chkBxTbPg1Bit24,chkBxTbPg1Bit25,
                chkBxTbPg1Bit26,chkBxTbPg1Bit27,chkBxTbPg1Bit28,chkBxTbPg1Bit29,
                chkBxTbPg1Bit30,chkBxTbPg1Bit31};

            foreach (var chk in ChkBxTbPg1Bits)
            {
                // Hooking Click rather than CheckedChanged flags only user clicks; setting Checked
                // from code, as UpdateTbPgChkBxes and HexToChkBxBits do, does not mark a pending
                // send.
                chk.Click += new System.EventHandler(RequestSend);
            }

            ChkBxTbPg2Bits = new CheckBox[] {chkBxtbPg2Bit0,chkBxtbPg2Bit1,chkBxtbPg2Bit2,chkBxtbPg2Bit3,chkBxtbPg2Bit4,
            chkBxtbPg2Bit5,chkBxtbPg2Bit6,chkBxtbPg2Bit7,chkBxtbPg2Bit8,chkBxtbPg2Bit9,chkBxtbPg2Bit10,
            chkBxtbPg2Bit11,chkBxtbPg2Bit12,chkBxtbPg2Bit13,chkBxtbPg2Bit14,chkBxtbPg2Bit15,chkBxtbPg2Bit16,chkBxtbPg2Bit17,chkBxtbPg2Bit18,chkBxtbPg2Bit19,
            chkBxtbPg2Bit20,chkBxtbPg2Bit21,chkBxtbPg2Bit22,chkBxtbPg2Bit23,chkBxtbPg2Bit24,chkBxtbPg2Bit25,chkBxtbPg2Bit26,
            chkBxtbPg2Bit27,chkBxtbPg2Bit28,chkBxtbPg2Bit29,chkBxtbPg2Bit30,chkBxtbPg2Bit31};

            foreach (var chk in ChkBxTbPg2Bits)
            {
                chk.Click += new System.EventHandler(RequestSend);
            }

            ChkBxTbPg3Bits = new CheckBox[] {chkBxtbPg3Bit0, chkBxtbPg3Bit1, chkBxtbPg3Bit2, chkBxtbPg3Bit3, chkBxtbPg3Bit4,
            chkBxtbPg3Bit5,chkBxtbPg3Bit6,chkBxtbPg3Bit7,chkBxtbPg3Bit8,chkBxtbPg3Bit9,chkBxtbPg3Bit10,
            chkBxtbPg3Bit11,chkBxtbPg3Bit12,chkBxtbPg3Bit13,chkBxtbPg3Bit14,chkBxtbPg3Bit15,chkBxtbPg3Bit16,chkBxtbPg3Bit17,chkBxtbPg3Bit18,chkBxtbPg3Bit19,
            chkBxtbPg3Bit20,chkBxtbPg3Bit21,chkBxtbPg3Bit22,chkBxtbPg3Bit23,chkBxtbPg3Bit24,chkBxtbPg3Bit25,chkBxtbPg3Bit26,
            chkBxtbPg3Bit27,chkBxtbPg3Bit28,chkBxtbPg3Bit29,chkBxtbPg3Bit30,chkBxtbPg3Bit31};

            foreach (var chk in ChkBxTbPg3Bits)
            {
                chk.Click += new System.EventHandler(RequestSend);
            }

            ChkBxTbPg4Bits = new CheckBox[] {chkBxtbPg4Bit0, chkBxtbPg4Bit1,chkBxtbPg4Bit2,chkBxtbPg4Bit3, chkBxtbPg4Bit4,
            chkBxtbPg4Bit5,chkBxtbPg4Bit6,chkBxtbPg4Bit7,chkBxtbPg4Bit8,chkBxtbPg4Bit9,chkBxtbPg4Bit10,
            chkBxtbPg4Bit11,chkBxtbPg4Bit12,chkBxtbPg4Bit13,chkBxtbPg4Bit14,chkBxtbPg4Bit15,chkBxtbPg4Bit16,chkBxtbPg4Bit17,chkBxtbPg4Bit18,chkBxtbPg4Bit19,
            chkBxtbPg4Bit20,chkBxtbPg4Bit21,chkBxtbPg4Bit22,chkBxtbPg4Bit23,chkBxtbPg4Bit24,chkBxtbPg4Bit25,chkBxtbPg4Bit26,
            chkBxtbPg4Bit27,chkBxtbPg4Bit28,chkBxtbPg4Bit29,chkBxtbPg4Bit30,chkBxtbPg4Bit31};

            foreach (var chk in ChkBxTbPg4Bits)
            {
                chk.Click += new System.EventHandler(RequestSend);
            }



            CmbBxAddr = new ComboBox[] { cmbBxTbPg1Addr, cmbBxtbPg2Addr, cmbBxtbPg3Addr, cmbBxtbPg4Addr };


            // Filling the lists leaves each SelectedIndex at -1, so index 0 is then set to select
            // the first register on every tab.
            FillRegCmbBx();
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxtbPg2Addr.SelectedIndex = 0;
            cmbBxtbPg3Addr.SelectedIndex = 0;
            cmbBxtbPg4Addr.SelectedIndex = 0;

            // SendDiscretes packs this array in its listed order, 6 gain, 4 sum, 4 stop, 3 frac
            // and 1 T box, so reordering it changes the command fields.
            ChkBxTbPg5DiscreteBits = new CheckBox[] {chkBxTbPg5GainBit0,chkBxTbPg5GainBit1,chkBxTbPg5GainBit2,chkBxTbPg5GainBit3,chkBxTbPg5GainBit4,chkBxTbPg5GainBit5,
            chkBxTbPg5SumBit0,chkBxTbPg5SumBit1,chkBxTbPg5SumBit2,chkBxTbPg5SumBit3,
            chkBxTbPg5StopBit0,chkBxTbPg5StopBit1,chkBxTbPg5StopBit2,chkBxTbPg5StopBit3,
            chkBxTbPg5FracBit0,chkBxTbPg5FracBit1,chkBxTbPg5FracBit2,chkBxTbPg5TBit0};

            foreach (var chk in ChkBxTbPg5DiscreteBits)
            {
                chk.Click += new System.EventHandler(RequestSend);
            }



           // Starts with no pending send, so the Send button does not blink after loading.
           WaitingSend = false;

           // The timer drives both the Send blink and the response countdown.
           timerUpdateManCtrl.Enabled = true; 
        }

        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            // Blinks only while an edit is pending and no response countdown is running; each tick
            // flips between yellow and the default colour.
            if (WaitingSend == true && DlyForRespCnt == 0)
            {
                // if already yellow then swich back to standard color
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

            //need to count down when PLLs have  been sent commands so user can't change register contents until a response has had time to arrive
            if (DlyForRespCnt > 0)
            {
                // When the count reaches zero the controls are re-enabled and any pending flag is
                // dropped, which also stops the blink on the next tick.
                DlyForRespCnt--;
                if (DlyForRespCnt == 0)
                {  
                    //re-enable tab control
                    tbCtrlRegs.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    WaitingSend = false;
                }
            }
        }

        /// <summary>
        /// One default word per register address, in the same order and count as the matching
        /// register table, because btnDefault_Click indexes them with the address combo's
        /// SelectedIndex.
        /// </summary>
        uint[] TbPg1Adf4106Def = { 0x00000001, 0x00000000, 0x00000008, 0x00000000 };
        uint[] TbPg2Adf4360Def = { 0x00000001, 0x00000000, 0x00000008 };
        uint[] TbPg3Sky72300Def = { 0x00000000, 0x00000001, 0x00000002, 0x00000003, 0x00000004, 0x00000005, 0x00000006, 0x00000007, 0x00000008, 0x00000009 };
        uint[] TbPg4Adf4106Def = { 0x00000001, 0x00000000, 0x00000008, 0x00000000 };
        /// <summary>
        /// The discrete tab has a single default word covering all 18 discrete boxes.
        /// </summary>
        uint[] TbPg5DiscreteDef = { 0x00000234 };


        public frmBteSpiRegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            // Commands built by this form are enqueued on the caller's queue object, since the
            // reference is stored, not copied.
            RegCtrlTxQ = TxQ; 

        }




        /// <summary>
        /// Items are added in table order as "index - name", so a combo box's SelectedIndex is the
        /// register address into the matching table and default array.
        /// </summary>
        private void FillRegCmbBx()
        {
            //Fill Combo Boxes and add bit fields on home screen
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (int i = 0; i < TbPg1Adf4106Reg.Length;i++)
            {
                cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Adf4106Reg[i].RegName);
            }

            cmbBxtbPg2Addr.Items.Clear();
            cmbBxtbPg2Addr.Text = "";
            for (int i = 0; i < TbPg2Adf4360Reg.Length; i++)
            {
                cmbBxtbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Adf4360Reg[i].RegName);
            }

            cmbBxtbPg3Addr.Items.Clear();
            cmbBxtbPg3Addr.Text = "";
            for (int i = 0; i < TbPg3Sky72300Reg.Length; i++)
            {
                cmbBxtbPg3Addr.Items.Add(i.ToString() + " - " + TbPg3Sky72300Reg[i].RegName);
            }

            cmbBxtbPg4Addr.Items.Clear();
            cmbBxtbPg4Addr.Text = "";
            for (int i = 0; i < TbPg4Adf4106Reg.Length; i++)
            {
                cmbBxtbPg4Addr.Items.Add(i.ToString() + " - " + TbPg4Adf4106Reg[i].RegName);
            }
        }


        /// <summary>
        /// Shows and labels only the boxes below the register's NumValidBits and loads their states
        /// from the model, hiding the rest; for example, with 24 valid bits boxes 24 to 31 are
        /// hidden. RegAddr must be a valid index into PllReg. Unsent box edits are overwritten here
        /// when another address is picked, because the model changes only in SendPllCmd.
        /// </summary>
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[i].Text = i + " - " + PllReg[RegAddr].GetBitName(i);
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
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg); 
        }

        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxtbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Adf4360Reg); 
        }

        private void cmbBxTbPg3Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxtbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Sky72300Reg);
        }


        private void cmbBxTbPg4Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxtbPg4Addr.SelectedIndex, ChkBxTbPg4Bits, TbPg4Adf4106Reg); 
            // Only the fourth tab also calls RefreshRegCtrl after updating its boxes.
            RefreshRegCtrl();
        }


        private void RequestSend(object sender, EventArgs e)
        {
            // Marks an edit as pending so the timer blinks the Send button.
            WaitingSend = true;
        }


        private void btnRefresh_Click(object sender, EventArgs e)
        {
           
        }

        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            // The command is built as "P", the PLL number and the register address, each as one
            // hex digit, then the valid bits as hex text. For example PLL 2, address 9 gives "P29"
            // followed by the bit text.
            WaitingSend = false;
            string StringOut = "P" + string.Format("{0:X1}", PllNum);
            StringOut += string.Format("{0:X1}", RegAddr);
            StringOut += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(StringOut);

            // After queuing, the sent box states are copied into the register model, so returning
            // to this address later shows what was sent.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
                }
            }
        }


        private void SendDiscretes()
        {
            // Each field restarts j at 0, so the first box of a group becomes bit 0 of that field,
            // while i runs on through the array. For example, gain boxes 0 and 5, sum box 1, frac
            // boxes 0 and 2 and the T box checked give "D,21,2,0,5,1".
            WaitingSend = false;

            string StringOut = "D,";
            byte bits;
            int i;
            int j;

            bits = 0;
            j = 0;
            for (i=0; i<6;i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked == true)
                {
                    bits |= (byte) (1<<j);
                }
                j++;
            }
            // Six gain bits can reach 0x3F, so this field uses two hex digits; the remaining
            // fields fit in one.
            StringOut += string.Format("{0:X2},", bits);

            bits = 0;
            j = 0;
            for (; i < 6 + 4; i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked == true)
                {
                    bits |= (byte)(1 << j);
                }
                j++;
            }
            StringOut += string.Format("{0:X1},", bits);

            bits = 0;
            j = 0;
            for (; i < (6 + 4 + 4); i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked == true)
                {
                    bits |= (byte)(1 << j);
                }
                j++;
            }
            StringOut += string.Format("{0:X1},", bits);

            bits = 0;
            j = 0;
            for (; i < (6 + 4 + 4 + 3); i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked == true)
                {
                    bits |= (byte)(1 << j);
                }
                j++;
            }
            StringOut += string.Format("{0:X1},", bits);

            bits = 0;
            j = 0;
            for (; i < (6 + 4 + 4 + 3 + 1); i++)
            {
                if (ChkBxTbPg5DiscreteBits[i].Checked == true)
                {
                    bits |= (byte)(1 << j);
                }
                j++;
            }
            StringOut += string.Format("{0:X1}", bits);
 
            RegCtrlTxQ.Enqueue(StringOut);
        }


        private void btnSend_Click(object sender, EventArgs e)
        {
            // The tab is picked by its Name string, so these names must match the tab pages; PLL
            // numbers 0 to 3 go into the command's first hex digit.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg1FineLoopAdf4106")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Loop1024Adf4360")
            {
                SendPllCmd(1, cmbBxtbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Adf4360Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg3Loop1225Sky72300")
            {
                SendPllCmd(2, cmbBxtbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, ref TbPg3Sky72300Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4LoopNDivAdf4106")
            {
                SendPllCmd(3, cmbBxtbPg4Addr.SelectedIndex, ref ChkBxTbPg4Bits, ref TbPg4Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5Discretes")
            {
                SendDiscretes();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPgSend9700")
            {
                Int64 HzFrq;
                string StringOut;
                // The up-down value is multiplied by 1000 and rounded to a whole number, then
                // written as "H" with 12 zero-padded digits; for example 1225.5 gives 1225500 and
                // "H000001225500".
                HzFrq= Convert.ToInt64(numUpDwnFreqSpi.Value*1000);
                StringOut = string.Format("H{0:D12}", HzFrq);                
                RegCtrlTxQ.Enqueue(StringOut);
                WaitingSend = false;
            }
        }


        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Unlike btnSend_Click, this picks the tab by its index compared with ePllPg values,
            // so both schemes must agree with the tab order.
            if (tbCtrlRegs.SelectedIndex == (int)ePllPg.PGADF4106)
            {
                HexToChkBxBits(TbPg1Adf4106Def[cmbBxTbPg1Addr.SelectedIndex], ref ChkBxTbPg1Bits, ChkBxTbPg1Bits.Length);
            }
            else if (tbCtrlRegs.SelectedIndex == (int)ePllPg.PGADF4360)
            {
                HexToChkBxBits(TbPg2Adf4360Def[cmbBxtbPg2Addr.SelectedIndex], ref ChkBxTbPg2Bits, ChkBxTbPg2Bits.Length);
            }
            else if (tbCtrlRegs.SelectedIndex == (int)ePllPg.PGSKY72300)
            {
                HexToChkBxBits(TbPg3Sky72300Def[cmbBxtbPg3Addr.SelectedIndex], ref ChkBxTbPg3Bits, ChkBxTbPg3Bits.Length);
            }
            else if (tbCtrlRegs.SelectedIndex == (int)ePllPg.PGADF4106NLP)
            {
                HexToChkBxBits(TbPg4Adf4106Def[cmbBxtbPg4Addr.SelectedIndex], ref ChkBxTbPg4Bits, ChkBxTbPg4Bits.Length);
            }
            else if (tbCtrlRegs.SelectedIndex == (int)ePllPg.PGDISCRETE)
            {
                HexToChkBxBits(TbPg5DiscreteDef[0], ref ChkBxTbPg5DiscreteBits, ChkBxTbPg5DiscreteBits.Length);
            }
            else
            {
                return;
            }

            // Loading defaults changes boxes from code, which does not raise Click, so the pending
            // flag is set here; the defaults are only sent, and stored in the model, when Send is
            // pressed.
            WaitingSend = true;
        }

    }
}
