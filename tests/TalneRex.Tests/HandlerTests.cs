/*
 * Runs each connection handler against a python3 synth.py process that opens a pseudo-terminal at
 * a fixed path and logs what it receives. Frames are checked by searching that log, and register
 * windows are driven through Refresh and Send. Handlers, windows and tests meet only through
 * CBaseSynComHndlr's static TxQ and SynRcv event: frames are enqueued on TxQ and replies arrive on
 * SynRcv. Each test clears TxQ first and closes its handler in a finally block, so leftover frames
 * and open handlers do not reach the next test. WaitFor pumps window messages while polling, so
 * forms keep updating during waits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    /// <summary>
    /// Each connection kind against the synthesizer stand-in (stubs/synth/synth.py, address A):
    /// SetFrequency reaches it, and a register window reads back what its Send wrote.
    /// Serial kinds need LD_PRELOAD=stubs/synth/ptyfix.so in the test host (the project sets it).
    /// </summary>
    public class HandlerTests
    {
        /// <summary>
        /// The path passed to synth.py with --pty; StandIn.Dispose deletes it so the next process
        /// can use the same path.
        /// </summary>
        const string Port = "/dev/ttySCOMTEST";

        /// <summary>
        /// CallerFilePath supplies this source file's path at compile time. Going two folders up
        /// from its folder reaches the folder holding stubs, whatever the working directory is.
        /// </summary>
        static string Root([CallerFilePath] string file = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "../.."));
        }

        /// <summary>Pumps the window messages until the condition holds or 20 s pass.</summary>
        static bool WaitFor(Func<bool> cond)
        {
            // Uses wall-clock time. The condition is tested before each pump, so a condition that
            // already holds returns true at once without pumping.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!cond())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Owns one synth.py process for the span of a using block. The constructor returns only
        /// after the output shows ready, and Dispose kills the process and removes the pty path.
        /// </summary>
        sealed class StandIn : IDisposable
        {
            readonly Process proc;
            readonly StringBuilder log = new StringBuilder();

            public StandIn(string args)
            {
                // Extra args such as --type choose the simulated unit; --addr A matches the
                // SynAddress every handler here is given.
                var psi = new ProcessStartInfo("python3", Root() + "/stubs/synth/synth.py --addr A --pty " + Port + " " + args);
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                proc = Process.Start(psi);
                // Output events arrive on another thread, so writes and the Log getter both lock
                // log. The final event has null Data, which AppendLine turns into an empty line.
                proc.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
                proc.BeginOutputReadLine();
                // Handlers are opened only after this returns. If ready does not appear within 20
                // s, the test fails here with its own message.
                Assert.True(WaitFor(() => Log.Contains("ready")), "stand-in did not start");
            }

            public string Log { get { lock (log) return log.ToString(); } }

            public void Dispose()
            {
                // The process is waited on before the pty path is deleted, so the file is not
                // removed while synth.py still holds it.
                proc.Kill();
                proc.WaitForExit();
                File.Delete(Port);
            }
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; indexing [0] throws IndexOutOfRangeException when no
            // control has the name.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// On the given tab: Refresh, flip the given bits, Send, flip them back by hand, Refresh;
        /// the bits the device holds come back.
        /// </summary>
        static void SendThenRefresh(frmBaseSynthRegCtrl form, string tab, params string[] bits)
        {
            try
            {
                form.Show();
                var tabs = Find<TabControl>(form, "tbCtrlRegs");
                tabs.SelectedTab = tabs.TabPages[tab];
                var send = Find<Button>(form, "btnSend");
                var refresh = Find<Button>(form, "btnRefresh");
                CheckBox[] boxes = bits.Select(b => Find<CheckBox>(form, b)).ToArray();
                // refresh.Enabled is taken as the sign that the window is ready. It is awaited
                // before the first click and after every exchange, so clicks never overlap a
                // pending reply.
                Assert.True(WaitFor(() => refresh.Enabled));
                refresh.PerformClick();
                Assert.True(WaitFor(() => refresh.Enabled));
                // sent is the inverse of what the first Refresh showed, so every chosen bit
                // changes. The boxes are later set to the opposite of sent, so the last check
                // passes only if Refresh brings sent back from the device.
                bool[] sent = boxes.Select(b => !b.Checked).ToArray();
                for (int i = 0; i < boxes.Length; i++)
                    boxes[i].Checked = sent[i];
                send.PerformClick();
                Assert.True(WaitFor(() => refresh.Enabled));
                for (int i = 0; i < boxes.Length; i++)
                    boxes[i].Checked = !sent[i];
                refresh.PerformClick();
                Assert.True(WaitFor(() => refresh.Enabled && boxes.Select(b => b.Checked).SequenceEqual(sent)));
            }
            finally
            {
                // Detaching the window from the static SynRcv event before disposal keeps later
                // replies from reaching a disposed form.
                CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                form.Dispose();
            }
        }

        [Fact]
        public void Com9700_CfsxWindow_ReadsBackSentPllBits()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (var dev = new StandIn("--type CFSX"))
            {
                CBaseSynComHndlr hndlr = new CSyn9700UartHndlr();
                hndlr.PortName = Port;
                hndlr.SynAddress = "A";
                hndlr.Open();
                try
                {
                    hndlr.SetFrequency(1500000000m);
                    // SetFrequency 1500000000 appears in the log as {AH followed by the value
                    // zero-padded to 12 digits: 001500000000.
                    Assert.True(WaitFor(() => dev.Log.Contains("{AH001500000000}")), dev.Log);
                    SendThenRefresh(new frmCFSX9700RegCtrl(ref CBaseSynComHndlr.TxQ), "tbPg1Adf4106Fine", "chkBxTbPg1Bit2", "chkBxTbPg1Bit13");
                }
                finally
                {
                    hndlr.Close();
                }
            }
        }

        /// <summary>
        /// The unit acknowledges the step size, the last command of the SLS2 Unit Info Send, with
        /// {A$C0,2}, and the window follows it with $R.
        /// </summary>
        [Fact]
        public void Com9700_Sls2Window_StepSizeAcknowledged_SendsReset()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (var dev = new StandIn("--type SLS2"))
            {
                CBaseSynComHndlr hndlr = new CSyn9700UartHndlr();
                hndlr.PortName = Port;
                hndlr.SynAddress = "A";
                hndlr.Open();
                var form = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
                try
                {
                    form.Show();
                    // The step-size frame is enqueued directly, as the window's Unit Info Send
                    // would. The window itself must then enqueue $R once {A$C0,2} comes back, and
                    // the log records that as rx '{A$R.
                    CBaseSynComHndlr.TxQ.Enqueue("$C0,2,000000001000");
                    Assert.True(WaitFor(() => dev.Log.Contains("rx '{A$R}")), dev.Log);
                }
                finally
                {
                    CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                    form.Dispose();
                    hndlr.Close();
                }
            }
        }

        /// <summary>
        /// The BTE window's first Refresh reads the power-up discretes without a message box (one
        /// that opens is closed here and fails the test), then reads back what its Send wrote.
        /// </summary>
        [Fact]
        public void Com9700_BteWindow_ReadsPowerUpAndSentDiscretes()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (new StandIn("--type BTE"))
            using (var boxes = new System.Windows.Forms.Timer { Interval = 100 })
            {
                string shown = null;
                // Every 100 ms, any open modal form is closed and its title kept in shown. ToArray
                // copies the list first, because closing a form changes OpenForms during the loop.
                boxes.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { shown = f.Text; f.Close(); } };
                boxes.Start();
                CBaseSynComHndlr hndlr = new CSyn9700UartHndlr();
                hndlr.PortName = Port;
                hndlr.SynAddress = "A";
                hndlr.Open();
                try
                {
                    SendThenRefresh(new frmBte9700RegCtrl(ref CBaseSynComHndlr.TxQ), "tbPg5Discretes", "chkBxTbPg5GainBit0", "chkBxTbPg5FracBit2");
                }
                finally
                {
                    hndlr.Close();
                }
                // Checked after the handler is closed, so a form that appeared during any step
                // fails the test.
                Assert.Null(shown);
            }
        }

        [Fact]
        public void ComUsb_Uwb3Window_ReadsBackSentDiscretes()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (var dev = new StandIn("--type UWB3"))
            {
                // The USB UART handler gets the same port, address and frame check as the 9700
                // UART: 7000000000 is logged as 007000000000.
                CBaseSynComHndlr hndlr = new CSynUsbUartHndlr();
                hndlr.PortName = Port;
                hndlr.SynAddress = "A";
                hndlr.Open();
                try
                {
                    hndlr.SetFrequency(7000000000m);
                    Assert.True(WaitFor(() => dev.Log.Contains("{AH007000000000}")));
                    SendThenRefresh(new frmUwb3RegCtrl(ref CBaseSynComHndlr.TxQ), "tbPg4Discretes", "chkBxTbPg4GainBit1", "chkBxTbPg4U1A", "chkBxTbPg4StopBit2");
                }
                finally
                {
                    hndlr.Close();
                }
            }
        }

        [Fact]
        public void Com9700_MainWindowTrafficView_ShowsSentAndReceivedFrames()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (var dev = new StandIn("--type GENERIC"))
            using (frmTunerMain main = new frmTunerMain())
            {
                main.Show();
                // Connecting through the main window lets it write each frame to txtBxTraffic with
                // TX: and RX: prefixes.
                main.Connect("Generic (COM 9700)", Port, "A");
                try
                {
                    CBaseSynComHndlr.TxQ.Enqueue("?D");
                    TextBox traffic = Find<TextBox>(main, "txtBxTraffic");
                    // The reply line is awaited first, and the sent frame must then already be
                    // present. The traffic text and device log are added to the failure message.
                    Assert.True(WaitFor(() => traffic.Text.Contains("RX: {A?D")), traffic.Text + dev.Log);
                    Assert.Contains("TX: {A?D}", traffic.Text);
                }
                finally
                {
                    // Reconnecting with port NONE replaces the serial handler before the synth.py
                    // process is killed.
                    main.Connect("Generic (COM 9700)", "NONE", "A");
                }
            }
        }

        /// <summary>
        /// The handler listens on port 23 once per process, so this is the only telnet test; it
        /// connects as the main window does. Once replaced, the handler leaves the shared TxQ to
        /// the next one.
        /// </summary>
        [Fact]
        public void ComTelnet_MainWindowFrequencyAndUwb3Window_ReachDevice_AndReplacedHandlerLeavesTxQ()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (frmTunerMain main = new frmTunerMain())
            {
                main.Show();
                main.Connect("UWB3 (COM TELNET)", Port, "A");
                // A frequency set before the device connects does not stop the sending.
                Find<Button>(main, "btnSetFreq").PerformClick();
                // Gives the handler time to deal with the frequency frame while nothing is
                // connected. Later frames must still go out once the device connects.
                Thread.Sleep(200);
                using (var dev = new StandIn("--type UWB3 --telnet"))
                {
                    try
                    {
                        // Waits on the telnet handler's static TelnetConnected flag, which
                        // synth.py run with --telnet should cause to be set.
                        Assert.True(WaitFor(() => CSynTelnetSvrHndlr.TelnetConnected), dev.Log);
                        Find<NumericUpDown>(main, "numUpDnFreq").Value = 1500000000;
                        Find<Button>(main, "btnSetFreq").PerformClick();
                        // Over telnet the logged frame carries a k after the closing brace, unlike
                        // the serial checks above.
                        Assert.True(WaitFor(() => dev.Log.Contains("{AH001500000000}k")), dev.Log);
                        SendThenRefresh(new frmUwb3RegCtrl(ref CBaseSynComHndlr.TxQ), "tbPg1Adf4108FineLpDiv", "chkBxTbPg1Bit3", "chkBxTbPg1Bit20");
                    }
                    finally
                    {
                        // Switching to a handler with port NONE replaces the telnet handler, which
                        // is what the queue check below relies on.
                        main.Connect("Generic (COM 9700)", "NONE", "A");
                    }
                    CBaseSynComHndlr.TxQ.Enqueue("?D");
                    Thread.Sleep(200);
                    // The frame is still queued after 200 ms, so the replaced telnet handler no
                    // longer dequeues from TxQ. Clearing afterwards keeps the frame from reaching
                    // the next test.
                    Assert.Single(CBaseSynComHndlr.TxQ);
                    CBaseSynComHndlr.TxQ.Clear();
                }
            }
        }

        [Fact]
        public void Com2Wire_SetFrequencyReachesDevice_AndReplyIsRaised()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (var dev = new StandIn("--type GENERIC"))
            {
                string reply = null;
                // The lambda keeps the last reply raised on the static SynRcv event; it is
                // subscribed only after Open and removed in the finally block.
                SynRcvEventHandler rcv = (s, e) => reply = e.RcvData;
                CBaseSynComHndlr hndlr = new CSynDatronHndlr();
                hndlr.PortName = Port;
                hndlr.SynAddress = "A";
                hndlr.Open();
                CBaseSynComHndlr.SynRcv += rcv;
                try
                {
                    hndlr.SetFrequency(1500000000m);
                    CBaseSynComHndlr.TxQ.Enqueue("?F");
                    Assert.True(WaitFor(() => reply != null));
                    // The two-wire format differs from the COM 9700 frames: the log shows >AF15000
                    // for 1500000000, and the raised reply ends in a carriage return.
                    Assert.Contains(">AF15000", dev.Log);
                    Assert.Equal("<A?F15000\r", reply);
                }
                finally
                {
                    CBaseSynComHndlr.SynRcv -= rcv;
                    hndlr.Close();
                }
            }
        }
    }
}
