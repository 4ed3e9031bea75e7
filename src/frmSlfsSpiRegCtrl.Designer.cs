namespace TalneRex
{
    partial class frmSlfsSpiRegCtrl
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSlfsSpiRegCtrl));
            this.tbCtrlRegs = new System.Windows.Forms.TabControl();
            this.tbPg1Hmc700 = new System.Windows.Forms.TabPage();
            this.lblTbPg1Hmc700 = new System.Windows.Forms.Label();
            this.cmbBxTbPg1Addr = new System.Windows.Forms.ComboBox();
            this.chkBxTbPg1Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg1Bit20 = new System.Windows.Forms.CheckBox();
            this.tbPgSend9700 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.numUpDwnFreqSpi = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
            this.btnSend = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCtrlRegs.SuspendLayout();
            this.tbPg1Hmc700.SuspendLayout();
            this.tbPgSend9700.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDwnFreqSpi)).BeginInit();
            this.SuspendLayout();
            // 
            // tbCtrlRegs
            // 
            this.tbCtrlRegs.Controls.Add(this.tbPg1Hmc700);
            this.tbCtrlRegs.Controls.Add(this.tbPgSend9700);
            this.tbCtrlRegs.Location = new System.Drawing.Point(18, 17);
            this.tbCtrlRegs.Margin = new System.Windows.Forms.Padding(2);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            this.tbCtrlRegs.Size = new System.Drawing.Size(459, 499);
            this.tbCtrlRegs.TabIndex = 0;
            // 
            // tbPg1Hmc700
            // 
            this.tbPg1Hmc700.Controls.Add(this.lblTbPg1Hmc700);
            this.tbPg1Hmc700.Controls.Add(this.cmbBxTbPg1Addr);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit0);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit1);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit2);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit3);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit4);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit5);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit6);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit7);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit8);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit31);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit9);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit30);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit10);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit29);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit11);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit28);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit12);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit27);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit13);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit26);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit14);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit25);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit15);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit24);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit16);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit23);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit17);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit22);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit18);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit21);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit19);
            this.tbPg1Hmc700.Controls.Add(this.chkBxTbPg1Bit20);
            this.tbPg1Hmc700.Location = new System.Drawing.Point(4, 22);
            this.tbPg1Hmc700.Margin = new System.Windows.Forms.Padding(2);
            this.tbPg1Hmc700.Name = "tbPg1Hmc700";
            this.tbPg1Hmc700.Padding = new System.Windows.Forms.Padding(2);
            this.tbPg1Hmc700.Size = new System.Drawing.Size(451, 473);
            this.tbPg1Hmc700.TabIndex = 0;
            this.tbPg1Hmc700.Text = "HMC700";
            this.tbPg1Hmc700.UseVisualStyleBackColor = true;
            // 
            // lblTbPg1Hmc700
            // 
            this.lblTbPg1Hmc700.AutoSize = true;
            this.lblTbPg1Hmc700.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbPg1Hmc700.Location = new System.Drawing.Point(4, 2);
            this.lblTbPg1Hmc700.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTbPg1Hmc700.Name = "lblTbPg1Hmc700";
            this.lblTbPg1Hmc700.Size = new System.Drawing.Size(89, 24);
            this.lblTbPg1Hmc700.TabIndex = 65;
            this.lblTbPg1Hmc700.Text = "HMC700";
            // 
            // cmbBxTbPg1Addr
            // 
            this.cmbBxTbPg1Addr.FormattingEnabled = true;
            this.cmbBxTbPg1Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg1Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg1Addr.Name = "cmbBxTbPg1Addr";
            this.cmbBxTbPg1Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg1Addr.TabIndex = 64;
            this.cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
            // 
            // chkBxTbPg1Bit0
            // 
            this.chkBxTbPg1Bit0.AutoSize = true;
            this.chkBxTbPg1Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxTbPg1Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit0.Name = "chkBxTbPg1Bit0";
            this.chkBxTbPg1Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit0.TabIndex = 32;
            this.chkBxTbPg1Bit0.Text = "checkBox1";
            this.chkBxTbPg1Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit1
            // 
            this.chkBxTbPg1Bit1.AutoSize = true;
            this.chkBxTbPg1Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxTbPg1Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit1.Name = "chkBxTbPg1Bit1";
            this.chkBxTbPg1Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit1.TabIndex = 33;
            this.chkBxTbPg1Bit1.Text = "checkBox2";
            this.chkBxTbPg1Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit2
            // 
            this.chkBxTbPg1Bit2.AutoSize = true;
            this.chkBxTbPg1Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxTbPg1Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit2.Name = "chkBxTbPg1Bit2";
            this.chkBxTbPg1Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit2.TabIndex = 34;
            this.chkBxTbPg1Bit2.Text = "checkBox3";
            this.chkBxTbPg1Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit3
            // 
            this.chkBxTbPg1Bit3.AutoSize = true;
            this.chkBxTbPg1Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxTbPg1Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit3.Name = "chkBxTbPg1Bit3";
            this.chkBxTbPg1Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit3.TabIndex = 35;
            this.chkBxTbPg1Bit3.Text = "checkBox4";
            this.chkBxTbPg1Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit4
            // 
            this.chkBxTbPg1Bit4.AutoSize = true;
            this.chkBxTbPg1Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxTbPg1Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit4.Name = "chkBxTbPg1Bit4";
            this.chkBxTbPg1Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit4.TabIndex = 36;
            this.chkBxTbPg1Bit4.Text = "checkBox5";
            this.chkBxTbPg1Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit5
            // 
            this.chkBxTbPg1Bit5.AutoSize = true;
            this.chkBxTbPg1Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxTbPg1Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit5.Name = "chkBxTbPg1Bit5";
            this.chkBxTbPg1Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit5.TabIndex = 37;
            this.chkBxTbPg1Bit5.Text = "checkBox6";
            this.chkBxTbPg1Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit6
            // 
            this.chkBxTbPg1Bit6.AutoSize = true;
            this.chkBxTbPg1Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxTbPg1Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit6.Name = "chkBxTbPg1Bit6";
            this.chkBxTbPg1Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit6.TabIndex = 38;
            this.chkBxTbPg1Bit6.Text = "checkBox7";
            this.chkBxTbPg1Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit7
            // 
            this.chkBxTbPg1Bit7.AutoSize = true;
            this.chkBxTbPg1Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxTbPg1Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit7.Name = "chkBxTbPg1Bit7";
            this.chkBxTbPg1Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit7.TabIndex = 39;
            this.chkBxTbPg1Bit7.Text = "checkBox8";
            this.chkBxTbPg1Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit8
            // 
            this.chkBxTbPg1Bit8.AutoSize = true;
            this.chkBxTbPg1Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxTbPg1Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit8.Name = "chkBxTbPg1Bit8";
            this.chkBxTbPg1Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg1Bit8.TabIndex = 40;
            this.chkBxTbPg1Bit8.Text = "checkBox9";
            this.chkBxTbPg1Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit31
            // 
            this.chkBxTbPg1Bit31.AutoSize = true;
            this.chkBxTbPg1Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxTbPg1Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit31.Name = "chkBxTbPg1Bit31";
            this.chkBxTbPg1Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit31.TabIndex = 63;
            this.chkBxTbPg1Bit31.Text = "checkBox32";
            this.chkBxTbPg1Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit9
            // 
            this.chkBxTbPg1Bit9.AutoSize = true;
            this.chkBxTbPg1Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxTbPg1Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit9.Name = "chkBxTbPg1Bit9";
            this.chkBxTbPg1Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit9.TabIndex = 41;
            this.chkBxTbPg1Bit9.Text = "checkBox10";
            this.chkBxTbPg1Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit30
            // 
            this.chkBxTbPg1Bit30.AutoSize = true;
            this.chkBxTbPg1Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxTbPg1Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit30.Name = "chkBxTbPg1Bit30";
            this.chkBxTbPg1Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit30.TabIndex = 62;
            this.chkBxTbPg1Bit30.Text = "checkBox31";
            this.chkBxTbPg1Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit10
            // 
            this.chkBxTbPg1Bit10.AutoSize = true;
            this.chkBxTbPg1Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxTbPg1Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit10.Name = "chkBxTbPg1Bit10";
            this.chkBxTbPg1Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit10.TabIndex = 42;
            this.chkBxTbPg1Bit10.Text = "checkBox11";
            this.chkBxTbPg1Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit29
            // 
            this.chkBxTbPg1Bit29.AutoSize = true;
            this.chkBxTbPg1Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxTbPg1Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit29.Name = "chkBxTbPg1Bit29";
            this.chkBxTbPg1Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit29.TabIndex = 61;
            this.chkBxTbPg1Bit29.Text = "checkBox30";
            this.chkBxTbPg1Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit11
            // 
            this.chkBxTbPg1Bit11.AutoSize = true;
            this.chkBxTbPg1Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxTbPg1Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit11.Name = "chkBxTbPg1Bit11";
            this.chkBxTbPg1Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit11.TabIndex = 43;
            this.chkBxTbPg1Bit11.Text = "checkBox12";
            this.chkBxTbPg1Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit28
            // 
            this.chkBxTbPg1Bit28.AutoSize = true;
            this.chkBxTbPg1Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxTbPg1Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit28.Name = "chkBxTbPg1Bit28";
            this.chkBxTbPg1Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit28.TabIndex = 60;
            this.chkBxTbPg1Bit28.Text = "checkBox29";
            this.chkBxTbPg1Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit12
            // 
            this.chkBxTbPg1Bit12.AutoSize = true;
            this.chkBxTbPg1Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxTbPg1Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit12.Name = "chkBxTbPg1Bit12";
            this.chkBxTbPg1Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit12.TabIndex = 44;
            this.chkBxTbPg1Bit12.Text = "checkBox13";
            this.chkBxTbPg1Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit27
            // 
            this.chkBxTbPg1Bit27.AutoSize = true;
            this.chkBxTbPg1Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxTbPg1Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit27.Name = "chkBxTbPg1Bit27";
            this.chkBxTbPg1Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit27.TabIndex = 59;
            this.chkBxTbPg1Bit27.Text = "checkBox28";
            this.chkBxTbPg1Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit13
            // 
            this.chkBxTbPg1Bit13.AutoSize = true;
            this.chkBxTbPg1Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxTbPg1Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit13.Name = "chkBxTbPg1Bit13";
            this.chkBxTbPg1Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit13.TabIndex = 45;
            this.chkBxTbPg1Bit13.Text = "checkBox14";
            this.chkBxTbPg1Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit26
            // 
            this.chkBxTbPg1Bit26.AutoSize = true;
            this.chkBxTbPg1Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxTbPg1Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit26.Name = "chkBxTbPg1Bit26";
            this.chkBxTbPg1Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit26.TabIndex = 58;
            this.chkBxTbPg1Bit26.Text = "checkBox27";
            this.chkBxTbPg1Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit14
            // 
            this.chkBxTbPg1Bit14.AutoSize = true;
            this.chkBxTbPg1Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxTbPg1Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit14.Name = "chkBxTbPg1Bit14";
            this.chkBxTbPg1Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit14.TabIndex = 46;
            this.chkBxTbPg1Bit14.Text = "checkBox15";
            this.chkBxTbPg1Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit25
            // 
            this.chkBxTbPg1Bit25.AutoSize = true;
            this.chkBxTbPg1Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxTbPg1Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit25.Name = "chkBxTbPg1Bit25";
            this.chkBxTbPg1Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit25.TabIndex = 57;
            this.chkBxTbPg1Bit25.Text = "checkBox26";
            this.chkBxTbPg1Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit15
            // 
            this.chkBxTbPg1Bit15.AutoSize = true;
            this.chkBxTbPg1Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxTbPg1Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit15.Name = "chkBxTbPg1Bit15";
            this.chkBxTbPg1Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit15.TabIndex = 47;
            this.chkBxTbPg1Bit15.Text = "checkBox16";
            this.chkBxTbPg1Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit24
            // 
            this.chkBxTbPg1Bit24.AutoSize = true;
            this.chkBxTbPg1Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxTbPg1Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit24.Name = "chkBxTbPg1Bit24";
            this.chkBxTbPg1Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit24.TabIndex = 56;
            this.chkBxTbPg1Bit24.Text = "checkBox25";
            this.chkBxTbPg1Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit16
            // 
            this.chkBxTbPg1Bit16.AutoSize = true;
            this.chkBxTbPg1Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxTbPg1Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit16.Name = "chkBxTbPg1Bit16";
            this.chkBxTbPg1Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit16.TabIndex = 48;
            this.chkBxTbPg1Bit16.Text = "checkBox17";
            this.chkBxTbPg1Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit23
            // 
            this.chkBxTbPg1Bit23.AutoSize = true;
            this.chkBxTbPg1Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxTbPg1Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit23.Name = "chkBxTbPg1Bit23";
            this.chkBxTbPg1Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit23.TabIndex = 55;
            this.chkBxTbPg1Bit23.Text = "checkBox24";
            this.chkBxTbPg1Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit17
            // 
            this.chkBxTbPg1Bit17.AutoSize = true;
            this.chkBxTbPg1Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxTbPg1Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit17.Name = "chkBxTbPg1Bit17";
            this.chkBxTbPg1Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit17.TabIndex = 49;
            this.chkBxTbPg1Bit17.Text = "checkBox18";
            this.chkBxTbPg1Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit22
            // 
            this.chkBxTbPg1Bit22.AutoSize = true;
            this.chkBxTbPg1Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxTbPg1Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit22.Name = "chkBxTbPg1Bit22";
            this.chkBxTbPg1Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit22.TabIndex = 54;
            this.chkBxTbPg1Bit22.Text = "checkBox23";
            this.chkBxTbPg1Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit18
            // 
            this.chkBxTbPg1Bit18.AutoSize = true;
            this.chkBxTbPg1Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxTbPg1Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit18.Name = "chkBxTbPg1Bit18";
            this.chkBxTbPg1Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit18.TabIndex = 50;
            this.chkBxTbPg1Bit18.Text = "checkBox19";
            this.chkBxTbPg1Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit21
            // 
            this.chkBxTbPg1Bit21.AutoSize = true;
            this.chkBxTbPg1Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxTbPg1Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit21.Name = "chkBxTbPg1Bit21";
            this.chkBxTbPg1Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit21.TabIndex = 53;
            this.chkBxTbPg1Bit21.Text = "checkBox22";
            this.chkBxTbPg1Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit19
            // 
            this.chkBxTbPg1Bit19.AutoSize = true;
            this.chkBxTbPg1Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxTbPg1Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit19.Name = "chkBxTbPg1Bit19";
            this.chkBxTbPg1Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit19.TabIndex = 51;
            this.chkBxTbPg1Bit19.Text = "checkBox20";
            this.chkBxTbPg1Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg1Bit20
            // 
            this.chkBxTbPg1Bit20.AutoSize = true;
            this.chkBxTbPg1Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxTbPg1Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg1Bit20.Name = "chkBxTbPg1Bit20";
            this.chkBxTbPg1Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg1Bit20.TabIndex = 52;
            this.chkBxTbPg1Bit20.Text = "checkBox21";
            this.chkBxTbPg1Bit20.UseVisualStyleBackColor = true;
            // 
            // tbPgSend9700
            // 
            this.tbPgSend9700.Controls.Add(this.label4);
            this.tbPgSend9700.Controls.Add(this.numUpDwnFreqSpi);
            this.tbPgSend9700.Controls.Add(this.label3);
            this.tbPgSend9700.Location = new System.Drawing.Point(4, 22);
            this.tbPgSend9700.Margin = new System.Windows.Forms.Padding(2);
            this.tbPgSend9700.Name = "tbPgSend9700";
            this.tbPgSend9700.Padding = new System.Windows.Forms.Padding(2);
            this.tbPgSend9700.Size = new System.Drawing.Size(451, 473);
            this.tbPgSend9700.TabIndex = 5;
            this.tbPgSend9700.Text = "Freq - 9700";
            this.tbPgSend9700.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(223, 141);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 24);
            this.label4.TabIndex = 6;
            this.label4.Text = "KHz";
            // 
            // numUpDwnFreqSpi
            // 
            this.numUpDwnFreqSpi.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUpDwnFreqSpi.Location = new System.Drawing.Point(98, 139);
            this.numUpDwnFreqSpi.Margin = new System.Windows.Forms.Padding(2);
            this.numUpDwnFreqSpi.Maximum = new decimal(new int[] {
            11000000,
            0,
            0,
            0});
            this.numUpDwnFreqSpi.Minimum = new decimal(new int[] {
            9700000,
            0,
            0,
            0});
            this.numUpDwnFreqSpi.Name = "numUpDwnFreqSpi";
            this.numUpDwnFreqSpi.Size = new System.Drawing.Size(108, 29);
            this.numUpDwnFreqSpi.TabIndex = 5;
            this.numUpDwnFreqSpi.ThousandsSeparator = true;
            this.numUpDwnFreqSpi.Value = new decimal(new int[] {
            9750000,
            0,
            0,
            0});
            this.numUpDwnFreqSpi.ValueChanged += new System.EventHandler(this.RequestSend);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(52, 20);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(391, 102);
            this.label3.TabIndex = 0;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // timerUpdateManCtrl
            // 
            this.timerUpdateManCtrl.Interval = 500;
            this.timerUpdateManCtrl.Tick += new System.EventHandler(this.timerUpdateRegCtrl_Tick);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(415, 528);
            this.btnSend.Margin = new System.Windows.Forms.Padding(2);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(56, 26);
            this.btnSend.TabIndex = 35;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(354, 528);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(2);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(56, 26);
            this.btnDefault.TabIndex = 39;
            this.btnDefault.Text = "Defaults";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(16, 528);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(297, 29);
            this.label1.TabIndex = 40;
            this.label1.Text = "No Register Readbacks!";
            // 
            // frmSlfsSpiRegCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 573);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.tbCtrlRegs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSlfsSpiRegCtrl";
            this.Text = "Direct Register Control - SLFS 9.750-10.500 1K ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new System.EventHandler(this.frmRegCtrl_Load);
            this.tbCtrlRegs.ResumeLayout(false);
            this.tbPg1Hmc700.ResumeLayout(false);
            this.tbPg1Hmc700.PerformLayout();
            this.tbPgSend9700.ResumeLayout(false);
            this.tbPgSend9700.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDwnFreqSpi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TabControl tbCtrlRegs;
        private System.Windows.Forms.TabPage tbPg1Hmc700;
        private System.Windows.Forms.ComboBox cmbBxTbPg1Addr;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit0;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit1;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit2;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit3;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit4;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit5;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit6;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit7;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit8;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit9;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit10;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit11;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit12;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit13;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit14;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit15;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit16;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit17;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit18;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit19;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit20;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit21;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit22;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit23;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit24;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit25;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit26;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit27;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit28;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit29;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit30;
        private System.Windows.Forms.CheckBox chkBxTbPg1Bit31;
        private System.Windows.Forms.Label lblTbPg1Hmc700;
        private System.Windows.Forms.Timer timerUpdateManCtrl;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tbPgSend9700;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numUpDwnFreqSpi;
    }
}
