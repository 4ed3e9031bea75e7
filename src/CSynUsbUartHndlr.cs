/*
 * Sends command strings to a synthesizer over a serial port and splits its replies into
 * brace-delimited frames. SetFrequency queues text in TxQ. On each SynComTimer tick,
 * SynComTimer_Elapsed polls for input, dequeues one string and hands it to WritePort, which frames
 * it, adds a checksum and writes it. RcvData assembles frames with a small state machine. It
 * treats a frame equal to the last one sent as the port's echo and raises a receive event for
 * anything else. waitForReceive is set by WritePort and cleared by RcvData, and it holds back the
 * next write until a reply arrives or 500 ms pass.
 */
using System;
using System.IO.Ports;
using System.Timers;
using System.Text;

namespace TalneRex
{
    public class CSynUsbUartHndlr : CBaseSynComHndlr
    {
        private SerialPort UartComPort;

        /// <summary>
        /// Static, so every handler shares it. Open sets it true and Close sets it false no matter
        /// which instance calls.
        /// </summary>
        public static bool UsbConnected;

        private RCV_STATE RcvState;
        private string RcvStr;
        private string EchoStr;
        /// <summary>
        /// WAIT_SOM drops characters until '{'. IN_MSG collects through '}'. EOM_RCVD takes exactly
        /// one more character before the frame is complete.
        /// </summary>
        private enum RCV_STATE
        {
            WAIT_SOM,
            IN_MSG,
            EOM_RCVD,
        }

        public CSynUsbUartHndlr()
        {
            UartComPort = new SerialPort();
            UartComPort.BaudRate = 115200;
            UartComPort.DataBits = 8;
            UartComPort.Parity = Parity.None;
            UartComPort.RtsEnable = false;
            UartComPort.DtrEnable = false;
            UartComPort.ReadBufferSize = 1024;
            UartComPort.DataReceived += RcvData;
        }

        public override bool SetFrequency(decimal FrqHz)
        {
            long f;
            string OutStr;

            // Convert.ToInt64 rounds the decimal to the nearest whole number, halves to even, and
            // throws OverflowException outside the long range. For example, 1000000.4 becomes
            // 1000000 and then "H000001000000". D12 only pads, so longer numbers keep all their
            // digits.
            f = System.Convert.ToInt64(FrqHz);
            OutStr = "H" + String.Format("{0:D12}", f);
            // Nothing is sent here; the timer sends it later. The method returns true whether or
            // not the port is open.
            TxQ.Enqueue(OutStr);
            return (true);
        }

        public override bool IsQueuesEmpty()
        {
            // Looks only at TxQ. A reply that is still awaited does not count.
            if (TxQ.Count != 0) return (false);
            return (true);
        }

        public override bool IsOpen
        {
            get
            {
                return (UartComPort.IsOpen);
            }
        }

        public override void Close()
        {
            // Stopping the timer first keeps ticks from dequeuing and writing while the port is
            // closed and disposed.
            SynComTimer.Enabled = false;
            TxQ.Clear();
            UartComPort.Close();
            UartComPort.Dispose();
            UsbConnected = false;
        }

        public override void Open()
        {
            UartComPort.Open();
            UsbConnected = true;
        }

        public override String PortName
        {
            get
            {
                return (UartComPort.PortName);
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
                return (UartComPort.BytesToRead);
            }
        }

