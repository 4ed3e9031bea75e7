using System.Windows.Forms;

namespace TalneRex
{
    public partial class frmTunerMain : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.tbCtrlMain = new System.Windows.Forms.TabControl();
            this.tbPgTuner = new System.Windows.Forms.TabPage();
            this.tbPgRegisters = new System.Windows.Forms.TabPage();
            this.btnConnect = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.numUpDnFreq = new System.Windows.Forms.NumericUpDown();
            this.lblFreq = new System.Windows.Forms.Label();
            this.btnSetFreq = new System.Windows.Forms.Button();
            this.txtBxTraffic = new System.Windows.Forms.TextBox();
            this.btnRegCtrl = new System.Windows.Forms.Button();
            this.tbCtrlMain.SuspendLayout();
            this.tbPgTuner.SuspendLayout();
            this.tbPgRegisters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnFreq)).BeginInit();
            this.SuspendLayout();
            // 
            // tbCtrlMain
            // 
            this.tbCtrlMain.Controls.Add(this.tbPgTuner);
            this.tbCtrlMain.Controls.Add(this.tbPgRegisters);
            this.tbCtrlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtrlMain.Location = new System.Drawing.Point(0, 0);
            this.tbCtrlMain.Name = "tbCtrlMain";
            this.tbCtrlMain.SelectedIndex = 0;
            this.tbCtrlMain.Size = new System.Drawing.Size(484, 361);
            this.tbCtrlMain.TabIndex = 0;
            // 
            // tbPgTuner
            // 
            this.tbPgTuner.Controls.Add(this.btnConnect);
            this.tbPgTuner.Controls.Add(this.lblStatus);
            this.tbPgTuner.Controls.Add(this.lblFreq);
            this.tbPgTuner.Controls.Add(this.numUpDnFreq);
            this.tbPgTuner.Controls.Add(this.btnSetFreq);
            this.tbPgTuner.Controls.Add(this.txtBxTraffic);
            this.tbPgTuner.Location = new System.Drawing.Point(4, 22);
            this.tbPgTuner.Name = "tbPgTuner";
            this.tbPgTuner.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgTuner.Size = new System.Drawing.Size(476, 335);
            this.tbPgTuner.TabIndex = 0;
            this.tbPgTuner.Text = "Tuner";
            this.tbPgTuner.UseVisualStyleBackColor = true;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(8, 8);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(90, 26);
            this.btnConnect.TabIndex = 0;
            this.btnConnect.Text = "Connect...";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(108, 14);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "Not connected";
            // 
            // lblFreq
            // 
            this.lblFreq.AutoSize = true;
            this.lblFreq.Location = new System.Drawing.Point(8, 48);
            this.lblFreq.Name = "lblFreq";
            this.lblFreq.TabIndex = 2;
            this.lblFreq.Text = "Frequency, Hz";
            // 
            // numUpDnFreq
            // 
            this.numUpDnFreq.Location = new System.Drawing.Point(100, 45);
            this.numUpDnFreq.Maximum = new decimal(new int[] { 1215752192, 23, 0, 0 });
            this.numUpDnFreq.Name = "numUpDnFreq";
            this.numUpDnFreq.Size = new System.Drawing.Size(140, 20);
            this.numUpDnFreq.TabIndex = 3;
            this.numUpDnFreq.ThousandsSeparator = true;
            // 
            // btnSetFreq
            // 
            this.btnSetFreq.Location = new System.Drawing.Point(250, 42);
            this.btnSetFreq.Name = "btnSetFreq";
            this.btnSetFreq.Size = new System.Drawing.Size(60, 26);
            this.btnSetFreq.TabIndex = 4;
            this.btnSetFreq.Text = "Set";
            this.btnSetFreq.UseVisualStyleBackColor = true;
            this.btnSetFreq.Click += new System.EventHandler(this.btnSetFreq_Click);
            // 
            // txtBxTraffic
            // 
            this.txtBxTraffic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBxTraffic.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.txtBxTraffic.Location = new System.Drawing.Point(8, 78);
            this.txtBxTraffic.Multiline = true;
            this.txtBxTraffic.Name = "txtBxTraffic";
            this.txtBxTraffic.ReadOnly = true;
            this.txtBxTraffic.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBxTraffic.Size = new System.Drawing.Size(460, 250);
            this.txtBxTraffic.TabIndex = 5;
            // 
            // tbPgRegisters
            // 
            this.tbPgRegisters.Controls.Add(this.btnRegCtrl);
            this.tbPgRegisters.Name = "tbPgRegisters";
            this.tbPgRegisters.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgRegisters.TabIndex = 1;
            this.tbPgRegisters.Text = "Registers";
            this.tbPgRegisters.UseVisualStyleBackColor = true;
            // 
            // btnRegCtrl
            // 
            this.btnRegCtrl.Enabled = false;
            this.btnRegCtrl.Location = new System.Drawing.Point(8, 8);
            this.btnRegCtrl.Name = "btnRegCtrl";
            this.btnRegCtrl.Size = new System.Drawing.Size(140, 26);
            this.btnRegCtrl.TabIndex = 0;
            this.btnRegCtrl.Text = "Register Control...";
            this.btnRegCtrl.UseVisualStyleBackColor = true;
            this.btnRegCtrl.Click += new System.EventHandler(this.btnRegCtrl_Click);
            // 
            // frmTunerMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.tbCtrlMain);
            this.Name = "frmTunerMain";
            this.Text = "TalneRex";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTunerMain_FormClosing);
            this.tbCtrlMain.ResumeLayout(false);
            this.tbPgTuner.ResumeLayout(false);
            this.tbPgTuner.PerformLayout();
            this.tbPgRegisters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numUpDnFreq)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbCtrlMain;
        private System.Windows.Forms.TabPage tbPgTuner;
        private System.Windows.Forms.TabPage tbPgRegisters;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.NumericUpDown numUpDnFreq;
        private System.Windows.Forms.Label lblFreq;
        private System.Windows.Forms.Button btnSetFreq;
        private System.Windows.Forms.TextBox txtBxTraffic;
        private System.Windows.Forms.Button btnRegCtrl;
    }
}
