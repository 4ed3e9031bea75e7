using System;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Main window: connects to a synthesizer through frmComSel, sets its frequency, shows the
    /// traffic of the handler and opens the register control window of the connected type.
    /// </summary>
    public partial class frmTunerMain : Form
    {
        private frmComSel ComSel = new frmComSel();

        /// <summary>
        /// The communication handler in use; a plain CBaseSynComHndlr sends nothing.
        /// </summary>
        private CBaseSynComHndlr SynHndlr = new CBaseSynComHndlr();

        /// <summary>
        /// The telnet handler listens on port 23 from its construction, so one serves the whole run.
        /// </summary>
        private static CSynTelnetSvrHndlr TelnetHndlr;

        private frmBaseSynthRegCtrl RegCtrl;

        public frmTunerMain()
        {
            InitializeComponent();
            ComSel.SetPortNone();
            if (!Program.registerTabShow)
                tbCtrlMain.TabPages.Remove(tbPgRegisters);
            CBaseSynComHndlr.SynTx += new SynTxEventHandler(SynHndlr_SynTx);
            CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(SynHndlr_SynRcv);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (ComSel.ShowDialog(this) != DialogResult.OK)
                return;
            Connect(ComSel.GetSynthType(), ComSel.GetPortName(), ComSel.GetAddress());
            numUpDnFreq.Maximum = ComSel.StopFreq;
            numUpDnFreq.Minimum = ComSel.StartFreq;
            numUpDnFreq.Increment = ComSel.StepSize;
        }

        /// <summary>
        /// Replaces the handler and the register window with those of the chosen type. When the
        /// port does not open, the reason is shown and the connection falls back to no handler.
        /// </summary>
        public void Connect(string SynType, string PortName, string Address)
        {
            SynHndlr.Close();
            SynHndlr = CreateHndlr(SynType, PortName);
            SynHndlr.PortName = PortName;
            SynHndlr.SynAddress = Address;
            try
            {
                SynHndlr.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Cannot open " + PortName + ": " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SynHndlr.Close();
                ComSel.SetPortNone();
                PortName = "NONE";
                SynHndlr = new CBaseSynComHndlr();
            }
            lblStatus.Text = SynType + ", " + PortName + ", address " + Address;

            if (RegCtrl != null)
            {
                CBaseSynComHndlr.SynRcv -= RegCtrl.frmRegCtrl_SerRcv;
                RegCtrl.Dispose();
                RegCtrl = null;
            }
            if (Program.registerTabShow)
                RegCtrl = CreateRegCtrl(SynType);
            btnRegCtrl.Enabled = RegCtrl != null;
        }

        /// <summary>
        /// The handler follows the interface in brackets of the type; NONE and LPT ports have none.
        /// </summary>
        private static CBaseSynComHndlr CreateHndlr(string SynType, string PortName)
        {
            if (!PortName.Contains("COM"))
                return new CBaseSynComHndlr();
            if (SynType.Contains("COM TELNET"))
                return TelnetHndlr ?? (TelnetHndlr = new CSynTelnetSvrHndlr());
            if (SynType.Contains("COM USB"))
                return new CSynUsbUartHndlr();
            if (SynType.Contains("2-Wire"))
                return new CSynDatronHndlr();
            if (SynType.Contains("COM 9700"))
                return new CSyn9700UartHndlr();
            return new CBaseSynComHndlr();
        }

        /// <summary>
        /// The register control window of a synth type, or null for the types that have none.
        /// </summary>
        private static frmBaseSynthRegCtrl CreateRegCtrl(string SynType)
        {
            switch (SynType)
            {
                case "3RS (COM 9700)":
                    return new frm3RSRegCtrl(ref CBaseSynComHndlr.TxQ);
                case "BTE (COM 9700)":
                    return new frmBte9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "BTE (9600 BCD)":
                    return new frmBteSpiRegCtrl(ref CBaseSynComHndlr.TxQ);
                case "C3LS (COM 9700)":
                    return new frmC3LS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "CFSX (COM 9700)":
                    return new frmCFSX9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "SLFS (SPI Binary)":
                    return new frmSlfsSpiRegCtrl(ref CBaseSynComHndlr.TxQ);
                case "UWB (COM 9700 - 5.8-7.4)":
                    return new frmUwb9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "UWB3 (COM 9700)":
                case "UWB3 (COM USB)":
                case "UWB3 (COM TELNET)":
                    return new frmUwb3RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "BFS (COM 9700)":
                case "BFS (COM USB)":
                    return new frmBFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "EFS (COM 9700)":
                case "EFS (COM USB)":
                    return new frmEFS9700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "SLS2 (COM 9700)":
                case "SLS2 (COM USB)":
                    return new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
                case "DSLS2 (COM 9700)":
                case "DSLS2 (COM USB)":
                    return new frmDSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
                default:
                    return null;
            }
        }

        private void btnSetFreq_Click(object sender, EventArgs e)
        {
            SynHndlr.SetFrequency(numUpDnFreq.Value);
        }

        private void btnRegCtrl_Click(object sender, EventArgs e)
        {
            if (RegCtrl.Created)
                RegCtrl.RefreshRegCtrl();
            RegCtrl.Show();
            RegCtrl.BringToFront();
        }

        private void SynHndlr_SynTx(object sender, SynTxEventArgs e)
        {
            ShowTraffic("TX: " + e.TxData);
        }

        private void SynHndlr_SynRcv(object sender, SynRcvEventArgs e)
        {
            ShowTraffic("RX: " + e.RcvData);
        }

        /// <summary>
        /// The handlers raise their events off the UI thread.
        /// </summary>
        private void ShowTraffic(string Line)
        {
            if (IsHandleCreated)
                BeginInvoke(new Action(() => txtBxTraffic.AppendText(Line.Replace("\0", "") + Environment.NewLine)));
        }

        private void frmTunerMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            CBaseSynComHndlr.SynTx -= SynHndlr_SynTx;
            CBaseSynComHndlr.SynRcv -= SynHndlr_SynRcv;
            SynHndlr.Close();
        }
    }
}
