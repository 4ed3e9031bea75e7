namespace TalneRex
{
    partial class frmUwb9700RegCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUwb9700RegCtrl));
            this.tbCtrlRegs = new System.Windows.Forms.TabControl();
            this.TbPg1Loop1582Sky72300 = new System.Windows.Forms.TabPage();
            this.lblTbPg1Loop1582 = new System.Windows.Forms.Label();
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
            this.TbPg2NDivAdf4106 = new System.Windows.Forms.TabPage();
            this.lbTbPg2NDiv = new System.Windows.Forms.Label();
            this.cmbBxTbPg2Addr = new System.Windows.Forms.ComboBox();
            this.chkBxTbPg2Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit3 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit8 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit31 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit9 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit30 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit10 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit29 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit11 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit28 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit12 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit27 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit13 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit26 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit14 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit25 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit15 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit24 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit16 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit23 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit17 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit22 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit18 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit21 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit19 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg2Bit20 = new System.Windows.Forms.CheckBox();
            this.TbPg3Discretes = new System.Windows.Forms.TabPage();
            this.grpBxTbPg3VcoCtrl = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg3VcoCtrlBit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3VcoCtrlBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg3Uxm15 = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg3Uxm15Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxm15Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxm15Bit2 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg3Gain = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg3GainBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3GainBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3GainBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3GainBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg3IfGain = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg3IfGainBit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3IfGainBit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3IfGainBit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3IfGainBit3 = new System.Windows.Forms.CheckBox();
            this.grpBxTbPg3Uxn14 = new System.Windows.Forms.GroupBox();
            this.chkBxTbPg3Uxn14Bit7 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit6 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit0 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit5 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit1 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit4 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit2 = new System.Windows.Forms.CheckBox();
            this.chkBxTbPg3Uxn14Bit3 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.timerUpdateManCtrl = new System.Windows.Forms.Timer(this.components);
            this.btnSend = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.lblUpdating = new System.Windows.Forms.Label();
            this.prgBrUpdate = new System.Windows.Forms.ProgressBar();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.tbCtrlRegs.SuspendLayout();
            this.TbPg1Loop1582Sky72300.SuspendLayout();
            this.TbPg2NDivAdf4106.SuspendLayout();
            this.TbPg3Discretes.SuspendLayout();
            this.grpBxTbPg3VcoCtrl.SuspendLayout();
            this.grpBxTbPg3Uxm15.SuspendLayout();
            this.grpBxTbPg3Gain.SuspendLayout();
            this.grpBxTbPg3IfGain.SuspendLayout();
            this.grpBxTbPg3Uxn14.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCtrlRegs
            // 
            this.tbCtrlRegs.Controls.Add(this.TbPg1Loop1582Sky72300);
            this.tbCtrlRegs.Controls.Add(this.TbPg2NDivAdf4106);
            this.tbCtrlRegs.Controls.Add(this.TbPg3Discretes);
            this.tbCtrlRegs.Location = new System.Drawing.Point(18, 17);
            this.tbCtrlRegs.Margin = new System.Windows.Forms.Padding(2);
            this.tbCtrlRegs.Name = "tbCtrlRegs";
            this.tbCtrlRegs.SelectedIndex = 0;
            this.tbCtrlRegs.Size = new System.Drawing.Size(459, 499);
            this.tbCtrlRegs.TabIndex = 0;
            // 
            // TbPg1Loop1582Sky72300
            // 
            this.TbPg1Loop1582Sky72300.Controls.Add(this.lblTbPg1Loop1582);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.cmbBxTbPg1Addr);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit0);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit1);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit2);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit3);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit4);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit5);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit6);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit7);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit8);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit31);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit9);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit30);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit10);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit29);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit11);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit28);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit12);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit27);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit13);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit26);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit14);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit25);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit15);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit24);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit16);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit23);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit17);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit22);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit18);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit21);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit19);
            this.TbPg1Loop1582Sky72300.Controls.Add(this.chkBxTbPg1Bit20);
            this.TbPg1Loop1582Sky72300.Location = new System.Drawing.Point(4, 22);
            this.TbPg1Loop1582Sky72300.Margin = new System.Windows.Forms.Padding(2);
            this.TbPg1Loop1582Sky72300.Name = "TbPg1Loop1582Sky72300";
            this.TbPg1Loop1582Sky72300.Padding = new System.Windows.Forms.Padding(2);
            this.TbPg1Loop1582Sky72300.Size = new System.Drawing.Size(451, 473);
            this.TbPg1Loop1582Sky72300.TabIndex = 2;
            this.TbPg1Loop1582Sky72300.Text = "SKY72300 Loop, 1582MHz";
            this.TbPg1Loop1582Sky72300.UseVisualStyleBackColor = true;
            // 
            // lblTbPg1Loop1582
            // 
            this.lblTbPg1Loop1582.AutoSize = true;
            this.lblTbPg1Loop1582.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbPg1Loop1582.Location = new System.Drawing.Point(4, 2);
            this.lblTbPg1Loop1582.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTbPg1Loop1582.Name = "lblTbPg1Loop1582";
            this.lblTbPg1Loop1582.Size = new System.Drawing.Size(255, 24);
            this.lblTbPg1Loop1582.TabIndex = 67;
            this.lblTbPg1Loop1582.Text = "SKY72300 Loop, 1582MHz";
            // 
            // cmbBxTbPg1Addr
            // 
            this.cmbBxTbPg1Addr.FormattingEnabled = true;
            this.cmbBxTbPg1Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg1Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg1Addr.MaxDropDownItems = 10;
            this.cmbBxTbPg1Addr.Name = "cmbBxTbPg1Addr";
            this.cmbBxTbPg1Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg1Addr.TabIndex = 66;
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
            // TbPg2NDivAdf4106
            // 
            this.TbPg2NDivAdf4106.Controls.Add(this.lbTbPg2NDiv);
            this.TbPg2NDivAdf4106.Controls.Add(this.cmbBxTbPg2Addr);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit0);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit1);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit2);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit3);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit4);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit5);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit6);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit7);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit8);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit31);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit9);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit30);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit10);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit29);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit11);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit28);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit12);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit27);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit13);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit26);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit14);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit25);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit15);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit24);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit16);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit23);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit17);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit22);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit18);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit21);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit19);
            this.TbPg2NDivAdf4106.Controls.Add(this.chkBxTbPg2Bit20);
            this.TbPg2NDivAdf4106.Location = new System.Drawing.Point(4, 22);
            this.TbPg2NDivAdf4106.Margin = new System.Windows.Forms.Padding(2);
            this.TbPg2NDivAdf4106.Name = "TbPg2NDivAdf4106";
            this.TbPg2NDivAdf4106.Padding = new System.Windows.Forms.Padding(2);
            this.TbPg2NDivAdf4106.Size = new System.Drawing.Size(451, 473);
            this.TbPg2NDivAdf4106.TabIndex = 4;
            this.TbPg2NDivAdf4106.Text = "ADF4106 N-Div Loop, 5-17MHz";
            this.TbPg2NDivAdf4106.UseVisualStyleBackColor = true;
            // 
            // lbTbPg2NDiv
            // 
            this.lbTbPg2NDiv.AutoSize = true;
            this.lbTbPg2NDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTbPg2NDiv.Location = new System.Drawing.Point(2, 2);
            this.lbTbPg2NDiv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbTbPg2NDiv.Name = "lbTbPg2NDiv";
            this.lbTbPg2NDiv.Size = new System.Drawing.Size(299, 24);
            this.lbTbPg2NDiv.TabIndex = 65;
            this.lbTbPg2NDiv.Text = "ADF4106 N-Div Loop, 5-17MHz";
            // 
            // cmbBxTbPg2Addr
            // 
            this.cmbBxTbPg2Addr.FormattingEnabled = true;
            this.cmbBxTbPg2Addr.Location = new System.Drawing.Point(25, 37);
            this.cmbBxTbPg2Addr.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBxTbPg2Addr.Name = "cmbBxTbPg2Addr";
            this.cmbBxTbPg2Addr.Size = new System.Drawing.Size(214, 21);
            this.cmbBxTbPg2Addr.TabIndex = 64;
            // 
            // chkBxTbPg2Bit0
            // 
            this.chkBxTbPg2Bit0.AutoSize = true;
            this.chkBxTbPg2Bit0.Location = new System.Drawing.Point(25, 68);
            this.chkBxTbPg2Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit0.Name = "chkBxTbPg2Bit0";
            this.chkBxTbPg2Bit0.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit0.TabIndex = 32;
            this.chkBxTbPg2Bit0.Text = "checkBox1";
            this.chkBxTbPg2Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit1
            // 
            this.chkBxTbPg2Bit1.AutoSize = true;
            this.chkBxTbPg2Bit1.Location = new System.Drawing.Point(25, 91);
            this.chkBxTbPg2Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit1.Name = "chkBxTbPg2Bit1";
            this.chkBxTbPg2Bit1.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit1.TabIndex = 33;
            this.chkBxTbPg2Bit1.Text = "checkBox2";
            this.chkBxTbPg2Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit2
            // 
            this.chkBxTbPg2Bit2.AutoSize = true;
            this.chkBxTbPg2Bit2.Location = new System.Drawing.Point(25, 114);
            this.chkBxTbPg2Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit2.Name = "chkBxTbPg2Bit2";
            this.chkBxTbPg2Bit2.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit2.TabIndex = 34;
            this.chkBxTbPg2Bit2.Text = "checkBox3";
            this.chkBxTbPg2Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit3
            // 
            this.chkBxTbPg2Bit3.AutoSize = true;
            this.chkBxTbPg2Bit3.Location = new System.Drawing.Point(25, 136);
            this.chkBxTbPg2Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit3.Name = "chkBxTbPg2Bit3";
            this.chkBxTbPg2Bit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit3.TabIndex = 35;
            this.chkBxTbPg2Bit3.Text = "checkBox4";
            this.chkBxTbPg2Bit3.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit4
            // 
            this.chkBxTbPg2Bit4.AutoSize = true;
            this.chkBxTbPg2Bit4.Location = new System.Drawing.Point(25, 167);
            this.chkBxTbPg2Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit4.Name = "chkBxTbPg2Bit4";
            this.chkBxTbPg2Bit4.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit4.TabIndex = 36;
            this.chkBxTbPg2Bit4.Text = "checkBox5";
            this.chkBxTbPg2Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit5
            // 
            this.chkBxTbPg2Bit5.AutoSize = true;
            this.chkBxTbPg2Bit5.Location = new System.Drawing.Point(25, 190);
            this.chkBxTbPg2Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit5.Name = "chkBxTbPg2Bit5";
            this.chkBxTbPg2Bit5.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit5.TabIndex = 37;
            this.chkBxTbPg2Bit5.Text = "checkBox6";
            this.chkBxTbPg2Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit6
            // 
            this.chkBxTbPg2Bit6.AutoSize = true;
            this.chkBxTbPg2Bit6.Location = new System.Drawing.Point(25, 213);
            this.chkBxTbPg2Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit6.Name = "chkBxTbPg2Bit6";
            this.chkBxTbPg2Bit6.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit6.TabIndex = 38;
            this.chkBxTbPg2Bit6.Text = "checkBox7";
            this.chkBxTbPg2Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit7
            // 
            this.chkBxTbPg2Bit7.AutoSize = true;
            this.chkBxTbPg2Bit7.Location = new System.Drawing.Point(25, 236);
            this.chkBxTbPg2Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit7.Name = "chkBxTbPg2Bit7";
            this.chkBxTbPg2Bit7.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit7.TabIndex = 39;
            this.chkBxTbPg2Bit7.Text = "checkBox8";
            this.chkBxTbPg2Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit8
            // 
            this.chkBxTbPg2Bit8.AutoSize = true;
            this.chkBxTbPg2Bit8.Location = new System.Drawing.Point(25, 266);
            this.chkBxTbPg2Bit8.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit8.Name = "chkBxTbPg2Bit8";
            this.chkBxTbPg2Bit8.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg2Bit8.TabIndex = 40;
            this.chkBxTbPg2Bit8.Text = "checkBox9";
            this.chkBxTbPg2Bit8.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit31
            // 
            this.chkBxTbPg2Bit31.AutoSize = true;
            this.chkBxTbPg2Bit31.Location = new System.Drawing.Point(238, 437);
            this.chkBxTbPg2Bit31.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit31.Name = "chkBxTbPg2Bit31";
            this.chkBxTbPg2Bit31.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit31.TabIndex = 63;
            this.chkBxTbPg2Bit31.Text = "checkBox32";
            this.chkBxTbPg2Bit31.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit9
            // 
            this.chkBxTbPg2Bit9.AutoSize = true;
            this.chkBxTbPg2Bit9.Location = new System.Drawing.Point(25, 289);
            this.chkBxTbPg2Bit9.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit9.Name = "chkBxTbPg2Bit9";
            this.chkBxTbPg2Bit9.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit9.TabIndex = 41;
            this.chkBxTbPg2Bit9.Text = "checkBox10";
            this.chkBxTbPg2Bit9.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit30
            // 
            this.chkBxTbPg2Bit30.AutoSize = true;
            this.chkBxTbPg2Bit30.Location = new System.Drawing.Point(238, 414);
            this.chkBxTbPg2Bit30.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit30.Name = "chkBxTbPg2Bit30";
            this.chkBxTbPg2Bit30.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit30.TabIndex = 62;
            this.chkBxTbPg2Bit30.Text = "checkBox31";
            this.chkBxTbPg2Bit30.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit10
            // 
            this.chkBxTbPg2Bit10.AutoSize = true;
            this.chkBxTbPg2Bit10.Location = new System.Drawing.Point(25, 312);
            this.chkBxTbPg2Bit10.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit10.Name = "chkBxTbPg2Bit10";
            this.chkBxTbPg2Bit10.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit10.TabIndex = 42;
            this.chkBxTbPg2Bit10.Text = "checkBox11";
            this.chkBxTbPg2Bit10.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit29
            // 
            this.chkBxTbPg2Bit29.AutoSize = true;
            this.chkBxTbPg2Bit29.Location = new System.Drawing.Point(238, 392);
            this.chkBxTbPg2Bit29.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit29.Name = "chkBxTbPg2Bit29";
            this.chkBxTbPg2Bit29.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit29.TabIndex = 61;
            this.chkBxTbPg2Bit29.Text = "checkBox30";
            this.chkBxTbPg2Bit29.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit11
            // 
            this.chkBxTbPg2Bit11.AutoSize = true;
            this.chkBxTbPg2Bit11.Location = new System.Drawing.Point(25, 335);
            this.chkBxTbPg2Bit11.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit11.Name = "chkBxTbPg2Bit11";
            this.chkBxTbPg2Bit11.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit11.TabIndex = 43;
            this.chkBxTbPg2Bit11.Text = "checkBox12";
            this.chkBxTbPg2Bit11.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit28
            // 
            this.chkBxTbPg2Bit28.AutoSize = true;
            this.chkBxTbPg2Bit28.Location = new System.Drawing.Point(238, 369);
            this.chkBxTbPg2Bit28.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit28.Name = "chkBxTbPg2Bit28";
            this.chkBxTbPg2Bit28.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit28.TabIndex = 60;
            this.chkBxTbPg2Bit28.Text = "checkBox29";
            this.chkBxTbPg2Bit28.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit12
            // 
            this.chkBxTbPg2Bit12.AutoSize = true;
            this.chkBxTbPg2Bit12.Location = new System.Drawing.Point(25, 370);
            this.chkBxTbPg2Bit12.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit12.Name = "chkBxTbPg2Bit12";
            this.chkBxTbPg2Bit12.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit12.TabIndex = 44;
            this.chkBxTbPg2Bit12.Text = "checkBox13";
            this.chkBxTbPg2Bit12.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit27
            // 
            this.chkBxTbPg2Bit27.AutoSize = true;
            this.chkBxTbPg2Bit27.Location = new System.Drawing.Point(238, 335);
            this.chkBxTbPg2Bit27.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit27.Name = "chkBxTbPg2Bit27";
            this.chkBxTbPg2Bit27.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit27.TabIndex = 59;
            this.chkBxTbPg2Bit27.Text = "checkBox28";
            this.chkBxTbPg2Bit27.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit13
            // 
            this.chkBxTbPg2Bit13.AutoSize = true;
            this.chkBxTbPg2Bit13.Location = new System.Drawing.Point(25, 392);
            this.chkBxTbPg2Bit13.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit13.Name = "chkBxTbPg2Bit13";
            this.chkBxTbPg2Bit13.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit13.TabIndex = 45;
            this.chkBxTbPg2Bit13.Text = "checkBox14";
            this.chkBxTbPg2Bit13.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit26
            // 
            this.chkBxTbPg2Bit26.AutoSize = true;
            this.chkBxTbPg2Bit26.Location = new System.Drawing.Point(238, 311);
            this.chkBxTbPg2Bit26.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit26.Name = "chkBxTbPg2Bit26";
            this.chkBxTbPg2Bit26.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit26.TabIndex = 58;
            this.chkBxTbPg2Bit26.Text = "checkBox27";
            this.chkBxTbPg2Bit26.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit14
            // 
            this.chkBxTbPg2Bit14.AutoSize = true;
            this.chkBxTbPg2Bit14.Location = new System.Drawing.Point(25, 415);
            this.chkBxTbPg2Bit14.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit14.Name = "chkBxTbPg2Bit14";
            this.chkBxTbPg2Bit14.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit14.TabIndex = 46;
            this.chkBxTbPg2Bit14.Text = "checkBox15";
            this.chkBxTbPg2Bit14.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit25
            // 
            this.chkBxTbPg2Bit25.AutoSize = true;
            this.chkBxTbPg2Bit25.Location = new System.Drawing.Point(238, 288);
            this.chkBxTbPg2Bit25.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit25.Name = "chkBxTbPg2Bit25";
            this.chkBxTbPg2Bit25.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit25.TabIndex = 57;
            this.chkBxTbPg2Bit25.Text = "checkBox26";
            this.chkBxTbPg2Bit25.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit15
            // 
            this.chkBxTbPg2Bit15.AutoSize = true;
            this.chkBxTbPg2Bit15.Location = new System.Drawing.Point(25, 438);
            this.chkBxTbPg2Bit15.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit15.Name = "chkBxTbPg2Bit15";
            this.chkBxTbPg2Bit15.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit15.TabIndex = 47;
            this.chkBxTbPg2Bit15.Text = "checkBox16";
            this.chkBxTbPg2Bit15.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit24
            // 
            this.chkBxTbPg2Bit24.AutoSize = true;
            this.chkBxTbPg2Bit24.Location = new System.Drawing.Point(238, 266);
            this.chkBxTbPg2Bit24.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit24.Name = "chkBxTbPg2Bit24";
            this.chkBxTbPg2Bit24.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit24.TabIndex = 56;
            this.chkBxTbPg2Bit24.Text = "checkBox25";
            this.chkBxTbPg2Bit24.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit16
            // 
            this.chkBxTbPg2Bit16.AutoSize = true;
            this.chkBxTbPg2Bit16.Location = new System.Drawing.Point(238, 68);
            this.chkBxTbPg2Bit16.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit16.Name = "chkBxTbPg2Bit16";
            this.chkBxTbPg2Bit16.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit16.TabIndex = 48;
            this.chkBxTbPg2Bit16.Text = "checkBox17";
            this.chkBxTbPg2Bit16.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit23
            // 
            this.chkBxTbPg2Bit23.AutoSize = true;
            this.chkBxTbPg2Bit23.Location = new System.Drawing.Point(238, 235);
            this.chkBxTbPg2Bit23.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit23.Name = "chkBxTbPg2Bit23";
            this.chkBxTbPg2Bit23.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit23.TabIndex = 55;
            this.chkBxTbPg2Bit23.Text = "checkBox24";
            this.chkBxTbPg2Bit23.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit17
            // 
            this.chkBxTbPg2Bit17.AutoSize = true;
            this.chkBxTbPg2Bit17.Location = new System.Drawing.Point(238, 91);
            this.chkBxTbPg2Bit17.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit17.Name = "chkBxTbPg2Bit17";
            this.chkBxTbPg2Bit17.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit17.TabIndex = 49;
            this.chkBxTbPg2Bit17.Text = "checkBox18";
            this.chkBxTbPg2Bit17.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit22
            // 
            this.chkBxTbPg2Bit22.AutoSize = true;
            this.chkBxTbPg2Bit22.Location = new System.Drawing.Point(238, 212);
            this.chkBxTbPg2Bit22.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit22.Name = "chkBxTbPg2Bit22";
            this.chkBxTbPg2Bit22.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit22.TabIndex = 54;
            this.chkBxTbPg2Bit22.Text = "checkBox23";
            this.chkBxTbPg2Bit22.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit18
            // 
            this.chkBxTbPg2Bit18.AutoSize = true;
            this.chkBxTbPg2Bit18.Location = new System.Drawing.Point(238, 114);
            this.chkBxTbPg2Bit18.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit18.Name = "chkBxTbPg2Bit18";
            this.chkBxTbPg2Bit18.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit18.TabIndex = 50;
            this.chkBxTbPg2Bit18.Text = "checkBox19";
            this.chkBxTbPg2Bit18.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit21
            // 
            this.chkBxTbPg2Bit21.AutoSize = true;
            this.chkBxTbPg2Bit21.Location = new System.Drawing.Point(238, 189);
            this.chkBxTbPg2Bit21.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit21.Name = "chkBxTbPg2Bit21";
            this.chkBxTbPg2Bit21.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit21.TabIndex = 53;
            this.chkBxTbPg2Bit21.Text = "checkBox22";
            this.chkBxTbPg2Bit21.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit19
            // 
            this.chkBxTbPg2Bit19.AutoSize = true;
            this.chkBxTbPg2Bit19.Location = new System.Drawing.Point(238, 136);
            this.chkBxTbPg2Bit19.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit19.Name = "chkBxTbPg2Bit19";
            this.chkBxTbPg2Bit19.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit19.TabIndex = 51;
            this.chkBxTbPg2Bit19.Text = "checkBox20";
            this.chkBxTbPg2Bit19.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg2Bit20
            // 
            this.chkBxTbPg2Bit20.AutoSize = true;
            this.chkBxTbPg2Bit20.Location = new System.Drawing.Point(238, 167);
            this.chkBxTbPg2Bit20.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg2Bit20.Name = "chkBxTbPg2Bit20";
            this.chkBxTbPg2Bit20.Size = new System.Drawing.Size(86, 17);
            this.chkBxTbPg2Bit20.TabIndex = 52;
            this.chkBxTbPg2Bit20.Text = "checkBox21";
            this.chkBxTbPg2Bit20.UseVisualStyleBackColor = true;
            // 
            // TbPg3Discretes
            // 
            this.TbPg3Discretes.Controls.Add(this.grpBxTbPg3VcoCtrl);
            this.TbPg3Discretes.Controls.Add(this.grpBxTbPg3Uxm15);
            this.TbPg3Discretes.Controls.Add(this.grpBxTbPg3Gain);
            this.TbPg3Discretes.Controls.Add(this.grpBxTbPg3IfGain);
            this.TbPg3Discretes.Controls.Add(this.grpBxTbPg3Uxn14);
            this.TbPg3Discretes.Controls.Add(this.label2);
            this.TbPg3Discretes.Location = new System.Drawing.Point(4, 22);
            this.TbPg3Discretes.Margin = new System.Windows.Forms.Padding(2);
            this.TbPg3Discretes.Name = "TbPg3Discretes";
            this.TbPg3Discretes.Padding = new System.Windows.Forms.Padding(2);
            this.TbPg3Discretes.Size = new System.Drawing.Size(451, 473);
            this.TbPg3Discretes.TabIndex = 3;
            this.TbPg3Discretes.Text = "Discrete Controls";
            this.TbPg3Discretes.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg3VcoCtrl
            // 
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit7);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit6);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit0);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit5);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit1);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit4);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit2);
            this.grpBxTbPg3VcoCtrl.Controls.Add(this.chkBxTbPg3VcoCtrlBit3);
            this.grpBxTbPg3VcoCtrl.Location = new System.Drawing.Point(326, 46);
            this.grpBxTbPg3VcoCtrl.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3VcoCtrl.Name = "grpBxTbPg3VcoCtrl";
            this.grpBxTbPg3VcoCtrl.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3VcoCtrl.Size = new System.Drawing.Size(115, 213);
            this.grpBxTbPg3VcoCtrl.TabIndex = 80;
            this.grpBxTbPg3VcoCtrl.TabStop = false;
            this.grpBxTbPg3VcoCtrl.Text = "VCO Ctrl";
            // 
            // chkBxTbPg3VcoCtrlBit7
            // 
            this.chkBxTbPg3VcoCtrlBit7.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit7.Location = new System.Drawing.Point(12, 182);
            this.chkBxTbPg3VcoCtrlBit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit7.Name = "chkBxTbPg3VcoCtrlBit7";
            this.chkBxTbPg3VcoCtrlBit7.Size = new System.Drawing.Size(87, 17);
            this.chkBxTbPg3VcoCtrlBit7.TabIndex = 76;
            this.chkBxTbPg3VcoCtrlBit7.Text = "Bit 7 - Stop 4";
            this.chkBxTbPg3VcoCtrlBit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit6
            // 
            this.chkBxTbPg3VcoCtrlBit6.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit6.Location = new System.Drawing.Point(12, 160);
            this.chkBxTbPg3VcoCtrlBit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit6.Name = "chkBxTbPg3VcoCtrlBit6";
            this.chkBxTbPg3VcoCtrlBit6.Size = new System.Drawing.Size(87, 17);
            this.chkBxTbPg3VcoCtrlBit6.TabIndex = 75;
            this.chkBxTbPg3VcoCtrlBit6.Text = "Bit 6 - Stop 3";
            this.chkBxTbPg3VcoCtrlBit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit0
            // 
            this.chkBxTbPg3VcoCtrlBit0.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg3VcoCtrlBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit0.Name = "chkBxTbPg3VcoCtrlBit0";
            this.chkBxTbPg3VcoCtrlBit0.Size = new System.Drawing.Size(102, 17);
            this.chkBxTbPg3VcoCtrlBit0.TabIndex = 69;
            this.chkBxTbPg3VcoCtrlBit0.Text = "Bit 0 - VCO1 Dis";
            this.chkBxTbPg3VcoCtrlBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit5
            // 
            this.chkBxTbPg3VcoCtrlBit5.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit5.Location = new System.Drawing.Point(12, 138);
            this.chkBxTbPg3VcoCtrlBit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit5.Name = "chkBxTbPg3VcoCtrlBit5";
            this.chkBxTbPg3VcoCtrlBit5.Size = new System.Drawing.Size(87, 17);
            this.chkBxTbPg3VcoCtrlBit5.TabIndex = 74;
            this.chkBxTbPg3VcoCtrlBit5.Text = "Bit 5 - Stop 2";
            this.chkBxTbPg3VcoCtrlBit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit1
            // 
            this.chkBxTbPg3VcoCtrlBit1.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg3VcoCtrlBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit1.Name = "chkBxTbPg3VcoCtrlBit1";
            this.chkBxTbPg3VcoCtrlBit1.Size = new System.Drawing.Size(102, 17);
            this.chkBxTbPg3VcoCtrlBit1.TabIndex = 70;
            this.chkBxTbPg3VcoCtrlBit1.Text = "Bit 1 - VCO2 Dis";
            this.chkBxTbPg3VcoCtrlBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit4
            // 
            this.chkBxTbPg3VcoCtrlBit4.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit4.Location = new System.Drawing.Point(12, 115);
            this.chkBxTbPg3VcoCtrlBit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit4.Name = "chkBxTbPg3VcoCtrlBit4";
            this.chkBxTbPg3VcoCtrlBit4.Size = new System.Drawing.Size(87, 17);
            this.chkBxTbPg3VcoCtrlBit4.TabIndex = 73;
            this.chkBxTbPg3VcoCtrlBit4.Text = "Bit 4 - Stop 1";
            this.chkBxTbPg3VcoCtrlBit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit2
            // 
            this.chkBxTbPg3VcoCtrlBit2.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg3VcoCtrlBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit2.Name = "chkBxTbPg3VcoCtrlBit2";
            this.chkBxTbPg3VcoCtrlBit2.Size = new System.Drawing.Size(102, 17);
            this.chkBxTbPg3VcoCtrlBit2.TabIndex = 71;
            this.chkBxTbPg3VcoCtrlBit2.Text = "Bit 2 - VCO3 Dis";
            this.chkBxTbPg3VcoCtrlBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3VcoCtrlBit3
            // 
            this.chkBxTbPg3VcoCtrlBit3.AutoSize = true;
            this.chkBxTbPg3VcoCtrlBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg3VcoCtrlBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3VcoCtrlBit3.Name = "chkBxTbPg3VcoCtrlBit3";
            this.chkBxTbPg3VcoCtrlBit3.Size = new System.Drawing.Size(80, 17);
            this.chkBxTbPg3VcoCtrlBit3.TabIndex = 72;
            this.chkBxTbPg3VcoCtrlBit3.Text = "Bit 3 - TBIT";
            this.chkBxTbPg3VcoCtrlBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg3Uxm15
            // 
            this.grpBxTbPg3Uxm15.Controls.Add(this.chkBxTbPg3Uxm15Bit0);
            this.grpBxTbPg3Uxm15.Controls.Add(this.chkBxTbPg3Uxm15Bit1);
            this.grpBxTbPg3Uxm15.Controls.Add(this.chkBxTbPg3Uxm15Bit2);
            this.grpBxTbPg3Uxm15.Location = new System.Drawing.Point(86, 46);
            this.grpBxTbPg3Uxm15.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Uxm15.Name = "grpBxTbPg3Uxm15";
            this.grpBxTbPg3Uxm15.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Uxm15.Size = new System.Drawing.Size(92, 99);
            this.grpBxTbPg3Uxm15.TabIndex = 79;
            this.grpBxTbPg3Uxm15.TabStop = false;
            this.grpBxTbPg3Uxm15.Text = "UXM15";
            // 
            // chkBxTbPg3Uxm15Bit0
            // 
            this.chkBxTbPg3Uxm15Bit0.AutoSize = true;
            this.chkBxTbPg3Uxm15Bit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg3Uxm15Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxm15Bit0.Name = "chkBxTbPg3Uxm15Bit0";
            this.chkBxTbPg3Uxm15Bit0.Size = new System.Drawing.Size(78, 17);
            this.chkBxTbPg3Uxm15Bit0.TabIndex = 69;
            this.chkBxTbPg3Uxm15Bit0.Text = "Bit 0 - MS1";
            this.chkBxTbPg3Uxm15Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxm15Bit1
            // 
            this.chkBxTbPg3Uxm15Bit1.AutoSize = true;
            this.chkBxTbPg3Uxm15Bit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg3Uxm15Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxm15Bit1.Name = "chkBxTbPg3Uxm15Bit1";
            this.chkBxTbPg3Uxm15Bit1.Size = new System.Drawing.Size(78, 17);
            this.chkBxTbPg3Uxm15Bit1.TabIndex = 70;
            this.chkBxTbPg3Uxm15Bit1.Text = "Bit 1 - MS2";
            this.chkBxTbPg3Uxm15Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxm15Bit2
            // 
            this.chkBxTbPg3Uxm15Bit2.AutoSize = true;
            this.chkBxTbPg3Uxm15Bit2.Location = new System.Drawing.Point(12, 69);
            this.chkBxTbPg3Uxm15Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxm15Bit2.Name = "chkBxTbPg3Uxm15Bit2";
            this.chkBxTbPg3Uxm15Bit2.Size = new System.Drawing.Size(78, 17);
            this.chkBxTbPg3Uxm15Bit2.TabIndex = 81;
            this.chkBxTbPg3Uxm15Bit2.Text = "Bit 2 - MS3";
            this.chkBxTbPg3Uxm15Bit2.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg3Gain
            // 
            this.grpBxTbPg3Gain.Controls.Add(this.chkBxTbPg3GainBit0);
            this.grpBxTbPg3Gain.Controls.Add(this.chkBxTbPg3GainBit1);
            this.grpBxTbPg3Gain.Controls.Add(this.chkBxTbPg3GainBit2);
            this.grpBxTbPg3Gain.Controls.Add(this.chkBxTbPg3GainBit3);
            this.grpBxTbPg3Gain.Location = new System.Drawing.Point(183, 46);
            this.grpBxTbPg3Gain.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Gain.Name = "grpBxTbPg3Gain";
            this.grpBxTbPg3Gain.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Gain.Size = new System.Drawing.Size(67, 123);
            this.grpBxTbPg3Gain.TabIndex = 77;
            this.grpBxTbPg3Gain.TabStop = false;
            this.grpBxTbPg3Gain.Text = "Gain";
            // 
            // chkBxTbPg3GainBit0
            // 
            this.chkBxTbPg3GainBit0.AutoSize = true;
            this.chkBxTbPg3GainBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg3GainBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3GainBit0.Name = "chkBxTbPg3GainBit0";
            this.chkBxTbPg3GainBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3GainBit0.TabIndex = 69;
            this.chkBxTbPg3GainBit0.Text = "Bit 0";
            this.chkBxTbPg3GainBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3GainBit1
            // 
            this.chkBxTbPg3GainBit1.AutoSize = true;
            this.chkBxTbPg3GainBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg3GainBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3GainBit1.Name = "chkBxTbPg3GainBit1";
            this.chkBxTbPg3GainBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3GainBit1.TabIndex = 70;
            this.chkBxTbPg3GainBit1.Text = "Bit 1";
            this.chkBxTbPg3GainBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3GainBit2
            // 
            this.chkBxTbPg3GainBit2.AutoSize = true;
            this.chkBxTbPg3GainBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg3GainBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3GainBit2.Name = "chkBxTbPg3GainBit2";
            this.chkBxTbPg3GainBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3GainBit2.TabIndex = 71;
            this.chkBxTbPg3GainBit2.Text = "Bit 2";
            this.chkBxTbPg3GainBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3GainBit3
            // 
            this.chkBxTbPg3GainBit3.AutoSize = true;
            this.chkBxTbPg3GainBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg3GainBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3GainBit3.Name = "chkBxTbPg3GainBit3";
            this.chkBxTbPg3GainBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3GainBit3.TabIndex = 72;
            this.chkBxTbPg3GainBit3.Text = "Bit 3";
            this.chkBxTbPg3GainBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg3IfGain
            // 
            this.grpBxTbPg3IfGain.Controls.Add(this.chkBxTbPg3IfGainBit0);
            this.grpBxTbPg3IfGain.Controls.Add(this.chkBxTbPg3IfGainBit1);
            this.grpBxTbPg3IfGain.Controls.Add(this.chkBxTbPg3IfGainBit2);
            this.grpBxTbPg3IfGain.Controls.Add(this.chkBxTbPg3IfGainBit3);
            this.grpBxTbPg3IfGain.Location = new System.Drawing.Point(254, 46);
            this.grpBxTbPg3IfGain.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3IfGain.Name = "grpBxTbPg3IfGain";
            this.grpBxTbPg3IfGain.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3IfGain.Size = new System.Drawing.Size(67, 123);
            this.grpBxTbPg3IfGain.TabIndex = 76;
            this.grpBxTbPg3IfGain.TabStop = false;
            this.grpBxTbPg3IfGain.Text = "IF Gain";
            // 
            // chkBxTbPg3IfGainBit0
            // 
            this.chkBxTbPg3IfGainBit0.AutoSize = true;
            this.chkBxTbPg3IfGainBit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg3IfGainBit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3IfGainBit0.Name = "chkBxTbPg3IfGainBit0";
            this.chkBxTbPg3IfGainBit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3IfGainBit0.TabIndex = 69;
            this.chkBxTbPg3IfGainBit0.Text = "Bit 0";
            this.chkBxTbPg3IfGainBit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3IfGainBit1
            // 
            this.chkBxTbPg3IfGainBit1.AutoSize = true;
            this.chkBxTbPg3IfGainBit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg3IfGainBit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3IfGainBit1.Name = "chkBxTbPg3IfGainBit1";
            this.chkBxTbPg3IfGainBit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3IfGainBit1.TabIndex = 70;
            this.chkBxTbPg3IfGainBit1.Text = "Bit 1";
            this.chkBxTbPg3IfGainBit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3IfGainBit2
            // 
            this.chkBxTbPg3IfGainBit2.AutoSize = true;
            this.chkBxTbPg3IfGainBit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg3IfGainBit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3IfGainBit2.Name = "chkBxTbPg3IfGainBit2";
            this.chkBxTbPg3IfGainBit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3IfGainBit2.TabIndex = 71;
            this.chkBxTbPg3IfGainBit2.Text = "Bit 2";
            this.chkBxTbPg3IfGainBit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3IfGainBit3
            // 
            this.chkBxTbPg3IfGainBit3.AutoSize = true;
            this.chkBxTbPg3IfGainBit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg3IfGainBit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3IfGainBit3.Name = "chkBxTbPg3IfGainBit3";
            this.chkBxTbPg3IfGainBit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3IfGainBit3.TabIndex = 72;
            this.chkBxTbPg3IfGainBit3.Text = "Bit 3";
            this.chkBxTbPg3IfGainBit3.UseVisualStyleBackColor = true;
            // 
            // grpBxTbPg3Uxn14
            // 
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit7);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit6);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit0);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit5);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit1);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit4);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit2);
            this.grpBxTbPg3Uxn14.Controls.Add(this.chkBxTbPg3Uxn14Bit3);
            this.grpBxTbPg3Uxn14.Location = new System.Drawing.Point(15, 46);
            this.grpBxTbPg3Uxn14.Margin = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Uxn14.Name = "grpBxTbPg3Uxn14";
            this.grpBxTbPg3Uxn14.Padding = new System.Windows.Forms.Padding(2);
            this.grpBxTbPg3Uxn14.Size = new System.Drawing.Size(67, 213);
            this.grpBxTbPg3Uxn14.TabIndex = 75;
            this.grpBxTbPg3Uxn14.TabStop = false;
            this.grpBxTbPg3Uxn14.Text = "UXN14";
            // 
            // chkBxTbPg3Uxn14Bit7
            // 
            this.chkBxTbPg3Uxn14Bit7.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit7.Location = new System.Drawing.Point(12, 182);
            this.chkBxTbPg3Uxn14Bit7.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit7.Name = "chkBxTbPg3Uxn14Bit7";
            this.chkBxTbPg3Uxn14Bit7.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit7.TabIndex = 76;
            this.chkBxTbPg3Uxn14Bit7.Text = "Bit 7";
            this.chkBxTbPg3Uxn14Bit7.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit6
            // 
            this.chkBxTbPg3Uxn14Bit6.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit6.Location = new System.Drawing.Point(12, 160);
            this.chkBxTbPg3Uxn14Bit6.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit6.Name = "chkBxTbPg3Uxn14Bit6";
            this.chkBxTbPg3Uxn14Bit6.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit6.TabIndex = 75;
            this.chkBxTbPg3Uxn14Bit6.Text = "Bit 6";
            this.chkBxTbPg3Uxn14Bit6.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit0
            // 
            this.chkBxTbPg3Uxn14Bit0.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit0.Location = new System.Drawing.Point(12, 24);
            this.chkBxTbPg3Uxn14Bit0.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit0.Name = "chkBxTbPg3Uxn14Bit0";
            this.chkBxTbPg3Uxn14Bit0.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit0.TabIndex = 69;
            this.chkBxTbPg3Uxn14Bit0.Text = "Bit 0";
            this.chkBxTbPg3Uxn14Bit0.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit5
            // 
            this.chkBxTbPg3Uxn14Bit5.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit5.Location = new System.Drawing.Point(12, 138);
            this.chkBxTbPg3Uxn14Bit5.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit5.Name = "chkBxTbPg3Uxn14Bit5";
            this.chkBxTbPg3Uxn14Bit5.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit5.TabIndex = 74;
            this.chkBxTbPg3Uxn14Bit5.Text = "Bit 5";
            this.chkBxTbPg3Uxn14Bit5.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit1
            // 
            this.chkBxTbPg3Uxn14Bit1.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit1.Location = new System.Drawing.Point(12, 47);
            this.chkBxTbPg3Uxn14Bit1.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit1.Name = "chkBxTbPg3Uxn14Bit1";
            this.chkBxTbPg3Uxn14Bit1.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit1.TabIndex = 70;
            this.chkBxTbPg3Uxn14Bit1.Text = "Bit 1";
            this.chkBxTbPg3Uxn14Bit1.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit4
            // 
            this.chkBxTbPg3Uxn14Bit4.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit4.Location = new System.Drawing.Point(12, 115);
            this.chkBxTbPg3Uxn14Bit4.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit4.Name = "chkBxTbPg3Uxn14Bit4";
            this.chkBxTbPg3Uxn14Bit4.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit4.TabIndex = 73;
            this.chkBxTbPg3Uxn14Bit4.Text = "Bit 4";
            this.chkBxTbPg3Uxn14Bit4.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit2
            // 
            this.chkBxTbPg3Uxn14Bit2.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit2.Location = new System.Drawing.Point(12, 70);
            this.chkBxTbPg3Uxn14Bit2.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit2.Name = "chkBxTbPg3Uxn14Bit2";
            this.chkBxTbPg3Uxn14Bit2.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit2.TabIndex = 71;
            this.chkBxTbPg3Uxn14Bit2.Text = "Bit 2";
            this.chkBxTbPg3Uxn14Bit2.UseVisualStyleBackColor = true;
            // 
            // chkBxTbPg3Uxn14Bit3
            // 
            this.chkBxTbPg3Uxn14Bit3.AutoSize = true;
            this.chkBxTbPg3Uxn14Bit3.Location = new System.Drawing.Point(12, 93);
            this.chkBxTbPg3Uxn14Bit3.Margin = new System.Windows.Forms.Padding(2);
            this.chkBxTbPg3Uxn14Bit3.Name = "chkBxTbPg3Uxn14Bit3";
            this.chkBxTbPg3Uxn14Bit3.Size = new System.Drawing.Size(47, 17);
            this.chkBxTbPg3Uxn14Bit3.TabIndex = 72;
            this.chkBxTbPg3Uxn14Bit3.Text = "Bit 3";
            this.chkBxTbPg3Uxn14Bit3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 24);
            this.label2.TabIndex = 68;
            this.label2.Text = "Discrete Controls";
            // 
            // timerUpdateManCtrl
            // 
            this.timerUpdateManCtrl.Interval = 500;
            this.timerUpdateManCtrl.Tick += new System.EventHandler(this.timerUpdateRegCtrl_Tick);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(358, 528);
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
            this.btnDefault.Location = new System.Drawing.Point(297, 528);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(2);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(56, 26);
            this.btnDefault.TabIndex = 39;
            this.btnDefault.Text = "Defaults";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // lblUpdating
            // 
            this.lblUpdating.AutoSize = true;
            this.lblUpdating.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdating.ForeColor = System.Drawing.Color.Red;
            this.lblUpdating.Location = new System.Drawing.Point(178, 529);
            this.lblUpdating.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUpdating.Name = "lblUpdating";
            this.lblUpdating.Size = new System.Drawing.Size(111, 24);
            this.lblUpdating.TabIndex = 41;
            this.lblUpdating.Text = "Updating...";
            this.lblUpdating.Visible = false;
            // 
            // prgBrUpdate
            // 
            this.prgBrUpdate.Location = new System.Drawing.Point(21, 528);
            this.prgBrUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.prgBrUpdate.Name = "prgBrUpdate";
            this.prgBrUpdate.Size = new System.Drawing.Size(153, 28);
            this.prgBrUpdate.TabIndex = 40;
            this.prgBrUpdate.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(418, 528);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(56, 26);
            this.btnRefresh.TabIndex = 42;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // frmUwb9700RegCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(498, 573);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblUpdating);
            this.Controls.Add(this.prgBrUpdate);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.tbCtrlRegs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmUwb9700RegCtrl";
            this.Text = "Direct Register Control - UWB-5.812-7.438-10K-2000-10M";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegCtrl_FormClosing);
            this.Load += new System.EventHandler(this.frmRegCtrl_Load);
            this.tbCtrlRegs.ResumeLayout(false);
            this.TbPg1Loop1582Sky72300.ResumeLayout(false);
            this.TbPg1Loop1582Sky72300.PerformLayout();
            this.TbPg2NDivAdf4106.ResumeLayout(false);
            this.TbPg2NDivAdf4106.PerformLayout();
            this.TbPg3Discretes.ResumeLayout(false);
            this.TbPg3Discretes.PerformLayout();
            this.grpBxTbPg3VcoCtrl.ResumeLayout(false);
            this.grpBxTbPg3VcoCtrl.PerformLayout();
            this.grpBxTbPg3Uxm15.ResumeLayout(false);
            this.grpBxTbPg3Uxm15.PerformLayout();
            this.grpBxTbPg3Gain.ResumeLayout(false);
            this.grpBxTbPg3Gain.PerformLayout();
            this.grpBxTbPg3IfGain.ResumeLayout(false);
            this.grpBxTbPg3IfGain.PerformLayout();
            this.grpBxTbPg3Uxn14.ResumeLayout(false);
            this.grpBxTbPg3Uxn14.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tbCtrlRegs;
        private System.Windows.Forms.TabPage TbPg1Loop1582Sky72300;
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
        private System.Windows.Forms.Label lblTbPg1Loop1582;
        private System.Windows.Forms.Timer timerUpdateManCtrl;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.TabPage TbPg3Discretes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.TabPage TbPg2NDivAdf4106;
        private System.Windows.Forms.Label lbTbPg2NDiv;
        private System.Windows.Forms.ComboBox cmbBxTbPg2Addr;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit0;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit1;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit2;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit3;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit4;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit5;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit6;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit7;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit8;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit9;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit10;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit11;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit12;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit13;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit14;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit15;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit16;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit17;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit18;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit19;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit20;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit21;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit22;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit23;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit24;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit25;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit26;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit27;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit28;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit29;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit30;
        private System.Windows.Forms.CheckBox chkBxTbPg2Bit31;
        private System.Windows.Forms.GroupBox grpBxTbPg3Uxn14;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit7;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit6;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit5;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit4;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit3;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit2;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit1;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxn14Bit0;
        private System.Windows.Forms.GroupBox grpBxTbPg3Gain;
        private System.Windows.Forms.CheckBox chkBxTbPg3GainBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg3GainBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg3GainBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg3GainBit3;
        private System.Windows.Forms.GroupBox grpBxTbPg3IfGain;
        private System.Windows.Forms.CheckBox chkBxTbPg3IfGainBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg3IfGainBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg3IfGainBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg3IfGainBit3;
        private System.Windows.Forms.GroupBox grpBxTbPg3Uxm15;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxm15Bit0;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxm15Bit1;
        private System.Windows.Forms.CheckBox chkBxTbPg3Uxm15Bit2;
        private System.Windows.Forms.Label lblUpdating;
        private System.Windows.Forms.ProgressBar prgBrUpdate;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox grpBxTbPg3VcoCtrl;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit7;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit6;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit0;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit5;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit1;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit4;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit2;
        private System.Windows.Forms.CheckBox chkBxTbPg3VcoCtrlBit3;
    }
}
