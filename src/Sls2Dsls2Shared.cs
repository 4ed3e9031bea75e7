/*
 * Lists unit models from the database, loads one model's settings into an Sls2Dlslo and turns
 * those settings into a queue of text commands. updateModelsFromSqlDb fills a model combo box from
 * SLS2_Main, keeping only rows that match a firmware number. initMySynthFromDb then reads five
 * tables for the chosen ModelId into a new Sls2Dlslo, and sendSynthConfigCmds reads that object
 * and appends commands to the caller's queue. The class keeps no state: the connection string,
 * model text and queue come from the calling form, and the object returned by initMySynthFromDb is
 * what sendSynthConfigCmds expects. Only the database fill calls are wrapped in try/catch; parse
 * and row-index errors reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TalneRex {
    /// <summary>
    /// The model list, model loading and unit configuration shared by frmDSLS29700RegCtrl and
    /// its engineering page Sls2Dsls2EngPage. Each form passes its own connection string, model
    /// text and queue.
    /// </summary>
    internal static class Sls2Dsls2Shared {
        /// <summary>
        /// Loads every row of SLS2_Main and lists in cmboBxNvModel only models whose
        /// FirmwareNumber contains firmwareNumber.
        /// </summary>
        internal static void updateModelsFromSqlDb(ComboBox cmboBxNvModel, string connectionString, string firmwareNumber)
        {
            // The query has no WHERE clause; every row is loaded and the firmware filter is
            // applied in the loop below.
            string _strQuery = "SELECT * FROM SLS2_Main;";
            // Holds the same ModelId strings that go into Items, so autocomplete offers only
            // models that passed the firmware filter.
            AutoCompleteStringCollection autoModelIdList = new AutoCompleteStringCollection();
            DataTable myDataTable = new DataTable();

            try
            {
                // Connect and pull data
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, _strQuery);
            }
            catch
            {
                // Any exception from the fill ends up here. The method returns before Items.Clear,
                // so the combo box keeps the list it showed before.
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            // Items are cleared only after a successful fill. When no row comes back the list is
            // left empty, but AutoCompleteCustomSource keeps its old collection because it is
            // assigned only inside the row-count check.
            cmboBxNvModel.Items.Clear();
            int nrow = myDataTable.Rows.Count;
            if (nrow != 0) // if the data table has information
            {
                for (int i = 0; i < nrow; i++)
                {

                    // String.Contains is an ordinal, case-sensitive substring test: a
                    // FirmwareNumber of 'ABC-12' matches 'ABC' or '12' but not 'abc'.
                    if (myDataTable.Rows[i]["FirmwareNumber"].ToString().Contains(firmwareNumber))
                    {
                        // Rows are added in the order the database returns them, with no sorting
                        // and no duplicate check.
                        cmboBxNvModel.Items.Add(myDataTable.Rows[i]["ModelId"].ToString());
                        autoModelIdList.Add(myDataTable.Rows[i]["ModelId"].ToString());
                    }
                }
                cmboBxNvModel.AutoCompleteCustomSource = autoModelIdList;
            }

        }

        /// <summary>
        /// Builds a new Sls2Dlslo from the database for the model typed or selected in the combo
        /// box (modelText). If any query fails, it returns after a message, with the Sls2Dlslo only
        /// partly filled and without finishConfiguration.
        /// </summary>
        internal static Sls2Dlslo initMySynthFromDb(string connectionString, string modelText) {
            // The object is created before any query, so each early return still hands one back.
            // Any field not yet reached keeps the value Sls2Dlslo starts with.
            Sls2Dlslo mySynth = new Sls2Dlslo();
            DataTable myDataTable = new System.Data.DataTable();
            string sqlQry;
            // Doubles each single quote, as a quoted SQL literal needs, so A'B is sent as 'A''B'.
            // The same escaping is repeated before each later query.
            string modelID = modelText.Replace("'", "''");

            sqlQry = "SELECT * FROM SLS2_Main WHERE ModelId = '" + modelID + "' ;";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                // Only the fill is guarded. If the model is not found, Rows[0] below throws to the
                // caller and no message is shown.
                return mySynth;
            }
            // Every field comes from the first row. The Parse calls throw on text that is not a
            // number, and a NULL column reads as empty text.
            mySynth.alarmPolarity = short.Parse(myDataTable.Rows[0]["AlarmPolarity"].ToString());
            mySynth.minFrequency = long.Parse(myDataTable.Rows[0]["MinFreqHz"].ToString());
            mySynth.maxFrequency = long.Parse(myDataTable.Rows[0]["MaxFreqHz"].ToString());
            mySynth.stepSize = long.Parse(myDataTable.Rows[0]["StepSizeHz"].ToString());
            // Kept in locals until the SLS2_ExtRefFreq loop, where each value is copied into
            // adfSettings slot 1, 2 or 3 of every external reference.
            long vcxo1Freq = long.Parse(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
            long vcxo2Freq = long.Parse(myDataTable.Rows[0]["Vcxo2FreqHz"].ToString());
            long vcxo3Freq = long.Parse(myDataTable.Rows[0]["Vcxo3FreqHz"].ToString());
            // These two counts set how many SLS2_ExtRefFreq and SLS2_LoFreq rows are read below.
            // That is why this table has to be read first.
            mySynth.numOfExtRefs = short.Parse(myDataTable.Rows[0]["NumExtRefs"].ToString());
            mySynth.numOfLoFreqs = short.Parse(myDataTable.Rows[0]["NumLos"].ToString());
            mySynth.vcxoPathSettings = byte.Parse(myDataTable.Rows[0]["VcxoPathSetting"].ToString());
            // Only 'false' (any case) or '0' clears the flag; 'True', '1' or an empty value sets
            // it.
            if (myDataTable.Rows[0]["LoDoublerEnable"].ToString().ToLower().Equals("false") ||
                    myDataTable.Rows[0]["LoDoublerEnable"].ToString().Equals("0")) {
                mySynth.lmxLoDoublerFlag = false;
            }
            else {
                mySynth.lmxLoDoublerFlag = true;
            }
            // Same rule as LoDoublerEnable.
            if (myDataTable.Rows[0]["LoDitherEnable"].ToString().ToLower().Equals("false") ||
                    myDataTable.Rows[0]["LoDitherEnable"].ToString().Equals("0")) {
                mySynth.lmxLoDitherFlag = false;
            }
            else {
                mySynth.lmxLoDitherFlag = true;
            }
            mySynth.lmxLoMashSeed = long.Parse(myDataTable.Rows[0]["LoMashSeed"].ToString());
            // Here only the exact text '0' gives false, so a column that reads 'False' sets
            // lmxLoInputSignal to true.
            if (myDataTable.Rows[0]["LoInputSignal"].ToString().Equals("0")) {
                mySynth.lmxLoInputSignal = false;
            }
            else {
                mySynth.lmxLoInputSignal = true;
            }
            mySynth.lmxLoMult = short.Parse(myDataTable.Rows[0]["LoMultiplier"].ToString());

            // Type is compared with 'Oscillator' exactly, so a Type such as 'Oscillator+LO' sets
            // oscSynthFlag to true.
            if (myDataTable.Rows[0]["Type"].ToString().Equals("Oscillator")) {
                mySynth.oscSynthFlag = false;
            }
            else {
                mySynth.oscSynthFlag = true;
            }

            // '+LO' and '+PT' are each looked for anywhere in Type, separately from each other and
            // from the oscillator test.
            if (myDataTable.Rows[0]["Type"].ToString().Contains("+LO")) {
                mySynth.loActiveFlag = true;
            }
            else {
                mySynth.loActiveFlag = false;
            }

            if (myDataTable.Rows[0]["Type"].ToString().Contains("+PT")) {
                mySynth.parallelTuneFlag = true;
            }
            else {
                mySynth.parallelTuneFlag = false;
            }

            // The oscillator test comes first, so oscMode wins even when either suffix flag is
            // set. Otherwise the two flags choose the mode: for example 'X+PT+LO' gives
            // synthWTwoTwentyEightyLo, 'X+PT' gives synthWTwoTwentyEighty, 'X+LO' gives synthWLo
            // and 'X' gives synth.
            if (mySynth.oscSynthFlag == false) {
                mySynth.configMode = Sls2Dlslo.SynthMode.oscMode;
            }
            else if (mySynth.parallelTuneFlag && mySynth.loActiveFlag) {
                mySynth.configMode = Sls2Dlslo.SynthMode.synthWTwoTwentyEightyLo;
            }
            else if (mySynth.parallelTuneFlag) {
                mySynth.configMode = Sls2Dlslo.SynthMode.synthWTwoTwentyEighty;
            }
            else if (mySynth.loActiveFlag) {
                mySynth.configMode = Sls2Dlslo.SynthMode.synthWLo;
            }
            else {
                mySynth.configMode = Sls2Dlslo.SynthMode.synth;
            }


            myDataTable = new System.Data.DataTable();
            modelID = modelText.Replace("'", "''");
            // Sorted by ExtRefIndex so that row i fills extRefAdfSettings[i]; the index values
            // themselves are never read.
            sqlQry = "SELECT * FROM SLS2_ExtRefFreq WHERE ModelId = '" + modelID + "' ORDER BY [ExtRefIndex];";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return mySynth;
            }
            // Exactly numOfExtRefs rows are read: fewer rows makes Rows[i] throw, and extra rows
            // are ignored. Each reference takes the three model-wide VCXO frequencies plus its own
            // charge pump, N and R values for slots 1 to 3. Slot 0 is not touched here.
            for (int i = 0; i < mySynth.numOfExtRefs; i++) {
                mySynth.extRefAdfSettings[i].extRef = long.Parse(myDataTable.Rows[i]["ExtRefFreqHz"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[1].outputFreq = vcxo1Freq;
                mySynth.extRefAdfSettings[i].adfSettings[1].chgPmp = short.Parse(myDataTable.Rows[i]["ChargePump"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[1].adfN = short.Parse(myDataTable.Rows[i]["AdfVcxo1N"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[1].adfR = short.Parse(myDataTable.Rows[i]["AdfVcxo1R"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[2].outputFreq = vcxo2Freq;
                mySynth.extRefAdfSettings[i].adfSettings[2].chgPmp = short.Parse(myDataTable.Rows[i]["ChargePump2"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[2].adfN = short.Parse(myDataTable.Rows[i]["AdfVcxo2N"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[2].adfR = short.Parse(myDataTable.Rows[i]["AdfVcxo2R"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[3].outputFreq = vcxo3Freq;
                mySynth.extRefAdfSettings[i].adfSettings[3].chgPmp = short.Parse(myDataTable.Rows[i]["ChargePump3"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[3].adfN = short.Parse(myDataTable.Rows[i]["AdfVcxo3N"].ToString());
                mySynth.extRefAdfSettings[i].adfSettings[3].adfR = short.Parse(myDataTable.Rows[i]["AdfVcxo3R"].ToString());
            }


            myDataTable = new System.Data.DataTable();
            modelID = modelText.Replace("'", "''");
            // There is no ORDER BY because only the first row is read, as with SLS2_Main.
            // ChargePump2 and similar names here are columns of this table, not of
            // SLS2_ExtRefFreq.
            sqlQry = "SELECT * FROM SLS2_SynthSettings WHERE ModelId = '" + modelID + "'";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return mySynth;
            }

            // As with LoInputSignal, only the exact text '0' clears lmxMainTypeFlag.
            if (myDataTable.Rows[0]["LmxType"].ToString().Equals("0")) {
                mySynth.lmxMainTypeFlag = false;
            }
            else {
                mySynth.lmxMainTypeFlag = true;
            }
            if (myDataTable.Rows[0]["DoublerEnable"].ToString().ToLower().Equals("false") ||
                    myDataTable.Rows[0]["DoublerEnable"].ToString().Equals("0")) {
                mySynth.lmxMainDoublerFlag = false;
            }
            else {
                mySynth.lmxMainDoublerFlag = true;
            }
            if (myDataTable.Rows[0]["SpurReducingDenomEnable"].ToString().ToLower().Equals("false") ||
                    myDataTable.Rows[0]["SpurReducingDenomEnable"].ToString().Equals("0")) {
                mySynth.lmxMainSpurReducingDenomFlag = false;
            }
            else {
                mySynth.lmxMainSpurReducingDenomFlag = true;
            }
            mySynth.mashSeed = long.Parse(myDataTable.Rows[0]["MashSeed"].ToString());
            // mainLmxBandSettings uses entries 0 to 4, but innerBandFreqs has only four entries.
            // sendSynthConfigCmds later sends innerBandFreqs[k] together with
            // mainLmxBandSettings[k+1], so InnerBandFreq1 goes with Power1 and ChargePump1.
            mySynth.mainLmxBandSettings[0].power = short.Parse(myDataTable.Rows[0]["Power0"].ToString());
            mySynth.mainLmxBandSettings[0].chgPmp = short.Parse(myDataTable.Rows[0]["ChargePump0"].ToString());
            mySynth.innerBandFreqs[0] = long.Parse(myDataTable.Rows[0]["InnerBandFreq1"].ToString());
            // A zero frequency does not set the enabled flag to false; it keeps the value
            // Sls2Dlslo started with. sendSynthConfigCmds stops at the first band that is not
            // enabled.
            if (mySynth.innerBandFreqs[0] != 0) {
                mySynth.innerBandFreqsEnabled[0] = true;
            }
            mySynth.mainLmxBandSettings[1].power = short.Parse(myDataTable.Rows[0]["Power1"].ToString());
            mySynth.mainLmxBandSettings[1].chgPmp = short.Parse(myDataTable.Rows[0]["ChargePump1"].ToString());
            mySynth.innerBandFreqs[1] = long.Parse(myDataTable.Rows[0]["InnerBandFreq2"].ToString());
            if (mySynth.innerBandFreqs[1] != 0) {
                mySynth.innerBandFreqsEnabled[1] = true;
            }
            mySynth.mainLmxBandSettings[2].power = short.Parse(myDataTable.Rows[0]["Power2"].ToString());
            mySynth.mainLmxBandSettings[2].chgPmp = short.Parse(myDataTable.Rows[0]["ChargePump2"].ToString());
            mySynth.innerBandFreqs[2] = long.Parse(myDataTable.Rows[0]["InnerBandFreq3"].ToString());
            if (mySynth.innerBandFreqs[2] != 0) {
                mySynth.innerBandFreqsEnabled[2] = true;
            }
            mySynth.mainLmxBandSettings[3].power = short.Parse(myDataTable.Rows[0]["Power3"].ToString());
            mySynth.mainLmxBandSettings[3].chgPmp = short.Parse(myDataTable.Rows[0]["ChargePump3"].ToString());
            mySynth.innerBandFreqs[3] = long.Parse(myDataTable.Rows[0]["InnerBandFreq4"].ToString());
            if (mySynth.innerBandFreqs[3] != 0) {
                mySynth.innerBandFreqsEnabled[3] = true;
            }
            mySynth.mainLmxBandSettings[4].power = short.Parse(myDataTable.Rows[0]["Power4"].ToString());
            mySynth.mainLmxBandSettings[4].chgPmp = short.Parse(myDataTable.Rows[0]["ChargePump4"].ToString());

            myDataTable = new System.Data.DataTable();
            modelID = modelText.Replace("'", "''");
            // Sorted by LoIndex so that row i becomes loLmx2592Settings[i], which is later sent as
            // LO number i+1.
            sqlQry = "SELECT * FROM SLS2_LoFreq WHERE ModelId = '" + modelID + "' ORDER BY LoIndex";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return mySynth;
            }

            // Needs numOfLoFreqs rows, like the external references. This runs whether or not
            // loActiveFlag is set.
            for (int i = 0; i < mySynth.numOfLoFreqs; i++) {
                mySynth.loLmx2592Settings[i].freq = long.Parse(myDataTable.Rows[i]["LoFreqHz"].ToString());
                mySynth.loLmx2592Settings[i].power = short.Parse(myDataTable.Rows[i]["Power"].ToString());
                mySynth.loLmx2592Settings[i].chgPmp = short.Parse(myDataTable.Rows[i]["ChargePump"].ToString());
                mySynth.loLmx2592Settings[i].chgPmpGain = short.Parse(myDataTable.Rows[i]["ChargePumpGain"].ToString());
            }

            myDataTable = new System.Data.DataTable();
            modelID = modelText.Replace("'", "''");
            // This table is read for every model, not only parallel-tune ones, so a missing row
            // makes Rows[0] throw.
            sqlQry = "SELECT * FROM SLS2_ParallelSettings WHERE ModelId = '" + modelID + "'";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return mySynth;
            }
            // The sixteen fixed columns Frequency0 to Frequency15 fill parallelTnrFreqs[0] to
            // parallelTnrFreqs[15] in order.
            mySynth.parallelTnrFreqs[0] = long.Parse(myDataTable.Rows[0]["Frequency0"].ToString());
            mySynth.parallelTnrFreqs[1] = long.Parse(myDataTable.Rows[0]["Frequency1"].ToString());
            mySynth.parallelTnrFreqs[2] = long.Parse(myDataTable.Rows[0]["Frequency2"].ToString());
            mySynth.parallelTnrFreqs[3] = long.Parse(myDataTable.Rows[0]["Frequency3"].ToString());
            mySynth.parallelTnrFreqs[4] = long.Parse(myDataTable.Rows[0]["Frequency4"].ToString());
            mySynth.parallelTnrFreqs[5] = long.Parse(myDataTable.Rows[0]["Frequency5"].ToString());
            mySynth.parallelTnrFreqs[6] = long.Parse(myDataTable.Rows[0]["Frequency6"].ToString());
            mySynth.parallelTnrFreqs[7] = long.Parse(myDataTable.Rows[0]["Frequency7"].ToString());
            mySynth.parallelTnrFreqs[8] = long.Parse(myDataTable.Rows[0]["Frequency8"].ToString());
            mySynth.parallelTnrFreqs[9] = long.Parse(myDataTable.Rows[0]["Frequency9"].ToString());
            mySynth.parallelTnrFreqs[10] = long.Parse(myDataTable.Rows[0]["Frequency10"].ToString());
            mySynth.parallelTnrFreqs[11] = long.Parse(myDataTable.Rows[0]["Frequency11"].ToString());
            mySynth.parallelTnrFreqs[12] = long.Parse(myDataTable.Rows[0]["Frequency12"].ToString());
            mySynth.parallelTnrFreqs[13] = long.Parse(myDataTable.Rows[0]["Frequency13"].ToString());
            mySynth.parallelTnrFreqs[14] = long.Parse(myDataTable.Rows[0]["Frequency14"].ToString());
            mySynth.parallelTnrFreqs[15] = long.Parse(myDataTable.Rows[0]["Frequency15"].ToString());
            // Called only for '+PT' types, and only after all sixteen tuner frequencies have been
            // set.
            if (mySynth.parallelTuneFlag) {
                mySynth.setParallelMinMaxStep();
            }

            // Reached only when all five queries filled; each early return above skips this call.
            mySynth.finishConfiguration();
            return mySynth;
        }

        /// <summary>
        /// Queues the full programming sequence. It opens with "$ERS" and ends with "$R", and every
        /// command in between is queued in that order. The method reads mySynth as filled by
        /// initMySynthFromDb; serialText and modelText are the unit's serial number and model.
        /// </summary>
        internal static void sendSynthConfigCmds(Queue<string> RegCtrlTxQ, Sls2Dlslo mySynth, string serialText, string modelText) {
            // Commands are only appended. The queue is never cleared here, so anything already in
            // it stays ahead of $ERS.
            RegCtrlTxQ.Enqueue("$ERS");
            String serialSetCmd;
            long serialNum;
            // A serial number that does not parse as a long is skipped without a message, and no
            // $Y command is queued. D7 pads to at least seven digits, so '1234' becomes
            // '$Y0001234'; longer numbers are not cut.
            if (long.TryParse(serialText, out serialNum)) {
                serialSetCmd = serialNum.ToString("D7");
                RegCtrlTxQ.Enqueue("$Y" + serialSetCmd);
            }
            // Enum ToString gives the member name, so a synthWLo model sends '$MODsynthWLo'.
            serialSetCmd = "$MOD" + mySynth.configMode.ToString();
            RegCtrlTxQ.Enqueue(serialSetCmd);

            // These two fixed $C0,0 and $C0,1 commands go out first, with the second chosen by
            // lmxMainTypeFlag. The model's own $C0,0 and $C0,1 values follow later with the same
            // prefixes, and that order is kept.
            serialSetCmd = "$C0,0,000010000000";
            RegCtrlTxQ.Enqueue(serialSetCmd);
            if (mySynth.lmxMainTypeFlag) {
                serialSetCmd = "$C0,1,020000000000";
            }
            else {
                serialSetCmd = "$C0,1,015000000000";
            }
            RegCtrlTxQ.Enqueue(serialSetCmd);
            // modelText is sent as given, without the quote doubling used for the database
            // queries.
            serialSetCmd = "$Z";
            serialSetCmd += modelText;
            RegCtrlTxQ.Enqueue(serialSetCmd);
            // D12 pads with leading zeros to twelve digits, so a minFrequency of 100000000 becomes
            // '$C0,0,000100000000'. Values with thirteen or more digits are written in full.
            serialSetCmd = "$C0,0,";
            serialSetCmd += mySynth.minFrequency.ToString("D12");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C0,1,";
            serialSetCmd += mySynth.maxFrequency.ToString("D12");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C0,2,";
            serialSetCmd += mySynth.stepSize.ToString("D12");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C0,5,";
            serialSetCmd += mySynth.alarmPolarity.ToString("D1");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            // The whole LO block, including its count, is skipped when loActiveFlag is false, even
            // if numOfLoFreqs is not zero.
            if (mySynth.loActiveFlag) {
                serialSetCmd = "$C1,0," + mySynth.numOfLoFreqs.ToString();
                RegCtrlTxQ.Enqueue(serialSetCmd);
                serialSetCmd = "$C1,D,";
                if (mySynth.lmxLoDoublerFlag) {
                    serialSetCmd += "1";
                }
                else {
                    serialSetCmd += "0";
                }
                RegCtrlTxQ.Enqueue(serialSetCmd);
                serialSetCmd = "$C1,R,";
                if (mySynth.lmxLoDitherFlag) {
                    serialSetCmd += "1";
                }
                else {
                    serialSetCmd += "0";
                }
                RegCtrlTxQ.Enqueue(serialSetCmd);
                serialSetCmd = "$C1,V,";
                if (mySynth.lmxLoInputSignal) {
                    serialSetCmd += "1";
                }
                else {
                    serialSetCmd += "0";
                }
                RegCtrlTxQ.Enqueue(serialSetCmd);
                // D2 pads the multiplier, so 4 is sent as '$C1,M,04'. The MASH seed below is
                // padded to ten digits.
                serialSetCmd = "$C1,M," + mySynth.lmxLoMult.ToString("D2");
                RegCtrlTxQ.Enqueue(serialSetCmd);
                serialSetCmd = "$C1,S,";
                serialSetCmd += mySynth.lmxLoMashSeed.ToString("D10");
                RegCtrlTxQ.Enqueue(serialSetCmd);
                if (mySynth.numOfLoFreqs != 0) {
                    // LO numbers in the commands start at 1: loLmx2592Settings[0] is sent as
                    // '$C1,1,' plus its frequency, followed by its P, C and G values. Power and
                    // charge pump are padded to two digits; the gain is not padded.
                    for (int i = 0; i < mySynth.numOfLoFreqs; i++) {
                        String loIndex = Convert.ToString(i + 1);
                        serialSetCmd = "$C1," + loIndex + ",";
                        serialSetCmd += mySynth.loLmx2592Settings[i].freq.ToString("D12");
                        RegCtrlTxQ.Enqueue(serialSetCmd);
                        serialSetCmd = "$C1," + loIndex + ",P,";
                        serialSetCmd += mySynth.loLmx2592Settings[i].power.ToString("D2");
                        RegCtrlTxQ.Enqueue(serialSetCmd);
                        serialSetCmd = "$C1," + loIndex + ",C,";
                        serialSetCmd += mySynth.loLmx2592Settings[i].chgPmp.ToString("D2");
                        RegCtrlTxQ.Enqueue(serialSetCmd);
                        serialSetCmd = "$C1," + loIndex + ",G,";
                        serialSetCmd += mySynth.loLmx2592Settings[i].chgPmpGain.ToString();
                        RegCtrlTxQ.Enqueue(serialSetCmd);
                    }
                }
            }

            // The reference count and the VCXO path byte are sent for every mode, before the
            // per-reference entries.
            serialSetCmd = "$C2,0," + mySynth.numOfExtRefs.ToString();
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C2,P," + mySynth.vcxoPathSettings.ToString();
            RegCtrlTxQ.Enqueue(serialSetCmd);

            // For each reference i+1 the queue gets its frequency, then for VCXO slots 1 to 3 the
            // output frequency, charge pump, N (four digits) and R (five digits). For example,
            // reference 2, slot 3 with adfN 25 sends '$C2,2,3,N,0025'. Slot 0 is never sent.
            for (int i = 0; i < mySynth.numOfExtRefs; i++) {
                String extRefIndex = Convert.ToString(i + 1);
                serialSetCmd = "$C2," + extRefIndex + ",";
                serialSetCmd += mySynth.extRefAdfSettings[i].extRef.ToString("D12");
                RegCtrlTxQ.Enqueue(serialSetCmd);
                for (int j = 1; j < 4; j++) {
                    String vcxoIndex = Convert.ToString(j);
                    serialSetCmd = "$C2," + extRefIndex + "," + vcxoIndex + ",";
                    serialSetCmd += mySynth.extRefAdfSettings[i].adfSettings[j].outputFreq.ToString("D12");
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                    serialSetCmd = "$C2," + extRefIndex + "," + vcxoIndex + ",C,";
                    serialSetCmd += mySynth.extRefAdfSettings[i].adfSettings[j].chgPmp.ToString();
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                    serialSetCmd = "$C2," + extRefIndex + "," + vcxoIndex + ",N,";
                    serialSetCmd += mySynth.extRefAdfSettings[i].adfSettings[j].adfN.ToString("D4");
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                    serialSetCmd = "$C2," + extRefIndex + "," + vcxoIndex + ",R,";
                    serialSetCmd += mySynth.extRefAdfSettings[i].adfSettings[j].adfR.ToString("D5");
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                }
            }

            // The three main flags below are sent as '1' or '0' after the '$C3,' prefix with the
            // letter T, D or S.
            if (mySynth.lmxMainTypeFlag) {
                serialSetCmd = "$C3,T,1";
            }
            else {
                serialSetCmd = "$C3,T,0";
            }
            RegCtrlTxQ.Enqueue(serialSetCmd);
            if (mySynth.lmxMainDoublerFlag) {
                serialSetCmd = "$C3,D,1";
            }
            else {
                serialSetCmd = "$C3,D,0";
            }
            RegCtrlTxQ.Enqueue(serialSetCmd);
            if (mySynth.lmxMainSpurReducingDenomFlag) {
                serialSetCmd = "$C3,S,1";
            }
            else {
                serialSetCmd = "$C3,S,0";
            }
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C3,M,";
            serialSetCmd += mySynth.mashSeed.ToString("D10");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C3,0,P,";
            serialSetCmd += mySynth.mainLmxBandSettings[0].power.ToString("D2");
            RegCtrlTxQ.Enqueue(serialSetCmd);
            serialSetCmd = "$C3,0,C,";
            serialSetCmd += mySynth.mainLmxBandSettings[0].chgPmp.ToString();
            RegCtrlTxQ.Enqueue(serialSetCmd);
            // The count starts at 1 and ends one above the number of leading enabled bands. With
            // enabled flags true, true, false, band 1 sets it to 1 then 2, band 2 sets it to 2
            // then 3, band 3 breaks, and '$C3,0,3' is queued. With no band enabled it stays 1;
            // with all four enabled it ends at 5.
            int numOfInnerBands = 1;
            for (int i = 1; i <= 4; i++) {
                // The loop stops at the first band that is not enabled, so an enabled band after
                // it is never sent.
                if (mySynth.innerBandFreqsEnabled[i - 1] == false) {
                    break;
                }
                string bandNum = i.ToString();
                serialSetCmd = "$C3," + bandNum + ",";
                serialSetCmd += mySynth.innerBandFreqs[i - 1].ToString("D12");
                RegCtrlTxQ.Enqueue(serialSetCmd);
                numOfInnerBands = i;
                bandNum = i.ToString();
                serialSetCmd = "$C3," + bandNum + ",P,";
                serialSetCmd += mySynth.mainLmxBandSettings[i].power.ToString("D2");
                RegCtrlTxQ.Enqueue(serialSetCmd);
                serialSetCmd = "$C3," + bandNum + ",C,";
                serialSetCmd += mySynth.mainLmxBandSettings[i].chgPmp.ToString();
                RegCtrlTxQ.Enqueue(serialSetCmd);
                numOfInnerBands++;
            }
            // The count is queued after the band entries, although band 0's P and C commands were
            // sent earlier with the same '$C3,0,' prefix.
            serialSetCmd = "$C3,0,";
            serialSetCmd += numOfInnerBands.ToString();
            RegCtrlTxQ.Enqueue(serialSetCmd);

            // This loop queues 3 × 19 × 2 = 114 commands. Columns 0 to 2 of lmx2594DenomSettings
            // go out as D values padded to ten digits, and columns 3 to 5 as M values using their
            // default text, so the array needs at least 19 rows and 6 columns. The row index is
            // two digits: row 7 of column 1 gives '$C4,D,07,1,'.
            for (int i = 0; i < 3; i++) {
                String lmx2594Index = i.ToString();
                for (int j = 0; j < 19; j++) {
                    String denomCalNumIndex = j.ToString("D2");
                    serialSetCmd = "$C4,D," + denomCalNumIndex + "," + lmx2594Index + ",";
                    serialSetCmd += mySynth.lmx2594DenomSettings[j, i].ToString("D10");
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                    serialSetCmd = "$C4,M," + denomCalNumIndex + "," + lmx2594Index + ",";
                    serialSetCmd += mySynth.lmx2594DenomSettings[j, i + 3];
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                }
            }

            // Tuner indexes are single uppercase hex digits from 0 to F, so parallelTnrFreqs[10]
            // is sent as '$C5,A,' plus twelve digits.
            if (mySynth.parallelTuneFlag) {
                for (int i = 0; i < 16; i++) {
                    String tnrIndex = i.ToString("X");
                    serialSetCmd = "$C5," + tnrIndex + ",";
                    serialSetCmd += mySynth.parallelTnrFreqs[i].ToString("D12");
                    RegCtrlTxQ.Enqueue(serialSetCmd);
                }
            }
            // $R ends the sequence in every case, including models with no LO or parallel-tune
            // entries.
            serialSetCmd = "$R";
            RegCtrlTxQ.Enqueue(serialSetCmd);
        }
    }
}
