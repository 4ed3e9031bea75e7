/*
 * Drives the C3LS register window with no device attached. Replies are fed in directly, and the
 * window's checkboxes, numeric fields and alarm lamps are read back. A non-volatile block is sent
 * again, and the non-volatile fields are saved to an XML file through the window's file dialog and
 * then loaded into a fresh window. Every window is built on the shared static TxQ and closed in a
 * finally block, so a failed assertion does not leave it open for the next test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Xunit;
using static TalneRex.Tests.Ui;

namespace TalneRex.Tests
{
    // The C3LS (COM 9700) register window, created as the main window creates it.
    public class C3lsWindowTests
    {
        /// <summary>
        /// OvalShape lamps are PowerPacks shapes, not Controls, so Controls.Find cannot reach them;
        /// they are read here from non-public instance fields. A wrong name makes GetField return
        /// null, and the GetValue call then throws.
        /// </summary>
        static object Field(Form Frm, string Name)
        {
            return typeof(frmC3LS9700RegCtrl).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm);
        }

        [Fact]
        public void C3ls_DiscreteReplySetsBoxesAndAlarmLamps()
        {
            frmC3LS9700RegCtrl Frm = new frmC3LS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                Frm.Show();
                // gain A5, divider 3, U3A, not U4A, T, alarms 9 (fine loop and crystal)
                Reply(Frm, "{A?D,A5,03,1,0,1,9}C");
                Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4GainBit7").Checked);
                Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg4GainBit6").Checked);
                // The reply's divider code 03 sets bits 0 and 1 and leaves bit 2 clear, and the
                // ratio field shows 4.
                Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4DivBit1").Checked);
                Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg4DivBit2").Checked);
                Assert.Equal(4M, Ctl<NumericUpDown>(Frm, "numUpDwnDivRatio").Value);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4U3A").Checked);
                Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg4U4A").Checked);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4TBit0").Checked);
                // Alarms 9 is binary 1001, so two of the four lamps turn red and the other two
                // stay green.
                Assert.Equal(Color.Red, ((OvalShape)Field(Frm, "ovlShpFineLpAlm")).FillColor);
                Assert.Equal(Color.Green, ((OvalShape)Field(Frm, "ovlShpSumLpAlm")).FillColor);
                Assert.Equal(Color.Green, ((OvalShape)Field(Frm, "ovlShpLocOscAlm")).FillColor);
                Assert.Equal(Color.Red, ((OvalShape)Field(Frm, "ovlShpXtalAlm")).FillColor);
            }
            finally
            {
                Close(Frm);
            }
        }

        [Fact]
        public void C3ls_NonVolReplyFillsFields_SendQueuesSameBlock()
        {
            // Cleared so that the Assert.Contains at the end can only find frames this test
            // queued.
            CBaseSynComHndlr.TxQ.Clear();
            frmC3LS9700RegCtrl Frm = new frmC3LS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                Frm.Show();
                // frequency 10 GHz, min 8 GHz, max 12 GHz, step 1 MHz: 8 bytes each, least significant first
                string Data = "00E40B5402000000" + "0050D6DC01000000" + "007841CB02000000" + "40420F0000000000";
                // The 0020 field matches the data length: 0x20 is 32 bytes, which is four 8-byte
                // values or 64 hex digits.
                Reply(Frm, "{A?E,0008,0020," + Data + "}C");
                Assert.Equal(10000000000M, Ctl<NumericUpDown>(Frm, "numUpDwnNvFreq").Value);
                Assert.Equal(8000000000M, Ctl<NumericUpDown>(Frm, "numUpDwnNvMinFreq").Value);
                Assert.Equal(12000000000M, Ctl<NumericUpDown>(Frm, "numUpDwnNvMaxFreq").Value);
                Assert.Equal(1000000M, Ctl<NumericUpDown>(Frm, "numUpDwnNvStepSize").Value);

                // The non-volatile page is selected before Send. The expected frame is the reply
                // body without its leading {A?, so the values read in must be written back
                // unchanged.
                Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg5NonVol");
                Ctl<Button>(Frm, "btnSend").PerformClick();
                Assert.Contains("E,0008,0020," + Data, CBaseSynComHndlr.TxQ);
            }
            finally
            {
                Close(Frm);
            }
        }

        [Fact]
        public void C3ls_NonVolSavedToXmlFileIsLoadedBackIntoFields()
        {
            frmC3LS9700RegCtrl Frm = new frmC3LS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            // A new GUID file name in the temp folder keeps runs apart. File.Delete in the finally
            // block does not throw if the save never created the file.
            string File = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                Frm.Show();
                Ctl<NumericUpDown>(Frm, "numUpDwnNvFreq").Value = 9750000000M;
                Ctl<NumericUpDown>(Frm, "numUpDwnNv9700Addr7").Value = 0x42;
                Ctl<NumericUpDown>(Frm, "numUpDwnNvLocOsc3").Value = 0x123456;
                Ctl<NumericUpDown>(Frm, "numUpDwnNvSky9").Value = 0xBEEF;
                NvFileThroughDialog(Frm, "Save", File);
                Assert.True(System.IO.File.Exists(File));

                // A new window is made so that the values checked below can only have come from
                // the file, not from fields left set.
                Close(Frm);
                Frm = new frmC3LS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                Frm.Show();
                NvFileThroughDialog(Frm, "Open", File);
                Assert.Equal(9750000000M, Ctl<NumericUpDown>(Frm, "numUpDwnNvFreq").Value);
                Assert.Equal(0x42, Ctl<NumericUpDown>(Frm, "numUpDwnNv9700Addr7").Value);
                Assert.Equal(0x123456, Ctl<NumericUpDown>(Frm, "numUpDwnNvLocOsc3").Value);
                Assert.Equal(0xBEEF, Ctl<NumericUpDown>(Frm, "numUpDwnNvSky9").Value);
            }
            finally
            {
                Close(Frm);
                System.IO.File.Delete(File);
            }
        }
    }
}
