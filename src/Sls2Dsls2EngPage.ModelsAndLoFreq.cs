/*
 * Moves a synthesizer configuration between this engineering page's controls and the mySynth
 * model, and drives a separate LO frequency spinner that queues commands directly. Choosing a
 * model in cmBoxLoadModels resets the controls, rebuilds mySynth from the database through
 * Sls2Dsls2Shared, and then fills the controls from it. Saving runs the other way: it reads the
 * controls and the page arrays back into mySynth, checks the result, and finishes the
 * configuration. The page arrays extRefAdfSettings and loLmx2592Settings are the working copy that
 * both directions share. timer1 shows the drain of RegCtrlTxQ on a progress bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class Sls2Dsls2EngPage : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Fills the controls from mySynth. It only ever checks boxes and radio buttons and never
        /// clears them, so it relies on resetUiToInit having run first, as
        /// cmBoxLoadModels_SelectedIndexChanged does. Optional text boxes, such as the inner band
        /// fields, keep whatever the reset left when their flag is off.
        /// </summary>
        private void updateUiToMysynth()
        {
            // configMode is read here as one combined value, while saveAllParametersToMySynth
            // writes the three separate flags oscSynthFlag, loActiveFlag and parallelTuneFlag.
            if (mySynth.configMode == Sls2Dlslo.SynthMode.oscMode)
            {
                rdBtnSetOscMode.Checked = true;
            }
            else
            {
                rdBtnSetSynthMode.Checked = true;
                // In synth mode, each combined mode sets its own mix of LO and parallel-tuner
                // boxes. Plain synth mode checks neither box.
                if (mySynth.configMode == Sls2Dlslo.SynthMode.synthWTwoTwentyEightyLo)
                {
                    ckBxSetLoMode.Checked = true;
                    ckBxSetParallelTuner.Checked = true;
                }
                else if (mySynth.configMode == Sls2Dlslo.SynthMode.synthWTwoTwentyEighty)
                {
                    ckBxSetParallelTuner.Checked = true;
                }
                else if (mySynth.configMode == Sls2Dlslo.SynthMode.synthWLo)
                {
                    ckBxSetLoMode.Checked = true;
                }
            }

            // lmxMainTypeFlag false selects the 2594 radio button and true selects the 2595 one.
            // saveAllParametersToMySynth writes the flag back from rdBtnSetLmx2595.
            if (!mySynth.lmxMainTypeFlag)
            {
                rdBtnSetLmx2594.Checked = true;
            }
            else
            {
                rdBtnSetLmx2595.Checked = true;
            }

            // Each path value sets a count radio (bypass, one, two or all) and, where needed, a
            // VCXO radio. For the two-VCXO paths, two1or2 maps to VCXO 1, two2or3 to VCXO 2 and
            // two1or3 to VCXO 3. The save method decodes the same table in reverse. A value that
            // matches no branch leaves the radios as the reset left them.
            if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.allFalse)
            {
                rdBtnSelBypass.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.exactOneOsc1)
            {
                rdBtnSelOneVcxo.Checked = true;
                rdBtnSelVcxo1.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.exactOneOsc2)
            {
                rdBtnSelOneVcxo.Checked = true;
                rdBtnSelVcxo2.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.two1or2)
            {
                rdBtnSelTwoVcxo.Checked = true;
                rdBtnSelVcxo1.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.exactOneOsc3)
            {
                rdBtnSelOneVcxo.Checked = true;
                rdBtnSelVcxo3.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.two2or3)
            {
                rdBtnSelTwoVcxo.Checked = true;
                rdBtnSelVcxo2.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.two1or3)
            {
                rdBtnSelTwoVcxo.Checked = true;
                rdBtnSelVcxo3.Checked = true;
            }
            else if (mySynth.vcxoPathSettings == Sls2Dlslo.VcxoPathSettings.allTrue)
            {
                rdBtnSelAllVcxos.Checked = true;
            }

            // Any polarity other than 0 or 1 is shown as 0, so saving it back stores 0.
            if (mySynth.alarmPolarity == 0)
            {
                rdoBtnAlarmPolarity0.Checked = true;
            }
            else if (mySynth.alarmPolarity == 1)
            {
                rdoBtnAlarmPolarity1.Checked = true;
            }
            else
            {
                rdoBtnAlarmPolarity0.Checked = true;
            }

            // true shows the shared-VCXO source and false shows the LO bypass. The save method
            // writes only rdBtnSharedVcxo back.
            if (mySynth.lmxLoInputSignal)
            {
                rdBtnSharedVcxo.Checked = true;
            }
            else
            {
                rdBtnLoBypass.Checked = true;
            }

            // Min Frequency
            txtBxSetMinFreq.Text = Convert.ToString((Convert.ToDouble(mySynth.minFrequency) / 1e6));

            // Max Frequency
            txtBxSetMaxFreq.Text = Convert.ToString((Convert.ToDouble(mySynth.maxFrequency) / 1e6));

            // Step Size
            txtBxSetStepSize.Text = Convert.ToString(mySynth.stepSize);

            // External Reference and ADF Settings
            for (int extRefNum = 0; extRefNum < 8; extRefNum++)
            {
                // Copies all 8 entries into the page's flat struct, whatever numOfExtRefs is.
                // adfSettings indices 1 to 3 become the vcxo1 to vcxo3 fields, and index 0 is not
                // copied.
                extRefAdfSettings[extRefNum].extRef = mySynth.extRefAdfSettings[extRefNum].extRef;
                extRefAdfSettings[extRefNum].vcxo1Freq = mySynth.extRefAdfSettings[extRefNum].adfSettings[1].outputFreq;
                extRefAdfSettings[extRefNum].vcxo2Freq = mySynth.extRefAdfSettings[extRefNum].adfSettings[2].outputFreq;
                extRefAdfSettings[extRefNum].vcxo3Freq = mySynth.extRefAdfSettings[extRefNum].adfSettings[3].outputFreq;
                extRefAdfSettings[extRefNum].chgPmp1 = mySynth.extRefAdfSettings[extRefNum].adfSettings[1].chgPmp;
                extRefAdfSettings[extRefNum].chgPmp2 = mySynth.extRefAdfSettings[extRefNum].adfSettings[2].chgPmp;
                extRefAdfSettings[extRefNum].chgPmp3 = mySynth.extRefAdfSettings[extRefNum].adfSettings[3].chgPmp;
                extRefAdfSettings[extRefNum].adfN1 = mySynth.extRefAdfSettings[extRefNum].adfSettings[1].adfN;
                extRefAdfSettings[extRefNum].adfN2 = mySynth.extRefAdfSettings[extRefNum].adfSettings[2].adfN;
                extRefAdfSettings[extRefNum].adfN3 = mySynth.extRefAdfSettings[extRefNum].adfSettings[3].adfN;
                extRefAdfSettings[extRefNum].adfR1 = mySynth.extRefAdfSettings[extRefNum].adfSettings[1].adfR;
                extRefAdfSettings[extRefNum].adfR2 = mySynth.extRefAdfSettings[extRefNum].adfSettings[2].adfR;
                extRefAdfSettings[extRefNum].adfR3 = mySynth.extRefAdfSettings[extRefNum].adfSettings[3].adfR;
            }

            // The combo is zero-based, so 3 references select index 2. A count of 0 gives -1,
            // which leaves the combo with no selection.
            cmBxExtRefSel.SelectedIndex = (mySynth.numOfExtRefs - 1);
            // Each case relabels buttons from its count down to button 2, so count 4 relabels
            // buttons 4, 3 and 2. Buttons above the count keep their placeholder text. Counts of 1
            // or outside 2 to 8 relabel only button 1, which the next lines always do.
            switch (mySynth.numOfExtRefs)
            {
                case 8:
                    rdBtnSelExtRef8.Text = Convert.ToString(mySynth.extRefAdfSettings[7].extRef);
                    rdBtnSelExtRef7.Text = Convert.ToString(mySynth.extRefAdfSettings[6].extRef);
                    rdBtnSelExtRef6.Text = Convert.ToString(mySynth.extRefAdfSettings[5].extRef);
                    rdBtnSelExtRef5.Text = Convert.ToString(mySynth.extRefAdfSettings[4].extRef);
                    rdBtnSelExtRef4.Text = Convert.ToString(mySynth.extRefAdfSettings[3].extRef);
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 7:
                    rdBtnSelExtRef7.Text = Convert.ToString(mySynth.extRefAdfSettings[6].extRef);
                    rdBtnSelExtRef6.Text = Convert.ToString(mySynth.extRefAdfSettings[5].extRef);
                    rdBtnSelExtRef5.Text = Convert.ToString(mySynth.extRefAdfSettings[4].extRef);
                    rdBtnSelExtRef4.Text = Convert.ToString(mySynth.extRefAdfSettings[3].extRef);
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 6:
                    rdBtnSelExtRef6.Text = Convert.ToString(mySynth.extRefAdfSettings[5].extRef);
                    rdBtnSelExtRef5.Text = Convert.ToString(mySynth.extRefAdfSettings[4].extRef);
                    rdBtnSelExtRef4.Text = Convert.ToString(mySynth.extRefAdfSettings[3].extRef);
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 5:
                    rdBtnSelExtRef5.Text = Convert.ToString(mySynth.extRefAdfSettings[4].extRef);
                    rdBtnSelExtRef4.Text = Convert.ToString(mySynth.extRefAdfSettings[3].extRef);
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 4:
                    rdBtnSelExtRef4.Text = Convert.ToString(mySynth.extRefAdfSettings[3].extRef);
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 3:
                    rdBtnSelExtRef3.Text = Convert.ToString(mySynth.extRefAdfSettings[2].extRef);
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                case 2:
                    rdBtnSelExtRef2.Text = Convert.ToString(mySynth.extRefAdfSettings[1].extRef);
                    break;
                default:
                    break;
            }

            // The edit boxes show entry 0, which matches rdBtnSelExtRef1 being the checked button
            // after the reset.
            rdBtnSelExtRef1.Text = Convert.ToString(mySynth.extRefAdfSettings[0].extRef);
            txtBxSetExtRefFreq.Text = Convert.ToString(mySynth.extRefAdfSettings[0].extRef);
            txtBxSetVcxo1.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[1].outputFreq);
            txtBxSetVcxo2.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[2].outputFreq);
            txtBxSetVcxo3.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[3].outputFreq);
            txtBxChgPmp1.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[1].chgPmp);
            txtBxChgPmp2.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[2].chgPmp);
            txtBxChgPmp3.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[3].chgPmp);
            txtBxAdfN1.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[1].adfN);
            txtBxAdfN2.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[2].adfN);
            txtBxAdfN3.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[3].adfN);
            txtBxAdfR1.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[1].adfR);
            txtBxAdfR2.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[2].adfR);
            txtBxAdfR3.Text = Convert.ToString(mySynth.extRefAdfSettings[0].adfSettings[3].adfR);

            // Spur reducing denominator
            checkBoxEnableDenomPlusOne.Checked = mySynth.lmxMainSpurReducingDenomFlag;

            // Doubler
            if (mySynth.lmxMainDoublerFlag)
            {
                // This is only set when the flag is true, and the reset has already unchecked it.
                // The LO doubler and dither boxes below follow the same pattern.
                ckBxSetLmxDblr.Checked = true;
            }

            // Seed value
            txtBxSetMashSeed.Text = Convert.ToString(mySynth.mashSeed);

            // Band 0
            txtBxBand0Pwr.Text = Convert.ToString(mySynth.mainLmxBandSettings[0].power);
            // Band 0 is always shown. Bands 1 to 4 appear only when enabled.
            // innerBandFreqsEnabled[i] and innerBandFreqs[i] belong to band i + 1, whose power and
            // charge pump sit at mainLmxBandSettings[i + 1].
            txtBxBand0Cp.Text = Convert.ToString(mySynth.mainLmxBandSettings[0].chgPmp);
            // Band1
            if (mySynth.innerBandFreqsEnabled[0])
            {
                ckBxBand1En.Checked = true;
                // Band frequencies are held in Hz and shown in MHz, so 3000000000 is shown as
                // 3000.
                txtBxSetLmxBandFreq1.Text = Convert.ToString(mySynth.innerBandFreqs[0] / 1000000);
                txtBxBand1Pwr.Text = Convert.ToString(mySynth.mainLmxBandSettings[1].power);
                txtBxBand1Cp.Text = Convert.ToString(mySynth.mainLmxBandSettings[1].chgPmp);
            }
            // Band 2
            if (mySynth.innerBandFreqsEnabled[1])
            {
                ckBxBand2En.Checked = true;
                txtBxSetLmxBandFreq2.Text = Convert.ToString(mySynth.innerBandFreqs[1] / 1000000);
                txtBxBand2Pwr.Text = Convert.ToString(mySynth.mainLmxBandSettings[2].power);
                txtBxBand2Cp.Text = Convert.ToString(mySynth.mainLmxBandSettings[2].chgPmp);
            }
            // Band 3
            if (mySynth.innerBandFreqsEnabled[2])
            {
                ckBxBand3En.Checked = true;
                txtBxSetLmxBandFreq3.Text = Convert.ToString(mySynth.innerBandFreqs[2] / 1000000);
                txtBxBand3Pwr.Text = Convert.ToString(mySynth.mainLmxBandSettings[3].power);
                txtBxBand3Cp.Text = Convert.ToString(mySynth.mainLmxBandSettings[3].chgPmp);
            }
            // Band 4
            if (mySynth.innerBandFreqsEnabled[3])
            {
                ckBxBand4En.Checked = true;
                txtBxSetLmxBandFreq4.Text = Convert.ToString(mySynth.innerBandFreqs[3] / 1000000);
                txtBxBand4Pwr.Text = Convert.ToString(mySynth.mainLmxBandSettings[4].power);
                txtBxBand4Cp.Text = Convert.ToString(mySynth.mainLmxBandSettings[4].chgPmp);
            }

            // Lo Doubler
            if (mySynth.lmxLoDoublerFlag)
            {
                ckBxSetLmxLoDblr.Checked = true;
            }
            // Lo Multiplier
            if (mySynth.lmxLoMult != 1)
            {
                // A multiplier of 1 is not written, because the reset already put "1" in the box.
                txtBxSetLoMultiplier.Text = Convert.ToString(mySynth.lmxLoMult);
            }
            // Lo Dither
            if (mySynth.lmxLoDitherFlag)
            {
                ckBxSetLmxLoDither.Checked = true;
            }
            // Lo Seed Value
            txtBxSetLoMashSeed.Text = mySynth.lmxLoMashSeed.ToString();

            // LO Frequencies
            if (mySynth.loActiveFlag)
            {
                // Number of LO Frequencies
                cmBxLoSel.SelectedIndex = (mySynth.numOfLoFreqs - 1);

                // Only the first numOfLoFreqs entries are copied into the page array. Entries
                // above that keep the reset defaults.
                for (int loFreqNum = 0; loFreqNum < mySynth.numOfLoFreqs; loFreqNum++)
                {
                    loLmx2592Settings[loFreqNum].freq = mySynth.loLmx2592Settings[loFreqNum].freq;
                    loLmx2592Settings[loFreqNum].power = mySynth.loLmx2592Settings[loFreqNum].power;
                    loLmx2592Settings[loFreqNum].chgPmp = mySynth.loLmx2592Settings[loFreqNum].chgPmp;
                    loLmx2592Settings[loFreqNum].chgPmpGain = mySynth.loLmx2592Settings[loFreqNum].chgPmpGain;
                }

                // toggle so the change event occurs even if frequency is the same as loadModel
                rdBtnLoFreq1.Checked = false;
                rdBtnLoFreq1.Checked = true;

                // Refresh LO frequency buttons
                switch (mySynth.numOfLoFreqs)
                {
                    // This switch uses the same fall-through labelling as the external-reference
                    // buttons. Each label is the frequency divided by 1e6 plus " MHz", so
                    // 1500000000 becomes "1500 MHz".
                    case 8:
                        rdBtnLoFreq8.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[7].freq) / 1e6) + " MHz";
                        rdBtnLoFreq7.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[6].freq) / 1e6) + " MHz";
                        rdBtnLoFreq6.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[5].freq) / 1e6) + " MHz";
                        rdBtnLoFreq5.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[4].freq) / 1e6) + " MHz";
                        rdBtnLoFreq4.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[3].freq) / 1e6) + " MHz";
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 7:
                        rdBtnLoFreq7.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[6].freq) / 1e6) + " MHz";
                        rdBtnLoFreq6.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[5].freq) / 1e6) + " MHz";
                        rdBtnLoFreq5.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[4].freq) / 1e6) + " MHz";
                        rdBtnLoFreq4.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[3].freq) / 1e6) + " MHz";
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 6:
                        rdBtnLoFreq6.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[5].freq) / 1e6) + " MHz";
                        rdBtnLoFreq5.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[4].freq) / 1e6) + " MHz";
                        rdBtnLoFreq4.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[3].freq) / 1e6) + " MHz";
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 5:
                        rdBtnLoFreq5.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[4].freq) / 1e6) + " MHz";
                        rdBtnLoFreq4.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[3].freq) / 1e6) + " MHz";
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 4:
                        rdBtnLoFreq4.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[3].freq) / 1e6) + " MHz";
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 3:
                        rdBtnLoFreq3.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[2].freq) / 1e6) + " MHz";
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    case 2:
                        rdBtnLoFreq2.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[1].freq) / 1e6) + " MHz";
                        break;
                    default:
                        break;
                }

                // Button 1 is labelled for every count, including 1.
                rdBtnLoFreq1.Text = Convert.ToString(Convert.ToDouble(mySynth.loLmx2592Settings[0].freq) / 1e6) + " MHz";
            }

            // Tuner Frequencies
            txtBxTnrFreq0.Text = Convert.ToString(mySynth.parallelTnrFreqs[0]);
            // All 16 tuner frequencies are shown unscaled, whatever the mode.
            txtBxTnrFreq1.Text = Convert.ToString(mySynth.parallelTnrFreqs[1]);
            txtBxTnrFreq2.Text = Convert.ToString(mySynth.parallelTnrFreqs[2]);
            txtBxTnrFreq3.Text = Convert.ToString(mySynth.parallelTnrFreqs[3]);
            txtBxTnrFreq4.Text = Convert.ToString(mySynth.parallelTnrFreqs[4]);
            txtBxTnrFreq5.Text = Convert.ToString(mySynth.parallelTnrFreqs[5]);
            txtBxTnrFreq6.Text = Convert.ToString(mySynth.parallelTnrFreqs[6]);
            txtBxTnrFreq7.Text = Convert.ToString(mySynth.parallelTnrFreqs[7]);
            txtBxTnrFreq8.Text = Convert.ToString(mySynth.parallelTnrFreqs[8]);
            txtBxTnrFreq9.Text = Convert.ToString(mySynth.parallelTnrFreqs[9]);
            txtBxTnrFreq10.Text = Convert.ToString(mySynth.parallelTnrFreqs[10]);
            txtBxTnrFreq11.Text = Convert.ToString(mySynth.parallelTnrFreqs[11]);
            txtBxTnrFreq12.Text = Convert.ToString(mySynth.parallelTnrFreqs[12]);
            txtBxTnrFreq13.Text = Convert.ToString(mySynth.parallelTnrFreqs[13]);
            txtBxTnrFreq14.Text = Convert.ToString(mySynth.parallelTnrFreqs[14]);
            txtBxTnrFreq15.Text = Convert.ToString(mySynth.parallelTnrFreqs[15]);
        }

        /// <summary>
        /// The reverse of updateUiToMysynth: copies the controls and the page's extRefAdfSettings
        /// and loLmx2592Settings into mySynth, then checks and finishes the configuration. Returns
        /// false, after a message, when a field does not parse or the configuration is invalid.
        /// </summary>
        private bool saveAllParametersToMySynth()
        {
            // Mode is saved as three independent flags taken straight from the controls. The LO
            // and parallel-tuner flags are stored even in oscillator mode.
            mySynth.oscSynthFlag = rdBtnSetSynthMode.Checked;
            mySynth.loActiveFlag = ckBxSetLoMode.Checked;
            mySynth.parallelTuneFlag = ckBxSetParallelTuner.Checked;
            mySynth.lmxMainTypeFlag = rdBtnSetLmx2595.Checked;

            // This mirrors the table in updateUiToMysynth. Within the one- and two-VCXO branches,
            // VCXO 3 is chosen when neither VCXO 1 nor VCXO 2 is checked. If none of the four
            // count radios is checked, vcxoPathSettings keeps its previous value.
            if (rdBtnSelBypass.Checked)
                mySynth.vcxoPathSettings = Sls2Dlslo.VcxoPathSettings.allFalse;
            else if (rdBtnSelAllVcxos.Checked)
                mySynth.vcxoPathSettings = Sls2Dlslo.VcxoPathSettings.allTrue;
            else if (rdBtnSelOneVcxo.Checked)
                mySynth.vcxoPathSettings = rdBtnSelVcxo1.Checked ? Sls2Dlslo.VcxoPathSettings.exactOneOsc1 : (rdBtnSelVcxo2.Checked ? Sls2Dlslo.VcxoPathSettings.exactOneOsc2 : Sls2Dlslo.VcxoPathSettings.exactOneOsc3);
            else if (rdBtnSelTwoVcxo.Checked)
                mySynth.vcxoPathSettings = rdBtnSelVcxo1.Checked ? Sls2Dlslo.VcxoPathSettings.two1or2 : (rdBtnSelVcxo2.Checked ? Sls2Dlslo.VcxoPathSettings.two2or3 : Sls2Dlslo.VcxoPathSettings.two1or3);

            // Polarity is stored as 1 only when the polarity-1 radio is checked, and as 0
            // otherwise.
            mySynth.alarmPolarity = (short)(rdoBtnAlarmPolarity1.Checked ? 1 : 0);
            mySynth.lmxLoInputSignal = rdBtnSharedVcxo.Checked;
            mySynth.lmxMainSpurReducingDenomFlag = checkBoxEnableDenomPlusOne.Checked;
            mySynth.lmxMainDoublerFlag = ckBxSetLmxDblr.Checked;
            mySynth.lmxLoDoublerFlag = ckBxSetLmxLoDblr.Checked;
            mySynth.lmxLoDitherFlag = ckBxSetLmxLoDither.Checked;

            // External Reference and ADF Settings
            mySynth.numOfExtRefs = (short)(cmBxExtRefSel.SelectedIndex + 1);
            // numOfExtRefs is the combo index plus one, so no selection (-1) gives 0. All 8
            // entries are written back regardless of the count. Arrays are reference types, so
            // writing through the local adfSettings changes mySynth's own array.
            for (int extRefNum = 0; extRefNum < 8; extRefNum++)
            {
                Sls2Dlslo.AdfSettingsClass[] adfSettings = mySynth.extRefAdfSettings[extRefNum].adfSettings;
                mySynth.extRefAdfSettings[extRefNum].extRef = extRefAdfSettings[extRefNum].extRef;
                adfSettings[1].outputFreq = extRefAdfSettings[extRefNum].vcxo1Freq;
                adfSettings[2].outputFreq = extRefAdfSettings[extRefNum].vcxo2Freq;
                adfSettings[3].outputFreq = extRefAdfSettings[extRefNum].vcxo3Freq;
                adfSettings[1].chgPmp = extRefAdfSettings[extRefNum].chgPmp1;
                adfSettings[2].chgPmp = extRefAdfSettings[extRefNum].chgPmp2;
                adfSettings[3].chgPmp = extRefAdfSettings[extRefNum].chgPmp3;
                adfSettings[1].adfN = extRefAdfSettings[extRefNum].adfN1;
                adfSettings[2].adfN = extRefAdfSettings[extRefNum].adfN2;
                adfSettings[3].adfN = extRefAdfSettings[extRefNum].adfN3;
                adfSettings[1].adfR = extRefAdfSettings[extRefNum].adfR1;
                adfSettings[2].adfR = extRefAdfSettings[extRefNum].adfR2;
                adfSettings[3].adfR = extRefAdfSettings[extRefNum].adfR3;
            }

            // LO Frequencies
            mySynth.numOfLoFreqs = (short)(cmBxLoSel.SelectedIndex + 1);
            // After resetUiToInit the LO combo has index -1, so the count saved is 0 and nothing
            // is copied until a count is chosen. The count is saved even when LO mode is off.
            for (int loFreqNum = 0; loFreqNum < mySynth.numOfLoFreqs; loFreqNum++)
            {
                mySynth.loLmx2592Settings[loFreqNum].freq = loLmx2592Settings[loFreqNum].freq;
                mySynth.loLmx2592Settings[loFreqNum].power = loLmx2592Settings[loFreqNum].power;
                mySynth.loLmx2592Settings[loFreqNum].chgPmp = loLmx2592Settings[loFreqNum].chgPmp;
                mySynth.loLmx2592Settings[loFreqNum].chgPmpGain = loLmx2592Settings[loFreqNum].chgPmpGain;
            }

            // Bands 1-4 are read only when enabled; band 0 always is.
            CheckBox[] bandEn = { ckBxBand1En, ckBxBand2En, ckBxBand3En, ckBxBand4En };
            // bandEn and bandFreq are indexed by band number minus one, while bandPwr and bandCp
            // hold band 0 too and are indexed by band number.
            TextBox[] bandFreq = { txtBxSetLmxBandFreq1, txtBxSetLmxBandFreq2, txtBxSetLmxBandFreq3, txtBxSetLmxBandFreq4 };
            TextBox[] bandPwr = { txtBxBand0Pwr, txtBxBand1Pwr, txtBxBand2Pwr, txtBxBand3Pwr, txtBxBand4Pwr };
            TextBox[] bandCp = { txtBxBand0Cp, txtBxBand1Cp, txtBxBand2Cp, txtBxBand3Cp, txtBxBand4Cp };
            TextBox[] tnrFreq = { txtBxTnrFreq0, txtBxTnrFreq1, txtBxTnrFreq2, txtBxTnrFreq3, txtBxTnrFreq4, txtBxTnrFreq5, txtBxTnrFreq6, txtBxTnrFreq7,
                                  txtBxTnrFreq8, txtBxTnrFreq9, txtBxTnrFreq10, txtBxTnrFreq11, txtBxTnrFreq12, txtBxTnrFreq13, txtBxTnrFreq14, txtBxTnrFreq15 };
            // Any text that fails to parse, including an empty box such as the min and max left by
            // resetUiToInit, or a value too large for its type, jumps to the catch. Fields
            // assigned before the failing one stay written in mySynth.
            try
            {
                // Min, max and band frequencies are shown in MHz, the step size in Hz.
                mySynth.minFrequency = Convert.ToInt64(Convert.ToDouble(txtBxSetMinFreq.Text) * 1e6);
                // The MHz text is scaled to Hz and rounded to a long, so "2400.5" becomes
                // 2400500000.
                mySynth.maxFrequency = Convert.ToInt64(Convert.ToDouble(txtBxSetMaxFreq.Text) * 1e6);
                mySynth.stepSize = long.Parse(txtBxSetStepSize.Text);
                mySynth.mashSeed = long.Parse(txtBxSetMashSeed.Text);
                mySynth.mainLmxBandSettings[0].power = short.Parse(bandPwr[0].Text);
                mySynth.mainLmxBandSettings[0].chgPmp = short.Parse(bandCp[0].Text);
                for (int bandNum = 1; bandNum < 5; bandNum++)
                {
                    // The enabled flag is always stored. A disabled band's frequency, power and
                    // charge pump keep their earlier values in mySynth.
                    mySynth.innerBandFreqsEnabled[bandNum - 1] = bandEn[bandNum - 1].Checked;
                    if (bandEn[bandNum - 1].Checked)
                    {
                        mySynth.innerBandFreqs[bandNum - 1] = Convert.ToInt64(Convert.ToDouble(bandFreq[bandNum - 1].Text) * 1e6);
                        mySynth.mainLmxBandSettings[bandNum].power = short.Parse(bandPwr[bandNum].Text);
                        mySynth.mainLmxBandSettings[bandNum].chgPmp = short.Parse(bandCp[bandNum].Text);
                    }
                }
                mySynth.lmxLoMult = short.Parse(txtBxSetLoMultiplier.Text);
                mySynth.lmxLoMashSeed = long.Parse(txtBxSetLoMashSeed.Text);
                for (int tnrNum = 0; tnrNum < 16; tnrNum++)
                    mySynth.parallelTnrFreqs[tnrNum] = long.Parse(tnrFreq[tnrNum].Text);
            }
            catch
            {
                MessageBox.Show("Invalid setting, the unit was not configured.");
                return false;
            }

            // This runs only in parallel-tuner mode, and before the check, so the check sees
            // whatever it changes.
            if (mySynth.parallelTuneFlag)
                mySynth.setParallelMinMaxStep();

            // Each returned message goes on its own line of one message box, and an empty list
            // means the configuration passed.
            List<string> errors = mySynth.checkForInvalidConfiguration();
            if (errors.Count != 0)
            {
                MessageBox.Show(string.Join("\r\n", errors), "Invalid configuration");
                return false;
            }

            // This is reached only after every field parsed and the check returned no errors.
            mySynth.finishConfiguration();
            return true;
        }

        private void updateModelsFromSqlDb()
        {
            // Fills cmBoxLoadModels with the model names the shared helper reads using
            // connectionString and firmwareNumber.
            Sls2Dsls2Shared.updateModelsFromSqlDb(cmBoxLoadModels, connectionString, firmwareNumber);
        }

        private void initMySynthFromDb()
        {
            // Replaces mySynth with a new object built for the model named in the combo text.
            // Nothing is shown until updateUiToMysynth runs.
            mySynth = Sls2Dsls2Shared.initMySynthFromDb(connectionString, cmBoxLoadModels.Text);
        }

        /// <summary>
        /// As on frmSLS2Engineering, the model ID box names the model sent in "$Z". The page has no
        /// serial number box, so no "$Y" is sent.
        /// </summary>
        private void sendSynthConfigCmds()
        {
            Sls2Dsls2Shared.sendSynthConfigCmds(RegCtrlTxQ, mySynth, "", txtBxModelId.Text);
        }
        /// <summary>
        /// Picks up the model chosen in the combo and loads it onto the page.
        /// </summary>
        private void cmBoxLoadModels_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selected item, model deletion is switched off and unticked, and nothing is
            // loaded.
            if (cmBoxLoadModels.SelectedItem == null)
            {
                ckBxEnModelDlt.Checked = false;
                ckBxEnModelDlt.Enabled = false;
                return;
            }

            // Loading happens only when the combo text matches the selected item's text. The reset
            // must come before the load, because updateUiToMysynth only ever checks controls and
            // never clears them.
            if (cmBoxLoadModels.Text.Equals(cmBoxLoadModels.SelectedItem.ToString()))
            {
                ckBxEnModelDlt.Enabled = true;

                resetUiToInit();

                initMySynthFromDb();
                updateUiToMysynth();
            }
        }
        /// <summary>
        /// Returns the page to its defaults. The 8 entries of extRefAdfSettings and
        /// loLmx2592Settings are rebuilt, the mode and path radios are set, button labels go back
        /// to placeholders, and text boxes go back to empty, "0" or "1".
        /// </summary>
        private void resetUiToInit()
        {
            // Refresh redraws the page before the many control changes that follow.
            Refresh();

            for (int extRefNum = 0; extRefNum < 8; extRefNum++)
            {
                // The constructor takes 17 values. The trailing comments give their order, and
                // every one of the 8 entries gets the same values.
                extRefAdfSettings[extRefNum] = new extRefAdfSettingsStruct(10000000,               // extRef
                                                        102400000,              // adf80 vcxo1Freq
                                                        103000000,              // adf65 vcxo2Freq
                                                        120000000,              // adf65 vcxo3Freq
                                                        0000000,                // delay
                                                        5,                      // chargePmp
                                                        5,                      // chargePmp
                                                        5,                      // chargePmp
                                                        0x00000,                // AdfN
                                                        0x100,                  // AdfN
                                                        0x0ce,                  // AdfN
                                                        0x0f0,                  // AdfN
                                                        0x0000,                 // AdfN
                                                        25,                     // AdfR
                                                        20,                     // AdfR
                                                        20,                     // AdfR
                                                        0);                     //  adf65 vcxo2and3R2Div1p5

                // loLmx2592Settings is filled in the same 8-pass loop using extRefNum, so both
                // page arrays need at least 8 entries. Each LO entry starts at frequency 0.
                loLmx2592Settings[extRefNum] = new loLmx2592SettingsStruct(0,   // freq
                                                        15,                     // startPower,
                                                        3,                      // startChgPmp
                                                        0);                     // startChgPmpGain
            }

            rdBtnSetOscMode.Checked = true;
            ckBxSetLoMode.Checked = false;
            ckBxSetParallelTuner.Checked = false;
            rdBtnSetLmx2594.Checked = true;
            rdBtnSelOneVcxo.Checked = true;
            rdBtnSelVcxo1.Checked = true;
            rdBtnSharedVcxo.Checked = true;

            // this was done since the "special" radio button(s) were under the group box for some unknown reason
            foreach (RadioButton control in grpBxExtRefSel.Controls.OfType<RadioButton>())
            {
                // Radio buttons uncheck one another automatically only within one container, so
                // every button in the group box is cleared here before button 1 is checked.
                control.Checked = false;
            }

            rdBtnSelExtRef1.Checked = true;
            // Button 1 shows the default reference value from entry 0, and the others show
            // placeholder text until a model is loaded.
            rdBtnSelExtRef1.Text = Convert.ToString(extRefAdfSettings[0].extRef);
            rdBtnSelExtRef2.Text = "Frequency 2";
            rdBtnSelExtRef3.Text = "Frequency 3";
            rdBtnSelExtRef4.Text = "Frequency 4";
            rdBtnSelExtRef5.Text = "Frequency 5";
            rdBtnSelExtRef6.Text = "Frequency 6";
            rdBtnSelExtRef7.Text = "Frequency 7";
            rdBtnSelExtRef8.Text = "Frequency 8";


            // LO frequency title updates
            rdBtnLoFreq1.Text = "Frequency 1";
            rdBtnLoFreq2.Text = "Frequency 2";
            rdBtnLoFreq3.Text = "Frequency 3";
            rdBtnLoFreq4.Text = "Frequency 4";
            rdBtnLoFreq5.Text = "Frequency 5";
            rdBtnLoFreq6.Text = "Frequency 6";
            rdBtnLoFreq7.Text = "Frequency 7";
            rdBtnLoFreq8.Text = "Frequency 8";

            txtBxSetMinFreq.Text = "";
            txtBxSetMaxFreq.Text = "";
            txtBxSetStepSize.Text = "";

            ckBxSetLmxLoDblr.Checked = false;
            // "1" matches updateUiToMysynth, which writes the multiplier only when it differs from
            // 1.
            txtBxSetLoMultiplier.Text = "1";
            txtBxBand0Pwr.Text = "";
            txtBxBand0Cp.Text = "";
            ckBxBand1En.Checked = false;
            ckBxBand2En.Checked = false;
            ckBxBand3En.Checked = false;
            ckBxBand4En.Checked = false;
            txtBxSetLmxBandFreq1.Text = "";
            txtBxBand1Pwr.Text = "";
            txtBxBand1Cp.Text = "";
            txtBxSetLmxBandFreq2.Text = "";
            txtBxBand2Pwr.Text = "";
            txtBxBand2Cp.Text = "";
            txtBxSetLmxBandFreq3.Text = "";
            txtBxBand3Pwr.Text = "";
            txtBxBand3Cp.Text = "";
            txtBxSetLmxBandFreq4.Text = "";
            txtBxBand4Pwr.Text = "";
            txtBxBand4Cp.Text = "";
            // The seed boxes start at "0" so that long.Parse succeeds when saving without edits.
            txtBxSetMashSeed.Text = "0";

            ckBxSetLmxDblr.Checked = false;
            ckBxSetLmxLoDither.Checked = false;
            txtBxSetLoMashSeed.Text = "0";

            txtBxLoFreq.Text = "";
            txtBxLoPower.Text = "";
            txtBxLoChgPmp.Text = "";
            txtBxLoChgPmpGain.Text = "";

            cmBxLoSel.ResetText();
            // ResetText clears the text and index -1 removes the selection, so a save right after
            // a reset stores 0 LO frequencies.
            cmBxLoSel.SelectedIndex = -1;

            // this was done since the "special" radio button(s) were under the group box for some unknown reason
            foreach (RadioButton control in grpBxLoLmx2592Sel.Controls.OfType<RadioButton>())
            {
                control.Checked = false;
            }
            // This leaves LO frequency 1 as the checked button after all the group's buttons were
            // cleared.
            rdBtnLoFreq1.Checked = true;

            // The tuner boxes start at "0" rather than empty so that all 16 parse when saving.
            txtBxTnrFreq0.Text = "0";
            txtBxTnrFreq1.Text = "0";
            txtBxTnrFreq2.Text = "0";
            txtBxTnrFreq3.Text = "0";
            txtBxTnrFreq4.Text = "0";
            txtBxTnrFreq5.Text = "0";
            txtBxTnrFreq6.Text = "0";
            txtBxTnrFreq7.Text = "0";
            txtBxTnrFreq8.Text = "0";
            txtBxTnrFreq9.Text = "0";
            txtBxTnrFreq10.Text = "0";
            txtBxTnrFreq11.Text = "0";
            txtBxTnrFreq12.Text = "0";
            txtBxTnrFreq13.Text = "0";
            txtBxTnrFreq14.Text = "0";
            txtBxTnrFreq15.Text = "0";

            // Placeholder model ID, which sendSynthConfigCmds passes on as it stands unless
            // edited.
            txtBxModelId.Text = "Model ID";
        }

        private void Sls2Dsls2EngPage_Load(object sender, EventArgs e)
        {
            // The model list is filled once, when the page loads.
            updateModelsFromSqlDb();
        }

        /// <summary>
        /// Runs a two-stage progress display. While filling, the bar shows the share of commands
        /// already taken from RegCtrlTxQ. On reaching 100, it holds for a short time, then stops
        /// the timer and hides and resets the bar.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (fillProgressBar)
            {
                // Example: with 200 commands queued in total and 50 left, the value is 100 - 25 =
                // 75. totalCommandsInQueue must be nonzero, because dividing by zero gives NaN or
                // infinity, and Convert.ToInt32 rejects those with OverflowException. The result
                // must also stay within 0 to 100 for the progress bar.
                prgBarCfgUnit.Value = 100 - Convert.ToInt32(100.0 * (Convert.ToDouble(RegCtrlTxQ.Count) / Convert.ToDouble(totalCommandsInQueue)));
                if (prgBarCfgUnit.Value == 100)
                {
                    holdCompletePrgBar = true;
                    fillProgressBar = false;
                    // The hold stage starts here, with the end time set one second ahead.
                    configEndTime = System.DateTime.Now.AddSeconds(1);
                }
            }
            else if (holdCompletePrgBar)
            {
                // Seconds is the whole-second part of the TimeSpan, truncated toward zero. It goes
                // negative only once the end time is at least a full second in the past, about two
                // seconds after the bar reached 100.
                if ((configEndTime.Subtract(System.DateTime.Now)).Seconds < 0)
                {
                    timer1.Enabled = false;
                    prgBarCfgUnit.Visible = false;
                    prgBarCfgUnit.Value = 0;
                    holdCompletePrgBar = false;
                }
            }
        }

        /// <summary>
        /// Links the LO seed box to the dither box.
        /// </summary>
        private void ckBxSetLmxLoDither_CheckedChanged(object sender, EventArgs e)
        {
            if (ckBxSetLmxLoDither.Checked)
            {
                txtBxSetLoMashSeed.Enabled = true;
            }
            else
            {
                // With dither off, the seed is locked and set to "0", so a save then stores a seed
                // of 0.
                txtBxSetLoMashSeed.Enabled = false;
                txtBxSetLoMashSeed.Text = "0";
            }
        }

        /// <summary>
        /// Queues two commands for the LO frequency: "$LOU1", then "$LOH" followed by the value in
        /// base units, zero-padded to 12 digits. The multiplier is 10 to the power of three times
        /// the unit index, so index 0 multiplies by 1 and index 2 by 1000000. Example: 2500 at
        /// index 2 becomes 2500000000, which is sent as "$LOH002500000000".
        /// </summary>
        private void SendLoFreqCmd(decimal NewFrqVal)
        {
            // Scale the value to the nice units
            NewFrqVal = NewFrqVal * (Convert.ToDecimal(Math.Pow(10, (Double)(cmbBxUnits.SelectedIndex * 3))));

            //  Form the message and queue it for sending
            RegCtrlTxQ.Enqueue("$LOU1");
            // Convert.ToInt64 rounds a decimal to the nearest whole number, so fractions of the
            // base unit are not sent.
            long cmdVal = Convert.ToInt64(NewFrqVal);
            string newCmd = "$LOH" + string.Format("{0:D12}", (cmdVal));
            RegCtrlTxQ.Enqueue(newCmd);

            // Remember the last thing here
            CurNumUpDnLoFrqVal = numUpDwnFreq.Value;
        }

        /// <summary>
        /// Converts the spinner to a new unit and sets its bounds. The value is rescaled by 10^(3 ×
        /// (old index − new index)), floored, then clamped. The bounds are 20000000 and 9800000000
        /// base units divided by the new unit's factor, so at index 2 they are 20 and 9800.
        /// </summary>
        private void SetLoFrqNumUpDwnParams()
        {
            decimal UnitScale;

            Decimal NewFrqVal;

            // Exponent difference between the previous and the new units
            UnitScale = (decimal)(3 * (UnitsSel - cmbBxUnits.SelectedIndex));

            // Update this units record with the current unit selection
            UnitScale = (decimal)Math.Pow(10, (3 * (UnitsSel - cmbBxUnits.SelectedIndex)));
            // UnitsSel keeps the index just applied, so the next change in units scales from it.
            // The exponent is computed from the old value before this assignment.
            UnitsSel = cmbBxUnits.SelectedIndex;

            // Convert the current value to the new units
            NewFrqVal = numUpDwnFreq.Value * UnitScale;
            // Example: 2500.7 at index 2 changed to index 1 is multiplied by 1000, giving 2500700.
            // Floor drops any fraction left after moving to a larger unit.
            NewFrqVal = Math.Floor(NewFrqVal);

            // Get the new minimum from the current selection of the ComboBox
            Decimal MinVal = (decimal)20000000 / (decimal)Math.Pow(10, 3 * cmbBxUnits.SelectedIndex);
            MinVal = Math.Floor(MinVal);

            // Get the new maximum
            Decimal MaxVal = (decimal)9800000000 / (decimal)Math.Pow(10, 3 * cmbBxUnits.SelectedIndex);
            MaxVal = Math.Floor(MaxVal);

            // Keep the new value within these number limits
            if (NewFrqVal > MaxVal)
            {
                NewFrqVal = MaxVal;
            }
            else if (NewFrqVal < MinVal)
            {
                NewFrqVal = MinVal;
            }

            //  Update the control
            numUpDwnFreq.Maximum = MaxVal;
            numUpDwnFreq.Minimum = MinVal;
            // Value is assigned after both bounds, and NewFrqVal is already clamped to them, so it
            // lies within range.
            numUpDwnFreq.Value = NewFrqVal;

            // Remember the last thing here
            CurNumUpDnLoFrqVal = numUpDwnFreq.Value;
            // The label repeats the selected unit's text, with ", Step Size" after it.
            lblStepSize.Text = cmbBxUnits.SelectedItem.ToString() + ", Step Size";
        }

        private void numUpDwnFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the spinner sends its value, even when it has not changed.
            if (e.KeyChar == '\r')
            {
                SendLoFreqCmd(numUpDwnFreq.Value);
            }
        }

        private void numUpDwnFreq_KeyUp(object sender, KeyEventArgs e)
        {
            // Each release of the Up or Down arrow sends one command, so holding a key and
            // stepping several times sends only on release.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                SendLoFreqCmd(numUpDwnFreq.Value);
            }
        }

        private void numUpDwnFreq_MouseUp(object sender, MouseEventArgs e)
        {
            // Clicking sends only when the value differs from the last one sent, which
            // SendLoFreqCmd records in CurNumUpDnLoFrqVal.
            if (CurNumUpDnLoFrqVal != numUpDwnFreq.Value)
            {
                SendLoFreqCmd(numUpDwnFreq.Value);
            }
        }

        private void numUpDwnFreq_Leave(object sender, EventArgs e)
        {
            // Leaving the spinner sends a value that was typed but not yet sent.
            if (CurNumUpDnLoFrqVal != numUpDwnFreq.Value)
            {
                SendLoFreqCmd(numUpDwnFreq.Value);
            }
        }

        private void cmbBxUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The spinner is converted before the send, so the same frequency goes out in base
            // units apart from flooring or clamping. Example: 2500.7 in index 2 becomes 2500700 in
            // index 1, which is sent as 2500700000.
            SetLoFrqNumUpDwnParams();
            SendLoFreqCmd(numUpDwnFreq.Value);

        }

        private void mskTxtBxStepSize_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // TrimEnd removes the mask's '_' prompt characters before parsing. An empty or
                // unparsable text, or a value the spinner refuses as an increment, ends in the
                // catch.
                numUpDwnFreq.Increment = Convert.ToDecimal(mskTxtBxStepSize.Text.TrimEnd('_'));
            }
            catch
            {
                // Setting the text here raises TextChanged again. That second call parses "1" and
                // succeeds, so the handler does not loop.
                mskTxtBxStepSize.Text = "1";
                numUpDwnFreq.Increment = 1;
            }
        }

        private void btnSendFreq_Click(object sender, EventArgs e)
        {
            // The button sends the current spinner value without checking whether it changed.
            SendLoFreqCmd(numUpDwnFreq.Value);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on the explicit dispose path, when
            // disposing is true. The base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
