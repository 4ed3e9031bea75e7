/*
 * Drives the BFS and EFS register windows (and, in one theory, a third window type) as a user
 * would, through the static Ui helpers: each test clears the shared static transmit queue
 * CBaseSynComHndlr.TxQ, builds a window on that queue, clicks or sets controls, and checks the
 * exact commands queued. Device replies are fed straight into the window's receive handler, and
 * the controls they fill are then read back. Every test closes its window in finally, which also
 * unhooks it from the static SynRcv event so a disposed window never sees a later test's traffic.
 * Because the queue is shared static state, each test must clear it first.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using TalneRex;
using Xunit;
using static TalneRex.Tests.Ui;

// The BFS and EFS register windows, created as the main window creates them.
public class BfsEfsWindowTests
{
    [Fact]
    public void Bfs_RefreshQueuesQueries_DiscreteReplyFillsPage()
    {
        // The queue is static and shared by every test, so leftovers from an earlier test would
        // break the exact-sequence assertion below.
        CBaseSynComHndlr.TxQ.Clear();
        frmBFS9700RegCtrl Frm = new frmBFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<Button>(Frm, "btnRefresh").PerformClick();
            // Refresh queues one register query per page plus the discrete (?D) and reference (?Q)
            // queries, in this order.
            Assert.Equal(new[] { "?P00", "?P10", "?P20", "?P30", "?P40", "?P50", "?P60", "?D", "?Q" }, CBaseSynComHndlr.TxQ.ToArray());

            // gain 5, fine gain 2, divider 2, stop 9, U4A, T, alarms A4
            Reply(Frm, "{A?D,5,2,2,9,1,1,A4}C");
            // Gain 5 is binary 101, so bit 2 is set and bit 1 is clear; fine gain 2 sets only bit
            // 1, and stop 9 (1001) sets bit 3.
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4GainBit2").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg4GainBit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4FineGainBit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4DivBit1").Checked);
            // The divider field of 2 appears on the ratio box as 4.
            Assert.Equal(4M, Ctl<NumericUpDown>(Frm, "numUpDwnDivRatio").Value);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4StopBit3").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4U4A").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg4U3A").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4TBit0").Checked);
            // OvalShape is a PowerPacks shape, not a Control, so Controls.Find cannot reach it;
            // the private field is read by reflection instead.
            OvalShape IfLo = (OvalShape)typeof(frmBFS9700RegCtrl).GetField("ovlShpIfLoAlm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm);
            Assert.Equal(Color.Green, IfLo.FillColor);
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Bfs_SendOnDiscretes_QueuesDiscretesAndReference()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmBFS9700RegCtrl Frm = new frmBFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            // Send writes whatever the selected tab holds, so the Discretes page must be selected
            // first.
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg4Discretes");
            Ctl<CheckBox>(Frm, "chkBxTbPg4GainBit1").Checked = true;
            Ctl<CheckBox>(Frm, "chkBxTbPg4StopBit3").Checked = true;
            Ctl<CheckBox>(Frm, "chkBxTbPg4U4A").Checked = true;
            Ctl<CheckBox>(Frm, "grpBxTbPg5Ref4M").Checked = true;
            Ctl<Button>(Frm, "btnSend").PerformClick();
            // Gain bit 1 gives 2, stop bit 3 gives 8 and U4A gives 1, all in the same field order
            // as the ?D reply; the reference page's 4M box then yields the Q command.
            Assert.Equal("D,2,0,0,8,1,0", CBaseSynComHndlr.TxQ.Dequeue());
            Assert.Equal("Q,000004000000", CBaseSynComHndlr.TxQ.Dequeue());

            // An address typed into a register page's box selects no register: Send queues no write.
            WaitForSend(Frm);
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg1Adf4106FineLpDiv");
            TypeInto(Ctl<ComboBox>(Frm, "cmbBxTbPg1Addr"), '1');
            CBaseSynComHndlr.TxQ.Clear();
            Ctl<Button>(Frm, "btnSend").PerformClick();
            // Only writes are checked, so any refresh queries Send adds are ignored.
            Assert.DoesNotContain(CBaseSynComHndlr.TxQ, Cmd => Cmd.StartsWith("P"));
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Efs_RefreshQueuesQueries_PllReplyFillsItsPage()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmEFS9700RegCtrl Frm = new frmEFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<Button>(Frm, "btnRefresh").PerformClick();
            Assert.Equal(new[] { "?P00", "?P10", "?P20", "?P40", "?P50", "?P60", "?P6C", "?D",
                "?C0,0", "?C0,1", "?C0,2", "?C1,0", "?C1,1", "?Q", "?Z", "?Y" }, CBaseSynComHndlr.TxQ.ToArray());

            // PLL 1 is the HMC832 fine reference page (page 7), register 0
            Reply(Frm, "{A?P10000021}C");
            Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg7Bit0").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxtbPg7Bit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg7Bit5").Checked);
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Efs_SendOnUnitInfo_QueuesFrequencyKValueAndRegisterC()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmEFS9700RegCtrl Frm = new frmEFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg5UnitInfo");
            Ctl<NumericUpDown>(Frm, "numUpDnNvMaxFreq").Value = 20000000000M;
            Ctl<ComboBox>(Frm, "cmbBxTbPg5kVal").SelectedIndex = 2;
            Ctl<NumericUpDown>(Frm, "numUpDnNvRegC").Value = 0xABCDEF;
            Ctl<Button>(Frm, "btnSend").PerformClick();
            // The maximum frequency 20000000000 is zero-padded to twelve digits in C0,1, k-value
            // index 2 appears as 4 in C1,0, and register C is written in hex as P6CABCDEF; only
            // the first eight commands are checked.
            Assert.Equal(new[] { "C0,0,000000000000", "C0,1,020000000000", "C0,2,000000000000", "C1,0,000000000004",
                "C1,1,000000000000", "Y", "Z", "P6CABCDEF" }, CBaseSynComHndlr.TxQ.Take(8).ToArray());
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Bfs_DividerRatioAtItsMaximumSetsAllFourDivBits()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmBFS9700RegCtrl Frm = new frmBFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg4Discretes");
            NumericUpDown Ratio = Ctl<NumericUpDown>(Frm, "numUpDwnDivRatio");
            Ratio.Value = Ratio.Maximum;
            // The box's Maximum is 30, and at that ratio the window checks every one of the four
            // divider bit boxes.
            Assert.Equal(30M, Ratio.Value);
            for (int i = 0; i < 4; i++)
                Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg4DivBit" + i).Checked);
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Bfs_LoadNvFileSendsLastLineWithoutLineBreak()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmBFS9700RegCtrl Frm = new frmBFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        string FileName = System.IO.Path.GetTempFileName();
        // The last line has no trailing line break, which is the case under test.
        System.IO.File.WriteAllText(FileName, "7000000000,7,7\n8000000000,8,8");
        try
        {
            Frm.Show();
            NvFileThroughDialog(Frm, "Open", FileName);
            // Only what Send queues is asserted, so anything queued by the show or by the load is
            // cleared first.
            CBaseSynComHndlr.TxQ.Clear();
            Ctl<Button>(Frm, "btnSend").PerformClick();
            // Each file line becomes one E command, prefixed with its zero-based line index.
            Assert.Equal(new[] { "E0,7000000000,7,7", "E1,8000000000,8,8" }, CBaseSynComHndlr.TxQ.ToArray());
        }
        finally
        {
            System.IO.File.Delete(FileName);
            Close(Frm);
        }
    }

    [Fact]
    public void Efs_RegisterCReplyFillsUnitInfoWhateverHmc832PageShows()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmEFS9700RegCtrl Frm = new frmEFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Reply(Frm, "{A?P6C1A2B3C}C");
            Assert.Equal((decimal)0x1A2B3C, Ctl<NumericUpDown>(Frm, "numUpDnNvRegC").Value);
        }
        finally
        {
            Close(Frm);
        }
    }

    // Each window has its own Non-Vol code: ?E replies fill the table and the Upload list, and Send
    // queues the E entries of the file the table was saved to and loaded from.
    [Theory]
    [InlineData(typeof(frmBFS9700RegCtrl))]
    [InlineData(typeof(frmEFS9700RegCtrl))]
    [InlineData(typeof(frmUwb3RegCtrl))]
    public void NonVolRepliesFillTableAndList_SendQueuesEntriesOfSavedFile(System.Type Window)
    {
        CBaseSynComHndlr.TxQ.Clear();
        // CreateInstance picks the window's constructor that takes the queue, so each window type
        // is built the same way.
        frmBaseSynthRegCtrl Frm = (frmBaseSynthRegCtrl)System.Activator.CreateInstance(Window, CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg5NonVol");
            Ctl<Button>(Frm, "btnRefresh").PerformClick();
            Assert.Equal("?E", CBaseSynComHndlr.TxQ.Dequeue());
            Reply(Frm, "{A?E0,A1B2}C");
            Reply(Frm, "{A?E1,C3D4}C");
            Reply(Frm, "{A?E2,D,0,0,F}C");
            // Each reply adds one line ending in a line break, so Lines ends with an empty string
            // after the third entry.
            Assert.Equal(new[] { "A1B2", "C3D4", "D,0,0,F", "" }, Ctl<TextBox>(Frm, "txtBxTbPg5UpLdLst").Lines);
            // The file dialogs and Send both need the Send lock from the first show's refresh to
            // be over.
            WaitForSend(Frm);
            string FileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            NvFileThroughDialog(Frm, "Save", FileName);
            NvFileThroughDialog(Frm, "Open", FileName);
            // Deleting the file before saving again makes the second Open read only what the
            // reloaded table wrote.
            System.IO.File.Delete(FileName);
            // A loaded table saved again loads the same.
            NvFileThroughDialog(Frm, "Save", FileName);
            NvFileThroughDialog(Frm, "Open", FileName);
            System.IO.File.Delete(FileName);
            Ctl<Button>(Frm, "btnSend").PerformClick();
            Assert.Equal(new[] { "E0,A1B2", "E1,C3D4", "E2,D,0,0,F" }, CBaseSynComHndlr.TxQ.ToArray());
        }
        finally
        {
            Close(Frm);
        }
    }
}
