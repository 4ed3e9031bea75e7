// Stand-in for Microsoft.VisualBasic.PowerPacks, which no registry serves: only the shapes the
// register windows use as alarm LEDs (an OvalShape in a ShapeContainer).
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// Fill patterns. The hatch and percent styles carry the HatchStyle values they draw with.
    /// </summary>
    public enum FillStyle
    {
        Transparent = -1,
        Horizontal = HatchStyle.Horizontal,
        Vertical = HatchStyle.Vertical,
        ForwardDiagonal = HatchStyle.ForwardDiagonal,
        BackwardDiagonal = HatchStyle.BackwardDiagonal,
        Cross = HatchStyle.Cross,
        DiagonalCross = HatchStyle.DiagonalCross,
        Percent05 = HatchStyle.Percent05,
        Percent10 = HatchStyle.Percent10,
        Percent20 = HatchStyle.Percent20,
        Percent25 = HatchStyle.Percent25,
        Percent30 = HatchStyle.Percent30,
        Percent40 = HatchStyle.Percent40,
        Percent50 = HatchStyle.Percent50,
        Percent60 = HatchStyle.Percent60,
        Percent70 = HatchStyle.Percent70,
        Percent75 = HatchStyle.Percent75,
        Percent80 = HatchStyle.Percent80,
        Percent90 = HatchStyle.Percent90,
        Solid = 18
    }

    /// <summary>
    /// A shape drawn by the ShapeContainer that holds it.
    /// </summary>
    public abstract class Shape
    {
        internal ShapeContainer Container;

        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Setting Location or Size here does not redraw the container, whereas the library's
        /// shapes redraw when they are moved or resized.
        /// </summary>
        public Point Location { get; set; }

        public Size Size { get; set; }

        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }

        protected void Repaint()
        {
            if (Container != null)
                Container.Invalidate(Bounds);
        }

        internal abstract void Draw(Graphics g);
    }

    public class OvalShape : Shape
    {
        private Color m_FillColor = Color.Black;
        private FillStyle m_FillStyle = FillStyle.Transparent;

        public Color BackColor { get; set; } = SystemColors.Control;

        public Color FillGradientColor { get; set; }

        public Color FillColor
        {
            get { return m_FillColor; }
            set { m_FillColor = value; Repaint(); }
        }

        public FillStyle FillStyle
        {
            get { return m_FillStyle; }
            set { m_FillStyle = value; Repaint(); }
        }

        internal override void Draw(Graphics g)
        {
            Rectangle r = new Rectangle(Location.X, Location.Y, Size.Width - 1, Size.Height - 1);
            if (m_FillStyle == FillStyle.Solid)
            {
                using (Brush b = new SolidBrush(m_FillColor))
                    g.FillEllipse(b, r);
            }
            else if (m_FillStyle != FillStyle.Transparent)
            {
                using (Brush b = new HatchBrush((HatchStyle)m_FillStyle, m_FillColor, BackColor))
                    g.FillEllipse(b, r);
            }
            // The outline here is always drawn with a one-pixel black pen; the library's shapes
            // draw it with their own BorderColor, BorderWidth and BorderStyle properties, which
            // this stub does not have.
            g.DrawEllipse(Pens.Black, r);
        }
    }

    /// <summary>
    /// The shapes a ShapeContainer draws, in the order they were added.
    /// </summary>
    public class ShapeCollection
    {
        private readonly ShapeContainer m_Owner;
        private readonly List<Shape> m_Shapes = new List<Shape>();

        internal ShapeCollection(ShapeContainer owner)
        {
            m_Owner = owner;
        }

        internal IEnumerable<Shape> Items
        {
            get { return m_Shapes; }
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape s in shapes)
            {
                s.Container = m_Owner;
                m_Shapes.Add(s);
            }
            m_Owner.Invalidate();
        }
    }

    /// <summary>
    /// A transparent control that draws its shapes.
    /// </summary>
    public class ShapeContainer : Control
    {
        private readonly ShapeCollection m_Shapes;

        public ShapeContainer()
        {
            m_Shapes = new ShapeCollection(this);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
        }

        public ShapeCollection Shapes
        {
            get { return m_Shapes; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape s in m_Shapes.Items)
                s.Draw(e.Graphics);
        }
    }
}
