namespace TalneRex
{
    partial class frmSLS2Engineering
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSLS2Engineering));
            this.txtBxModelId = new System.Windows.Forms.TextBox();
            this.numUpDnMinFreq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnStepSize = new System.Windows.Forms.NumericUpDown();
            this.numUpDnMaxFreq = new System.Windows.Forms.NumericUpDown();
            this.grpBxExtRefConfig = new System.Windows.Forms.GroupBox();
            this.pnlOscConfig2 = new System.Windows.Forms.Panel();
            this.btnExtRefView = new System.Windows.Forms.Button();
            this.lblVcxo3AdfR = new System.Windows.Forms.Label();
            this.lblVcxo3AdfN = new System.Windows.Forms.Label();
            this.lblVcxo2AdfN = new System.Windows.Forms.Label();
            this.lblVcxo2AdfR = new System.Windows.Forms.Label();
            this.cmboBxChargePump = new System.Windows.Forms.ComboBox();
            this.lblChargePump = new System.Windows.Forms.Label();
            this.numUpDnVcxo3AdfR = new System.Windows.Forms.NumericUpDown();
            this.lblVcxo1AdfN = new System.Windows.Forms.Label();
            this.numUpDnVcxo2AdfR = new System.Windows.Forms.NumericUpDown();
            this.lblVcxo1AdfR = new System.Windows.Forms.Label();
            this.numUpDnVcxo1AdfR = new System.Windows.Forms.NumericUpDown();
            this.lblExtRefFreq = new System.Windows.Forms.Label();
            this.numUpDnVcxo3AdfN = new System.Windows.Forms.NumericUpDown();
            this.numUpDnVcxo2AdfN = new System.Windows.Forms.NumericUpDown();
            this.numUpDnExtRefFreq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnVcxo1AdfN = new System.Windows.Forms.NumericUpDown();
            this.cmboBxExtRefIndex = new System.Windows.Forms.ComboBox();
            this.cmboBxNumExtRefs = new System.Windows.Forms.ComboBox();
            this.lblMinFreq = new System.Windows.Forms.Label();
            this.lblNumExtRefs = new System.Windows.Forms.Label();
            this.lblFreqStepSize = new System.Windows.Forms.Label();
            this.lblMaxFreq = new System.Windows.Forms.Label();
            this.grpBxLoConfig = new System.Windows.Forms.GroupBox();
            this.lblLoFreq = new System.Windows.Forms.Label();
            this.numUpDnLoFreq = new System.Windows.Forms.NumericUpDown();
            this.cmboBxLoIndex = new System.Windows.Forms.ComboBox();
            this.lblNumLos = new System.Windows.Forms.Label();
            this.cmboBxNumLos = new System.Windows.Forms.ComboBox();
            this.dataGridExtRefView = new System.Windows.Forms.DataGridView();
            this.Frequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChargePump = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo1N = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo1R = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo2N = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo2R = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo3N = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdfVcxo3R = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridLoFreqs = new System.Windows.Forms.DataGridView();
            this.LoFrequency1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoFrequency8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfigUnit = new System.Windows.Forms.Button();
            this.cmboBxMode = new System.Windows.Forms.ComboBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.pnlOscConfig1 = new System.Windows.Forms.Panel();
            this.txtBxOscDenom = new System.Windows.Forms.TextBox();
            this.lblOscFreq = new System.Windows.Forms.Label();
            this.numUpDnOscFreq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnOscVcxoFreq = new System.Windows.Forms.NumericUpDown();
            this.lblOscDenom = new System.Windows.Forms.Label();
            this.lblOscVcxoFreq = new System.Windows.Forms.Label();
            this.saveToDatabase = new System.Windows.Forms.Button();
            this.lblDeleteFromDataBase = new System.Windows.Forms.Label();
            this.chkBxUnlockDeleteOptions = new System.Windows.Forms.CheckBox();
            this.cmboBxAllModels = new System.Windows.Forms.ComboBox();
            this.btnDeleteFromDatabase = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnMinFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStepSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnMaxFreq)).BeginInit();
            this.grpBxExtRefConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo3AdfR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo2AdfR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo1AdfR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo3AdfN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo2AdfN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnExtRefFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo1AdfN)).BeginInit();
            this.grpBxLoConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnLoFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridExtRefView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLoFreqs)).BeginInit();
            this.pnlOscConfig1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnOscFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnOscVcxoFreq)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBxModelId
            // 
            this.txtBxModelId.Location = new System.Drawing.Point(10, 38);
            this.txtBxModelId.Name = "txtBxModelId";
            this.txtBxModelId.Size = new System.Drawing.Size(257, 20);
            this.txtBxModelId.TabIndex = 0;
            this.txtBxModelId.Text = "Model ID";
            this.txtBxModelId.TextChanged += new System.EventHandler(this.txtBxModelId_TextChanged);
            // 
            // numUpDnMinFreq
            // 
            this.numUpDnMinFreq.Location = new System.Drawing.Point(147, 64);
            this.numUpDnMinFreq.Maximum = new decimal(new int[] { 1820130816, 4, 0, 0 });
            this.numUpDnMinFreq.Minimum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnMinFreq.Name = "numUpDnMinFreq";
            this.numUpDnMinFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnMinFreq.TabIndex = 1;
            this.numUpDnMinFreq.ThousandsSeparator = true;
            this.numUpDnMinFreq.Value = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnMinFreq.ValueChanged += new System.EventHandler(this.numUpDnMinFreq_ValueChanged);
            // 
            // numUpDnStepSize
            // 
            this.numUpDnStepSize.Location = new System.Drawing.Point(147, 116);
            this.numUpDnStepSize.Maximum = new decimal(new int[] { 1820130816, 4, 0, 0 });
            this.numUpDnStepSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnStepSize.Name = "numUpDnStepSize";
            this.numUpDnStepSize.Size = new System.Drawing.Size(120, 20);
            this.numUpDnStepSize.TabIndex = 2;
            this.numUpDnStepSize.ThousandsSeparator = true;
            this.numUpDnStepSize.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numUpDnStepSize.ValueChanged += new System.EventHandler(this.numUpDnStepSize_ValueChanged);
            // 
            // numUpDnMaxFreq
            // 
            this.numUpDnMaxFreq.Location = new System.Drawing.Point(147, 90);
            this.numUpDnMaxFreq.Maximum = new decimal(new int[] { 1820130816, 4, 0, 0 });
            this.numUpDnMaxFreq.Minimum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnMaxFreq.Name = "numUpDnMaxFreq";
            this.numUpDnMaxFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnMaxFreq.TabIndex = 3;
            this.numUpDnMaxFreq.ThousandsSeparator = true;
            this.numUpDnMaxFreq.Value = new decimal(new int[] { 2115098112, 3, 0, 0 });
            this.numUpDnMaxFreq.ValueChanged += new System.EventHandler(this.numUpDnMaxFreq_ValueChanged);
            // 
            // grpBxExtRefConfig
            // 
            this.grpBxExtRefConfig.Controls.Add(this.pnlOscConfig2);
            this.grpBxExtRefConfig.Controls.Add(this.btnExtRefView);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo3AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo3AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo2AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo2AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.cmboBxChargePump);
            this.grpBxExtRefConfig.Controls.Add(this.lblChargePump);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo3AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo1AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo2AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.lblVcxo1AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo1AdfR);
            this.grpBxExtRefConfig.Controls.Add(this.lblExtRefFreq);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo3AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo2AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnExtRefFreq);
            this.grpBxExtRefConfig.Controls.Add(this.numUpDnVcxo1AdfN);
            this.grpBxExtRefConfig.Controls.Add(this.cmboBxExtRefIndex);
            this.grpBxExtRefConfig.Location = new System.Drawing.Point(10, 196);
            this.grpBxExtRefConfig.Name = "grpBxExtRefConfig";
            this.grpBxExtRefConfig.Size = new System.Drawing.Size(258, 284);
            this.grpBxExtRefConfig.TabIndex = 4;
            this.grpBxExtRefConfig.TabStop = false;
            this.grpBxExtRefConfig.Text = "External Reference Configuration";
            // 
            // pnlOscConfig2
            // 
            this.pnlOscConfig2.Location = new System.Drawing.Point(7, 151);
            this.pnlOscConfig2.Name = "pnlOscConfig2";
            this.pnlOscConfig2.Size = new System.Drawing.Size(248, 98);
            this.pnlOscConfig2.TabIndex = 32;
            // 
            // btnExtRefView
            // 
            this.btnExtRefView.Location = new System.Drawing.Point(81, 255);
            this.btnExtRefView.Name = "btnExtRefView";
            this.btnExtRefView.Size = new System.Drawing.Size(75, 23);
            this.btnExtRefView.TabIndex = 19;
            this.btnExtRefView.Text = "View All";
            this.btnExtRefView.UseVisualStyleBackColor = true;
            this.btnExtRefView.Click += new System.EventHandler(this.btnExtRefView_Click);
            // 
            // lblVcxo3AdfR
            // 
            this.lblVcxo3AdfR.AutoSize = true;
            this.lblVcxo3AdfR.Location = new System.Drawing.Point(6, 231);
            this.lblVcxo3AdfR.Name = "lblVcxo3AdfR";
            this.lblVcxo3AdfR.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo3AdfR.TabIndex = 18;
            this.lblVcxo3AdfR.Text = "VCXO3 ADF R";
            // 
            // lblVcxo3AdfN
            // 
            this.lblVcxo3AdfN.AutoSize = true;
            this.lblVcxo3AdfN.Location = new System.Drawing.Point(6, 205);
            this.lblVcxo3AdfN.Name = "lblVcxo3AdfN";
            this.lblVcxo3AdfN.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo3AdfN.TabIndex = 17;
            this.lblVcxo3AdfN.Text = "VCXO3 ADF N";
            // 
            // lblVcxo2AdfN
            // 
            this.lblVcxo2AdfN.AutoSize = true;
            this.lblVcxo2AdfN.Location = new System.Drawing.Point(6, 153);
            this.lblVcxo2AdfN.Name = "lblVcxo2AdfN";
            this.lblVcxo2AdfN.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo2AdfN.TabIndex = 16;
            this.lblVcxo2AdfN.Text = "VCXO2 ADF N";
            // 
            // lblVcxo2AdfR
            // 
            this.lblVcxo2AdfR.AutoSize = true;
            this.lblVcxo2AdfR.Location = new System.Drawing.Point(6, 179);
            this.lblVcxo2AdfR.Name = "lblVcxo2AdfR";
            this.lblVcxo2AdfR.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo2AdfR.TabIndex = 15;
            this.lblVcxo2AdfR.Text = "VCXO2 ADF R";
            // 
            // cmboBxChargePump
            // 
            this.cmboBxChargePump.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxChargePump.FormattingEnabled = true;
            this.cmboBxChargePump.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cmboBxChargePump.Location = new System.Drawing.Point(131, 72);
            this.cmboBxChargePump.Name = "cmboBxChargePump";
            this.cmboBxChargePump.Size = new System.Drawing.Size(121, 21);
            this.cmboBxChargePump.TabIndex = 10;
            this.cmboBxChargePump.SelectedIndexChanged += new System.EventHandler(this.cmboBxChargePump_SelectedIndexChanged);
            // 
            // lblChargePump
            // 
            this.lblChargePump.AutoSize = true;
            this.lblChargePump.Location = new System.Drawing.Point(6, 75);
            this.lblChargePump.Name = "lblChargePump";
            this.lblChargePump.Size = new System.Drawing.Size(119, 13);
            this.lblChargePump.TabIndex = 13;
            this.lblChargePump.Text = "ADF4002 Charge Pump";
            // 
            // numUpDnVcxo3AdfR
            // 
            this.numUpDnVcxo3AdfR.Location = new System.Drawing.Point(132, 229);
            this.numUpDnVcxo3AdfR.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numUpDnVcxo3AdfR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo3AdfR.Name = "numUpDnVcxo3AdfR";
            this.numUpDnVcxo3AdfR.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo3AdfR.TabIndex = 14;
            this.numUpDnVcxo3AdfR.ThousandsSeparator = true;
            this.numUpDnVcxo3AdfR.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numUpDnVcxo3AdfR.ValueChanged += new System.EventHandler(this.numUpDnVcxo3AdfR_ValueChanged);
            // 
            // lblVcxo1AdfN
            // 
            this.lblVcxo1AdfN.AutoSize = true;
            this.lblVcxo1AdfN.Location = new System.Drawing.Point(6, 101);
            this.lblVcxo1AdfN.Name = "lblVcxo1AdfN";
            this.lblVcxo1AdfN.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo1AdfN.TabIndex = 12;
            this.lblVcxo1AdfN.Text = "VCXO1 ADF N";
            // 
            // numUpDnVcxo2AdfR
            // 
            this.numUpDnVcxo2AdfR.Location = new System.Drawing.Point(132, 177);
            this.numUpDnVcxo2AdfR.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numUpDnVcxo2AdfR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo2AdfR.Name = "numUpDnVcxo2AdfR";
            this.numUpDnVcxo2AdfR.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo2AdfR.TabIndex = 12;
            this.numUpDnVcxo2AdfR.ThousandsSeparator = true;
            this.numUpDnVcxo2AdfR.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numUpDnVcxo2AdfR.ValueChanged += new System.EventHandler(this.numUpDnVcxo2AdfR_ValueChanged);
            // 
            // lblVcxo1AdfR
            // 
            this.lblVcxo1AdfR.AutoSize = true;
            this.lblVcxo1AdfR.Location = new System.Drawing.Point(6, 127);
            this.lblVcxo1AdfR.Name = "lblVcxo1AdfR";
            this.lblVcxo1AdfR.Size = new System.Drawing.Size(77, 13);
            this.lblVcxo1AdfR.TabIndex = 11;
            this.lblVcxo1AdfR.Text = "VCXO1 ADF R";
            // 
            // numUpDnVcxo1AdfR
            // 
            this.numUpDnVcxo1AdfR.Location = new System.Drawing.Point(132, 125);
            this.numUpDnVcxo1AdfR.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numUpDnVcxo1AdfR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo1AdfR.Name = "numUpDnVcxo1AdfR";
            this.numUpDnVcxo1AdfR.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo1AdfR.TabIndex = 10;
            this.numUpDnVcxo1AdfR.ThousandsSeparator = true;
            this.numUpDnVcxo1AdfR.Value = new decimal(new int[] { 25, 0, 0, 0 });
            this.numUpDnVcxo1AdfR.ValueChanged += new System.EventHandler(this.numUpDnVcxo1AdfR_ValueChanged);
            // 
            // lblExtRefFreq
            // 
            this.lblExtRefFreq.AutoSize = true;
            this.lblExtRefFreq.Location = new System.Drawing.Point(6, 48);
            this.lblExtRefFreq.Name = "lblExtRefFreq";
            this.lblExtRefFreq.Size = new System.Drawing.Size(79, 13);
            this.lblExtRefFreq.TabIndex = 10;
            this.lblExtRefFreq.Text = "Frequency (Hz)";
            // 
            // numUpDnVcxo3AdfN
            // 
            this.numUpDnVcxo3AdfN.Location = new System.Drawing.Point(132, 203);
            this.numUpDnVcxo3AdfN.Maximum = new decimal(new int[] { 8191, 0, 0, 0 });
            this.numUpDnVcxo3AdfN.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo3AdfN.Name = "numUpDnVcxo3AdfN";
            this.numUpDnVcxo3AdfN.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo3AdfN.TabIndex = 13;
            this.numUpDnVcxo3AdfN.ThousandsSeparator = true;
            this.numUpDnVcxo3AdfN.Value = new decimal(new int[] { 240, 0, 0, 0 });
            this.numUpDnVcxo3AdfN.ValueChanged += new System.EventHandler(this.numUpDnVcxo3AdfN_ValueChanged);
            // 
            // numUpDnVcxo2AdfN
            // 
            this.numUpDnVcxo2AdfN.Location = new System.Drawing.Point(132, 151);
            this.numUpDnVcxo2AdfN.Maximum = new decimal(new int[] { 8191, 0, 0, 0 });
            this.numUpDnVcxo2AdfN.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo2AdfN.Name = "numUpDnVcxo2AdfN";
            this.numUpDnVcxo2AdfN.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo2AdfN.TabIndex = 11;
            this.numUpDnVcxo2AdfN.ThousandsSeparator = true;
            this.numUpDnVcxo2AdfN.Value = new decimal(new int[] { 206, 0, 0, 0 });
            this.numUpDnVcxo2AdfN.ValueChanged += new System.EventHandler(this.numUpDnVcxo2AdfN_ValueChanged);
            // 
            // numUpDnExtRefFreq
            // 
            this.numUpDnExtRefFreq.Location = new System.Drawing.Point(132, 46);
            this.numUpDnExtRefFreq.Maximum = new decimal(new int[] { 2000000000, 0, 0, 0 });
            this.numUpDnExtRefFreq.Minimum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numUpDnExtRefFreq.Name = "numUpDnExtRefFreq";
            this.numUpDnExtRefFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnExtRefFreq.TabIndex = 7;
            this.numUpDnExtRefFreq.ThousandsSeparator = true;
            this.numUpDnExtRefFreq.Value = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnExtRefFreq.ValueChanged += new System.EventHandler(this.numUpDnExtRefFreq_ValueChanged);
            // 
            // numUpDnVcxo1AdfN
            // 
            this.numUpDnVcxo1AdfN.Location = new System.Drawing.Point(132, 99);
            this.numUpDnVcxo1AdfN.Maximum = new decimal(new int[] { 8191, 0, 0, 0 });
            this.numUpDnVcxo1AdfN.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numUpDnVcxo1AdfN.Name = "numUpDnVcxo1AdfN";
            this.numUpDnVcxo1AdfN.Size = new System.Drawing.Size(120, 20);
            this.numUpDnVcxo1AdfN.TabIndex = 9;
            this.numUpDnVcxo1AdfN.ThousandsSeparator = true;
            this.numUpDnVcxo1AdfN.Value = new decimal(new int[] { 256, 0, 0, 0 });
            this.numUpDnVcxo1AdfN.ValueChanged += new System.EventHandler(this.numUpDnVcxo1AdfN_ValueChanged);
            // 
            // cmboBxExtRefIndex
            // 
            this.cmboBxExtRefIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxExtRefIndex.FormattingEnabled = true;
            this.cmboBxExtRefIndex.Items.AddRange(new object[] {
            "External Reference 1",
            "External Reference 2",
            "External Reference 3",
            "External Reference 4",
            "External Reference 5",
            "External Reference 6",
            "External Reference 7",
            "External Reference 8"});
            this.cmboBxExtRefIndex.Location = new System.Drawing.Point(61, 19);
            this.cmboBxExtRefIndex.Name = "cmboBxExtRefIndex";
            this.cmboBxExtRefIndex.Size = new System.Drawing.Size(129, 21);
            this.cmboBxExtRefIndex.TabIndex = 6;
            this.cmboBxExtRefIndex.SelectedIndexChanged += new System.EventHandler(this.cmboBxExtRefIndex_SelectedIndexChanged);
            // 
            // cmboBxNumExtRefs
            // 
            this.cmboBxNumExtRefs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxNumExtRefs.FormattingEnabled = true;
            this.cmboBxNumExtRefs.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8" });
            this.cmboBxNumExtRefs.Location = new System.Drawing.Point(147, 142);
            this.cmboBxNumExtRefs.Name = "cmboBxNumExtRefs";
            this.cmboBxNumExtRefs.Size = new System.Drawing.Size(121, 21);
            this.cmboBxNumExtRefs.TabIndex = 5;
            this.cmboBxNumExtRefs.SelectedIndexChanged += new System.EventHandler(this.cmboBxNumExtRefs_SelectedIndexChanged);
            // 
            // lblMinFreq
            // 
            this.lblMinFreq.AutoSize = true;
            this.lblMinFreq.Location = new System.Drawing.Point(7, 66);
            this.lblMinFreq.Name = "lblMinFreq";
            this.lblMinFreq.Size = new System.Drawing.Size(123, 13);
            this.lblMinFreq.TabIndex = 6;
            this.lblMinFreq.Text = "Minimum Frequency (Hz)";
            // 
            // lblNumExtRefs
            // 
            this.lblNumExtRefs.AutoSize = true;
            this.lblNumExtRefs.Location = new System.Drawing.Point(7, 145);
            this.lblNumExtRefs.Name = "lblNumExtRefs";
            this.lblNumExtRefs.Size = new System.Drawing.Size(125, 13);
            this.lblNumExtRefs.TabIndex = 7;
            this.lblNumExtRefs.Text = "# of External References";
            // 
            // lblFreqStepSize
            // 
            this.lblFreqStepSize.AutoSize = true;
            this.lblFreqStepSize.Location = new System.Drawing.Point(7, 118);
            this.lblFreqStepSize.Name = "lblFreqStepSize";
            this.lblFreqStepSize.Size = new System.Drawing.Size(127, 13);
            this.lblFreqStepSize.TabIndex = 8;
            this.lblFreqStepSize.Text = "Frequency Step Size (Hz)";
            // 
            // lblMaxFreq
            // 
            this.lblMaxFreq.AutoSize = true;
            this.lblMaxFreq.Location = new System.Drawing.Point(7, 92);
            this.lblMaxFreq.Name = "lblMaxFreq";
            this.lblMaxFreq.Size = new System.Drawing.Size(126, 13);
            this.lblMaxFreq.TabIndex = 9;
            this.lblMaxFreq.Text = "Maximum Frequency (Hz)";
            // 
            // grpBxLoConfig
            // 
            this.grpBxLoConfig.Controls.Add(this.lblLoFreq);
            this.grpBxLoConfig.Controls.Add(this.numUpDnLoFreq);
            this.grpBxLoConfig.Controls.Add(this.cmboBxLoIndex);
            this.grpBxLoConfig.Location = new System.Drawing.Point(9, 486);
            this.grpBxLoConfig.Name = "grpBxLoConfig";
            this.grpBxLoConfig.Size = new System.Drawing.Size(258, 74);
            this.grpBxLoConfig.TabIndex = 19;
            this.grpBxLoConfig.TabStop = false;
            this.grpBxLoConfig.Text = "LO Configuration";
            // 
            // lblLoFreq
            // 
            this.lblLoFreq.AutoSize = true;
            this.lblLoFreq.Location = new System.Drawing.Point(6, 48);
            this.lblLoFreq.Name = "lblLoFreq";
            this.lblLoFreq.Size = new System.Drawing.Size(79, 13);
            this.lblLoFreq.TabIndex = 10;
            this.lblLoFreq.Text = "Frequency (Hz)";
            // 
            // numUpDnLoFreq
            // 
            this.numUpDnLoFreq.Location = new System.Drawing.Point(132, 46);
            this.numUpDnLoFreq.Maximum = new decimal(new int[] { -1489934592, 1, 0, 0 });
            this.numUpDnLoFreq.Minimum = new decimal(new int[] { 20000000, 0, 0, 0 });
            this.numUpDnLoFreq.Name = "numUpDnLoFreq";
            this.numUpDnLoFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnLoFreq.TabIndex = 7;
            this.numUpDnLoFreq.ThousandsSeparator = true;
            this.numUpDnLoFreq.Value = new decimal(new int[] { 20000000, 0, 0, 0 });
            this.numUpDnLoFreq.ValueChanged += new System.EventHandler(this.numUpDnLoFreq_ValueChanged);
            // 
            // cmboBxLoIndex
            // 
            this.cmboBxLoIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxLoIndex.FormattingEnabled = true;
            this.cmboBxLoIndex.Items.AddRange(new object[] { "LO 1", "LO 2", "LO 3", "LO 4", "LO 5", "LO 6", "LO 7", "LO 8" });
            this.cmboBxLoIndex.Location = new System.Drawing.Point(61, 19);
            this.cmboBxLoIndex.Name = "cmboBxLoIndex";
            this.cmboBxLoIndex.Size = new System.Drawing.Size(121, 21);
            this.cmboBxLoIndex.TabIndex = 6;
            this.cmboBxLoIndex.SelectedIndexChanged += new System.EventHandler(this.cmboBxLoIndex_SelectedIndexChanged);
            // 
            // lblNumLos
            // 
            this.lblNumLos.AutoSize = true;
            this.lblNumLos.Location = new System.Drawing.Point(7, 172);
            this.lblNumLos.Name = "lblNumLos";
            this.lblNumLos.Size = new System.Drawing.Size(48, 13);
            this.lblNumLos.TabIndex = 21;
            this.lblNumLos.Text = "# of LOs";
            // 
            // cmboBxNumLos
            // 
            this.cmboBxNumLos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxNumLos.FormattingEnabled = true;
            this.cmboBxNumLos.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8" });
            this.cmboBxNumLos.Location = new System.Drawing.Point(147, 169);
            this.cmboBxNumLos.Name = "cmboBxNumLos";
            this.cmboBxNumLos.Size = new System.Drawing.Size(121, 21);
            this.cmboBxNumLos.TabIndex = 20;
            this.cmboBxNumLos.SelectedIndexChanged += new System.EventHandler(this.cmboBxNumLos_SelectedIndexChanged);
            // 
            // dataGridExtRefView
            // 
            this.dataGridExtRefView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridExtRefView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Frequency,
            this.ChargePump,
            this.AdfVcxo1N,
            this.AdfVcxo1R,
            this.AdfVcxo2N,
            this.AdfVcxo2R,
            this.AdfVcxo3N,
            this.AdfVcxo3R});
            this.dataGridExtRefView.Location = new System.Drawing.Point(282, 203);
            this.dataGridExtRefView.Name = "dataGridExtRefView";
            this.dataGridExtRefView.Size = new System.Drawing.Size(603, 234);
            this.dataGridExtRefView.TabIndex = 22;
            // 
            // Frequency
            // 
            this.Frequency.HeaderText = "Frequency";
            this.Frequency.Name = "Frequency";
            this.Frequency.ReadOnly = true;
            this.Frequency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Frequency.Width = 70;
            // 
            // ChargePump
            // 
            this.ChargePump.HeaderText = "Charge Pump";
            this.ChargePump.Name = "ChargePump";
            this.ChargePump.ReadOnly = true;
            this.ChargePump.Width = 70;
            // 
            // AdfVcxo1N
            // 
            this.AdfVcxo1N.HeaderText = "VCXO1 ADF N";
            this.AdfVcxo1N.Name = "AdfVcxo1N";
            this.AdfVcxo1N.ReadOnly = true;
            this.AdfVcxo1N.Width = 70;
            // 
            // AdfVcxo1R
            // 
            this.AdfVcxo1R.HeaderText = "VCXO1 ADF R";
            this.AdfVcxo1R.Name = "AdfVcxo1R";
            this.AdfVcxo1R.ReadOnly = true;
            this.AdfVcxo1R.Width = 70;
            // 
            // AdfVcxo2N
            // 
            this.AdfVcxo2N.HeaderText = "VCXO2 ADF N";
            this.AdfVcxo2N.Name = "AdfVcxo2N";
            this.AdfVcxo2N.ReadOnly = true;
            this.AdfVcxo2N.Width = 70;
            // 
            // AdfVcxo2R
            // 
            this.AdfVcxo2R.HeaderText = "VCXO2 ADF R";
            this.AdfVcxo2R.Name = "AdfVcxo2R";
            this.AdfVcxo2R.ReadOnly = true;
            this.AdfVcxo2R.Width = 70;
            // 
            // AdfVcxo3N
            // 
            this.AdfVcxo3N.HeaderText = "VCXO3 ADF N";
            this.AdfVcxo3N.Name = "AdfVcxo3N";
            this.AdfVcxo3N.ReadOnly = true;
            this.AdfVcxo3N.Width = 70;
            // 
            // AdfVcxo3R
            // 
            this.AdfVcxo3R.HeaderText = "VCXO3 ADF R";
            this.AdfVcxo3R.Name = "AdfVcxo3R";
            this.AdfVcxo3R.ReadOnly = true;
            this.AdfVcxo3R.Width = 70;
            // 
            // dataGridLoFreqs
            // 
            this.dataGridLoFreqs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridLoFreqs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LoFrequency1,
            this.LoFrequency2,
            this.LoFrequency3,
            this.LoFrequency4,
            this.LoFrequency5,
            this.LoFrequency6,
            this.LoFrequency7,
            this.LoFrequency8});
            this.dataGridLoFreqs.Location = new System.Drawing.Point(282, 494);
            this.dataGridLoFreqs.Name = "dataGridLoFreqs";
            this.dataGridLoFreqs.Size = new System.Drawing.Size(603, 69);
            this.dataGridLoFreqs.TabIndex = 23;
            // 
            // LoFrequency1
            // 
            this.LoFrequency1.HeaderText = "Frequency 1";
            this.LoFrequency1.Name = "LoFrequency1";
            this.LoFrequency1.ReadOnly = true;
            this.LoFrequency1.Width = 70;
            // 
            // LoFrequency2
            // 
            this.LoFrequency2.HeaderText = "Frequency 2";
            this.LoFrequency2.Name = "LoFrequency2";
            this.LoFrequency2.ReadOnly = true;
            this.LoFrequency2.Width = 70;
            // 
            // LoFrequency3
            // 
            this.LoFrequency3.HeaderText = "Frequency 3";
            this.LoFrequency3.Name = "LoFrequency3";
            this.LoFrequency3.ReadOnly = true;
            this.LoFrequency3.Width = 70;
            // 
            // LoFrequency4
            // 
            this.LoFrequency4.HeaderText = "Frequency 4";
            this.LoFrequency4.Name = "LoFrequency4";
            this.LoFrequency4.ReadOnly = true;
            this.LoFrequency4.Width = 70;
            // 
            // LoFrequency5
            // 
            this.LoFrequency5.HeaderText = "Frequency 5";
            this.LoFrequency5.Name = "LoFrequency5";
            this.LoFrequency5.ReadOnly = true;
            this.LoFrequency5.Width = 70;
            // 
            // LoFrequency6
            // 
            this.LoFrequency6.HeaderText = "Frequency 6";
            this.LoFrequency6.Name = "LoFrequency6";
            this.LoFrequency6.ReadOnly = true;
            this.LoFrequency6.Width = 70;
            // 
            // LoFrequency7
            // 
            this.LoFrequency7.HeaderText = "Frequency 7";
            this.LoFrequency7.Name = "LoFrequency7";
            this.LoFrequency7.ReadOnly = true;
            this.LoFrequency7.Width = 70;
            // 
            // LoFrequency8
            // 
            this.LoFrequency8.HeaderText = "Frequency 8";
            this.LoFrequency8.Name = "LoFrequency8";
            this.LoFrequency8.ReadOnly = true;
            this.LoFrequency8.Width = 70;
            // 
            // btnConfigUnit
            // 
            this.btnConfigUnit.Location = new System.Drawing.Point(184, 568);
            this.btnConfigUnit.Name = "btnConfigUnit";
            this.btnConfigUnit.Size = new System.Drawing.Size(84, 23);
            this.btnConfigUnit.TabIndex = 24;
            this.btnConfigUnit.Text = "Configure Unit";
            this.btnConfigUnit.UseVisualStyleBackColor = true;
            this.btnConfigUnit.Click += new System.EventHandler(this.btnConfigUnit_Click);
            // 
            // cmboBxMode
            // 
            this.cmboBxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboBxMode.FormattingEnabled = true;
            this.cmboBxMode.Items.AddRange(new object[] { "Oscillator", "Synthesizer", "Synthesizer + LO" });
            this.cmboBxMode.Location = new System.Drawing.Point(147, 11);
            this.cmboBxMode.Name = "cmboBxMode";
            this.cmboBxMode.Size = new System.Drawing.Size(120, 21);
            this.cmboBxMode.TabIndex = 28;
            this.cmboBxMode.SelectedIndexChanged += new System.EventHandler(this.cmboBxMode_SelectedIndexChanged);
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(7, 14);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(99, 13);
            this.lblMode.TabIndex = 29;
            this.lblMode.Text = "Mode Configuration";
            // 
            // pnlOscConfig1
            // 
            this.pnlOscConfig1.Controls.Add(this.txtBxOscDenom);
            this.pnlOscConfig1.Controls.Add(this.lblOscFreq);
            this.pnlOscConfig1.Controls.Add(this.numUpDnOscFreq);
            this.pnlOscConfig1.Controls.Add(this.numUpDnOscVcxoFreq);
            this.pnlOscConfig1.Controls.Add(this.lblOscDenom);
            this.pnlOscConfig1.Controls.Add(this.lblOscVcxoFreq);
            this.pnlOscConfig1.Location = new System.Drawing.Point(4, 61);
            this.pnlOscConfig1.Name = "pnlOscConfig1";
            this.pnlOscConfig1.Size = new System.Drawing.Size(267, 80);
            this.pnlOscConfig1.TabIndex = 31;
            // 
            // txtBxOscDenom
            // 
            this.txtBxOscDenom.Location = new System.Drawing.Point(143, 54);
            this.txtBxOscDenom.Name = "txtBxOscDenom";
            this.txtBxOscDenom.ReadOnly = true;
            this.txtBxOscDenom.Size = new System.Drawing.Size(120, 20);
            this.txtBxOscDenom.TabIndex = 32;
            this.txtBxOscDenom.Text = "1";
            // 
            // lblOscFreq
            // 
            this.lblOscFreq.AutoSize = true;
            this.lblOscFreq.Location = new System.Drawing.Point(3, 5);
            this.lblOscFreq.Name = "lblOscFreq";
            this.lblOscFreq.Size = new System.Drawing.Size(114, 13);
            this.lblOscFreq.TabIndex = 6;
            this.lblOscFreq.Text = "Output Frequency (Hz)";
            // 
            // numUpDnOscFreq
            // 
            this.numUpDnOscFreq.Location = new System.Drawing.Point(143, 3);
            this.numUpDnOscFreq.Maximum = new decimal(new int[] { 1820130816, 4, 0, 0 });
            this.numUpDnOscFreq.Minimum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnOscFreq.Name = "numUpDnOscFreq";
            this.numUpDnOscFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnOscFreq.TabIndex = 1;
            this.numUpDnOscFreq.ThousandsSeparator = true;
            this.numUpDnOscFreq.Value = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numUpDnOscFreq.ValueChanged += new System.EventHandler(this.numUpDnOscFreq_ValueChanged);
            // 
            // numUpDnOscVcxoFreq
            // 
            this.numUpDnOscVcxoFreq.Location = new System.Drawing.Point(143, 29);
            this.numUpDnOscVcxoFreq.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numUpDnOscVcxoFreq.Minimum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numUpDnOscVcxoFreq.Name = "numUpDnOscVcxoFreq";
            this.numUpDnOscVcxoFreq.Size = new System.Drawing.Size(120, 20);
            this.numUpDnOscVcxoFreq.TabIndex = 3;
            this.numUpDnOscVcxoFreq.ThousandsSeparator = true;
            this.numUpDnOscVcxoFreq.Value = new decimal(new int[] { 120000000, 0, 0, 0 });
            this.numUpDnOscVcxoFreq.ValueChanged += new System.EventHandler(this.numUpDnOscVcxoFreq_ValueChanged);
            // 
            // lblOscDenom
            // 
            this.lblOscDenom.AutoSize = true;
            this.lblOscDenom.Location = new System.Drawing.Point(3, 57);
            this.lblOscDenom.Name = "lblOscDenom";
            this.lblOscDenom.Size = new System.Drawing.Size(116, 13);
            this.lblOscDenom.TabIndex = 8;
            this.lblOscDenom.Text = "LMX2594 Denominator";
            // 
            // lblOscVcxoFreq
            // 
            this.lblOscVcxoFreq.AutoSize = true;
            this.lblOscVcxoFreq.Location = new System.Drawing.Point(3, 31);
            this.lblOscVcxoFreq.Name = "lblOscVcxoFreq";
            this.lblOscVcxoFreq.Size = new System.Drawing.Size(111, 13);
            this.lblOscVcxoFreq.TabIndex = 9;
            this.lblOscVcxoFreq.Text = "VCXO Frequency (Hz)";
            // 
            // saveToDatabase
            // 
            this.saveToDatabase.Location = new System.Drawing.Point(9, 568);
            this.saveToDatabase.Name = "saveToDatabase";
            this.saveToDatabase.Size = new System.Drawing.Size(102, 23);
            this.saveToDatabase.TabIndex = 32;
            this.saveToDatabase.Text = "Save to Database";
            this.saveToDatabase.UseVisualStyleBackColor = true;
            this.saveToDatabase.Click += new System.EventHandler(this.saveToDatabase_Click);
            // 
            // lblDeleteFromDataBase
            // 
            this.lblDeleteFromDataBase.AutoSize = true;
            this.lblDeleteFromDataBase.Location = new System.Drawing.Point(630, 13);
            this.lblDeleteFromDataBase.MaximumSize = new System.Drawing.Size(255, 0);
            this.lblDeleteFromDataBase.Name = "lblDeleteFromDataBase";
            this.lblDeleteFromDataBase.Size = new System.Drawing.Size(255, 39);
            this.lblDeleteFromDataBase.TabIndex = 33;
            this.lblDeleteFromDataBase.Text = "Would you like to delete a model from the database? For more information on a specific model, use the \"Unit Info\" tab on the Register Control window.";
            // 
            // chkBxUnlockDeleteOptions
            // 
            this.chkBxUnlockDeleteOptions.AutoSize = true;
            this.chkBxUnlockDeleteOptions.Location = new System.Drawing.Point(633, 58);
            this.chkBxUnlockDeleteOptions.Name = "chkBxUnlockDeleteOptions";
            this.chkBxUnlockDeleteOptions.Size = new System.Drawing.Size(15, 14);
            this.chkBxUnlockDeleteOptions.TabIndex = 34;
            this.chkBxUnlockDeleteOptions.UseVisualStyleBackColor = true;
            this.chkBxUnlockDeleteOptions.CheckedChanged += new System.EventHandler(this.chkBxUnlockDeleteOptions_CheckedChanged);
            // 
            // cmboBxAllModels
            // 
            this.cmboBxAllModels.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboBxAllModels.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboBxAllModels.Enabled = false;
            this.cmboBxAllModels.FormattingEnabled = true;
            this.cmboBxAllModels.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmboBxAllModels.Location = new System.Drawing.Point(654, 55);
            this.cmboBxAllModels.MaxDropDownItems = 15;
            this.cmboBxAllModels.Name = "cmboBxAllModels";
            this.cmboBxAllModels.Size = new System.Drawing.Size(231, 21);
            this.cmboBxAllModels.Sorted = true;
            this.cmboBxAllModels.TabIndex = 33;
            this.cmboBxAllModels.SelectedIndexChanged += new System.EventHandler(this.cmboBxAllModels_SelectedIndexChanged);
            this.cmboBxAllModels.TextChanged += new System.EventHandler(this.cmboBxAllModels_SelectedIndexChanged);
            // 
            // btnDeleteFromDatabase
            // 
            this.btnDeleteFromDatabase.Enabled = false;
            this.btnDeleteFromDatabase.Location = new System.Drawing.Point(836, 82);
            this.btnDeleteFromDatabase.Name = "btnDeleteFromDatabase";
            this.btnDeleteFromDatabase.Size = new System.Drawing.Size(49, 23);
            this.btnDeleteFromDatabase.TabIndex = 35;
            this.btnDeleteFromDatabase.Text = "Delete";
            this.btnDeleteFromDatabase.UseVisualStyleBackColor = true;
            this.btnDeleteFromDatabase.Click += new System.EventHandler(this.btnDeleteFromDatabase_Click);
            // 
            // frmSLS2Engineering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 599);
            this.Controls.Add(this.btnDeleteFromDatabase);
            this.Controls.Add(this.cmboBxAllModels);
            this.Controls.Add(this.chkBxUnlockDeleteOptions);
            this.Controls.Add(this.lblDeleteFromDataBase);
            this.Controls.Add(this.saveToDatabase);
            this.Controls.Add(this.pnlOscConfig1);
            this.Controls.Add(this.lblMinFreq);
            this.Controls.Add(this.numUpDnMinFreq);
            this.Controls.Add(this.numUpDnStepSize);
            this.Controls.Add(this.numUpDnMaxFreq);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.grpBxExtRefConfig);
            this.Controls.Add(this.cmboBxMode);
            this.Controls.Add(this.cmboBxNumExtRefs);
            this.Controls.Add(this.btnConfigUnit);
            this.Controls.Add(this.lblNumLos);
            this.Controls.Add(this.dataGridLoFreqs);
            this.Controls.Add(this.lblNumExtRefs);
            this.Controls.Add(this.dataGridExtRefView);
            this.Controls.Add(this.cmboBxNumLos);
            this.Controls.Add(this.txtBxModelId);
            this.Controls.Add(this.lblFreqStepSize);
            this.Controls.Add(this.lblMaxFreq);
            this.Controls.Add(this.grpBxLoConfig);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSLS2Engineering";
            this.Text = "Engineering Page";
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnMinFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStepSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnMaxFreq)).EndInit();
            this.grpBxExtRefConfig.ResumeLayout(false);
            this.grpBxExtRefConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo3AdfR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo2AdfR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo1AdfR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo3AdfN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo2AdfN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnExtRefFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnVcxo1AdfN)).EndInit();
            this.grpBxLoConfig.ResumeLayout(false);
            this.grpBxLoConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnLoFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridExtRefView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLoFreqs)).EndInit();
            this.pnlOscConfig1.ResumeLayout(false);
            this.pnlOscConfig1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnOscFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnOscVcxoFreq)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtBxModelId;
        private System.Windows.Forms.NumericUpDown numUpDnMinFreq;
        private System.Windows.Forms.NumericUpDown numUpDnStepSize;
        private System.Windows.Forms.NumericUpDown numUpDnMaxFreq;
        private System.Windows.Forms.GroupBox grpBxExtRefConfig;
        private System.Windows.Forms.ComboBox cmboBxExtRefIndex;
        private System.Windows.Forms.ComboBox cmboBxNumExtRefs;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo3AdfR;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo2AdfR;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo1AdfR;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo3AdfN;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo2AdfN;
        private System.Windows.Forms.NumericUpDown numUpDnExtRefFreq;
        private System.Windows.Forms.NumericUpDown numUpDnVcxo1AdfN;
        private System.Windows.Forms.Label lblMinFreq;
        private System.Windows.Forms.Label lblChargePump;
        private System.Windows.Forms.Label lblVcxo1AdfN;
        private System.Windows.Forms.Label lblVcxo1AdfR;
        private System.Windows.Forms.Label lblExtRefFreq;
        private System.Windows.Forms.Label lblNumExtRefs;
        private System.Windows.Forms.Label lblFreqStepSize;
        private System.Windows.Forms.Label lblMaxFreq;
        private System.Windows.Forms.ComboBox cmboBxChargePump;
        private System.Windows.Forms.Label lblVcxo3AdfR;
        private System.Windows.Forms.Label lblVcxo3AdfN;
        private System.Windows.Forms.Label lblVcxo2AdfN;
        private System.Windows.Forms.Label lblVcxo2AdfR;
        private System.Windows.Forms.GroupBox grpBxLoConfig;
        private System.Windows.Forms.Label lblLoFreq;
        private System.Windows.Forms.NumericUpDown numUpDnLoFreq;
        private System.Windows.Forms.ComboBox cmboBxLoIndex;
        private System.Windows.Forms.Label lblNumLos;
        private System.Windows.Forms.ComboBox cmboBxNumLos;
        private System.Windows.Forms.Button btnExtRefView;
        private System.Windows.Forms.DataGridView dataGridExtRefView;
        private System.Windows.Forms.DataGridView dataGridLoFreqs;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency1;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency3;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency4;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency5;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency6;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency7;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoFrequency8;
        private System.Windows.Forms.Button btnConfigUnit;
        private System.Windows.Forms.ComboBox cmboBxMode;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Panel pnlOscConfig1;
        private System.Windows.Forms.Label lblOscFreq;
        private System.Windows.Forms.NumericUpDown numUpDnOscFreq;
        private System.Windows.Forms.NumericUpDown numUpDnOscVcxoFreq;
        private System.Windows.Forms.Label lblOscDenom;
        private System.Windows.Forms.Label lblOscVcxoFreq;
        private System.Windows.Forms.Panel pnlOscConfig2;
        private System.Windows.Forms.TextBox txtBxOscDenom;
        private System.Windows.Forms.Button saveToDatabase;
        private System.Windows.Forms.DataGridViewTextBoxColumn Frequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChargePump;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo1N;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo1R;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo2N;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo2R;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo3N;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdfVcxo3R;
        private System.Windows.Forms.Label lblDeleteFromDataBase;
        private System.Windows.Forms.CheckBox chkBxUnlockDeleteOptions;
        private System.Windows.Forms.ComboBox cmboBxAllModels;
        private System.Windows.Forms.Button btnDeleteFromDatabase;
    }
}
