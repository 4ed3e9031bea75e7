using System;
using System.Collections.Generic;
using System.Text;

namespace TalneRex
{
    /// <summary>
    /// Class for serial data received
    /// </summary>
    public class SynRcvEventArgs : EventArgs
    {
        /// <summary>
        /// Return the received message
        /// </summary>
        public string RcvData = "";
    }

    /// <summary>
    /// Class for serial data transmited
    /// </summary>
    public class SynTxEventArgs : EventArgs
    {
        /// <summary>
        /// return the transmitted message
        /// </summary>
        public string TxData = "";
    }


    ///
    /// <summary>
    /// Class to serve as base class for serial port communications.
    /// 
    /// This class does not actually do any communication, it will be subsumed if DERVIED.
    /// 
    /// This class will supply and handle the Tx queue
    ///
    /// Receivers of messages from Radio, wishing to receive event/interrupts of received 
    /// messages must hook into SynRcv event
    /// 
    /// </summary>// 
    /// 
    public class CBaseSynComHndlr
    {
        /// <summary>
        /// Static fields, including TxQ and waitForReceive, are shared by every handler instance.
        /// This means two open handlers would send from the same queue.
        /// </summary>
        public static System.DateTime ReceiveTimeOutTimer;

        /// <summary>
        /// Timer for Q timers
        /// </summary>
        protected System.Timers.Timer SynComTimer;

        /// <summary>
        /// Q for transmit pkts
        /// </summary>
        public static Queue<string> TxQ = new Queue<string>(15);

        public static bool waitForReceive = false;

        /// <summary>
        /// Synthesizer address
        /// </summary>
        protected string m_SynAddress;

        public string SynAddress
        {
            get
            {
                return m_SynAddress;
            }
            set
            {
                m_SynAddress = value;
            }
        }

        /// <summary>
        /// Default com timer interval
        /// </summary>
        protected static int DefaultComInterval = 20;

        /// <summary>
        /// event handler for received synth pkts
        /// </summary>
        public static event SynRcvEventHandler SynRcv;

        /// <summary>
        /// event handler for transmitted pkts
        /// </summary>
        public static event SynTxEventHandler SynTx;
        

        /// <summary>
        /// Constructor
        /// </summary>
        public CBaseSynComHndlr()
        {
            // The timer starts in the base constructor, before the constructor of the derived
            // class has run.
            SynComTimer = new System.Timers.Timer(DefaultComInterval);
            SynComTimer.Elapsed += new System.Timers.ElapsedEventHandler(SynComTimer_Elapsed);
            SynComTimer.Interval = CBaseSynComHndlr.DefaultComInterval;
            SynComTimer.Enabled = true;
            
        }

        /// <summary>
        /// Helper function for event generation
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSerRcv(SynRcvEventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            SynRcvEventHandler tmpEvent = SynRcv;
            if (tmpEvent != null)
                tmpEvent(this, e);

        }


        /// <summary>
        /// Change the frequency of the synthesizer output
        /// </summary>
        /// <param name="FrqHz">Frequency value in hertz</param>
        /// <returns>true if successful in setting the frequency, false otherwise.</returns>
        public virtual bool SetFrequency(decimal FrqHz)
        {
 
            return false;
        }


        /// <summary>
        /// Check if anything to send in Tx Q
        /// </summary>
        /// <returns></returns>
        public virtual bool IsQueuesEmpty()
        {
            return true;
        }

        /// <summary>
        /// Helper function for event generation
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSerTx(SynTxEventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            SynTxEventHandler tmpEvent = SynTx;
            if (tmpEvent != null)
                tmpEvent(this, e);
        }

        /// <summary>
        /// Is the communication port open
        /// </summary>
        public virtual bool IsOpen
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Close comport
        /// </summary>
        public virtual void Close()
        {
            TxQ.Clear();
        }

        /// <summary>
        /// Open comport communications
        /// </summary>
        public virtual void Open()
        {
        }

        /// <summary>
        /// Comport name
        /// </summary>
        public virtual string PortName
        {
            get
            {
                return "";
            }

            set
            {
            }
        }

        /// <summary>
        /// Call syncronously 
        /// </summary>
        public virtual int BytesToRead
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Call syncronously
        /// </summary>
        public virtual void RcvData()
        {
        }


        /// <summary>
        /// This is the function that will be hooked in on the serial port for a received message.
        /// Derived classes will implement their version of
        ///     public void RcvData(object sender, System.IO.Ports.SerialDataReceivedEventArgs SerEvtArg)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="SerEvtArg"></param>
        public virtual void RcvData(object sender, System.IO.Ports.SerialDataReceivedEventArgs SerEvtArg)
        {
        }

        /// <summary>
        /// This is the function that will be hooked in for a received message in the underlying ethernet port.
        /// Derived classes will implement their version of
        ///     public void RcvData(System.IAsyncResult ar)
        /// </summary>
        /// <param name="ar"></param>
        public virtual void RcvData(System.IAsyncResult ar)
        {
        }

        /// <summary>
        /// Write to the port
        /// </summary>
        /// <param name="WrData"></param>
        public virtual void WritePort(string WrData)
        {
        }

        /// <summary>
        /// Based on a timeout, send a message from the Tx Q
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Not Used</param>
        protected virtual void SynComTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
        }


        /// <summary>
        /// Each character is mapped to 0..94 by subtracting 32, the sum is reduced modulo 95, and
        /// then 32 is added back. This keeps the checksum a printable ASCII character in the range
        /// 32 to 126. For example, "{A}" gives 91+33+93 = 217, and 217 mod 95 = 27, so the checksum
        /// is 59, which is ';'.
        /// </summary>
        protected string AddChkSum9700(string MsgStr)
        {
            // There is one extra byte to hold the checksum. Characters outside ASCII are encoded
            // as '?' before they are summed.
            byte[] data = new byte[MsgStr.Length+1];
            System.Text.Encoding.ASCII.GetBytes(MsgStr, 0, MsgStr.Length, data, 0);

            byte chkSum = 0;

            for (int i = 0; i < MsgStr.Length; i++)
            {
                chkSum += (byte)(data[i] - 32);
                // Since each step adds at most 94 to a running value below 95, a single
                // subtraction always keeps the value under 95 without needing a loop.
                if (chkSum >= 95)
                    chkSum = (byte)(chkSum - 95);

            }
            chkSum = (byte)(chkSum+32);

            data[MsgStr.Length] = chkSum;         
            MsgStr = System.Text.Encoding.ASCII.GetString(data);
                
            return MsgStr;
       
        }


        public virtual void OnRecievedData(IAsyncResult ar)
        {
        }

    }


}