        public override void RcvData(object sender, SerialDataReceivedEventArgs SerEvtArg)
        {
            String str;
            // Both the DataReceived event and the timer call this method. The lock keeps their
            // reads of the same port from interleaving characters.
            lock (UartComPort)
            while (UartComPort.BytesToRead != 0)
            {
                str = ((char)UartComPort.ReadChar()).ToString();
                switch (RcvState)
                {
                    case RCV_STATE.WAIT_SOM:
                        if (str == "{")
                        {
                            RcvStr = str;
                            RcvState = RCV_STATE.IN_MSG;
                        }
                        else
                            RcvStr = "";
                        break;
                    case RCV_STATE.IN_MSG:
                        RcvStr += str;
                        if (str == "}")
                            RcvState = RCV_STATE.EOM_RCVD;
                        break;
                    case RCV_STATE.EOM_RCVD:
                        // Example: input "{xyz}k" leaves RcvStr as "{xyz}k" once the k arrives,
                        // and that whole string is compared with EchoStr.
                        RcvStr += str;
                        RcvState = RCV_STATE.WAIT_SOM;
                        // Only a frame different from the last one written clears waitForReceive.
                        // EchoStr is cleared after any complete frame, so only the first matching
                        // frame is treated as echo.
                        if (RcvStr != EchoStr)
                        {
                                SynRcvEventArgs evtargs = new SynRcvEventArgs();
                                evtargs.RcvData = RcvStr;
                                OnSerRcv(evtargs);
                                waitForReceive = false;
                        }
                        else
                            Console.WriteLine("ECHO: " + RcvStr);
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

        protected override void SynComTimer_Elapsed(Object sender, ElapsedEventArgs e)
        {
            String str;

            // The timer stays disabled while this runs, because WritePort can spin for up to 500
            // ms and ticks must not overlap.
            SynComTimer.Enabled = false;
            // Mono's SerialPort never raises DataReceived, so waiting replies are read here. The
            // port is null until the derived constructor has run.
            if (UartComPort != null && UartComPort.IsOpen && UartComPort.BytesToRead != 0)
                RcvData(this, null);
            if (TxQ.Count != 0)
            {
                str = TxQ.Dequeue();
                UartComPort.RtsEnable = false; // turn on modem's Tx
                UartComPort.RtsEnable = true;
                WritePort(str);
                // Interval is in milliseconds. A 13-character "H000001000000" waits 38 ms before
                // the next tick.
                SynComTimer.Interval = str.Length + 25;
            }
            else
            {
                // When the queue empties, the tick rate goes back to DefaultComInterval.
                if (SynComTimer.Interval != DefaultComInterval)
                    SynComTimer.Interval = DefaultComInterval;
            }
            SynComTimer.Enabled = true;
        }

        public override void WritePort(String WrData)
        {
            ReceiveTimeOutTimer = DateTime.Now.AddMilliseconds(500);

            // Spins without sleeping until RcvData clears waitForReceive or the deadline passes.
            // After the deadline the frame is sent anyway.
            while (waitForReceive == true)
            {
                if (DateTime.Compare(DateTime.Now, ReceiveTimeOutTimer) > 0)
                {
                    break;
                }
            }

            // With SynAddress "1", "H000001000000" becomes "{1H000001000000}" before AddChkSum9700
            // adds its part. EchoStr keeps the result so RcvData can recognise the echo.
            WrData = WrData.Insert(0, "{" + SynAddress);
            WrData = WrData + '}';
            WrData = AddChkSum9700(WrData);
            EchoStr = WrData;
            // Index 2 is the first payload character when SynAddress is one character long. A '?'
            // or '$' there makes the next write wait for a reply.
            if (WrData.Substring(2, 1).CompareTo("?") == 0 || WrData.Substring(2, 1).CompareTo("$") == 0)
            {
                waitForReceive = true;
            }
            else
            {
                waitForReceive = false;
            }
            // The extra element stays zero, so a trailing zero byte is written after the frame.
            Byte[] OutBytes = new Byte[WrData.Length + 1];
            Encoding.ASCII.GetBytes(WrData, 0, WrData.Length, OutBytes, 0);
            try
            {
                UartComPort.Write(OutBytes, 0, OutBytes.Length);
            }
            catch
            {
                // On a write failure, an error text goes to OnSerTx instead. waitForReceive keeps
                // the value set above.
                SynTxEventArgs SerTxErrEvt = new SynTxEventArgs();
                SerTxErrEvt.TxData = "TX WRITE ERROR " + UartComPort.PortName;
                OnSerTx(SerTxErrEvt);
                return;
            }
            SynTxEventArgs SerTxEvt = new SynTxEventArgs();
            // The reported text comes from OutBytes, so it includes the trailing zero byte as a
            // character.
            SerTxEvt.TxData = System.Text.Encoding.ASCII.GetString(OutBytes);
            OnSerTx(SerTxEvt);
        }
    }
}
