/*
 * Opens each SPI register window the way a user would: connect the main window to the named synth
 * type on LPT address 0x378, then open register control from the Registers tab. On the given page
 * it flips one box, clicks Defaults and then Send, and expects the queue to hold only that
 * window's default command. Each InlineData row supplies the synth type, page, box and expected
 * command.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TalneRex.Tests.Ui;

namespace TalneRex.Tests
{
    // The SPI register windows (BTE 9600 BCD, SLFS SPI Binary), opened from the main window for an LPT port.
    public class SpiWindowTests
    {
        // The page's Defaults put back the box the test turned over; Send queues the defaults.
        [Theory]
        [InlineData("BTE (9600 BCD)", "tbPg5Discretes", "chkBxTbPg5GainBit0", "D,34,8,0,0,0")]
        [InlineData("SLFS (SPI Binary)", "tbPg1Hmc700", "chkBxTbPg1Bit0", "P001")]
        public void SpiWindow_FromMainWindowOnLpt_DefaultsThenSendQueuesThem(string SynType, string Page, string Box, string Cmd)
        {
            // Static flag; reset in finally so it stays off for other tests even when an assertion
            // fails.
            Program.registerTabShow = true;
            try
            {
                using (frmTunerMain Main = new frmTunerMain())
                {
                    Main.Show();
                    Main.Connect(SynType, "0x378", "A");
                    TabControl Pages = Ctl<TabControl>(Main, "tbCtrlMain");
                    Pages.SelectedTab = Pages.TabPages["tbPgRegisters"];
                    Ctl<Button>(Main, "btnRegCtrl").PerformClick();
                    // RegCtrl is the main window's private field holding the register form that
                    // the button opened.
                    Form Frm = (Form)typeof(frmTunerMain).GetField("RegCtrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
                    Assert.True(Frm.Visible);

                    Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, Page);
                    CheckBox Chk = Ctl<CheckBox>(Frm, Box);
                    // Flipping the box makes Defaults do real work: if it did not restore the box,
                    // Send would queue a different command.
                    Chk.Checked = !Chk.Checked;
                    Ctl<Button>(Frm, "btnDefault").PerformClick();
                    Ctl<Button>(Frm, "btnSend").PerformClick();
                    // The array comparison means the queue held this one command and nothing else.
                    Assert.Equal(new[] { Cmd }, CBaseSynComHndlr.TxQ.ToArray());
                    // Reconnects to the Generic COM type with port NONE before the main window is
                    // disposed.
                    Main.Connect("Generic (COM 9700)", "NONE", "A");
                }
            }
            finally
            {
                Program.registerTabShow = false;
            }
        }
    }
}
