/*
 * Edits and sends a synthesizer configuration. It keeps eight reference slots and eight LO slots.
 * Each group has a count combo box that enables only its first n radio buttons. A checked button
 * loads its slot into the text boxes, and the group's Set button parses the boxes back into that
 * slot. Leaving any field raises a flag marking an unsaved edit; loading a slot, changing the
 * count or pressing Set clears it. Configure builds a new synthesizer from the controls, sends its
 * commands through the queue shared with the base page, and starts tracking progress against that
 * queue.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class Sls2Dsls2EngPage : TalneRex.frmBaseSynthRegCtrl
    {
        // The synthesizer of the loaded model, rebuilt from the controls by Configure.
        Sls2Dlslo mySynth;
        // The reference and LO slots the radio buttons select; Set saves the fields into them.
        private extRefAdfSettingsStruct[] extRefAdfSettings = new extRefAdfSettingsStruct[8];
        private loLmx2592SettingsStruct[] loLmx2592Settings = new loLmx2592SettingsStruct[8];

        private string connectionString;
        // Only models whose FirmwareNumber contains this number are listed.
        private string firmwareNumber;

        // cmbBxUnits index the LO frequency value is in (2 = MHz), and the value last sent or
        // rescaled.
        private int UnitsSel = 2;
        private decimal CurNumUpDnLoFrqVal;

        // Set while a reference or LO field holds an edit not saved into its slot.
        private bool flashExtRefButton;
        private bool flashLoButton;

        // Configuration progress: the bar fills as the queue drains, then holds full until
        // configEndTime.
        private bool fillProgressBar;
        private bool holdCompletePrgBar;
        private DateTime configEndTime;
        private int totalCommandsInQueue;

        /// <summary>
        /// TxQ is taken by ref and stored in the inherited RegCtrlTxQ, so commands sent from this
        /// page share the caller's queue. Only models whose FirmwareNumber contains firmwareNumber
        /// are listed.
        /// </summary>
        public Sls2Dsls2EngPage(ref Queue<string> TxQ, string connectionStr, string firmwareNumber)
        {
            InitializeComponent();
            connectionString = connectionStr;
            this.firmwareNumber = firmwareNumber;
            // The queue must be stored before resetUiToInit runs, in case the reset or the
            // handlers it triggers send anything.
            RegCtrlTxQ = TxQ;
            // One reference and one LO leave buttons 2-8 of both groups disabled; the reset then
            // loads the default settings.
            cmBxExtRefSel.SelectedIndex = 0;
            cmBxLoSel.SelectedIndex = 0;
            resetUiToInit();
            // This is read after the reset, so the baseline for later unit rescaling is whatever
            // value the reset left in numUpDwnFreq.
            CurNumUpDnLoFrqVal = numUpDwnFreq.Value;
        }

        /// <summary>
        /// Enabling must come before disabling. The pair then leaves exactly buttons 1 to n usable
        /// for a count of n. Example: index 3 (four references) enables 2 to 4, then disables 5 to
        /// 8.
        /// </summary>
        private void cmBxExtRefSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableExtRefFreqs();
            DisableExtRefFreqs();

            // If button 1 is already checked, no CheckedChanged fires, and the text boxes keep
            // their current contents rather than reloading slot 0.
            rdBtnSelExtRef1.Checked = true;

            // The flag is cleared even if an edit is pending, so changing the count discards the
            // unsaved-edit marker without saving.
            flashExtRefButton = false;
            btnSetCurrentExtRefSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        private void rdBtnSelExtRef1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button losing and the button gaining the check. The
            // guard makes only the newly checked one load its slot.
            if (rdBtnSelExtRef1.Checked == true)
                UpdateExtRefSettings(0);
        }

        private void rdBtnSelExtRef2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnSelExtRef2.Checked == true)
                UpdateExtRefSettings(1);
        }

        private void rdBtnSelExtRef3_CheckedChanged(object sender, EventArgs e)
        {

            if (rdBtnSelExtRef3.Checked == true)
                UpdateExtRefSettings(2);
        }

        private void rdBtnSelExtRef4_CheckedChanged(object sender, EventArgs e)
        {

            if (rdBtnSelExtRef4.Checked == true)
                UpdateExtRefSettings(3);
        }

        private void rdBtnSelExtRef5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnSelExtRef5.Checked == true)
                UpdateExtRefSettings(4);
        }

        private void rdBtnSelExtRef6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnSelExtRef6.Checked == true)
                UpdateExtRefSettings(5);
        }

        private void rdBtnSelExtRef7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnSelExtRef7.Checked == true)
                UpdateExtRefSettings(6);
        }

        private void rdBtnSelExtRef8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnSelExtRef8.Checked == true)
                UpdateExtRefSettings(7);
        }

        /// <summary>
        /// Every field of the chosen slot overwrites its text box. Any unsaved typing is therefore
        /// lost, and the flag and button colour are reset to match.
        /// </summary>
        private void UpdateExtRefSettings(short extRefIndexToLoad)
        {
            flashExtRefButton = false;
            btnSetCurrentExtRefSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;

            // Values are written with plain ToString, so a slot never set shows the field's
            // default value, for example 0 for a numeric field.
            txtBxSetExtRefFreq.Text = extRefAdfSettings[extRefIndexToLoad].extRef.ToString();
            txtBxSetVcxo1.Text = extRefAdfSettings[extRefIndexToLoad].vcxo1Freq.ToString();
            txtBxSetVcxo2.Text = extRefAdfSettings[extRefIndexToLoad].vcxo2Freq.ToString();
            txtBxSetVcxo3.Text = extRefAdfSettings[extRefIndexToLoad].vcxo3Freq.ToString();
            txtBxChgPmp1.Text = extRefAdfSettings[extRefIndexToLoad].chgPmp1.ToString();
            txtBxChgPmp2.Text = extRefAdfSettings[extRefIndexToLoad].chgPmp2.ToString();
            txtBxChgPmp3.Text = extRefAdfSettings[extRefIndexToLoad].chgPmp3.ToString();
            txtBxAdfN1.Text = extRefAdfSettings[extRefIndexToLoad].adfN1.ToString();
            txtBxAdfN2.Text = extRefAdfSettings[extRefIndexToLoad].adfN2.ToString();
            txtBxAdfN3.Text = extRefAdfSettings[extRefIndexToLoad].adfN3.ToString();
            txtBxAdfR1.Text = extRefAdfSettings[extRefIndexToLoad].adfR1.ToString();
            txtBxAdfR2.Text = extRefAdfSettings[extRefIndexToLoad].adfR2.ToString();
            txtBxAdfR3.Text = extRefAdfSettings[extRefIndexToLoad].adfR3.ToString();
        }

        /// <summary>
        /// Only the checked button in the reference group is relabelled. Every control in
        /// grpBxExtRefSel must be a RadioButton, or the cast throws InvalidCastException.
        /// </summary>
        private void UpdateExtRefRdBtns()
        {
            double parsedExtRefFreq;

            // The label test parses as double, while the Set handler stores extRef with
            // long.TryParse. Example: "12.5" becomes the button's label even though extRef keeps
            // its previous value.
            if (double.TryParse(txtBxSetExtRefFreq.Text, out parsedExtRefFreq) == true)
            {
                foreach (Control potentialRadioBtn in grpBxExtRefSel.Controls)
                {
                    RadioButton currentRadioBtn = (RadioButton)potentialRadioBtn;

                    if (currentRadioBtn.Checked == true)
                        currentRadioBtn.Text = txtBxSetExtRefFreq.Text;
                }
            }
            else
            {
                foreach (Control potentialRadioBtn in grpBxExtRefSel.Controls)
                {
                    RadioButton currentRadioBtn = (RadioButton)potentialRadioBtn;

                    if (currentRadioBtn.Checked == true)
                        currentRadioBtn.Text = "Invalid Freq";
                }
            }
        }

        /// <summary>
        /// The buttons are checked in order and the first checked one wins. If none of 1 to 7 is
        /// checked, including when nothing is checked at all, the result is 7, so slot 8 is the
        /// fallback.
        /// </summary>
        private short getSelectedFrequencyIndex()
        {
            if (rdBtnSelExtRef1.Checked == true)
                return 0;

            if (rdBtnSelExtRef2.Checked == true)
                return 1;

            if (rdBtnSelExtRef3.Checked == true)
                return 2;

            if (rdBtnSelExtRef4.Checked == true)
                return 3;

            if (rdBtnSelExtRef5.Checked == true)
                return 4;

            if (rdBtnSelExtRef6.Checked == true)
                return 5;

            if (rdBtnSelExtRef7.Checked == true)
                return 6;

            return 7;
        }

        /// <summary>
        /// Each field is saved independently: a field whose text fails to parse is skipped
        /// silently, and the slot keeps its old value for it. Example: "abc" in charge pump 2
        /// leaves chgPmp2 unchanged, while the other fields are still stored.
        /// </summary>
        private void btnSetCurrentExtRefSettings_Click(object sender, System.EventArgs e)
        {
            // The index is taken before any parsing, so every field below is written to the slot
            // that was checked when the button was pressed.
            short selFreqIndex = getSelectedFrequencyIndex();

            flashExtRefButton = false;
            btnSetCurrentExtRefSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;

            long parsedLong;
            if (long.TryParse(txtBxSetExtRefFreq.Text, out parsedLong) == true)
                extRefAdfSettings[selFreqIndex].extRef = parsedLong;

            // Relabelling happens right after extRef is stored, so the button's text follows the
            // frequency box even when later fields fail to parse.
            UpdateExtRefRdBtns();

            if (long.TryParse(txtBxSetVcxo1.Text, out parsedLong) == true)
                extRefAdfSettings[selFreqIndex].vcxo1Freq = parsedLong;

            if (long.TryParse(txtBxSetVcxo2.Text, out parsedLong) == true)
                extRefAdfSettings[selFreqIndex].vcxo2Freq = parsedLong;

            if (long.TryParse(txtBxSetVcxo3.Text, out parsedLong) == true)
                extRefAdfSettings[selFreqIndex].vcxo3Freq = parsedLong;

            short parsedshort;
            // Charge pump, N and R values must fit in a short (-32768 to 32767); larger text fails
            // the parse and is skipped like any other invalid input.
            if (short.TryParse(txtBxChgPmp1.Text, out parsedshort) == true)
                extRefAdfSettings[selFreqIndex].chgPmp1 = parsedshort;

            if (short.TryParse(txtBxChgPmp2.Text, out parsedshort) == true)
                extRefAdfSettings[selFreqIndex].chgPmp2 = parsedshort;

            if (short.TryParse(txtBxChgPmp3.Text, out parsedshort) == true)
                extRefAdfSettings[selFreqIndex].chgPmp3 = parsedshort;

            short shortParsedAdfN;
            if (short.TryParse(txtBxAdfN1.Text, out shortParsedAdfN) == true)
                extRefAdfSettings[selFreqIndex].adfN1 = shortParsedAdfN;

            if (short.TryParse(txtBxAdfN2.Text, out shortParsedAdfN) == true)
                extRefAdfSettings[selFreqIndex].adfN2 = shortParsedAdfN;

            if (short.TryParse(txtBxAdfN3.Text, out shortParsedAdfN) == true)
                extRefAdfSettings[selFreqIndex].adfN3 = shortParsedAdfN;

            short shortParsedAdfR;
            if (short.TryParse(txtBxAdfR1.Text, out shortParsedAdfR) == true)
                extRefAdfSettings[selFreqIndex].adfR1 = shortParsedAdfR;

            if (short.TryParse(txtBxAdfR2.Text, out shortParsedAdfR) == true)
                extRefAdfSettings[selFreqIndex].adfR2 = shortParsedAdfR;

            if (short.TryParse(txtBxAdfR3.Text, out shortParsedAdfR) == true)
                extRefAdfSettings[selFreqIndex].adfR3 = shortParsedAdfR;
        }

        /// <summary>
        /// Leaving a field marks it as unsaved even when its text was not changed.
        /// </summary>
        private void txtBxSetExtRefFreq_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxSetVcxo1_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxSetVcxo2_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxSetVcxo3_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxChgPmp1_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxChgPmp2_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxChgPmp3_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfN1_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfN2_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfN3_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfR1_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfR2_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        private void txtBxAdfR3_Leave(object sender, EventArgs e)
        {
            flashExtRefButton = true;
        }

        /// <summary>
        /// Checking the doubler locks the multiplier box. Together with
        /// txtBxSetLoMultiplier_TextChanged, this keeps the doubler and a multiplier other than 1
        /// from being set together.
        /// </summary>
        private void ckBxSetLmxLoDblr_CheckedChanged(object sender, EventArgs e)
        {
            if (ckBxSetLmxLoDblr.Checked)
                txtBxSetLoMultiplier.Enabled = false;
            else
                txtBxSetLoMultiplier.Enabled = true;
        }

        /// <summary>
        /// Slot frequencies are stored in Hz and shown in MHz. Example: 2400000000 is shown as
        /// 2400, and 2400500000 as 2400.5.
        /// </summary>
        private void UpdateLoFreqSettings(int loIndexToLoad)
        {
            flashLoButton = false;
            btnSetCurrentLoSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;

            double tempLo = Convert.ToDouble(loLmx2592Settings[loIndexToLoad].freq) / 1000000;
            // The double is formatted with the current culture, so the decimal separator in the
            // box follows the system settings, as does the parse in the Set handler.
            txtBxLoFreq.Text = tempLo.ToString();
            txtBxLoPower.Text = loLmx2592Settings[loIndexToLoad].power.ToString();
            txtBxLoChgPmp.Text = loLmx2592Settings[loIndexToLoad].chgPmp.ToString();
            txtBxLoChgPmpGain.Text = loLmx2592Settings[loIndexToLoad].chgPmpGain.ToString();
        }

        private void rdBtnLoFreq1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq1.Checked == true)
                UpdateLoFreqSettings(0);
        }

        private void rdBtnLoFreq2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq2.Checked == true)
                UpdateLoFreqSettings(1);
        }

        private void rdBtnLoFreq3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq3.Checked == true)
                UpdateLoFreqSettings(2);
        }

        private void rdBtnLoFreq4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq4.Checked == true)
                UpdateLoFreqSettings(3);
        }

        private void rdBtnLoFreq5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq5.Checked == true)
                UpdateLoFreqSettings(4);
        }

        private void rdBtnLoFreq6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq6.Checked == true)
                UpdateLoFreqSettings(5);
        }

        private void rdBtnLoFreq7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq7.Checked == true)
                UpdateLoFreqSettings(6);
        }

        private void rdBtnLoFreq8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnLoFreq8.Checked == true)
                UpdateLoFreqSettings(7);
        }

        /// <summary>
        /// The twin of EnableLoFreqs for the reference buttons: with n references selected,
        /// buttons 2 to n are enabled.
        /// </summary>
        private void EnableExtRefFreqs()
        {
            // The loop starts at 2 because button 1 is never disabled. A SelectedIndex of 0 or -1
            // makes the upper bound below 2, so nothing is enabled. Buttons are found by name, so
            // they must be named rdBtnSelExtRef2 to rdBtnSelExtRef8 inside grpBxExtRefSel.
            for (int i = 2; i <= cmBxExtRefSel.SelectedIndex + 1; i++)
                grpBxExtRefSel.Controls["rdBtnSelExtRef" + i].Enabled = true;
        }

        /// <summary>
        /// The twin of DisableLoFreqs: buttons above the selected count are disabled. With no
        /// selection the buttons stay as they were.
        /// </summary>
        private void DisableExtRefFreqs()
        {
            if (cmBxExtRefSel.SelectedIndex < 0)
                return;
            // Example: index 7 (eight references) starts the loop at 9, so no button is disabled.
            for (int i = cmBxExtRefSel.SelectedIndex + 2; i <= 8; i++)
                grpBxExtRefSel.Controls["rdBtnSelExtRef" + i].Enabled = false;
        }

        /// <summary>
        /// Unlike the reference version, this tests the selected item's text rather than its index.
        /// Button k is enabled only when the text is not any of "2" to k-1. Example: "4" enables 4,
        /// 3 and 2 and leaves 5 to 8 as they were. Text outside "1" to "8" enables all of 2 to 8.
        /// </summary>
        private void EnableLoFreqs()
        {
            // With no selection, SelectedItem is null and ToString throws. The catch then leaves
            // every button unchanged.
            try
            {
                if (cmBxLoSel.SelectedItem.ToString().Equals("1")) // Only LO 1
                    return;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")))
                    // Enable LO 8
                    rdBtnLoFreq8.Enabled = true;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")))
                    // Enable LO 7
                    rdBtnLoFreq7.Enabled = true;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")))
                    // Enable LO 6
                    rdBtnLoFreq6.Enabled = true;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")))
                    // Enable LO 5
                    rdBtnLoFreq5.Enabled = true;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")))
                    // Enable LO 4
                    rdBtnLoFreq4.Enabled = true;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")))
                    // Enable LO 3
                    rdBtnLoFreq3.Enabled = true;

                // Enable LO 2
                rdBtnLoFreq2.Enabled = true;
            }
            catch
            {
                // Ignore all errors
            }
        }

        /// <summary>
        /// Button k is disabled unless the item text is one of "k" to "8". Example: "4" disables 5
        /// to 8, and "1" disables 2 to 8. Unrecognised text disables all of 2 to 8, which undoes
        /// the enabling above for that case.
        /// </summary>
        private void DisableLoFreqs()
        {
            try
            {
                if (!(cmBxLoSel.SelectedItem.ToString().Equals("2")) && !(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 2 - LO 8
                    rdBtnLoFreq2.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("3")) && !(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 3 - LO 8
                    rdBtnLoFreq3.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("4")) && !(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 4 - LO 8
                    rdBtnLoFreq4.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("5")) && !(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 5 - LO 8
                    rdBtnLoFreq5.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("6")) && !(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 6 - LO 8
                    rdBtnLoFreq6.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("7")) && !(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 7 - LO 8
                    rdBtnLoFreq7.Enabled = false;

                if (!(cmBxLoSel.SelectedItem.ToString().Equals("8")))
                    // Disable LO 8
                    rdBtnLoFreq8.Enabled = false;
            }
            catch
            {
                // Ignore all errors
            }
        }

        private void cmBxLoSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableLoFreqs();
            DisableLoFreqs();

            // As in the reference group, a click on an already checked button 1 raises no event
            // and does not reload slot 0.
            rdBtnLoFreq1.Checked = true;

            flashLoButton = false;
            btnSetCurrentLoSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;
        }

        /// <summary>
        /// The label gets a " MHz" suffix because the frequency box is edited in MHz. All controls
        /// in grpBxLoLmx2592Sel must be RadioButtons for the cast to succeed.
        /// </summary>
        private void UpdateLoRdBtns()
        {
            double parsedLoFreq;

            if (double.TryParse(txtBxLoFreq.Text, out parsedLoFreq) == true)
            {
                foreach (Control potentialRadioBtn in grpBxLoLmx2592Sel.Controls)
                {
                    RadioButton currentRadioBtn = (RadioButton)potentialRadioBtn;

                    if (currentRadioBtn.Checked == true)
                        currentRadioBtn.Text = txtBxLoFreq.Text + " MHz";
                }
            }
            else
            {
                foreach (Control potentialRadioBtn in grpBxLoLmx2592Sel.Controls)
                {
                    RadioButton currentRadioBtn = (RadioButton)potentialRadioBtn;

                    if (currentRadioBtn.Checked == true)
                        currentRadioBtn.Text = "Invalid Freq";
                }
            }
        }

        private short getSelectedLoIndex()
        {
            if (rdBtnLoFreq1.Checked == true)
                return 0;

            if (rdBtnLoFreq2.Checked == true)
                return 1;

            if (rdBtnLoFreq3.Checked == true)
                return 2;

            if (rdBtnLoFreq4.Checked == true)
                return 3;

            if (rdBtnLoFreq5.Checked == true)
                return 4;

            if (rdBtnLoFreq6.Checked == true)
                return 5;

            if (rdBtnLoFreq7.Checked == true)
                return 6;

            return 7;
        }

        /// <summary>
        /// Unlike the reference Set, this is all or nothing. All four fields are validated first,
        /// and the first invalid one shows a message and returns before any slot field is written.
        /// </summary>
        private void btnSetCurrentLoSettings_Click(object sender, System.EventArgs e)
        {
            short selLoSettingsIndex = getSelectedLoIndex();

            long parsedLong;
            short pwrParsedShort, chgPmpParsedShort, chgPmpGainParsedShort;
            double freqParsedDouble;

            // The flag is cleared before validation, so a rejected save also clears the unsaved
            // marker and colour.
            flashLoButton = false;
            btnSetCurrentLoSettings.BackColor = System.Windows.Forms.Control.DefaultBackColor;

            // MHz becomes Hz. Example: 2400.5 gives 2400500000. Convert.ToInt64 rounds to the
            // nearest integer, and a value beyond the range of long throws OverflowException
            // rather than returning false.
            if (double.TryParse(txtBxLoFreq.Text, out freqParsedDouble) == true)
                parsedLong = Convert.ToInt64(freqParsedDouble * 1000000);
            else
            {
                MessageBox.Show("Invalid frequency, LO configuration not saved.");
                return;
            }

            // Power, charge pump and gain must each parse as a short. Values outside -32768 to
            // 32767 take the same rejection path as non-numeric text.
            if (short.TryParse(txtBxLoPower.Text, out pwrParsedShort) == true)
                pwrParsedShort = pwrParsedShort;
            else
            {
                MessageBox.Show("Invalid power, LO configuration not saved.");
                return;
            }

            if (short.TryParse(txtBxLoChgPmp.Text, out chgPmpParsedShort) == true)
                chgPmpParsedShort = chgPmpParsedShort;
            else
            {
                MessageBox.Show("Invalid charge pump, LO configuration not saved.");
                return;
            }

            if (short.TryParse(txtBxLoChgPmpGain.Text, out chgPmpGainParsedShort) == true)
                chgPmpGainParsedShort = chgPmpGainParsedShort;
            else
            {
                MessageBox.Show("Invalid charge pump gain, LO configuration not saved.");
                return;
            }

            // All four assignments run only after every parse has succeeded, so a slot is never
            // left half-updated.
            loLmx2592Settings[selLoSettingsIndex].freq = parsedLong;
            loLmx2592Settings[selLoSettingsIndex].power = pwrParsedShort;
            loLmx2592Settings[selLoSettingsIndex].chgPmp = chgPmpParsedShort;
            loLmx2592Settings[selLoSettingsIndex].chgPmpGain = chgPmpGainParsedShort;

            // Relabelling runs only after a successful save, so a rejected entry leaves the
            // button's old label.
            UpdateLoRdBtns();
        }

        private void txtBxLoFreq_Leave(object sender, EventArgs e)
        {
            flashLoButton = true;
        }

        private void txtBxLoPower_Leave(object sender, EventArgs e)
        {
            flashLoButton = true;
        }

        private void txtBxLoChgPmp_Leave(object sender, EventArgs e)
        {
            flashLoButton = true;
        }

        private void txtBxSetLoMultiplier_TextChanged(object sender, EventArgs e)
        {
            // The comparison is exact text, so "1.0" or " 1" also disables the doubler.
            if (txtBxSetLoMultiplier.Text.Equals("1")) // If the Multiplier is set to 1, enable the doubler checkbox
                ckBxSetLmxLoDblr.Enabled = true;
            else // Disable the doubler checkbox for any other multiplier
                ckBxSetLmxLoDblr.Enabled = false;
        }

        private void txtBxLoChgPmpGain_Leave(object sender, EventArgs e)
        {
            flashLoButton = true;
        }

        /// <summary>
        /// A fresh synthesizer object replaces any earlier one on every press, so nothing carries
        /// over from a previous configuration.
        /// </summary>
        private void btnConfigureUnit_Click(object sender, EventArgs e)
        {
            mySynth = new Sls2Dlslo();

            // If collecting the parameters fails, nothing is sent and the progress display is not
            // started.
            if (saveAllParametersToMySynth())
            {
                sendSynthConfigCmds();

                prgBarCfgUnit.Visible = true;
                fillProgressBar = true;
                // The count is taken after sendSynthConfigCmds returns. It is the queue length at
                // that moment, including anything already waiting, and it sets the full scale of
                // the bar.
                totalCommandsInQueue = RegCtrlTxQ.Count;
                timer1.Enabled = true;

                // The ten-second hold window starts when the button is pressed, not when the queue
                // empties.
                configEndTime = DateTime.Now.AddSeconds(10.0);
            }
        }
    }
}
