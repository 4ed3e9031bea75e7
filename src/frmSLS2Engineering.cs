/*
 * Drives an engineering form that builds a unit configuration in one of three modes (Oscillator,
 * Synthesizer, Synthesizer + LO), sends it as text commands to the register-control transmit
 * queue, and saves, lists or deletes models in SQL Server tables. Per-reference settings live in
 * storedExtRefFreqSettings and LO frequencies in storedLoFreqs. The selector combo boxes load one
 * slot into the shared edit controls, and each control's ValueChanged handler writes back into the
 * slot the selector names. Because setting a control's value raises its handler, many methods
 * change state by assigning UI values rather than writing the arrays, so the order of those
 * assignments matters. Changing mode first resets every stored reference to the mode's defaults,
 * then shows or hides that mode's controls.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SqlSvr;

#endregion

namespace TalneRex
{
    public partial class frmSLS2Engineering : frmBaseSynthRegCtrl
    {

        #region Runtime Constants

        // Data to be stored
        private ulong[,] storedExtRefFreqSettings = new ulong[maxNumExtRefs, numCols];
        /// <summary>
        /// One frequency per LO slot, all set to defaultLoFreq in the constructor; slots beyond the
        /// chosen LO count keep their values but are neither sent nor saved.
        /// </summary>
        private ulong[] storedLoFreqs = new ulong[maxNumLos];

        /// <summary>
        /// Mirrors of the range, step and reference-count controls, updated by their handlers; the
        /// send and save methods read the controls themselves.
        /// </summary>
        private ulong minFreq = 10000000;
        private ulong maxFreq = 15000000000;
        private ulong freqStepSize = 1000;
        private int numOfExtRefs = 1;

        /// <summary>
        /// Static, so every instance of the form shares the connection string last passed to a
        /// constructor.
        /// </summary>
        private static string connectionString;
        /// <summary>
        /// Shared result table for the model queries; WarningsForUser and updateModelsFromSqlDb
        /// each replace it with a fresh DataTable before filling it.
        /// </summary>
        public static DataTable myDataTable;
        public static int selectedRow;
        public static long id = 0;

        /// <summary>
        /// Known reference set-ups, one row per reference frequency, in the same column order as
        /// each storedExtRefFreqSettings row: frequency, charge-pump index, then N and R for VCXO 1
        /// to 3. numUpDnExtRefFreq_ValueChanged copies a row only when the entered frequency equals
        /// its first column exactly. In every row, frequency / R × N gives vcxo1Freq, vcxo2Freq and
        /// vcxo3Freq, e.g. 10,000,000 / 25 × 256 = 102,400,000 and 10,000,000 / 20 × 206 =
        /// 103,000,000.
        /// </summary>
        private static readonly ulong[,] commonExtRefFreqSettings =
        {
            //extRefFreq  extRefCp  vcxo1Adfn  vcxo1Adfr     vcxo2Adfn    vcxo2Adfr   vcxo3Adfn    vcxo3Adfr

            {1000000, 7,     512,      5,     412,     4,     480,     4}, // 1MHz
            {4000000, 5,     256,     10,     206,     8,     240,     8}, // 4MHz
            {5000000, 7,     512,     25,     412,    20,     480,    20}, // 5MHz
            {10000000, 5,    256,     25,     206,    20,     240,    20}, // 10MHz
            {50000000, 5,    256,    125,     206,   100,     240,   100}, // 50MHz
            {100000000, 5,   256,    250,     206,   200,     240,   200}, // 100MHz
        };

        /// <summary>
        /// Both limits match the eight entries in the count and index combo boxes, and the storage
        /// arrays are sized by them.
        /// </summary>
        private static readonly int maxNumExtRefs = 8;
        private static readonly int maxNumLos = 8;
        /// <summary>
        /// Read from the table's second dimension (8), so it has to stay below
        /// commonExtRefFreqSettings: static initializers run in text order, and an earlier one
        /// would call GetLength on a null array.
        /// </summary>
        private static readonly int numCols = commonExtRefFreqSettings.GetLength(1);
        /// <summary>
        /// Initial value for every LO slot; it is above numUpDnLoFreq's 20,000,000 minimum, so
        /// loading it into that control does not throw.
        /// </summary>
        private static readonly ulong defaultLoFreq = 100000000;
        /// <summary>
        /// Fixed VCXO frequencies saved with Synthesizer models; SaveModelMain reaches them through
        /// the class name because its locals of the same names hide them.
        /// </summary>
        private static readonly ulong vcxo1Freq = 102400000;
        private static readonly ulong vcxo2Freq = 103000000;
        private static readonly ulong vcxo3Freq = 120000000;

        // Private data members
        private string modelId;
        private int numOfLos;
        /// <summary>
        /// False at start, so the first View All click widens the form.
        /// </summary>
        private bool viewAllSettings;

        // Table for calculating LMX2594 parameters
        private readonly ulong[,] lmx2594ChDivTable =
        {
            {7500000000, 15000000000, 1}, // output divide 1
            {3750000000, 7500000000, 2}, // output divide 2
            {1875000000, 3750000000, 4}, // output divide 4
            {1250000000, 2500000000, 6}, // output divide 6
            {937500000, 1437500000, 8}, // output divide 8
            {625000000, 958333000, 12}, // output divide 12
            {468750000, 718750000, 16}, // output divide 16
            {312500000, 479167000, 24}, // output divide 24
            {234375000, 359375000, 32}, // output divide 32
            {156250000, 239583000, 48}, // output divide 48
            {117187500, 179687500, 64}, // output divide 64
            {104167000, 159722000, 72}, // output divide 72
            {78125000, 119792000, 96}, // output divide 96
            {58594000, 89844000, 128}, // output divide 128
            {39062000, 59896000, 192}, // output divide 192
            {29297000, 44922000, 256}, // output divide 256
            {19531000, 29948000, 384}, // output divide 384
            {14648000, 22461000, 512}, // output divide 512
            {9766000, 14974000, 768}, // output divide 768
        };

        #endregion
        #region Object Creation and Destruction
        /// <summary>
        /// Stores the connection string and the command queue, fills the LO slots, then selects the
        /// combo boxes, whose handlers fill the controls from storage.
        /// </summary>
        public frmSLS2Engineering(ref Queue<string> TxQ, string connectionStr)
        {
            // Has to run first, since the handlers raised by the selections below use the controls
            // it creates.
            InitializeComponent();
            connectionString = connectionStr;
            RegCtrlTxQ = TxQ;
            for (int i = 0; i < maxNumLos; i++)
            {
                storedLoFreqs[i] = defaultLoFreq;
            }

            // Combo boxes start unselected (-1), so the first assignment to each raises its
            // SelectedIndexChanged handler. Mode comes first because its handler resets the stored
            // references that the later handlers display.
            cmboBxMode.SelectedIndex = 0;
            cmboBxNumExtRefs.SelectedIndex = 0;
            cmboBxNumLos.SelectedIndex = 0;
            cmboBxExtRefIndex.SelectedIndex = 0;
            // Index 1 is the item "1"; the handler stores charge pump 1 for the selected
            // reference.
            cmboBxChargePump.SelectedIndex = 1;
            cmboBxLoIndex.SelectedIndex = 0;
        }

        #endregion
        #region UI Events
        private void txtBxModelId_TextChanged(object sender, EventArgs e)
        {
            modelId = txtBxModelId.ToString();
        }

        private void numUpDnMinFreq_ValueChanged(object sender, EventArgs e)
        {
            minFreq = Convert.ToUInt64(numUpDnMinFreq.Value);
        }

        private void numUpDnMaxFreq_ValueChanged(object sender, EventArgs e)
        {
            maxFreq = Convert.ToUInt64(numUpDnMaxFreq.Value);
        }

        private void numUpDnStepSize_ValueChanged(object sender, EventArgs e)
        {
            freqStepSize = Convert.ToUInt64(numUpDnStepSize.Value);
        }

        /// <summary>
        /// The index list is rebuilt before the grid; updateExtRefDropDown then selects reference
        /// 1, which reloads its settings into the controls.
        /// </summary>
        private void cmboBxNumExtRefs_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateExtRefDropDown();
            updateExtRefDataGrid();
        }

        private void cmboBxNumLos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parsed from the item text; items "1" to "8" sit at indices 0 to 7, so this equals
            // SelectedIndex + 1.
            numOfLos = Convert.ToInt16(cmboBxNumLos.Text);
            // These are enabled here, but outside Synthesizer + LO updateModeVisuals disables
            // grpBxLoConfig afterwards, and a disabled group box leaves its children unusable.
            cmboBxLoIndex.Enabled = true;
            numUpDnLoFreq.Enabled = true;

            // The list is rebuilt as "LO 1" to "LO n", the format that
            // cmboBxLoIndex_SelectedIndexChanged and SaveModelLo parse with Substring(3).
            // Selecting index 0 then loads LO 1 into numUpDnLoFreq.
            cmboBxLoIndex.Items.Clear();
            for (int i = 0; i < numOfLos; i++)
            {
                cmboBxLoIndex.Items.Add("LO " + Convert.ToString(i + 1));
            }
            cmboBxLoIndex.SelectedIndex = 0;
        }

        private void cmboBxExtRefIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateUiExtRefSettings();
        }

        private void numUpDnExtRefFreq_ValueChanged(object sender, EventArgs e)
        {
            bool validExtRefFreq = false;
            int j;
            // The reference being edited; its row in storedExtRefFreqSettings is the one updated.
            int index = cmboBxExtRefIndex.SelectedIndex;

            // The lookup runs only outside Oscillator mode, and only when the control differs from
            // the stored frequency. updateUiExtRefSettings sets the control from storage, so its
            // own assignment skips the lookup and leaves the stored dividers alone.
            if (!cmboBxMode.Text.Equals("Oscillator") && (numUpDnExtRefFreq.Value != storedExtRefFreqSettings[index, 0]))
            {
                // An exact match copies the row's charge pump and six divider values into storage,
                // e.g. 50,000,000 stores 5, 256, 125, 206, 100, 240, 100; they reach the controls
                // through updateUiExtRefSettings below.
                for (j = 0; j < commonExtRefFreqSettings.GetLength(0); j++)
                {
                    if (numUpDnExtRefFreq.Value == commonExtRefFreqSettings[j, 0])
                    {
                        storedExtRefFreqSettings[index, 1] = commonExtRefFreqSettings[j, 1];
                        storedExtRefFreqSettings[index, 2] = commonExtRefFreqSettings[j, 2];
                        storedExtRefFreqSettings[index, 3] = commonExtRefFreqSettings[j, 3];
                        storedExtRefFreqSettings[index, 4] = commonExtRefFreqSettings[j, 4];
                        storedExtRefFreqSettings[index, 5] = commonExtRefFreqSettings[j, 5];
                        storedExtRefFreqSettings[index, 6] = commonExtRefFreqSettings[j, 6];
                        storedExtRefFreqSettings[index, 7] = commonExtRefFreqSettings[j, 7];
                        validExtRefFreq = true;
                        break;
                    }
                }

                // With no matching row, the controls are reset to charge pump 1 and every divider
                // 1. Each assignment raises its handler, which writes into the selected row, so
                // storage follows, e.g. 12,000,000 leaves 1 in columns 1 to 7.
                if (!validExtRefFreq)
                {
                    cmboBxChargePump.SelectedIndex = 1;
                    numUpDnVcxo1AdfN.Value = 1;
                    numUpDnVcxo1AdfR.Value = 1;
                    numUpDnVcxo2AdfN.Value = 1;
                    numUpDnVcxo2AdfR.Value = 1;
                    numUpDnVcxo3AdfN.Value = 1;
                    numUpDnVcxo3AdfR.Value = 1;
                }
            }
            // The frequency is stored only after the comparison above, which needs the old stored
            // value.
            storedExtRefFreqSettings[index, 0] = Convert.ToUInt64(numUpDnExtRefFreq.Value);
            updateUiExtRefSettings();
            updateExtRefDataGrid();
        }

        /// <summary>
        /// Pushes the selected reference's stored row into the edit controls. Each assignment
        /// raises that control's handler, which writes the same value back. In Oscillator mode the
        /// VCXO1 handlers also copy into the VCXO2 and VCXO3 controls and their stored columns, so
        /// all three end equal. Stored values have to lie within each control's Minimum and
        /// Maximum, or the Value setter throws.
        /// </summary>
        private void updateUiExtRefSettings()
        {
            int index = cmboBxExtRefIndex.SelectedIndex;
            numUpDnExtRefFreq.Value = storedExtRefFreqSettings[index, 0];
            cmboBxChargePump.SelectedIndex = (int)storedExtRefFreqSettings[index, 1];
            numUpDnVcxo1AdfN.Value = storedExtRefFreqSettings[index, 2];
            numUpDnVcxo1AdfR.Value = storedExtRefFreqSettings[index, 3];
            numUpDnVcxo2AdfN.Value = storedExtRefFreqSettings[index, 4];
            numUpDnVcxo2AdfR.Value = storedExtRefFreqSettings[index, 5];
            numUpDnVcxo3AdfN.Value = storedExtRefFreqSettings[index, 6];
            numUpDnVcxo3AdfR.Value = storedExtRefFreqSettings[index, 7];
        }

        private void cmboBxChargePump_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "External Reference " is 19 characters, so Substring(19) of "External Reference 3"
            // is "3" and the index is 2; every divider handler below uses the same parse.
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            // Stores the item text, which equals the index because the items are "0" to "7".
            storedExtRefFreqSettings[index, 1] = Convert.ToUInt64(cmboBxChargePump.Text);
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo1AdfN_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 2] = Convert.ToUInt64(numUpDnVcxo1AdfN.Value);
            // In Oscillator mode VCXO1's N is copied to the VCXO2 and VCXO3 controls, and their
            // handlers store it in columns 4 and 6.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                numUpDnVcxo2AdfN.Value = Convert.ToUInt64(numUpDnVcxo1AdfN.Value);
                numUpDnVcxo3AdfN.Value = Convert.ToUInt64(numUpDnVcxo1AdfN.Value);
            }
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo1AdfR_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 3] = Convert.ToUInt64(numUpDnVcxo1AdfR.Value);
            // The same copy for R, stored by the other handlers in columns 5 and 7.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                numUpDnVcxo2AdfR.Value = Convert.ToUInt64(numUpDnVcxo1AdfR.Value);
                numUpDnVcxo3AdfR.Value = Convert.ToUInt64(numUpDnVcxo1AdfR.Value);
            }
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo2AdfN_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 4] = Convert.ToUInt64(numUpDnVcxo2AdfN.Value);
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo2AdfR_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 5] = Convert.ToUInt64(numUpDnVcxo2AdfR.Value);
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo3AdfN_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 6] = Convert.ToUInt64(numUpDnVcxo3AdfN.Value);
            updateExtRefDataGrid();
        }

        private void numUpDnVcxo3AdfR_ValueChanged(object sender, EventArgs e)
        {
            int index = Convert.ToInt16(cmboBxExtRefIndex.Text.Substring(19)) - 1;
            storedExtRefFreqSettings[index, 7] = Convert.ToUInt64(numUpDnVcxo3AdfR.Value);
            updateExtRefDataGrid();
        }

        private void cmboBxLoIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "LO n" parsed with Substring(3) gives n. The value goes into numUpDnLoFreq, whose
            // handler stores it back at SelectedIndex, the same slot.
            numUpDnLoFreq.Value = storedLoFreqs[Convert.ToInt16(cmboBxLoIndex.Text.Substring(3)) - 1];
            updateLosDataGrid();
        }

        private void numUpDnLoFreq_ValueChanged(object sender, EventArgs e)
        {
            // SelectedIndex matches the slot parsed from the item text, since the items run upward
            // from LO 1.
            storedLoFreqs[cmboBxLoIndex.SelectedIndex] = Convert.ToUInt64(numUpDnLoFreq.Value);
            updateLosDataGrid();
        }

        private void btnExtRefView_Click(object sender, EventArgs e)
        {
            // The client area is 275 pixels wide as built by InitializeComponent, so the grids at
            // x 282 and the delete controls at x 630 and beyond lie outside it. A width of 911
            // shows them and 291 hides them again.
            if (!viewAllSettings)
            {
                viewAllSettings = true;
                dataGridExtRefView.Visible = true;
                btnExtRefView.Text = "Close";
                Size = new Size(911, 637);

            }
            else
            {
                viewAllSettings = false;
                dataGridExtRefView.Visible = false;
                btnExtRefView.Text = "View All";
                Size = new Size(291, 637);
            }
        }

        private void btnConfigUnit_Click(object sender, EventArgs e)
        {
            // Oscillator has its own command set. Both other modes use sendSynthConfigCmds, which
            // adds LO commands only for Synthesizer + LO.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                sendOscConfigCmds();
            }
            else
            {
                sendSynthConfigCmds();
            }
        }

        // Load mode specific UI visuals and Reset external reference values
        // to most conservative value
        private void cmboBxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The reset has to come before updateModeVisuals, whose synthesizer branches toggle
            // the reference frequency to reload the freshly reset row into the controls.
            defaultCommonExtRefFreqSettings();
            updateModeVisuals(cmboBxMode.Text);
        }

        // dynamic calculations in UI for LMX calculations
        private void numUpDnOscFreq_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the read-only denominator box current; SaveModelMain saves that box's text in
            // Oscillator mode.
            updateDenomvalue();
        }

        private void numUpDnOscVcxoFreq_ValueChanged(object sender, EventArgs e)
        {
            updateDenomvalue();
        }
        #endregion
        #region Utility Methods

        private void updateExtRefDataGrid()
        {
            // Clear current data
            dataGridExtRefView.Rows.Clear();

            // Add new data
            for (int i = 0; i <= cmboBxNumExtRefs.SelectedIndex; i++)
            {
                // One row per reference in use, indices 0 to SelectedIndex, e.g. SelectedIndex 2
                // gives three rows; with nothing selected (-1) the grid stays empty.
                dataGridExtRefView.Rows.Add(storedExtRefFreqSettings[i, 0], storedExtRefFreqSettings[i, 1], storedExtRefFreqSettings[i, 2],
                                        storedExtRefFreqSettings[i, 3], storedExtRefFreqSettings[i, 4], storedExtRefFreqSettings[i, 5],
                                        storedExtRefFreqSettings[i, 6], storedExtRefFreqSettings[i, 7]);
            }
        }

        private void updateLosDataGrid()
        {
            // Clear current data and refresh. Autosizing is off while the columns change: Mono's
            // DataGridView throws when a column is added with AllCells on.
            dataGridLoFreqs.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Clearing removes the LoFrequency columns built by InitializeComponent too. The eight
            // are rebuilt as loFreq0 to loFreq7, headed "Lo 1" to "Lo 8", the names the removal
            // loop below uses.
            dataGridLoFreqs.Columns.Clear();

            // Add all the columns back in
            for (int i = 0; i < maxNumLos; i++)
            {
                dataGridLoFreqs.Columns.Add("loFreq" + Convert.ToString(i), "Lo " + Convert.ToString(i + 1));
            }
            dataGridLoFreqs.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            // Clear current data
            dataGridLoFreqs.Rows.Clear();

            //Add new data
            dataGridLoFreqs.Rows.Add(storedLoFreqs[0], storedLoFreqs[1], storedLoFreqs[2], storedLoFreqs[3],
                                        storedLoFreqs[4], storedLoFreqs[5], storedLoFreqs[6], storedLoFreqs[7]);

            // Removing columns not in use (needs to be below or else it won't apply)
            for (int i = 7; i >= cmboBxNumLos.SelectedIndex + 1; i--)
            {
                // Removes from loFreq7 down to loFreq{count}, e.g. 3 LOs (SelectedIndex 2) removes
                // loFreq7 to loFreq3 and keeps three columns.
                dataGridLoFreqs.Columns.Remove("loFreq" + Convert.ToString(i));
            }
        }

        // This function sends the start command over UART
        private void sendSynthConfigCmds()
        {
            // Turn off waitingSend temporarily
            WaitingSend = false;

            int numLos;
            int numExtRefs;
            string command;

            // Zero everything out using $ERS
            RegCtrlTxQ.Enqueue("$ERS");

            // Fixed limits of 10,000,000 and 15,000,000,000 Hz are sent first as $C0,0 and $C0,1,
            // as in sendOscConfigCmds; the model's own range follows the model ID command.
            command = "$C0,0,000010000000";
            RegCtrlTxQ.Enqueue(command);

            command = "$C0,1,015000000000";
            RegCtrlTxQ.Enqueue(command);

            // $Z is followed by the model ID exactly as typed, including the default text "Model
            // ID" if it was left unchanged.
            command = txtBxModelId.Text;
            command = "$Z" + command;
            RegCtrlTxQ.Enqueue(command);

            // E.g. a minimum of 10,000,000 goes out as "$C0,0,000010000000".
            send12DigitCmd("$C0,0,", Convert.ToUInt64(numUpDnMinFreq.Value));

            send12DigitCmd("$C0,1,", Convert.ToUInt64(numUpDnMaxFreq.Value));

            // Needs to be after all the other commands
            if (cmboBxMode.Text.Equals("Synthesizer + LO"))
            {
                // Passing number of LO's to execFW()
                numLos = Convert.ToInt16(cmboBxNumLos.SelectedIndex + 1);
                // $C1,0 carries the LO count, then $C1,n carries LO n's frequency, e.g. two LOs at
                // 100,000,000 give "$C1,1,000100000000" and "$C1,2,000100000000".
                send12DigitCmd("$C1,0,", Convert.ToUInt64(cmboBxNumLos.SelectedIndex + 1));

                // Send LO frequencies
                if (numLos != 0)
                {
                    for (int i = 0; i < numLos; i++)
                    {
                        string loopCount = Convert.ToString(i + 1);
                        send12DigitCmd("$C1," + loopCount + ",", Convert.ToUInt64(storedLoFreqs[i]));
                    }
                }
            }

            // Passing number of external references to execFW()
            numExtRefs = Convert.ToInt16(cmboBxNumExtRefs.Text);
            // $C2,0 carries the reference count. Each reference n then gets its frequency ($C2,n),
            // charge pump ($CC,n), and N and R for each VCXO v ($CN,n,v and $CR,n,v), with
            // dividers padded to ten digits, e.g. VCXO1 N 256 on reference 1 is
            // "$CN,1,1,0000000256".
            send12DigitCmd("$C2,0,", Convert.ToUInt64(cmboBxNumExtRefs.SelectedIndex + 1));

            // Send external frequencies
            for (int i = 0; i < numExtRefs; i++)
            {
                string loopCount = Convert.ToString(i + 1);

                send12DigitCmd("$C2," + loopCount + ",", Convert.ToUInt64(storedExtRefFreqSettings[i, 0]));

                send12DigitCmd("$CC," + loopCount + ",", Convert.ToUInt64(storedExtRefFreqSettings[i, 1]));

                send10DigitCmd("$CN," + loopCount + ",1,", Convert.ToUInt64(storedExtRefFreqSettings[i, 2]));

                send10DigitCmd("$CR," + loopCount + ",1,", Convert.ToUInt64(storedExtRefFreqSettings[i, 3]));

                send10DigitCmd("$CN," + loopCount + ",2,", Convert.ToUInt64(storedExtRefFreqSettings[i, 4]));

                send10DigitCmd("$CR," + loopCount + ",2,", Convert.ToUInt64(storedExtRefFreqSettings[i, 5]));

                send10DigitCmd("$CN," + loopCount + ",3,", Convert.ToUInt64(storedExtRefFreqSettings[i, 6]));

                send10DigitCmd("$CR," + loopCount + ",3,", Convert.ToUInt64(storedExtRefFreqSettings[i, 7]));
            }

            // Select the unit mode
            if (cmboBxMode.Text.Equals("Synthesizer"))
            {
                // Only called outside Oscillator, so the else branch means Synthesizer + LO and
                // sends $MOD2.
                command = "$MOD1";
            }
            else
            {
                command = "$MOD2";
            }
            RegCtrlTxQ.Enqueue(command);

            // Sets step size for sweeping functions
            ulong stepSize = Convert.ToUInt64(numUpDnStepSize.Value);

            // The step size is the last command, after the mode, e.g. 1,000 goes out as
            // "$C0,2,000000001000".
            string stepSizeTemp = stepSize.ToString("D12");
            command = "$C0,2," + stepSizeTemp;
            RegCtrlTxQ.Enqueue(command);
        }

        /// <summary>
        /// Unlike sendSynthConfigCmds, sends no $ERS and no LO commands, tags the model ID with
        /// "(ENGINEERING)", and ends with $MOD0 and $R.
        /// </summary>
        private void sendOscConfigCmds()
        {
            WaitingSend = false;
            int numExtRefs;
            string command = "$C0,0,000010000000";
            RegCtrlTxQ.Enqueue(command);

            command = "$C0,1,015000000000";
            RegCtrlTxQ.Enqueue(command);

            command = txtBxModelId.Text;
            command = "$Z(ENGINEERING)" + command;
            RegCtrlTxQ.Enqueue(command);

            // Send oscillator frequencies and denominator
            send12DigitCmd("$C0,0,", Convert.ToUInt64(numUpDnOscFreq.Value));
            // Minimum and maximum are both the single output frequency, so the range is one point.
            send12DigitCmd("$C0,1,", Convert.ToUInt64(numUpDnOscFreq.Value));
            send12DigitCmd("$C0,3,", Convert.ToUInt64(numUpDnOscVcxoFreq.Value));
            // Recomputed from the controls rather than read from txtBxOscDenom; e.g. a 10,000,000
            // Hz output with a 103,000,000 Hz VCXO sends "$C0,4,000000000103".
            send12DigitCmd("$C0,4,", CalcLmx2594Denom(Convert.ToUInt64(numUpDnOscFreq.Value), Convert.ToUInt64(numUpDnOscVcxoFreq.Value)));

            // Passing number of external references to execFW()
            numExtRefs = Convert.ToInt16(cmboBxNumExtRefs.SelectedIndex) + 1;
            send12DigitCmd("$C2,0,", Convert.ToUInt64(cmboBxNumExtRefs.SelectedIndex) + 1);

            // Send external frequencies
            for (int i = 0; i < numExtRefs; i++)
            {
                string loopCount = Convert.ToString(i + 1);

                send12DigitCmd("$C2," + loopCount + ",", Convert.ToUInt64(storedExtRefFreqSettings[i, 0]));

                send12DigitCmd("$CC," + loopCount + ",", Convert.ToUInt64(storedExtRefFreqSettings[i, 1]));

                send10DigitCmd("$CN," + loopCount + ",1,", Convert.ToUInt64(storedExtRefFreqSettings[i, 2]));

                send10DigitCmd("$CR," + loopCount + ",1,", Convert.ToUInt64(storedExtRefFreqSettings[i, 3]));

                send10DigitCmd("$CN," + loopCount + ",2,", Convert.ToUInt64(storedExtRefFreqSettings[i, 4]));

                send10DigitCmd("$CR," + loopCount + ",2,", Convert.ToUInt64(storedExtRefFreqSettings[i, 5]));

                send10DigitCmd("$CN," + loopCount + ",3,", Convert.ToUInt64(storedExtRefFreqSettings[i, 6]));

                send10DigitCmd("$CR," + loopCount + ",3,", Convert.ToUInt64(storedExtRefFreqSettings[i, 7]));
            }

            // Select oscillator mode and restart
            command = "$MOD0";
            RegCtrlTxQ.Enqueue(command);
            // $R is enqueued after $MOD0, so it sits behind the mode command in the queue.
            RegCtrlTxQ.Enqueue("$R");
        }

        // Send a 12 digit value as a string
        private void send12DigitCmd(string command, ulong number)
        {
            // "D12" pads with leading zeros and does not truncate anything longer than 12 digits.
            RegCtrlTxQ.Enqueue(command + number.ToString("D12"));
        }
        // Send a ten digit value as a string
        private void send10DigitCmd(string command, ulong number)
        {
            // E.g. an R of 16,383 becomes "0000016383"; values longer than ten digits are not cut.
            RegCtrlTxQ.Enqueue(command + number.ToString("D10"));
        }

        // Show or hide the controls that belong to the selected mode
        private void updateModeVisuals(string synthMode)
        {
            // Reads cmboBxMode.Text directly. Setting cmboBxNumLos.SelectedIndex to 0 in each
            // branch raises its handler only when the index actually changes.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                pnlOscConfig1.Visible = true;
                pnlOscConfig2.Visible = true;
                dataGridLoFreqs.Visible = false;
                cmboBxNumLos.SelectedIndex = 0;
                cmboBxNumLos.Enabled = false;
                grpBxLoConfig.Enabled = false;
                lblVcxo1AdfN.Text = "ADF VCXO N";
                lblVcxo1AdfR.Text = "ADF VCXO R";
            }
            else if (cmboBxMode.Text.Equals("Synthesizer"))
            {
                pnlOscConfig1.Visible = false;
                pnlOscConfig2.Visible = false;
                dataGridLoFreqs.Visible = false;
                cmboBxNumLos.SelectedIndex = 0;
                cmboBxNumLos.Enabled = false;
                grpBxLoConfig.Enabled = false;
                lblVcxo1AdfN.Text = "ADF VCXO1 N";
                lblVcxo1AdfR.Text = "ADF VCXO1 R";

                // Change the reference frequency so the stored defaults are reloaded
                numUpDnExtRefFreq.Value = 1000000;
                // The first assignment moves the control away from the stored 10,000,000 and loads
                // the 1 MHz row. The second moves it back and loads the 10 MHz row into storage
                // and, through updateUiExtRefSettings, into the controls. A single assignment of
                // 10,000,000 would raise no event if the control already showed that value.
                numUpDnExtRefFreq.Value = 10000000;
            }
            else
            {
                pnlOscConfig1.Visible = false;
                pnlOscConfig2.Visible = false;
                dataGridLoFreqs.Visible = true;
                cmboBxNumLos.SelectedIndex = 0;
                cmboBxNumLos.Enabled = true;
                grpBxLoConfig.Enabled = true;
                lblVcxo1AdfN.Text = "ADF VCXO1 N";
                lblVcxo1AdfR.Text = "ADF VCXO1 R";

                // Change the reference frequency so the stored defaults are reloaded
                numUpDnExtRefFreq.Value = 1000000;
                numUpDnExtRefFreq.Value = 10000000;
            }
        }

        // Rebuild the external reference drop down for the selected count
        private void updateExtRefDropDown()
        {
            // Items are rebuilt as "External Reference 1" to "n", the format the Substring(19)
            // parses rely on; reference 1 is then selected and loaded into the controls.
            numOfExtRefs = cmboBxNumExtRefs.SelectedIndex + 1;

            cmboBxExtRefIndex.Items.Clear();
            for (int i = 0; i < numOfExtRefs; i++)
            {
                cmboBxExtRefIndex.Items.Add("External Reference " + Convert.ToString(i + 1));
            }
            cmboBxExtRefIndex.SelectedIndex = 0;
        }

        // Reset all stored external reference settings to the defaults of the mode
        private void defaultCommonExtRefFreqSettings()
        {
            // Every slot becomes 10,000,000 Hz with charge pump 1 and all dividers 1. The control
            // assignments then push these into the UI, and the VCXO1 values reach VCXO2 and VCXO3
            // through the Oscillator branch of their handlers.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                // 10MHz reference with all dividers at 1
                for (int i = 0; i < maxNumExtRefs; i++)
                {
                    for (int j = 0; j < numCols; j++)
                    {
                        if (j == 0)
                        {
                            storedExtRefFreqSettings[i, j] = 10000000;
                        }
                        else
                        {
                            storedExtRefFreqSettings[i, j] = 1;
                        }
                    }
                }
                cmboBxExtRefIndex.SelectedIndex = 0;
                cmboBxChargePump.SelectedIndex = 1;
                numUpDnVcxo1AdfN.Value = 1;
                numUpDnVcxo1AdfR.Value = 1;
            }
            else
            {
                // Use the 10MHz row of the common settings
                int defaultRow = 3;
                // Finds the row whose frequency is 10,000,000; the fallback of 3 is that row's
                // current position. Every slot gets a copy, but the controls are not touched here,
                // so updateModeVisuals reloads them.
                for (int i = 0; i < commonExtRefFreqSettings.GetLength(0); i++)
                {
                    if (commonExtRefFreqSettings[i, 0] == 10000000)
                    {
                        defaultRow = i;
                        break;
                    }
                }

                for (int i = 0; i < maxNumExtRefs; i++)
                {
                    for (int j = 0; j < numCols; j++)
                    {
                        storedExtRefFreqSettings[i, j] = commonExtRefFreqSettings[defaultRow, j];
                    }
                }
            }
            // The grid shows only the slots in use.
            updateExtRefDataGrid();
        }

        #region LMX2594 Calculations

        // Find the VCO frequency of the LMX2594 for the desired output frequency
        // using the matching channel divider
        private ulong CalcLmx2594Vco(ulong rfOut)
        {
            int i;
            // Scans the 19 divider rows in order and takes the first whose range holds rfOut, so
            // where ranges overlap the smaller divider wins, e.g. 1,300,000,000 fits both divide 6
            // and divide 8 and uses 6. If no row matches, i ends at 19 and the lookup below throws
            // IndexOutOfRangeException.
            for (i = 0; i < 19; i++)
            {
                if ((rfOut >= lmx2594ChDivTable[i, 0]) && (rfOut <= lmx2594ChDivTable[i, 1]))
                {
                    break;
                }
            }
            // E.g. 10,000,000 falls in the divide-768 row (9,766,000 to 14,974,000), giving
            // 7,680,000,000.
            return rfOut * lmx2594ChDivTable[i, 2];
        }

        // Greatest common divisor of two values
        private ulong GCD(ulong a, ulong b)
        {
            // Euclid's algorithm by remainder: reduce the larger value modulo the smaller until
            // one is 0; the other is the result, e.g. GCD(7,680,000,000, 103,000,000) ends at
            // 1,000,000. If either input is 0, the other is returned.
            while (a != 0 && b != 0)
            {
                if (a > b)
                {
                    a %= b;
                }
                else
                {
                    b %= a;
                }
            }
            if (a != 0)
            {
                return a;
            }
            return b;
        }

        // Denominator of the LMX2594 for the oscillator and VCXO frequencies
        private ulong CalcLmx2594Denom(ulong oscillatorFreq, ulong vcxoFreq)
        {
            // The result is the denominator of VCO / VCXO in lowest terms. E.g. a 10,000,000 Hz
            // output gives a VCO of 7,680,000,000; with a 120,000,000 VCXO the GCD is 120,000,000
            // and the result is 1, the box's initial value; with 103,000,000 the GCD is 1,000,000
            // and the result is 103.
            ulong denominator = CalcLmx2594Vco(oscillatorFreq);
            denominator = GCD(denominator, vcxoFreq);
            denominator = vcxoFreq / denominator;
            return denominator;
        }

        // Calculate denominator based on UI values
        private void updateDenomvalue()
        {
            ulong oscFreq = Convert.ToUInt64(numUpDnOscFreq.Value);
            ulong vcxoFreq = Convert.ToUInt64(numUpDnOscVcxoFreq.Value);
            // Shown in the read-only box; SaveModelMain parses this text in Oscillator mode.
            txtBxOscDenom.Text = Convert.ToString(CalcLmx2594Denom(oscFreq, vcxoFreq));
        }
        #endregion
        #endregion
        #region Database Methods
        // Send configuration data to database
        private void saveToDatabase_Click(object sender, EventArgs e)
        {
            saveModelToDatabase();
        }

        // Function needs to save all model information to the database
        private void saveModelToDatabase()
        {
            // Checks if we can insert / update
            if (WarningsForUser())
            {
                // Runs only when every check in WarningsForUser passes, and that method may
                // already have deleted the model's old reference and LO rows. The main row is
                // written first, then one row per reference, then LO rows for Synthesizer + LO.
                SaveModelMain();
                SaveModelExtRef();
                // SLS2 is the only one with LOs
                if (cmboBxMode.Text.Equals("Synthesizer + LO")) SaveModelLo();

                // Refreshes the delete list so a new model appears there. The success message
                // follows whatever ExeNonQuery returned, since its results are not read here.
                updateModelsFromSqlDb();
                MessageBox.Show("Model saved successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }

        // Function runs warnings / information checks for the user
        private bool WarningsForUser()
        {
            // Replaces the shared table. A failed fill returns false before any prompt, so nothing
            // is saved.
            myDataTable = new DataTable();

            string query = "SELECT ALL [ModelId] FROM SLS2_Main;";

            try { SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, query); }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return false;
            }

            // Warning for users to notice if they didn't change the ModelId
            if ((txtBxModelId.Text.Equals("Model ID"))
                && (MessageBox.Show("Are you sure you want to save the model: \"Model ID\"", "Warning: Unchanged Model ID", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No))
            { return false; }

            // Skipped in Oscillator mode, where SaveModelMain saves the output frequency as both
            // limits instead of these controls.
            if ((numUpDnMinFreq.Value > numUpDnMaxFreq.Value)
                && (!cmboBxMode.Text.Equals("Oscillator")))
            {
                MessageBox.Show("Error: Minimum frequency is greater than maximum frequency. Model was not saved.", "Error: Minimum Frequency > Maximum Frequency", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Each stored ID equal to the typed one prompts once. On Yes the model's reference and
            // LO rows are deleted, so rows for indices above the new counts do not outlive the
            // overwrite: with four saved references and now two, the upserts rewrite only indices
            // 1 and 2. The SLS2_Main row is kept for the upsert in SaveModelMain.
            int allCells = myDataTable.Rows.Count;
            if (allCells != 0)
            {
                string temp = txtBxModelId.Text;
                for (int i = 0; i < allCells; i++)
                {
                    if (temp.Equals(myDataTable.Rows[i]["ModelId"].ToString()))
                    {
                        if (MessageBox.Show("The Model ID \"" + temp + "\" already exists in the database. If you would like to overwrite the stored data in the database. ", "Warning: Model ID Already Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        { return false; }
                        else // Delete the old data
                        {
                            // Single quotes are doubled so the ID stays inside the SQL string
                            // literal.
                            query = "DELETE FROM [SLS2_ExtRefFreq] WHERE [ModelId] = '" + temp.Replace("'", "''") + "'";
                            SqlSvr.SqlSvr.ExeNonQuery(connectionString, query);
                            query = "DELETE FROM [SLS2_LoFreq] WHERE [ModelId] = '" + temp.Replace("'", "''") + "'";
                            SqlSvr.SqlSvr.ExeNonQuery(connectionString, query);
                        }
                    }
                }
            }

            return true;
        }

        // Function takes all the main data and puts them onto SLS2_Main
        private void SaveModelMain()
        {
            // Setting up variables for updates/inserts
            string stringModelId, stringType, SQLQuery;
            // These locals hide the fields minFreq and maxFreq and the static VCXO frequencies,
            // hence the class-qualified reads below.
            ulong minFreq = 0, maxFreq = 0, freqStep = 0;
            ulong vcxo1Freq = 0, vcxo2Freq = 0, vcxo3Freq = 0;
            // Values saved where a mode sets none: denominator 1, step 0, one reference, no LOs.
            ulong denominatorValue = 1;
            ushort numExtRefs = 1, numLos = 0;

            // Oscillator saves the output frequency as both limits, the oscillator's VCXO for all
            // three VCXOs, and the denominator shown in txtBxOscDenom.
            if (cmboBxMode.Text.Equals("Oscillator"))
            {
                minFreq = Convert.ToUInt64(numUpDnOscFreq.Value);
                maxFreq = Convert.ToUInt64(numUpDnOscFreq.Value);

                vcxo1Freq = Convert.ToUInt64(numUpDnOscVcxoFreq.Value);
                vcxo2Freq = vcxo1Freq;
                vcxo3Freq = vcxo1Freq;
                denominatorValue = Convert.ToUInt64(txtBxOscDenom.Text);
                numExtRefs = Convert.ToUInt16(cmboBxNumExtRefs.SelectedIndex + 1);
            }
            // Call finds the defaults to save on the SQL connection
            else if (cmboBxMode.Text.Equals("Synthesizer"))
            {
                minFreq = Convert.ToUInt64(numUpDnMinFreq.Value);
                maxFreq = Convert.ToUInt64(numUpDnMaxFreq.Value);
                freqStep = Convert.ToUInt64(numUpDnStepSize.Value);
                vcxo1Freq = frmSLS2Engineering.vcxo1Freq;
                vcxo2Freq = frmSLS2Engineering.vcxo2Freq;
                vcxo3Freq = frmSLS2Engineering.vcxo3Freq;
                numExtRefs = Convert.ToUInt16(cmboBxNumExtRefs.SelectedIndex + 1);
            }
            else
            {
                minFreq = Convert.ToUInt64(numUpDnMinFreq.Value);
                maxFreq = Convert.ToUInt64(numUpDnMaxFreq.Value);
                freqStep = Convert.ToUInt64(numUpDnStepSize.Value);
                vcxo1Freq = frmSLS2Engineering.vcxo1Freq;
                vcxo2Freq = frmSLS2Engineering.vcxo2Freq;
                vcxo3Freq = frmSLS2Engineering.vcxo3Freq;
                numExtRefs = Convert.ToUInt16(cmboBxNumExtRefs.SelectedIndex + 1);
                numLos = Convert.ToUInt16(cmboBxNumLos.SelectedIndex + 1);
            }
            // Quote's results go into the SQL below with no quotes added, unlike the numeric
            // values.
            stringModelId = SqlSvr.SqlSvr.Quote(txtBxModelId.Text);
            stringType = SqlSvr.SqlSvr.Quote(cmboBxMode.Text);

            // T-SQL upsert: UPDATE the row for this ModelId, and if @@ROWCOUNT shows that no row
            // changed, INSERT it. 217105 is written as FirmwareNumber, which updateModelsFromSqlDb
            // requires before it lists a model.
            SQLQuery =
                    $@"UPDATE SLS2_Main SET [ModelId] = {stringModelId}, [MinFreqHz] = {minFreq}, [MaxFreqHz] = {
                            maxFreq
                    }, [StepSizeHz] = {freqStep}, [Vcxo1FreqHz] = {vcxo1Freq}, [Vcxo2FreqHz] = {vcxo2Freq}, [Vcxo3FreqHz] = {
                            vcxo3Freq
                    }, [Lmx2594Denom] = {
                            denominatorValue
                    }, [NumExtRefs] = {numExtRefs}, [NumLos] = {numLos}, [Type] = {stringType}, [FirmwareNumber] = {
                            217105
                    } WHERE [ModelId] = {stringModelId}; IF @@ROWCOUNT = 0 BEGIN INSERT SLS2_Main ([ModelId],[MinFreqHz], [MaxFreqHz], [StepSizeHz],[Vcxo1FreqHz], [Vcxo2FreqHz], [Vcxo3FreqHz], [Lmx2594Denom], [NumExtRefs], [NumLos], [Type], [FirmwareNumber]) SELECT {
                            stringModelId
                    }, {minFreq}, {maxFreq}, {freqStep}, {vcxo1Freq}, {vcxo2Freq}, {vcxo3Freq}, {denominatorValue}, {
                            numExtRefs
                    }, {numLos}, {stringType}, {217105}; END";

            SqlSvr.SqlSvr.ExeNonQuery(connectionString, SQLQuery);
        }

        // Function takes all the external reference data and puts them into ExtRefFreq table
        private void SaveModelExtRef()
        {
            // Setting up variables for updates/inserts
            string SQLQuery, stringModelId;
            ulong extRefFreq = 0;
            ushort extRefIndex = 1, chargePump = 0, vcxo1Adfn = 1, vcxo1Adfr = 1, vcxo2Adfn = 1, vcxo2Adfr = 1, vcxo3Adfn = 1, vcxo3Adfr = 1;

            // Create a string of Model Id for the SqlSvr commands.
            stringModelId = SqlSvr.SqlSvr.Quote(txtBxModelId.Text);

            // Each pass selects reference i, whose handler loads that slot into the controls, and
            // then reads the controls back. The last reference in use is left selected afterwards.
            for (int i = 0; i < cmboBxNumExtRefs.SelectedIndex + 1; i++)
            {
                cmboBxExtRefIndex.SelectedIndex = i;

                // ExtRefIndex is 1-based, parsed from "External Reference n".
                extRefIndex = Convert.ToUInt16(cmboBxExtRefIndex.Text.Substring(19));
                extRefFreq = Convert.ToUInt64(numUpDnExtRefFreq.Value);
                chargePump = Convert.ToUInt16(cmboBxChargePump.SelectedIndex);
                // N (up to 8191) and R (up to 16383) are bounded by the controls' limits, so they
                // fit in ushort.
                vcxo1Adfn = Convert.ToUInt16(numUpDnVcxo1AdfN.Value);
                vcxo1Adfr = Convert.ToUInt16(numUpDnVcxo1AdfR.Value);
                vcxo2Adfn = Convert.ToUInt16(numUpDnVcxo2AdfN.Value);
                vcxo2Adfr = Convert.ToUInt16(numUpDnVcxo2AdfR.Value);
                vcxo3Adfn = Convert.ToUInt16(numUpDnVcxo3AdfN.Value);
                vcxo3Adfr = Convert.ToUInt16(numUpDnVcxo3AdfR.Value);

                // The same upsert pattern, keyed on ModelId and ExtRefIndex.
                SQLQuery =
                         $@"UPDATE SLS2_ExtRefFreq SET [ModelId] = {stringModelId}, [ExtRefIndex] = {extRefIndex}, [ExtRefFreqHz] = {
                             extRefFreq
                     }, [ChargePump] = {chargePump}, [AdfVcxo1N] = {vcxo1Adfn}, [AdfVcxo1R] = {vcxo1Adfr}, [AdfVcxo2N] = {
                             vcxo2Adfn
                     }, [AdfVcxo2R] = {vcxo2Adfr}, [AdfVcxo3N] = {vcxo3Adfn}, [AdfVcxo3R] = {
                             vcxo3Adfr
                     } WHERE [ModelId] = {stringModelId} AND [ExtRefIndex] = {
                             extRefIndex
                     }; IF @@ROWCOUNT = 0 BEGIN INSERT SLS2_ExtRefFreq ([ModelId],[ExtRefIndex], [ExtRefFreqHz], [ChargePump],[AdfVcxo1N], [AdfVcxo1R], [AdfVcxo2N], [AdfVcxo2R], [AdfVcxo3N], [AdfVcxo3R]) SELECT {
                             stringModelId
                     }, {extRefIndex}, {extRefFreq}, {chargePump}, {vcxo1Adfn}, {vcxo1Adfr}, {vcxo2Adfn}, {vcxo2Adfr}, {
                             vcxo3Adfn
                     }, {vcxo3Adfr}; END";

                SqlSvr.SqlSvr.ExeNonQuery(connectionString, SQLQuery);
            }
        }

        // Function takes all the LO data and puts them into LoFreq table
        private void SaveModelLo()
        {
            // Setting up variables for updates/inserts
            string stringModelId, SQLQuery;
            ulong loFreq = 0;
            ushort loIndex = 1;

            // Create a string of Model Id for the SqlSvr commands.
            stringModelId = SqlSvr.SqlSvr.Quote(txtBxModelId.Text);

            // Loop over every LO in use
            for (int i = 0; i < cmboBxNumLos.SelectedIndex + 1; i++)
            {
                // Selecting LO i loads its stored frequency into numUpDnLoFreq, which is saved
                // under the 1-based index parsed from "LO n".
                cmboBxLoIndex.SelectedIndex = i;

                // Set the updater to enter in the right variables
                loIndex = Convert.ToUInt16((Convert.ToInt16((cmboBxLoIndex.Text).Substring(3))));
                loFreq = Convert.ToUInt64(numUpDnLoFreq.Value);

                SQLQuery =
                         $@"UPDATE SLS2_LoFreq SET [ModelId] = {stringModelId}, [LoIndex] = {loIndex}, [LoFreqHz] = {
                             loFreq
                     } WHERE [ModelId] = {stringModelId} AND [LoIndex] = {
                             loIndex
                     }; IF @@ROWCOUNT = 0 BEGIN INSERT SLS2_LoFreq ([ModelId],[LoIndex], [LoFreqHz]) SELECT {
                             stringModelId
                     }, {loIndex}, {loFreq}; END";
                SqlSvr.SqlSvr.ExeNonQuery(connectionString, SQLQuery);
            }
        }

        // This function enabled / disables controls to delete from the database
        private void chkBxUnlockDeleteOptions_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the model list and reloads it from the database; unchecking
            // disables both the list and Delete.
            if (chkBxUnlockDeleteOptions.Checked)
            {
                cmboBxAllModels.Enabled = true;
                updateModelsFromSqlDb();
            }
            else
            {
                cmboBxAllModels.Enabled = false;
                btnDeleteFromDatabase.Enabled = false;
            }
        }

        // This function updates the list of models from the db
        private void updateModelsFromSqlDb()
        {
            // Setup
            string SQLQuery;
            int numRows;
            AutoCompleteStringCollection autocomplete = new AutoCompleteStringCollection();

            // Replaces the shared table. On a connection error the message is shown and the
            // current list is left as it was.
            myDataTable = new DataTable();

            // Query to find all stored models
            SQLQuery = "SELECT * FROM SLS2_Main;";

            try { SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, SQLQuery); }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }

            numRows = myDataTable.Rows.Count;

            // Cleaning the drop down
            cmboBxAllModels.Items.Clear();

            // Set up properties
            if (numRows != 0)
            {
                // Only rows whose FirmwareNumber text contains 217105, the number SaveModelMain
                // writes, are listed. Each ID goes both into the list and into the autocomplete
                // source.
                for (int i = 0; i < numRows; i++)
                {
                    // Only list models with the SLS2 firmware number
                    if ((myDataTable.Rows[i]["FirmwareNumber"].ToString()).Contains("217105"))
                    {
                        cmboBxAllModels.Items.Add(myDataTable.Rows[i]["ModelId"].ToString());
                        autocomplete.Add(myDataTable.Rows[i]["ModelId"].ToString());
                    }
                }
                cmboBxAllModels.AutoCompleteCustomSource = autocomplete;
            }
        }

        // This function enables/disables the delete buttons
        private void cmboBxAllModels_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also wired to TextChanged, so it runs on every edit; with nothing selected the
            // button is disabled.
            if (cmboBxAllModels.SelectedItem == null)
            {
                btnDeleteFromDatabase.Enabled = false;
                return;
            }

            // This checks the drop down to the database - if they match, the delete button will enable, otherwise, delete button has to be disabled. 
            if (cmboBxAllModels.Text.Equals(cmboBxAllModels.SelectedItem.ToString()))
            {
                // Enabled only when the box text equals the selected item.
                btnDeleteFromDatabase.Enabled = true;
            }
        }

        // This function deletes the selected model from the database.
        private void btnDeleteFromDatabase_Click(object sender, EventArgs e)
        {
            // Setup
            string selectedItem = (cmboBxAllModels.Text), SQLQuery;

            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("Are you sure you want to delete the model: '" + selectedItem + "'", "Cornfirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            // Doubling single quotes keeps the ID inside each SQL literal. The three DELETEs run
            // as one batch, removing reference and LO rows before the SLS2_Main row.
            string safeItem = selectedItem.Replace("'", "''");
            SQLQuery = "DELETE FROM [SLS2_ExtRefFreq] WHERE ModelId = '" + safeItem + "' " +
                    "DELETE FROM [SLS2_LoFreq] WHERE ModelId = '" + safeItem + "' " +
                       " DELETE FROM [SLS2_Main] WHERE ModelId = '" + safeItem + "'";

            // ExeNonQuery's result is shown as the status text.
            MessageBox.Show(SqlSvr.SqlSvr.ExeNonQuery(connectionString, SQLQuery), "Delete Status", MessageBoxButtons.OK);
            updateModelsFromSqlDb();
            // Clearing the text raises TextChanged. The list was just rebuilt with nothing
            // selected, so the handler disables Delete.
            cmboBxAllModels.Text = "";

        }
        #endregion
    }
}
