using System;
using System.Net.Sockets;
using TalneRex;

namespace CYVELINMessageLogging
{
    /// <summary>
    /// One connected telnet client of CSynTelnetSvrHndlr: its socket and the buffer its
    /// asynchronous receives read into.
    /// </summary>
    public class SocketChatClient
    {
        private Socket m_sock;
        private byte[] m_byBuff = new byte[256];

        public SocketChatClient(Socket sock)
        {
            m_sock = sock;
        }

        public Socket Sock
        {
            get { return m_sock; }
        }

        /// <summary>
        /// Starts a receive whose callback is the handler's RcvData, with this client as AsyncState.
        /// </summary>
        public void SetupRecieveCallback(CBaseSynComHndlr hndlr)
        {
            try
            {
                m_sock.BeginReceive(m_byBuff, 0, m_byBuff.Length, SocketFlags.None, new AsyncCallback(hndlr.RcvData), this);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Recieve callback setup failed! {0}", ex.Message);
            }
        }

        /// <summary>
        /// Ends the receive and returns exactly the bytes read; empty when the client has closed.
        /// </summary>
        public byte[] GetRecievedData(IAsyncResult ar)
        {
            int nBytesRec = 0;
            try
            {
                nBytesRec = m_sock.EndReceive(ar);
            }
            catch { }
            byte[] byReturn = new byte[nBytesRec];
            Array.Copy(m_byBuff, byReturn, nBytesRec);
            return byReturn;
        }
    }
}
