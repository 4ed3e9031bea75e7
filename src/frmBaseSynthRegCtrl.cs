using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Base class of every register control window. Each window's own designer wires Load,
    /// FormClosing and its update timer to the virtual handlers below, and its constructor
    /// subscribes frmRegCtrl_SerRcv to CBaseSynComHndlr.SynRcv.
    /// </summary>
    public class frmBaseSynthRegCtrl : Form
    {
        /// <summary>
        /// Tab pages of the SPI windows, in tab order.
        /// </summary>
        protected enum ePllPg
        {
            PGADF4106,
            PGADF4360,
            PGSKY72300,
            PGADF4106NLP,
            PGDISCRETE
        }

        /// <summary>
        /// The handler's transmit queue; commands enqueued here go out to the synthesizer.
        /// </summary>
        protected Queue<string> RegCtrlTxQ;

        /// <summary>
        /// A send has been requested and waits for the update timer.
        /// </summary>
        protected bool WaitingSend;

        /// <summary>
        /// Update timer ticks left to wait for replies.
        /// </summary>
        protected int DlyForRespCnt;

        public frmBaseSynthRegCtrl()
        {
        }

        public virtual void RefreshRegCtrl()
        {
        }

        public virtual void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
        }

        protected virtual void frmRegCtrl_Load(object sender, EventArgs e)
        {
        }

        protected virtual void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        protected virtual void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Check box i takes bit i of Value, least significant first, for the first NumBits boxes.
        /// </summary>
        protected void HexToChkBxBits(uint Value, ref CheckBox[] ChkBx, int NumBits)
        {
            for (int i = 0; i < NumBits; i++)
            {
                ChkBx[i].Checked = ((Value >> i) & 1) == 1;
            }
        }

        /// <summary>
        /// The binary value of the first NumBits boxes, box i being bit i.
        /// </summary>
        protected int ChkBxBitsToInt(ref CheckBox[] ChkBx, int NumBits)
        {
            int Value = 0;
            for (int i = 0; i < NumBits; i++)
            {
                if (ChkBx[i].Checked)
                    Value |= 1 << i;
            }
            return Value;
        }

        /// <summary>
        /// The value of the first NumBits boxes as upper-case hex, one digit per four bits.
        /// </summary>
        protected string ChkBxBitsToAsciiHex(ref CheckBox[] ChkBx, int NumBits)
        {
            return ChkBxBitsToInt(ref ChkBx, NumBits).ToString("X" + ((NumBits + 3) / 4));
        }
    }
}
