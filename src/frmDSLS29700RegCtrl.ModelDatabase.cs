/*
 * Loads a synthesizer model's stored settings from a SQL Server database into the form's controls,
 * and hands building and programming of the synth to shared helpers. updateSqlUnitInfo runs four
 * queries in turn against the main, external-reference, LO and parallel-settings tables. It reuses
 * the myDataTable field for each query and stops at the first failed fill after showing a message.
 * Counts read from the main row set how many rows of the later lists are printed.
 * sendSynthConfigCmds queues whatever mySynth holds, so it uses the result of the most recent
 * initMySynthFromDb call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.IO.Ports;

namespace TalneRex {
    public partial class frmDSLS29700RegCtrl : TalneRex.frmBaseSynthRegCtrl {

        /// <summary>
        /// Reads every field from the first row of each result, so the selected model needs a
        /// matching row in each table; controls already filled keep their values if a later query
        /// fails.
        /// </summary>
        private void updateSqlUnitInfo() {
            string sqlQry;
            string modelID;
            string synthType;
            int numOfExtRefs = 0;
            int numOfLOs = 0;
            int vcxoSetting = 0;

            // Single quotes are doubled so the model name stays inside the SQL string literal,
            // e.g. A'B becomes A''B; an item must be selected for SelectedItem to be read.
            modelID = this.cmboBxNvModel.SelectedItem.ToString().Replace("'", "''");

            myDataTable = new System.Data.DataTable();
            sqlQry = "SELECT * FROM SLS2_Main WHERE ModelId = '" + modelID + "' ;";
            try {
                // Any exception from the fill is caught alike, reported as a connection problem,
                // and ends the method before any control is changed.
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }

            synthType = myDataTable.Rows[0]["Type"].ToString();
            this.txtBxSynthMode.Text = synthType;

            // Values are parsed from their text form as unsigned 64-bit integers, then assigned to
            // the up-down controls.
            this.numUpDnNvMinFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["MinFreqHz"].ToString());
            this.numUpDnNvMaxFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["MaxFreqHz"].ToString());
            numOfExtRefs = Convert.ToInt16(myDataTable.Rows[0]["NumExtRefs"].ToString());
            this.numUpDnNvNumExtRefs.Value = numOfExtRefs;
            vcxoSetting = Convert.ToInt32(myDataTable.Rows[0]["VcxoPathSetting"].ToString());

            // The setting works as a three-bit mask, where bit 0 selects VCXO1, bit 1 VCXO2 and
            // bit 2 VCXO3; for example 5 (binary 101) loads VCXO1 and VCXO3 and zeroes VCXO2. A
            // value outside 0 to 7 leaves all three controls unchanged.
            if (vcxoSetting == 0) {
                this.numUpDnNvVcxo1Freq.Value = 0;
                this.numUpDnNvVcxo2Freq.Value = 0;
                this.numUpDnNvVcxo3Freq.Value = 0;
            }
            else if (vcxoSetting == 1) {
                this.numUpDnNvVcxo1Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
                this.numUpDnNvVcxo2Freq.Value = 0;
                this.numUpDnNvVcxo3Freq.Value = 0;
            }
            else if (vcxoSetting == 2) {
                this.numUpDnNvVcxo1Freq.Value = 0;
                this.numUpDnNvVcxo2Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo2FreqHz"].ToString());
                this.numUpDnNvVcxo3Freq.Value = 0;
            }
            else if (vcxoSetting == 3) {
                this.numUpDnNvVcxo1Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
                this.numUpDnNvVcxo2Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo2FreqHz"].ToString());
                this.numUpDnNvVcxo3Freq.Value = 0;
            }
            else if (vcxoSetting == 4) {
                this.numUpDnNvVcxo1Freq.Value = 0;
                this.numUpDnNvVcxo2Freq.Value = 0;
                this.numUpDnNvVcxo3Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo3FreqHz"].ToString());
            }
            else if (vcxoSetting == 5) {
                this.numUpDnNvVcxo1Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
                this.numUpDnNvVcxo2Freq.Value = 0;
                this.numUpDnNvVcxo3Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo3FreqHz"].ToString());
            }
            else if (vcxoSetting == 6) {
                this.numUpDnNvVcxo1Freq.Value = 0;
                this.numUpDnNvVcxo2Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo2FreqHz"].ToString());
                this.numUpDnNvVcxo3Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo3FreqHz"].ToString());
            }
            else if (vcxoSetting == 7) {
                this.numUpDnNvVcxo1Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
                this.numUpDnNvVcxo2Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo2FreqHz"].ToString());
                this.numUpDnNvVcxo3Freq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo3FreqHz"].ToString());
            }

            // For an Oscillator the step column is not read, and the step control keeps its
            // previous value.
            if (!synthType.Equals("Oscillator")) {
                this.numUpDnNvStepFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["StepSizeHz"].ToString());
            }

            // For any other type numOfLOs stays 0, so the LO list below shows only its header.
            if (synthType.Equals("Synthesizer+LO") || synthType.Equals("Synthesizer+LO+PT")) {
                numOfLOs = Convert.ToInt16(myDataTable.Rows[0]["NumLos"].ToString());
                this.numUpDnNvNumLos.Value = numOfLOs;
            }


            // Get ExtRef List
            myDataTable = new System.Data.DataTable();
            sqlQry = "SELECT * FROM SLS2_ExtRefFreq WHERE ModelId = '" + modelID + "' ORDER BY ExtRefIndex;";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            this.txtBxExtRefList.Text = "Ext Refs List \r\n";
            // The loop count comes from NumExtRefs in the main row, not from the rows this query
            // returned.
            for (int i = 0; i < numOfExtRefs; i++)
                this.txtBxExtRefList.AppendText((i + 1).ToString() + ": " + myDataTable.Rows[i]["ExtRefFreqHz"].ToString() + "\r\n");


            // Get LO List
            myDataTable = new System.Data.DataTable();
            sqlQry = "SELECT * FROM SLS2_LoFreq WHERE ModelId = '" + modelID + "' ORDER BY LoIndex;";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            this.txtBxLoList.Text = "LO List \r\n";
            // Bounded by the NumLos count read earlier, which is 0 unless the type includes an LO.
            for (int i = 0; i < numOfLOs; i++)
                this.txtBxLoList.AppendText((i + 1).ToString() + ": " + myDataTable.Rows[i]["LoFreqHz"].ToString() + "\r\n");


            // Get Parallel Tuner Frequency List
            myDataTable = new System.Data.DataTable();
            sqlQry = "SELECT * FROM SLS2_ParallelSettings WHERE ModelId = '" + modelID + "'";
            try {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sqlQry);
            } catch {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }

            this.txtBxParallelList.Text = "Parallel Tuner Frequency List \r\n";
            // Each pass prints two values and advances i a second time inside the body, so eight
            // passes cover 16 columns. Column 0 is skipped through the i + 1 offset. For i = 0,
            // columns 1 and 2 print as "00" and "01", with a tab between them and a line break
            // after the second.
            for (int i = 0; i < 16; i++) {
                string colName;
                long freqInQty;
                colName = myDataTable.Columns[i + 1].ToString();
                freqInQty = Convert.ToInt64(myDataTable.Rows[0][colName].ToString());
                // N0 adds group separators with no decimals, and PadRight(11) lines the columns up
                // before the tab.
                this.txtBxParallelList.AppendText(i.ToString("D2") + ": " + freqInQty.ToString("N0").PadRight(11) + "\t");
                i++;
                colName = myDataTable.Columns[i + 1].ToString();
                freqInQty = Convert.ToInt64(myDataTable.Rows[0][colName].ToString());
                this.txtBxParallelList.AppendText(i.ToString("D2") + ": " + freqInQty.ToString("N0").PadRight(11) + "\r\n");
            }
        }

        /// <summary>
        /// Builds mySynth from the database for the model typed or selected in the combo box.
        /// </summary>
        private void initMySynthFromDb() {
            // Passes the combo box Text rather than SelectedItem, so a typed model name is used as
            // well.
            mySynth = Sls2Dsls2Shared.initMySynthFromDb(connectionString, this.cmboBxNvModel.Text);
        }

        /// <summary>
        /// Queues the full programming sequence of mySynth, from "$ERS" to "$R".
        /// </summary>
        private void sendSynthConfigCmds() {
            // WaitingSend is cleared before the commands are put on RegCtrlTxQ.
            WaitingSend = false;
            Sls2Dsls2Shared.sendSynthConfigCmds(RegCtrlTxQ, mySynth, this.txtBxNvSerial.Text, this.cmboBxNvModel.Text);
        }

        /// <summary>
        /// Disposes the designer's components only when called from Dispose(), then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
