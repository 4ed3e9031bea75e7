/*
 * Builds and positions the WinForms controls that the register windows' designer code lays out.
 * The builders come in two kinds. Those without a parent argument return a loose control that the
 * caller must place itself, for example through SetupContainer. Those given a parent, page or tab
 * control add the new control to it before returning it. Register bit checkboxes share two
 * columns, X 25 for bits 0-15 and X 238 for bits 16-31, with the row taken from Bit % 16, either
 * by formula or from the BitChkBxY table.
 */
namespace TalneRex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.PowerPacks;

    /// <summary>
    /// Control builders shared by the designers of the SLS2/DSLS2 and BFS/EFS register windows.
    /// </summary>
    internal static class RegCtrlLayout
    {
        // Builds one register bit checkbox, bits 0-15 in the left column, 16-31 in the right, in
        // groups of four.
        internal static CheckBox CreateBitChkBx(string Name, int Bit)
        {
            // Rows are 23 pixels apart plus 8 more for each finished group of four. For bit 21,
            // Bit % 16 = 5, so Y = 68 + 5*23 + (5/4)*8 = 68 + 115 + 8 = 191 in the X 238 column.
            // Bit 4 gives 68 + 92 + 8 = 168.
            return CreateChkBx(Name, "Bit " + Bit.ToString(), (Bit < 16) ? 25 : 238, 68 + ((Bit % 16) * 23) + ((Bit % 16) / 4 * 8));
        }

        /// <summary>
        /// Returns the box without a parent; the caller has to add it to a container.
        /// </summary>
        internal static CheckBox CreateChkBx(string Name, string Text, int X, int Y)
        {
            CheckBox ChkBx = new CheckBox();
            ChkBx.AutoSize = true;
            ChkBx.Location = new Point(X, Y);
            ChkBx.Name = Name;
            ChkBx.Text = Text;
            ChkBx.UseVisualStyleBackColor = true;
            return ChkBx;
        }

        internal static Label CreateLbl(string Name, string Text, int X, int Y)
        {
            Label Lbl = new Label();
            Lbl.AutoSize = true;
            Lbl.Location = new Point(X, Y);
            Lbl.Name = Name;
            Lbl.Text = Text;
            return Lbl;
        }

        internal static Label CreateHeaderLbl(string Name, string Text, int X, int Y)
        {
            Label Lbl = CreateLbl(Name, Text, X, Y);
            // Same label as CreateLbl, with the 14-point bold underlined header font; position and
            // text come from the caller.
            Lbl.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            return Lbl;
        }

        // Frequencies are in Hz, up to 20 GHz; counts use a maximum of 8.
        internal static NumericUpDown CreateNumUpDn(string Name, int X, int Y, decimal Max)
        {
            NumericUpDown NumUpDn = new NumericUpDown();
            NumUpDn.Location = new Point(X, Y);
            NumUpDn.Maximum = Max;
            NumUpDn.Name = Name;
            // Max sets the look. Above 8 the box is treated as a frequency, 120 wide with
            // thousands separators. At 8 or below it is a 50-wide count box without them.
            NumUpDn.Size = new Size((Max > 8) ? 120 : 50, 20);
            NumUpDn.ThousandsSeparator = (Max > 8);
            return NumUpDn;
        }

        /// <summary>
        /// Height is fixed at 26 and the handler is subscribed here, so a caller that subscribes it
        /// again would have it run twice per click.
        /// </summary>
        internal static Button CreateBtn(string Name, string Text, int X, int Y, int Width, EventHandler Click)
        {
            Button Btn = new Button();
            Btn.Location = new Point(X, Y);
            Btn.Name = Name;
            Btn.Size = new Size(Width, 26);
            Btn.Text = Text;
            Btn.UseVisualStyleBackColor = true;
            Btn.Click += Click;
            return Btn;
        }

        /// <summary>
        /// Starts gray and disabled at X 10; only Y varies, so lamps line up in one column. It is
        /// not placed in any container here.
        /// </summary>
        internal static OvalShape CreateAlmLed(string Name, int Y)
        {
            OvalShape Led = new OvalShape();
            Led.BackColor = Color.Transparent;
            Led.Enabled = false;
            Led.FillColor = Color.Gray;
            Led.FillGradientColor = Color.Red;
            Led.FillStyle = FillStyle.Solid;
            Led.Location = new Point(10, Y);
            Led.Name = Name;
            Led.Size = new Size(22, 23);
            return Led;
        }

        internal static void SetupContainer(Control Pg, string Name, string Text, Rectangle Bounds, params Control[] Ctrls)
        {
            // An empty Ctrls list is allowed and only configures the container; any Control works,
            // and only a TabPage also gets UseVisualStyleBackColor.
            Pg.Controls.AddRange(Ctrls);
            Pg.Bounds = Bounds;
            Pg.Name = Name;
            Pg.Text = Text;
            if (Pg is TabPage)
                ((TabPage)Pg).UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Configures a combo the caller already created. It is 300 wide and shows up to 20 items
        /// before scrolling, whereas CreateAddrCmbBx builds a new one 214 wide.
        /// </summary>
        internal static void SetupAddrCmbBx(ComboBox CmbBx, string Name)
        {
            CmbBx.FormattingEnabled = true;
            CmbBx.Location = new Point(25, 37);
            CmbBx.MaxDropDownItems = 20;
            CmbBx.Name = Name;
            CmbBx.Size = new Size(300, 21);
        }

        // Row positions of the register bit checkboxes, bits 0-15 in the left column, 16-31 in the right.
        private static readonly int[] BitChkBxY = {68, 91, 114, 136, 167, 190, 213, 236, 266, 289, 312, 335, 370, 392, 415, 438};

        internal static TabPage CreateTbPg(TabControl TbCtrl, string Name, int TabIdx, string Text)
        {
            TabPage TbPg = new TabPage();
            TbPg.Location = new Point(4, 22);
            TbPg.Margin = new Padding(2);
            TbPg.Name = Name;
            TbPg.Padding = new Padding(2);
            TbPg.Size = new Size(451, 473);
            TbPg.TabIndex = TabIdx;
            TbPg.Text = Text;
            TbPg.UseVisualStyleBackColor = true;
            // Adding the page to TbCtrl.Controls is what makes it a tab, and tabs follow the order
            // of these calls; TabIdx only sets TabIndex.
            TbCtrl.Controls.Add(TbPg);
            return TbPg;
        }

        // Builds one register bit checkbox on its page; UpdateTbPgChkBxes names it after the bit.
        internal static CheckBox CreateBitChkBx(TabPage TbPg, string Name, int Bit)
        {
            CheckBox ChkBx = new CheckBox();
            ChkBx.AutoSize = true;
            // Rows come from BitChkBxY instead of the formula in the other overload, with gaps of
            // 30 to 35 pixels before each group of four. Bit 20 uses entry 20 % 16 = 4, so it
            // lands at (238, 167).
            ChkBx.Location = new Point((Bit < 16) ? 25 : 238, BitChkBxY[Bit % 16]);
            ChkBx.Margin = new Padding(2);
            ChkBx.Name = Name;
            // The text is 1-based, so bit 0 is labelled checkBox1.
            ChkBx.Text = "checkBox" + (Bit + 1).ToString();
            ChkBx.UseVisualStyleBackColor = true;
            TbPg.Controls.Add(ChkBx);
            return ChkBx;
        }

        // The address combo of a register page; frmRegCtrl_Load fills it and wires its handler.
        internal static ComboBox CreateAddrCmbBx(TabPage TbPg, string Name)
        {
            ComboBox CmbBx = new ComboBox();
            CmbBx.FormattingEnabled = true;
            CmbBx.Location = new Point(25, 37);
            CmbBx.Margin = new Padding(2);
            CmbBx.Name = Name;
            CmbBx.Size = new Size(214, 21);
            TbPg.Controls.Add(CmbBx);
            return CmbBx;
        }

        internal static GroupBox CreateGrpBx(Control Parent, string Name, Point Loc, Size Sz, string Text)
        {
            GroupBox GrpBx = new GroupBox();
            GrpBx.Location = Loc;
            GrpBx.Margin = new Padding(2);
            GrpBx.Name = Name;
            GrpBx.Padding = new Padding(2);
            GrpBx.Size = Sz;
            // Keyboard tabbing skips the frame itself.
            GrpBx.TabStop = false;
            GrpBx.Text = Text;
            Parent.Controls.Add(GrpBx);
            return GrpBx;
        }

        // Builds one discrete line checkbox in row Row of its group box.
        internal static CheckBox CreateDiscreteChkBx(GroupBox GrpBx, string Name, int Row)
        {
            CheckBox ChkBx = new CheckBox();
            ChkBx.AutoSize = true;
            // Rows are 23 pixels apart starting at Y 24; row 3 sits at Y 93 and is labelled "Bit
            // 3".
            ChkBx.Location = new Point(12, 24 + (Row * 23));
            ChkBx.Margin = new Padding(2);
            ChkBx.Name = Name;
            ChkBx.Text = "Bit " + Row.ToString();
            ChkBx.UseVisualStyleBackColor = true;
            GrpBx.Controls.Add(ChkBx);
            return ChkBx;
        }

        internal static Label CreateLbl(Control Parent, string Name, Point Loc, string Text)
        {
            Label Lbl = new Label();
            Lbl.AutoSize = true;
            Lbl.Location = Loc;
            Lbl.Name = Name;
            Lbl.Text = Text;
            Parent.Controls.Add(Lbl);
            return Lbl;
        }

        internal static Label CreateHeaderLbl(Control Parent, string Name, string Text)
        {
            // Always placed at (4, 2), the top-left corner of Parent.
            Label Lbl = CreateLbl(Parent, Name, new Point(4, 2), Text);
            Lbl.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            return Lbl;
        }

        // One alarm lamp in row Row of the alarm group, gray until a discrete reply colours it.
        internal static OvalShape CreateAlmOvl(string Name, int Row)
        {
            // Rows are 26 pixels apart starting at Y 9; row 2 gives 9 + 2*26 = 61.
            return CreateAlmLed(Name, 9 + (Row * 26));
        }

        // The name of the alarm lamp in row Row.
        internal static Label CreateAlmLbl(Control Parent, string Name, int Row, string Text)
        {
            // Uses the same 26-pixel row pitch as CreateAlmOvl but starts at X 44, Y 30. Row 0
            // puts this label at (44, 30) and its lamp at (10, 9).
            Label Lbl = CreateLbl(Parent, Name, new Point(44, 30 + (Row * 26)), Text);
            Lbl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            return Lbl;
        }

        internal static NumericUpDown CreateNumUpDn(Control Parent, string Name, Point Loc, decimal Max)
        {
            NumericUpDown NumUpDn = new NumericUpDown();
            NumUpDn.Location = Loc;
            NumUpDn.Maximum = Max;
            NumUpDn.Name = Name;
            // Unlike the parentless overload, the width is fixed at 152 whatever Max is, and no
            // thousands separator is set.
            NumUpDn.Size = new Size(152, 20);
            Parent.Controls.Add(NumUpDn);
            return NumUpDn;
        }

        internal static TextBox CreateTxtBx(Control Parent, string Name, Point Loc, Size Sz)
        {
            TextBox TxtBx = new TextBox();
            TxtBx.Location = Loc;
            TxtBx.Name = Name;
            TxtBx.Size = Sz;
            Parent.Controls.Add(TxtBx);
            return TxtBx;
        }

        internal static Button CreateBtn(Control Parent, string Name, Point Loc, Size Sz, string Text, EventHandler Click)
        {
            Button Btn = new Button();
            Btn.Location = Loc;
            Btn.Margin = new Padding(2);
            Btn.Name = Name;
            Btn.Size = Sz;
            Btn.Text = Text;
            Btn.UseVisualStyleBackColor = true;
            // The handler is attached before the button is added to Parent, the same way the
            // parentless CreateBtn attaches it.
            Btn.Click += Click;
            Parent.Controls.Add(Btn);
            return Btn;
        }
    }
}
