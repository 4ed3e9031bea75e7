/*
 * Collects a port (parallel, serial or none), a device address, a synth type and a start/stop/step
 * frequency range in Hz, which callers read back after the dialog closes. The constructor builds
 * the port list and then selects the first entry of each combo box, and that selection runs the
 * handlers, so defaults come from code rather than from the designer values. Choosing a synth type
 * presets the start and stop values. Choosing an LPT port turns auto-detect off and locks it.
 * Auto-detect greys out the manual settings. OK checks that the port and the synth type go
 * together and keeps the dialog open on a mismatch.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;


namespace TalneRex
{
	public partial class frmComSel
	{
		/// <summary>
		/// The order matters: InitializeComponent creates the controls and wires their handlers,
		/// and FillCmbBxPortSel replaces the designer's port list. Only then can index 0 be
		/// selected. Selecting "Generic (COM 9700)" runs the type handler's fallback branch, so the
		/// dialog opens with start 100,000,000 and stop 20,000,000,000, not the designer's start
		/// value.
		/// </summary>
		public frmComSel()
		{
            this.InitializeComponent();
            this.FillCmbBxPortSel();
            this.cmbBxComPort.SelectedIndex = 0;
            this.cmbBxAddress.SelectedIndex = 0;
            this.cmbBxSynSel.SelectedIndex = 0;
            return;
		}


        /// <summary>
        /// Empty, but the designer wires it to Load, so deleting it also means removing that
        /// wiring.
        /// </summary>
        private void frmComSel_Load(object sender, EventArgs e)
        {
            return;
        }


        /// <summary>
        /// Clears the list and re-adds the fixed entries first, so index 0 is "NONE", which the
        /// constructor relies on. Serial port names are read once here, so a port attached after
        /// the form is built is not listed.
        /// </summary>
        private void FillCmbBxPortSel()
        {
            Microsoft.VisualBasic.Devices.Computer Comps = new Microsoft.VisualBasic.Devices.Computer();

            this.cmbBxComPort.Items.Clear();
            this.cmbBxComPort.Items.Add("NONE");
            this.cmbBxComPort.Items.Add("0x378 - LPT1");
            this.cmbBxComPort.Items.Add("0x278 - LPT2");
            // Names are added unchanged. GetPortName and IsComSelValid recognise them only when
            // the text contains "COM".
            foreach (string SerialPortName in Comps.Ports.SerialPortNames)
            {
                this.cmbBxComPort.Items.Add(SerialPortName);
            }
        }


        /// <summary>
        /// The LPT check runs first and returns the text before the first space, e.g. "0x378 -
        /// LPT1" gives "0x378". An entry containing "COM" such as "COM3" is returned whole.
        /// Anything else, including "NONE", gives "NONE". The DropDownList style plus the
        /// constructor's selection keep an item selected for these calls.
        /// </summary>
        public string GetPortName()
        {
            if (this.cmbBxComPort.SelectedItem.ToString().Contains("LPT"))
            {
                return(this.cmbBxComPort.SelectedItem.ToString().Split(' ')[0]);
            }
            else if (this.cmbBxComPort.SelectedItem.ToString().Contains("COM"))
            {
                return(this.cmbBxComPort.SelectedItem.ToString());
            }

            return "NONE";
        }


        /// <summary>
        /// Selects by value, which matches the fixed first entry. If the selection actually
        /// changes, the port handler runs and re-enables the auto-detect box. Always returns true.
        /// </summary>
        public bool SetPortNone()
        {
            this.cmbBxComPort.SelectedItem = "NONE";
            return true;
        }
        
        
        /// <summary>
        /// Returns the same list string that the type handler and IsComSelValid compare against, so
        /// callers can match on those exact texts.
        /// </summary>
        public string GetSynthType()
        {
            return(this.cmbBxSynSel.SelectedItem.ToString());
        }


        /// <summary>
        /// Reads Text rather than SelectedItem. The address box is editable, so a typed value is
        /// returned as typed, as well as list entries like "@".
        /// </summary>
        public string GetAddress()
        {
            return (this.cmbBxAddress.Text);
        }


        /// <summary>
        /// While auto-detect is checked the whole manual group is disabled, but its values stay
        /// readable through the properties below.
        /// </summary>
        private void chkBxAutoDet_CheckedChanged(object sender, EventArgs e)
        {
            this.grpBxManConfig.Enabled = !chkBxAutoDet.Checked;
        }


        /// <summary>
        /// Forced to false whenever an LPT entry is selected, because the port handler unchecks the
        /// box.
        /// </summary>
        public bool IsAutoDet
        {
            get
            {
                return this.chkBxAutoDet.Checked;
            }
        }


        /// <summary>
        /// Hz, per the label. It is set by the type handler or typed by the user, and it is not
        /// checked against StopFreq.
        /// </summary>
        public decimal StartFreq
        {
            get
            {
                return this.numUpDnStrtFrq.Value;
            }
        }


        public decimal StopFreq
        {
            get            
            {
                return this.numUpDnStopFrq.Value;
            }
        }


        /// <summary>
        /// The designer default is 1000. Only the "Custom 2-Wire" and "BLKHWK" selections change
        /// it, to 100000.
        /// </summary>
        public decimal StepSize
        {
            get
            {
                return this.numUpDnStepSz.Value;
            }
        }


        /// <summary>
        /// Matches the exact type text and sets start and stop. The step size is left alone except
        /// in two branches. Text that matches no branch, including "Generic (COM 9700)", falls to
        /// the last branch.
        /// </summary>
        private void cmbBxSynSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbBxSynSel.SelectedItem.ToString() == "3RS (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 1730000000;
                this.numUpDnStopFrq.Value = 2930000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "BTE (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 8490000000;
                this.numUpDnStopFrq.Value = 10590000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "C3LS (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 4500000000;
                this.numUpDnStopFrq.Value = 5580000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "CFSX (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 4505000000;
                this.numUpDnStopFrq.Value = 5550000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "BTE (9600 BCD)")
            {
                this.numUpDnStrtFrq.Value = 3560000000;
                this.numUpDnStopFrq.Value = 3890000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLFS (SPI Binary)")
            {
                this.numUpDnStrtFrq.Value = 9750000000;
                this.numUpDnStopFrq.Value = 10500000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB (COM 9700 - 5.8-7.4)")
            {
                this.numUpDnStrtFrq.Value = 5812000000;
                this.numUpDnStopFrq.Value = 7438000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "Custom 2-Wire (COM)")
            {
                // The value is set before the minimum is raised, so the value already equals the
                // new minimum. Nothing lowers the minimum again, so after this type is picked the
                // step cannot go below 100000 for the life of this form.
                this.numUpDnStrtFrq.Value = 6700000000;
                this.numUpDnStopFrq.Value = 7900000000;
                this.numUpDnStepSz.Value = 100000;
                this.numUpDnStepSz.Minimum = 100000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "BFS (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 1000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (cmbBxSynSel.SelectedItem.ToString() == "BFS (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 1000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 1000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 1000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM TELNET)")
            {
                this.numUpDnStrtFrq.Value = 1000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "KA Conv (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 18750000000;
                this.numUpDnStopFrq.Value = 29550000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 17000000000;
                this.numUpDnStopFrq.Value = 27000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS UWB (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 13000000000;
                this.numUpDnStopFrq.Value = 27000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS MLT FRQ (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 7000000000;
                this.numUpDnStopFrq.Value = 13500000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "BTD (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 5000000000;
                this.numUpDnStopFrq.Value = 15000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "CCRO (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 5000000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "BLKHWK (COM 9700)")
            {
                // Only the value changes here, not the minimum, so a smaller step can still be
                // entered afterwards.
                this.numUpDnStrtFrq.Value = 3000000000;
                this.numUpDnStopFrq.Value = 6000000000;
                this.numUpDnStepSz.Value = 100000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "EFS (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 4540000000;
                this.numUpDnStopFrq.Value = 5580000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "EFS (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 4540000000;
                this.numUpDnStopFrq.Value = 5580000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLS2 (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 10000000;
                this.numUpDnStopFrq.Value = 15000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLS2 (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 10000000;
                this.numUpDnStopFrq.Value = 15000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "DSLS2 (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 10000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "DSLS2 (COM USB)")
            {
                this.numUpDnStrtFrq.Value = 10000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
            else if (this.cmbBxSynSel.SelectedItem.ToString() == "VBIM (COM 9700)")
            {
                this.numUpDnStrtFrq.Value = 10000000;
                this.numUpDnStopFrq.Value = 15000000000;
            }
            else
            {
                this.numUpDnStrtFrq.Value = 100000000;
                this.numUpDnStopFrq.Value = 20000000000;
            }
        }


        /// <summary>
        /// For LPT, the box is unchecked before it is disabled. Unchecking runs the auto-detect
        /// handler, which re-enables the manual group, so an LPT user must choose the type by hand.
        /// Other entries only re-enable the box and keep its checked state.
        /// </summary>
        private void cmbBxComPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbBxComPort.SelectedItem.ToString().Contains("LPT"))
            {
                this.chkBxAutoDet.Checked = false;
                this.chkBxAutoDet.Enabled = false;
            }
            else
            {
                this.chkBxAutoDet.Enabled = true;
            }
        }


        /// <summary>
        /// Setting DialogResult to None keeps a modally shown form open after the error box, and OK
        /// closes it. Cancel closes through its own designer DialogResult and skips this check.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.IsComSelValid() == false)
            {
                MessageBox.Show("Communication port not valid for synth type", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// The type is checked even when auto-detect is on. For example, "0x378 - LPT1" with "3RS
        /// (COM 9700)" matches no inner branch, falls through and returns false.
        /// </summary>
        private bool IsComSelValid()
        {
            // Only "BTE (9600 BCD)" and "SLFS (SPI Binary)" pass with an LPT port.
            if (this.cmbBxComPort.SelectedItem.ToString().Contains("LPT"))
            {
                if (this.cmbBxSynSel.SelectedItem.ToString() == "BTE (9600 BCD)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLFS (SPI Binary)")
                {
                    return true;
                }
            }
            else if (this.cmbBxComPort.SelectedItem.ToString().Contains("COM"))
            {
                // Every listed type except the two LPT-only ones passes with a serial port.
                if (this.cmbBxSynSel.SelectedItem.ToString() == "3RS (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "BTE (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "C3LS (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "CFSX (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "Custom 2-Wire (COM)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB (COM 9700 - 5.8-7.4)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "BFS (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "BFS (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "UWB3 (COM TELNET)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "KA Conv (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS UWB (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "DTS MLT FRQ (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "BTD (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "CCRO (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "BLKHWK (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "Generic (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "EFS (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "EFS (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLS2 (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "SLS2 (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "DSLS2 (COM 9700)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "DSLS2 (COM USB)")
                {
                    return true;
                }
                else if (this.cmbBxSynSel.SelectedItem.ToString() == "VBIM (COM 9700)")
                {
                    return true;
                }
            }
            else if (this.cmbBxComPort.SelectedItem.ToString().Contains("NONE"))
            {
                return true;
            }

            // Reached by unmatched port and type pairs, and by serial names that lack "COM".
            return false;
        }
	}
}
