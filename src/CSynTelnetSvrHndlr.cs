using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Threading;
using CYVELINMessageLogging;

using System.Net;
using System.Net.Sockets;
using System.Collections;
using System.Text;
using System.Timers;
using Timer = System.Timers.Timer;

namespace TalneRex
{
    /// <summary>
    /// Serves terminal clients on TCP port 23 in place of a serial link. Frequency commands are
    /// queued, framed and sent to the first connected client, and braced replies are parsed back
    /// out of the byte stream.
    /// </summary>
    public class CSynTelnetSvrHndlr : CBaseSynComHndlr
    {
        private ArrayList m_aryClients = new ArrayList();

        /// <summary>
        /// Receive framing: a frame starts at '{', runs to '}', and takes exactly one more byte
        /// after '}' before it is complete.
        /// </summary>
        private enum RCV_STATE
        {
            WAIT_SOM = 0,
            IN_MSG = 1,
            EOM_RCVD = 2
        }
        /// <summary>
        /// Static, so it is shared by every handler instance. It is set on each new connection and
        /// cleared when any client's read returns no data.
        /// </summary>
        static public bool TelnetConnected;

        RCV_STATE RcvState;
        string RcvStr;
        string EchoStr;

        /// <summary>
        /// Listens on the first address returned for the host name. If the lookup fails or returns
        /// nothing, it returns without listening, so no client can ever connect.
        /// </summary>
        public CSynTelnetSvrHndlr()
        {
            IPAddress[] aryLocalAddr = null;
            string strHostName = "";
            try
            {
                // NOTE: DNS lookups are nice and all but quite time consuming.
                strHostName = Dns.GetHostName();
                IPHostEntry ipEntry = Dns.GetHostEntry(strHostName);
                aryLocalAddr = ipEntry.AddressList;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error trying to get local address {0} ", ex.Message);
            }
            // Verify we got an IP address. Tell the user if we did
            if (aryLocalAddr == null || aryLocalAddr.Length < 1)
            {
                Console.WriteLine("Unable to get local address");
                return;
            }
            Console.WriteLine("Listening on : [{0}] {1}:{2}", strHostName, aryLocalAddr[0], 23);

            // Create the listening socket...
            Socket listener = new Socket(aryLocalAddr[0].AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            IPEndPoint ipLocal = new IPEndPoint(aryLocalAddr[0], 23);
            // Bind to local IP Address...
            listener.Bind(ipLocal);
            // Start listening...
            listener.Listen(10);
            // Create the call back for any client connections...
            listener.BeginAccept(new AsyncCallback(OnConnectRequest), listener);
        }

        public override bool IsOpen
        {
            get { return true; }
        }

        /// <summary>
        /// The listener stays up for the next Open; only the sending stops.
        /// </summary>
        public override void Close()
        {
            SynComTimer.Enabled = false;
            TxQ.Clear();
        }

        public override void Open()
        {
            SynComTimer.Enabled = true;
        }
        

        // This is the call back function, which will be invoked when a client is connected
        public void OnConnectRequest(IAsyncResult ar)
        {
            // EndAccept must come before re-arming, and the re-arm is what lets a later client
            // connect; without it only one connection is ever accepted.
            Socket listener = (Socket)ar.AsyncState;
            try
            {
                NewConnection(listener.EndAccept(ar));
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error accepting client {0} ", ex.Message);
            }
            listener.BeginAccept(new AsyncCallback(OnConnectRequest), listener);
        }

        public void NewConnection(Socket sockClient)
        {
            SocketChatClient client = new SocketChatClient(sockClient);
            m_aryClients.Add(client);
            Console.WriteLine("Client {0}, joined", client.Sock.RemoteEndPoint);

            // Send intro message...
            DateTime dt = DateTime.Now;
            // The line ends with "\n\r", in that order.
            string strConfirmation = "Welcome " + dt.ToString("G") + "\n\r";
            Byte[] byConfirmData = Encoding.ASCII.GetBytes(strConfirmation.ToCharArray());
            client.Sock.Send(byConfirmData, byConfirmData.Length, 0);
            client.SetupRecieveCallback(this);
            TelnetConnected = true;
        }

        /// <summary>
        /// Relays each chunk to every client, including the sender.
        /// </summary>
        public void OldOnRecievedData(IAsyncResult ar)
        {
            SocketChatClient client = (SocketChatClient)ar.AsyncState;
            byte[] aryRet = client.GetRecievedData(ar);

            // If no data was recieved then the client has disconnected from the server
            if (aryRet.Length < 1)
            {
                Console.WriteLine("Client {0}, disconnected", client.Sock.RemoteEndPoint);
                client.Sock.Close();
                m_aryClients.Remove(client);
                return;
            }

            // Send the recieved data ot all clients...
            foreach (SocketChatClient clientSend in m_aryClients)
            {
                try
                {
                    clientSend.Sock.Send(aryRet);
                }
                catch
                {
                    // If the send fails close the connection
                    Console.WriteLine("Send to client {0} failed", clientSend.Sock.RemoteEndPoint);
                    clientSend.Sock.Close();
                    // Returning right after Remove keeps the foreach from continuing over the
                    // changed ArrayList, which would throw. The remaining clients are skipped and
                    // this client's receive is not re-armed.
                    m_aryClients.Remove(clientSend);
                    return;
                }
            }
            // Setup to recieve again...
            client.SetupRecieveCallback(this);
        }

        public override bool SetFrequency(decimal FrqHz)
        {
            // Rounds to the nearest whole hertz. For example, 1500000000 Hz gives "H001500000000".
            // Twelve digits is a minimum width, and longer values are not cut.
            long FrqLong = Convert.ToInt64(FrqHz);
            string cmd_str = "H" + string.Format("{0:D12}", FrqLong);
            TxQ.Enqueue(cmd_str);
            return true;
        }

        public override bool IsQueuesEmpty()
        {
            if (TxQ.Count > 0) return false;
            else return true;
        }

        protected override void SynComTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The timer is off while a command is sent, so a slow send cannot overlap the next
            // tick. Only one command leaves per tick.
            SynComTimer.Enabled = false;
            if (TxQ.Count > 0)
            {
                string WrStr = TxQ.Dequeue();
                WritePort(WrStr);
                // The gap after a send grows with the unframed command length. "H001500000000" is
                // 13 characters, giving 38 ms.
                SynComTimer.Interval = WrStr.Length + 25;
            }
            else
            {
                if (SynComTimer.Interval != DefaultComInterval)
                    SynComTimer.Interval = DefaultComInterval;
            }
            SynComTimer.Enabled = true;

        }
        
