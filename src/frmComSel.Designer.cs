using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace TalneRex
{
	public partial class frmComSel : Form
	{
		#region "Windows Form Designer generated code "
        //Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		//Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ComboBox cmbBxComPort;
		public System.Windows.Forms.ComboBox cmbBxAddress;
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComSel));
            this.cmbBxComPort = new System.Windows.Forms.ComboBox();
            this.lblComPort = new System.Windows.Forms.Label();
            this.cmbBxAddress = new System.Windows.Forms.ComboBox();
            this.lbl = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkBxAutoDet = new System.Windows.Forms.CheckBox();
            this.cmbBxSynSel = new System.Windows.Forms.ComboBox();
            this.numUpDnStrtFrq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnStopFrq = new System.Windows.Forms.NumericUpDown();
            this.numUpDnStepSz = new System.Windows.Forms.NumericUpDown();
            this.lblSynType = new System.Windows.Forms.Label();
            this.lblStrtFrq = new System.Windows.Forms.Label();
            this.lblStopFrq = new System.Windows.Forms.Label();
            this.lblStpSz = new System.Windows.Forms.Label();
            this.grpBxManConfig = new System.Windows.Forms.GroupBox();
            this.grpBxIntfcSel = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStrtFrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStopFrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStepSz)).BeginInit();
            this.grpBxManConfig.SuspendLayout();
            this.grpBxIntfcSel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbBxComPort
            // 
            this.cmbBxComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBxComPort.FormattingEnabled = true;
            this.cmbBxComPort.Items.AddRange(new object[] {
            "NONE",
            "0x378 - LPT1",
            "0x278 - LPT2"});
            this.cmbBxComPort.Location = new System.Drawing.Point(6, 20);
            this.cmbBxComPort.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxComPort.Name = "cmbBxComPort";
            this.cmbBxComPort.Size = new System.Drawing.Size(96, 21);
            this.cmbBxComPort.TabIndex = 1;
            this.cmbBxComPort.SelectedIndexChanged += new System.EventHandler(this.cmbBxComPort_SelectedIndexChanged);
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Location = new System.Drawing.Point(105, 23);
            this.lblComPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(26, 13);
            this.lblComPort.TabIndex = 8;
            this.lblComPort.Text = "Port";
            // 
            // cmbBxAddress
            // 
            this.cmbBxAddress.FormattingEnabled = true;
            this.cmbBxAddress.Items.AddRange(new object[] {
            "_",
            "?",
            "@",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z",
            "[",
            "\\",
            "]",
            "^",
            "`"});
            this.cmbBxAddress.Location = new System.Drawing.Point(7, 45);
            this.cmbBxAddress.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxAddress.Name = "cmbBxAddress";
            this.cmbBxAddress.Size = new System.Drawing.Size(95, 21);
            this.cmbBxAddress.TabIndex = 3;
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(105, 47);
            this.lbl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(45, 13);
            this.lbl.TabIndex = 6;
            this.lbl.Text = "Address";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(68, 266);
            this.btnOk.Margin = new System.Windows.Forms.Padding(2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(68, 26);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(140, 266);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 26);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // chkBxAutoDet
            // 
            this.chkBxAutoDet.AutoSize = true;
            this.chkBxAutoDet.Location = new System.Drawing.Point(9, 106);
            this.chkBxAutoDet.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxAutoDet.Name = "chkBxAutoDet";
            this.chkBxAutoDet.Size = new System.Drawing.Size(148, 17);
            this.chkBxAutoDet.TabIndex = 12;
            this.chkBxAutoDet.Text = "Auto Detect Configuration";
            this.chkBxAutoDet.UseVisualStyleBackColor = true;
            this.chkBxAutoDet.CheckedChanged += new System.EventHandler(this.chkBxAutoDet_CheckedChanged);
            // 
            // cmbBxSynSel
            // 
            this.cmbBxSynSel.FormattingEnabled = true;
            this.cmbBxSynSel.Items.AddRange(new object[] {
            "Generic (COM 9700)",
            "3RS (COM 9700)",
            "BTE (COM 9700)",
            "C3LS (COM 9700)",
            "CFSX (COM 9700)",
            "BTE (9600 BCD)",
            "SLFS (SPI Binary)",
            "UWB (COM 9700 - 5.8-7.4)",
            "Custom 2-Wire (COM)",
            "BFS (COM 9700)",
            "BFS (COM USB)",
            "UWB3 (COM 9700)",
            "UWB3 (COM USB)",
            "UWB3 (COM TELNET)",
            "KA Conv (COM USB)",
            "DTS (COM USB)",
            "DTS UWB (COM USB)",
            "DTS MLT FRQ (COM 9700)",
            "BTD (COM USB)",
            "CCRO (COM 9700)",
            "BLKHWK (COM 9700)",
            "EFS (COM 9700)",
            "EFS (COM USB)",
            "SLS2 (COM 9700)",
            "SLS2 (COM USB)",
            "DSLS2 (COM 9700)",
            "DSLS2 (COM USB)",
            "VBIM (COM 9700)"});
            this.cmbBxSynSel.Location = new System.Drawing.Point(10, 28);
            this.cmbBxSynSel.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxSynSel.Name = "cmbBxSynSel";
            this.cmbBxSynSel.Size = new System.Drawing.Size(131, 21);
            this.cmbBxSynSel.TabIndex = 13;
            this.cmbBxSynSel.SelectedIndexChanged += new System.EventHandler(this.cmbBxSynSel_SelectedIndexChanged);
            // 
            // numUpDnStrtFrq
            // 
            this.numUpDnStrtFrq.Location = new System.Drawing.Point(9, 53);
            this.numUpDnStrtFrq.Margin = new System.Windows.Forms.Padding(2);
            this.numUpDnStrtFrq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnStrtFrq.Name = "numUpDnStrtFrq";
            this.numUpDnStrtFrq.Size = new System.Drawing.Size(130, 20);
            this.numUpDnStrtFrq.TabIndex = 14;
            this.numUpDnStrtFrq.ThousandsSeparator = true;
            this.numUpDnStrtFrq.Value = new decimal(new int[] {
            1730000000,
            0,
            0,
            0});
            // 
            // numUpDnStopFrq
            // 
            this.numUpDnStopFrq.Location = new System.Drawing.Point(10, 76);
            this.numUpDnStopFrq.Margin = new System.Windows.Forms.Padding(2);
            this.numUpDnStopFrq.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnStopFrq.Name = "numUpDnStopFrq";
            this.numUpDnStopFrq.Size = new System.Drawing.Size(130, 20);
            this.numUpDnStopFrq.TabIndex = 15;
            this.numUpDnStopFrq.ThousandsSeparator = true;
            this.numUpDnStopFrq.Value = new decimal(new int[] {
            -1364967296,
            0,
            0,
            0});
            // 
            // numUpDnStepSz
            // 
            this.numUpDnStepSz.Location = new System.Drawing.Point(10, 100);
            this.numUpDnStepSz.Margin = new System.Windows.Forms.Padding(2);
            this.numUpDnStepSz.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.numUpDnStepSz.Name = "numUpDnStepSz";
            this.numUpDnStepSz.Size = new System.Drawing.Size(130, 20);
            this.numUpDnStepSz.TabIndex = 16;
            this.numUpDnStepSz.ThousandsSeparator = true;
            this.numUpDnStepSz.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lblSynType
            // 
            this.lblSynType.AutoSize = true;
            this.lblSynType.Location = new System.Drawing.Point(144, 33);
            this.lblSynType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSynType.Name = "lblSynType";
            this.lblSynType.Size = new System.Drawing.Size(31, 13);
            this.lblSynType.TabIndex = 17;
            this.lblSynType.Text = "Type";
            // 
            // lblStrtFrq
            // 
            this.lblStrtFrq.AutoSize = true;
            this.lblStrtFrq.Location = new System.Drawing.Point(144, 57);
            this.lblStrtFrq.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStrtFrq.Name = "lblStrtFrq";
            this.lblStrtFrq.Size = new System.Drawing.Size(48, 13);
            this.lblStrtFrq.TabIndex = 18;
            this.lblStrtFrq.Text = "Hz, Start";
            // 
            // lblStopFrq
            // 
            this.lblStopFrq.AutoSize = true;
            this.lblStopFrq.Location = new System.Drawing.Point(144, 80);
            this.lblStopFrq.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStopFrq.Name = "lblStopFrq";
            this.lblStopFrq.Size = new System.Drawing.Size(48, 13);
            this.lblStopFrq.TabIndex = 19;
            this.lblStopFrq.Text = "Hz, Stop";
            // 
            // lblStpSz
            // 
            this.lblStpSz.AutoSize = true;
            this.lblStpSz.Location = new System.Drawing.Point(144, 102);
            this.lblStpSz.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStpSz.Name = "lblStpSz";
            this.lblStpSz.Size = new System.Drawing.Size(48, 13);
            this.lblStpSz.TabIndex = 20;
            this.lblStpSz.Text = "Hz, Step";
            // 
            // grpBxManConfig
            // 
            this.grpBxManConfig.Controls.Add(this.cmbBxSynSel);
            this.grpBxManConfig.Controls.Add(this.lblStpSz);
            this.grpBxManConfig.Controls.Add(this.numUpDnStrtFrq);
            this.grpBxManConfig.Controls.Add(this.lblStopFrq);
            this.grpBxManConfig.Controls.Add(this.numUpDnStopFrq);
            this.grpBxManConfig.Controls.Add(this.lblStrtFrq);
            this.grpBxManConfig.Controls.Add(this.numUpDnStepSz);
            this.grpBxManConfig.Controls.Add(this.lblSynType);
            this.grpBxManConfig.Location = new System.Drawing.Point(9, 128);
            this.grpBxManConfig.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxManConfig.Name = "grpBxManConfig";
            this.grpBxManConfig.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxManConfig.Size = new System.Drawing.Size(200, 133);
            this.grpBxManConfig.TabIndex = 21;
            this.grpBxManConfig.TabStop = false;
            this.grpBxManConfig.Text = "Manual Configuration";
            // 
            // grpBxIntfcSel
            // 
            this.grpBxIntfcSel.Controls.Add(this.cmbBxComPort);
            this.grpBxIntfcSel.Controls.Add(this.lblComPort);
            this.grpBxIntfcSel.Controls.Add(this.cmbBxAddress);
            this.grpBxIntfcSel.Controls.Add(this.lbl);
            this.grpBxIntfcSel.Location = new System.Drawing.Point(9, 10);
            this.grpBxIntfcSel.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxIntfcSel.Name = "grpBxIntfcSel";
            this.grpBxIntfcSel.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxIntfcSel.Size = new System.Drawing.Size(200, 80);
            this.grpBxIntfcSel.TabIndex = 22;
            this.grpBxIntfcSel.TabStop = false;
            this.grpBxIntfcSel.Text = "Interface Selection";
            // 
            // frmComSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(219, 301);
            this.Controls.Add(this.grpBxIntfcSel);
            this.Controls.Add(this.grpBxManConfig);
            this.Controls.Add(this.chkBxAutoDet);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmComSel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Communications";
            this.Load += new System.EventHandler(this.frmComSel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStrtFrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStopFrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnStepSz)).EndInit();
            this.grpBxManConfig.ResumeLayout(false);
            this.grpBxManConfig.PerformLayout();
            this.grpBxIntfcSel.ResumeLayout(false);
            this.grpBxIntfcSel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		private System.Windows.Forms.Label lblComPort;
		private System.Windows.Forms.Label lbl;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cmbBxSynSel;
        private System.Windows.Forms.CheckBox chkBxAutoDet;
        private System.Windows.Forms.NumericUpDown numUpDnStrtFrq;
        private System.Windows.Forms.NumericUpDown numUpDnStopFrq;
        private System.Windows.Forms.NumericUpDown numUpDnStepSz;
        private System.Windows.Forms.Label lblSynType;
        private Label lblStrtFrq;
        private Label lblStopFrq;
        private Label lblStpSz;
        private GroupBox grpBxManConfig;
        private GroupBox grpBxIntfcSel;
		#endregion
	}
}
