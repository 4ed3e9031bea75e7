using System;
using System.Text;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Serial handler for the synthesizer. Outgoing commands are queued in TxQ and sent from the
    /// timer one at a time. Incoming bytes are assembled into frames that start with '{' and end
    /// with '}'.
    /// </summary>
    public class CSyn9700UartHndlr : CBaseSynComHndlr
    {
        public static bool Rs232Connected = false;

        private System.IO.Ports.SerialPort UartComPort;
        private enum RCV_STATE { WAIT_SOM = 0, IN_MSG, EOM_RCVD };
        private RCV_STATE RcvState;
        private string RcvStr;
        private string EchoStr;

        public void waitForResponse()
        {
            // This busy-waits for up to 500 ms for a complete frame. It depends on RcvData running
            // on another thread, which is where SerialPort raises DataReceived.
            DateTime timeOut = System.DateTime.Now.AddMilliseconds(500);

            while (this.RcvState != RCV_STATE.EOM_RCVD && System.DateTime.Now < timeOut)
            {
            }
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public CSyn9700UartHndlr()
        {
            UartComPort = new System.IO.Ports.SerialPort();
            UartComPort.BaudRate = 19200;
            // The line settings here are 19200 baud, 7 data bits and odd parity. The device must
            // use the same settings, otherwise the frames arrive garbled.
            UartComPort.DataBits = 7;
            UartComPort.Parity = System.IO.Ports.Parity.Odd;
            UartComPort.RtsEnable = true;
            UartComPort.DtrEnable = true;
            UartComPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(RcvData);
        }

        public override bool SetFrequency(decimal FrqHz)
        {

            // Convert.ToInt64 rounds a fractional Hz value to the nearest whole Hz. Values above
            // twelve digits widen the field rather than being truncated. For example, 1500000000
            // becomes "H001500000000".
            long x = Convert.ToInt64(FrqHz);
            string st = "H";
            st += String.Format("{0:D12}", x );

            TxQ.Enqueue(st);

            return true;
      
        }

        public override bool IsQueuesEmpty()
        {

            if ((TxQ.Count > 0) )
                return false;

            return true;
        }


        public override bool IsOpen
        {
            get
            {
                return UartComPort.IsOpen;
            }
        }
        /// <summary>
        /// Close Com port
        /// </summary>
        public override void Close()
        {
            SynComTimer.Enabled = false;
            TxQ.Clear();
            UartComPort.Close();
            UartComPort.Dispose();
        }

        /// <summary>
        /// Open
        /// </summary>
        public override void Open()
        {
            // Rs232Connected is set only after Open succeeds. If Open throws, the flag stays
            // false.
            UartComPort.Open();
            Rs232Connected = true;
        }

        public override string PortName
        {
            get
            {
                return UartComPort.PortName;
            }
            set
            {
                UartComPort.PortName = value;
            }
        }

        public override int BytesToRead
        {
            get
            {
                return UartComPort.BytesToRead;
            }
        }

        /// <summary>
        /// Actually read the rx message on the comport.  This function could Apply frame checking and CRC to ensure valid RX msg.
        /// On valid message, this function would raise the event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="SerEvtArg"></param>
        public override void RcvData(object sender, System.IO.Ports.SerialDataReceivedEventArgs SerEvtArg)
        {
            char incomingChar;
            lock (UartComPort)
            while (UartComPort.BytesToRead != 0)
            {

                incomingChar = (char)UartComPort.ReadChar();
                switch (RcvState)
                {
                    case RCV_STATE.WAIT_SOM:
                        // Characters outside a frame are discarded until the next '{' arrives.
                        if (incomingChar == '{')
                        {
                            RcvStr = incomingChar.ToString();
                            RcvState = RCV_STATE.IN_MSG;
                        }
                        else
                            RcvStr = "";
                        break;

                    case RCV_STATE.IN_MSG:
                        RcvStr += incomingChar.ToString();
                        if (incomingChar == '}')
                        {
                            RcvState = RCV_STATE.EOM_RCVD;
                        }
                        break;

                    // Once '}' has been seen, the next character is appended as part of the frame,
                    // consistent with the single checksum character that AddChkSum9700 writes
                    // after '}'. The completed frame is raised only when that character arrives.
                    case RCV_STATE.EOM_RCVD:
                        RcvStr += incomingChar.ToString();
                        RcvState = RCV_STATE.WAIT_SOM;
                        SynRcvEventArgs arg = new SynRcvEventArgs();
                        arg.RcvData = RcvStr;
                        OnSerRcv(arg);
                        // Clearing waitForReceive releases WritePort, which is waiting to send the
                        // next queued command.
                        waitForReceive = false;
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


        /// <summary>
        /// Run the timer.   Monitor the Tx q and send msgs if present
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void SynComTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is disabled while one message is being sent, so that overlapping Elapsed
            // calls cannot dequeue and write at the same time.
            SynComTimer.Enabled = false;

            // Mono's SerialPort never raises DataReceived, so waiting replies are read here. The
            // port is null until the derived constructor has run.
            if (UartComPort != null && UartComPort.IsOpen && UartComPort.BytesToRead != 0)
                RcvData(this, null);

            if (TxQ.Count > 0)
            {
                string strTx = TxQ.Dequeue();
             
                UartComPort.RtsEnable = false;
                UartComPort.RtsEnable = true;


                WritePort(strTx);


                // The gap before the next send grows with message length: one millisecond per
                // character plus 25. For example, a 20-character command waits 45 ms.
                SynComTimer.Interval = strTx.Length + 25;
            }
            else if (SynComTimer.Interval != DefaultComInterval)
                SynComTimer.Interval = DefaultComInterval;

            SynComTimer.Enabled = true;
        }



        /// <summary>
        /// Actually write to the comport
        /// </summary>
        /// <param name="WrData"></param>
        /// <throws>
        /// System.IO.IOException, 
        /// </throws>
        public override void WritePort(string WrData)
        {
            CBaseSynComHndlr.ReceiveTimeOutTimer = System.DateTime.Now.AddMilliseconds(500);
            // This spins for up to 500 ms for the reply to a previous query. If none arrives, it
            // sends anyway.
            while (waitForReceive)
            {
                if (System.DateTime.Compare(System.DateTime.Now, CBaseSynComHndlr.ReceiveTimeOutTimer) > 0)
                    break;

            }


            // Add SynAddress w 2 chars & }
            // MC55096: {tiFrequency}<chksum>
            WrData = WrData.Insert(0, "{" + this.SynAddress);
            WrData += "}";
            WrData = this.AddChkSum9700(WrData);


            EchoStr = WrData;

            // Index 2 is the first command character after "{" and the one-character address. Only
            // commands beginning with '?' or '$' set the flag that makes the next send wait for a
            // reply.
            if ((WrData.Substring(2, 1).CompareTo("?") == 0) || (WrData.Substring(2, 1).CompareTo("$") == 0))
            {
            
                waitForReceive = true;
            }
    
            else 
            {

                 waitForReceive = false;
            }

            // The buffer is one byte longer than the text, so a trailing zero byte is written
            // after the checksum.
            byte[] data = new byte[WrData.Length + 1];
            System.Text.Encoding.ASCII.GetBytes(WrData, 0, WrData.Length, data, 0);

            try
            {

                UartComPort.Write(data, 0, data.Length);

            }
            catch
            {
                SynTxEventArgs argError = new SynTxEventArgs();
                argError.TxData = "TX WRITE ERROR " + UartComPort.PortName;
                OnSerTx(argError);
                return;
            }

            // The base class manages events.  Pass the event through to the base.
            SynTxEventArgs arg = new SynTxEventArgs();
            arg.TxData = System.Text.Encoding.ASCII.GetString(data);
            OnSerTx(arg);
        }



    }//eof class CSyn9700UartHndlr


}//eof namespace