        public override void WritePort(string WrData)
        {
            // The frame is "{" + SynAddress + command + "}". The checksum is added after the
            // closing brace, so it covers the braces and address.
            WrData = WrData.Insert(0, "{" + SynAddress);
            WrData += "}";
            WrData = AddChkSum9700(WrData);
            // The full framed text is kept so that a reply identical to it can be recognised as an
            // echo.
            EchoStr = WrData;        
            // The buffer is one byte longer than the text. Its last byte stays zero and is sent
            // and reported along with the frame.
            Byte[] Wrbyte = new byte[WrData.Length + 1];

            Encoding.ASCII.GetBytes(WrData, 0, WrData.Length, Wrbyte, 0);
            // Send the message to the first client

            if (m_aryClients.Count < 1)
                return;
            SocketChatClient client = (SocketChatClient)m_aryClients[0];
            // Only the first client in the list receives commands.
            try
            {
                client.Sock.Send(Wrbyte);
            }
            catch
            {
                // If the send fails close the connection
                Console.WriteLine("Send to client {0} failed", client.Sock.RemoteEndPoint);
                // On failure the client is dropped and no transmit event is raised.
                client.Sock.Close();
                m_aryClients.Remove(client);
                return;
            }

            // Here we fire the SERIAL TX event to the main display...
            SynTxEventArgs evSod = new SynTxEventArgs();
            evSod.TxData = Encoding.ASCII.GetString(Wrbyte);
            this.OnSerTx(evSod);
        }

        /// <summary>
        /// RcvState and RcvStr persist between calls, so a frame split across several reads is
        /// still reassembled. An empty read means the client disconnected. The receive is then not
        /// re-armed.
        /// </summary>
        public override void RcvData(IAsyncResult ar)
        {
            SocketChatClient client = (SocketChatClient)ar.AsyncState;
            byte[] aryRet = client.GetRecievedData(ar);

            // If no data was recieved then the client has disconnected from the server
            if (aryRet.Length < 1)
            {
                Console.WriteLine("Client {0}, disconnected", client.Sock.RemoteEndPoint);
                client.Sock.Close();
                m_aryClients.Remove(client);
                TelnetConnected = false;
                return;
            }

            for (int ii = 0; ii < aryRet.Length; ii++)
            {
                char c = (char)aryRet[ii];
                switch (RcvState)
                {
                    case RCV_STATE.WAIT_SOM:
                        if (c == '{')
                        {
                            RcvStr = c.ToString();
                            RcvState = RCV_STATE.IN_MSG;
                        }
                        else RcvStr = "";
                        break;

                    case RCV_STATE.IN_MSG:
                        RcvStr += c.ToString();
                        if (c == '}')
                            RcvState = RCV_STATE.EOM_RCVD;
                        break;

                    case RCV_STATE.EOM_RCVD:
                        RcvStr += c.ToString();
                        RcvState = RCV_STATE.WAIT_SOM;
                        // Here we fire the SERIAL RCV event to the main display...if it's not an ECHO
                        if (RcvStr != EchoStr)
                        {
                            SynRcvEventArgs evSod = new SynRcvEventArgs();
                            evSod.RcvData = RcvStr;
                            this.OnSerRcv(evSod);
                        }
                        else
                        {
                            Console.WriteLine("ECHO: " + RcvStr);
                        }
                        RcvStr = "";
                        EchoStr = "";
                        break;

                    default:
                        // Something bad happened!  We should never be here...
                        RcvState = RCV_STATE.WAIT_SOM;
                        RcvStr = "";
                        break;
                }
            }

            // Setup to recieve again...
            client.SetupRecieveCallback(this);
        } // RcvData()

    } // End of CSynTelnetSvrHndlr class

} // End of namespace
