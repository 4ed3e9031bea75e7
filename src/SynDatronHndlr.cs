/*
 * Drives a serial-attached synthesizer. SetFrequency turns a frequency into a short command and
 * queues it. On each tick of the inherited timer, any waiting reply is read first, and then at
 * most one queued command is sent through WritePort. WritePort frames the command with ">", the
 * address and a carriage return, and reports the sent text through OnSerTx. RcvData builds replies
 * one character at a time with a small state machine and passes each one on through OnSerRcv when
 * a carriage return ends it. The constructor fixes the port settings, and PortName must be set
 * before Open.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Timers;

namespace TalneRex
{
    public class CSynDatronHndlr : CBaseSynComHndlr 
    {
        private SerialPort UartComPort=null;
        /// <summary>
        /// Receive parser state. The field starts at WAIT_SOM because that member's value is zero.
        /// </summary>
        private enum RCV_STATE { WAIT_SOM=0, IN_MSG=1, EOM_RCVD=2 };
        private RCV_STATE RcvState;
        /// <summary>
        /// Reply text gathered so far, including the leading '&lt;'.
        /// </summary>
        private string RcvStr;
        private string EchoStr;


        /// <summary>
        /// Sets up the port as 9600 baud, 8 data bits and no parity, with RTS and DTR raised. The
        /// port is not opened here.
        /// </summary>
        public CSynDatronHndlr() 
        {
            UartComPort = new SerialPort();
            UartComPort.BaudRate = 9600;
            UartComPort.DataBits = 8;
            UartComPort.Parity = Parity.None;
            UartComPort.RtsEnable = true;
            UartComPort.DtrEnable = true;
            UartComPort.DataReceived += new SerialDataReceivedEventHandler(RcvData);
        }


        public override bool SetFrequency(decimal FrqHz)
        {
            string tmpfrqstr;

            // The text after "F" is the frequency's own string form, so 14250000 gives
            // "F14250000".
            tmpfrqstr = "F" + string.Format( FrqHz.ToString(), "{0:7}");
            // Keeps "F" and the first five characters, so "F14250000" becomes "F14250". If the
            // text is shorter than six characters, Substring throws.
            tmpfrqstr = tmpfrqstr.Substring(0, 6);
            TxQ.Enqueue(tmpfrqstr);
            return (true);
        }

        //---------------------------------------------------
        public override bool IsQueuesEmpty()
        {
            if (TxQ.Count == 0)
            {
                //Normal
                return (true);
            }
            return (false);
        }
        //---------------------------------------------------
        public override bool IsOpen
        {
            get
            {
                return UartComPort.IsOpen;
            }
        }
        //------------------------------------------------
        public override void Close()
        {
            // The timer is stopped first so no tick can read or send while the port is being
            // closed.
            SynComTimer.Enabled = false;
            TxQ.Clear();
            UartComPort.Close();
            UartComPort.Dispose();
        }
        //------------------------------------------------
        public override void Open()
        {
            UartComPort.Open();
        }

        //---------------------------------------------------
        public override string PortName
        {
            get
            {
                return UartComPort.PortName;
            }
            set
            {
                UartComPort.PortName = value ;
            }
        }


        //---------------------------------------------------
        public override int BytesToRead
        {
            get 
            {
                return UartComPort.BytesToRead;
            }
        }

        //-----------------------------------------------------
        public override void RcvData(object sender, SerialDataReceivedEventArgs SerEvtArg)
        {
            int NumBytes;
            int BytesCntr;
            char NextChar;

            // The count is taken once, so bytes that arrive during the loop wait for the next
            // call.
            NumBytes = UartComPort.BytesToRead;
            lock (UartComPort)
            for (BytesCntr = 0; BytesCntr < NumBytes; BytesCntr++)
            {
                NextChar = (char)UartComPort.ReadChar();
                switch (RcvState)
                {
                    // Any characters that come before a '<' are dropped.
                    case RCV_STATE.WAIT_SOM:
                        //Check for start of a response message (echo or data)
                        if (NextChar == '<')
                        {
                            //Start of message
                            RcvStr=NextChar.ToString();
                            RcvState = RCV_STATE.IN_MSG;
                        }
                        else
                        {
                            RcvStr = "";
                        }
                        break;
                    case RCV_STATE.IN_MSG:
                        // The carriage return is kept, so a reply of "<A1\r" is reported as
                        // exactly that text.
                        RcvStr += NextChar.ToString();
                        //Check for EOM
                        if (NextChar == '\r')
                        {
                            //EOM
                            RcvState = RCV_STATE.WAIT_SOM;
                            SynRcvEventArgs SynEvtArgs = new SynRcvEventArgs();
                            SynEvtArgs.RcvData = RcvStr;
                            OnSerRcv(SynEvtArgs);
                            // Anything received after the end of the reply is thrown away, and the
                            // return skips the rest of the counted bytes.
                            UartComPort.DiscardInBuffer();
                            RcvStr = "";
                            EchoStr = "";
                            return;
                        }
                        break;

                    case RCV_STATE.EOM_RCVD:
                        RcvStr += NextChar.ToString();
                        RcvState = RCV_STATE.WAIT_SOM;
                        if (RcvStr != EchoStr)
                        {
                            SynRcvEventArgs SynEvtArgs = new SynRcvEventArgs();
                            SynEvtArgs.RcvData = RcvStr;
                            OnSerRcv(SynEvtArgs);
                        }
                        else
                        {
                            System.Console.WriteLine("ECHO: "+RcvStr);
                        }
                        RcvStr = "";
                        EchoStr = "";
                        break;
                    default:
                        RcvState = RCV_STATE.WAIT_SOM;
                        RcvStr = "";
                        break;
                }
            }
        }

        //-----------------------------------------------------
        protected override void SynComTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Mono's SerialPort never raises DataReceived, so waiting replies are read here. The
            // port is null until the derived constructor has run.
            if (UartComPort != null && UartComPort.IsOpen && UartComPort.BytesToRead != 0)
                RcvData(this, null);
            // Only one command is sent per tick, so commands are spaced by at least the timer
            // interval.
            if (TxQ.Count != 0)
            {
                string NxtTxStr = TxQ.Dequeue();
                WritePort(NxtTxStr);
            }
        }
        

        public override void WritePort(string WrData)
        {
            // Frames the command. For example, "F14250" with address "1" becomes ">1F14250\r".
            WrData = WrData.Insert(0, ">" + SynAddress);
            WrData += "\r";
            // EchoStr holds the framed text until RcvData clears it when a reply ends.
            EchoStr = WrData; 
            // The array is one byte longer than the message. The extra zero byte is not written to
            // the port, but it is included in the text reported below.
            byte[] WrBytes = new byte[WrData.Length + 1];
            System.Text.Encoding.ASCII.GetBytes(WrData, 0, WrData.Length, WrBytes, 0);
            SynTxEventArgs SynTxEvtArgs;
            try
            {
                // Input is cleared before sending so that bytes received before this command are
                // not parsed as its reply.
                UartComPort.DiscardInBuffer();
                // RTS is held high only while the write runs and is lowered afterwards.
                UartComPort.RtsEnable = true;
                UartComPort.Write(WrBytes, 0, WrBytes.Length - 1);
                UartComPort.RtsEnable = false;
            }
            catch
            {
                // A failed write is reported as text instead of being rethrown, and the command is
                // not retried because it has already been taken off the queue.
                SynTxEvtArgs = new SynTxEventArgs();
                SynTxEvtArgs.TxData = "TX WRITE ERROR " + UartComPort.PortName;
                OnSerTx(SynTxEvtArgs);
                return;
            }
            SynTxEvtArgs = new SynTxEventArgs();
            SynTxEvtArgs.TxData = System.Text.Encoding.ASCII.GetString(WrBytes);
            OnSerTx(SynTxEvtArgs);
        }

        
    }

    /// <summary>
    /// Handler signatures for the receive and transmit notifications raised through OnSerRcv and
    /// OnSerTx.
    /// </summary>
    public delegate void SynRcvEventHandler(object sender, SynRcvEventArgs e);
    public delegate void SynTxEventHandler(object sender, SynTxEventArgs e);
}
