/*
 * Drives the main window and the port selection window in process with no device attached. It
 * connects with port NONE, opens the register window, feeds replies straight into its SynRcv
 * handler, and reads private members by reflection. Program.registerTabShow, TxQ and SynRcv are
 * static, so tests reset or clear what they change, either in finally blocks or at their end.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    public class MainWindowTests
    {
        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void RegisterWindowOfConnectedTypeShowsRepliesAndQueuesSend()
        {
            // Set before the main window is built, and reset in the finally block. The tab-count
            // test below expects the register page to be missing when this flag is false.
            Program.registerTabShow = true;
            try
            {
                using (frmTunerMain main = new frmTunerMain())
                {
                    main.Show();
                    main.Connect("CFSX (COM 9700)", "NONE", "A");
                    TabControl pages = Find<TabControl>(main, "tbCtrlMain");
                    pages.SelectedTab = pages.TabPages["tbPgRegisters"];
                    Find<Button>(main, "btnRegCtrl").PerformClick();
                    // RegCtrl is a private field; reading it by reflection gets the window that
                    // btnRegCtrl opened.
                    frmBaseSynthRegCtrl reg = (frmBaseSynthRegCtrl)typeof(frmTunerMain)
                        .GetField("RegCtrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                    Assert.True(reg.Visible);

                    // The 0105 ending of the PLL 0 reply sets bits 0 and 8 and leaves bit 1 clear
                    // on page 1.
                    reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P00000105}X" });
                    Assert.True(Find<CheckBox>(reg, "chkBxTbPg1Bit0").Checked);
                    Assert.False(Find<CheckBox>(reg, "chkBxTbPg1Bit1").Checked);
                    Assert.True(Find<CheckBox>(reg, "chkBxTbPg1Bit8").Checked);

                    Ui.WaitForSend(reg);
                    // Cleared after WaitForSend and before the click so Peek sees Send's frame;
                    // clearing bit 8 turns 0105 into 0005.
                    CBaseSynComHndlr.TxQ.Clear();
                    Find<CheckBox>(reg, "chkBxTbPg1Bit8").Checked = false;
                    Find<Button>(reg, "btnSend").PerformClick();
                    Assert.Equal("P00000005", CBaseSynComHndlr.TxQ.Peek());

                    // Connecting another type must dispose the register window and disable the
                    // button that opens it.
                    main.Connect("Generic (COM 9700)", "NONE", "A");
                    Assert.True(reg.IsDisposed);
                    Assert.False(Find<Button>(main, "btnRegCtrl").Enabled);
                }
            }
            finally
            {
                Program.registerTabShow = false;
            }
        }

        /// <summary>
        /// A port that does not open falls back to no handler; the failed handler is closed, so
        /// its timer no longer takes frames off the shared TxQ. The error box is closed by a timer.
        /// </summary>
        [Fact]
        public void PortThatFailsToOpenIsClosedAndLeavesTxQ()
        {
            CBaseSynComHndlr.TxQ.Clear();
            using (frmTunerMain main = new frmTunerMain())
            using (Timer shut = new Timer { Interval = 100 })
            {
                main.Show();
                // Connect does not return while the error box is open, so a timer started
                // beforehand closes the first form other than main.
                shut.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f != main) { f.Close(); break; } };
                shut.Start();
                main.Connect("Generic (COM 9700)", "/dev/ttySCOMMISSING", "A");
                shut.Stop();
                // The status label shows the fallback to port NONE after the failed open.
                Assert.Equal("Generic (COM 9700), NONE, address A", Find<Label>(main, "lblStatus").Text);
                CBaseSynComHndlr.TxQ.Enqueue("?D");
                System.Threading.Thread.Sleep(200);
                // The frame is still queued after 200 ms, so neither the failed handler nor its
                // replacement dequeues it.
                Assert.Single(CBaseSynComHndlr.TxQ);
                CBaseSynComHndlr.TxQ.Clear();
            }
        }

        [Fact]
        public void CfsxSky72300PageShowsPll2Reply()
        {
            frmCFSX9700RegCtrl reg = new frmCFSX9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                reg.Show();
                // The A ending is binary 1010, so bits 1 and 3 are set and bit 0 is clear on the
                // PLL 2 page.
                reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P2000000A}X" });
                Assert.False(Find<CheckBox>(reg, "chkBxTbPg3Bit0").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg3Bit1").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg3Bit3").Checked);
            }
            finally
            {
                CBaseSynComHndlr.SynRcv -= reg.frmRegCtrl_SerRcv;
                reg.Dispose();
                // Cleared in case the window queued frames while it was open.
                CBaseSynComHndlr.TxQ.Clear();
            }
        }

        [Fact]
        public void RegisterPageOnlyWithEngineeringOrTechnicianArgument()
        {
            // With registerTabShow left false, the main tab control holds a single page.
            using (frmTunerMain main = new frmTunerMain())
                Assert.Single(Find<TabControl>(main, "tbCtrlMain").TabPages);
        }

        [Fact]
        public void ComSelRefusesPortThatDoesNotSuitType()
        {
            using (frmComSel sel = new frmComSel())
            {
                // IsComSelValid is private, so it is called by reflection after the two combo
                // boxes are set.
                MethodInfo valid = typeof(frmComSel).GetMethod("IsComSelValid", BindingFlags.NonPublic | BindingFlags.Instance);
                ComboBox port = Find<ComboBox>(sel, "cmbBxComPort"), type = Find<ComboBox>(sel, "cmbBxSynSel");
                // The same LPT1 entry is refused for a COM 9700 type but accepted for the BTE 9600
                // BCD type.
                port.SelectedItem = "0x378 - LPT1";
                type.SelectedItem = "3RS (COM 9700)";
                Assert.False((bool)valid.Invoke(sel, null));
                type.SelectedItem = "BTE (9600 BCD)";
                Assert.True((bool)valid.Invoke(sel, null));
            }
        }
    }
}
