// Stand-in for Microsoft.VisualBasic.PowerPacks.Shape and LineShape (Visual Basic Power Packs): shapes drawn
// by the ShapeContainer they are parented to, with visibility, z-order, focus, paint and click events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape : Component
    {
        private ShapeContainer parent;
        private bool visible = true;

        public event EventHandler Enter;
        public event EventHandler Leave;
        public event PaintEventHandler Paint;
        public event MouseEventHandler MouseClick;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ShapeContainer Parent
        {
            get { return parent; }
            set
            {
                if (parent == value)
                    return;
                parent?.Remove(this);
                parent = value;
                parent?.Shapes.Add(this);
                Invalidate();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Invalidate(); }
        }

        public void Show() => Visible = true;

        public void Hide() => Visible = false;

        /// <summary>Draws this shape above the other shapes of its container.</summary>
        public void BringToFront()
        {
            if (parent == null)
                return;
            parent.Shapes.Remove(this);
            parent.Shapes.Add(this);
            Invalidate();
        }

        /// <summary>
        /// Protected here, so the owning code can't call it, and it repaints the whole container;
        /// the Power Packs Shape has a public Invalidate.
        /// </summary>
        protected void Invalidate() => parent?.Invalidate();

        internal void DrawOn(PaintEventArgs e)
        {
            Draw(e.Graphics);
            Paint?.Invoke(this, e);
        }

        protected abstract void Draw(Graphics graphics);

        internal abstract bool HitTest(Point point);

        internal void RaiseEnter() => Enter?.Invoke(this, EventArgs.Empty);

        internal void RaiseLeave() => Leave?.Invoke(this, EventArgs.Empty);

        internal void RaiseMouseClick(MouseEventArgs e) => MouseClick?.Invoke(this, e);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Parent = null;
            base.Dispose(disposing);
        }
    }

    public class LineShape : Shape
    {
        private int x1, y1, x2, y2;
        private DashStyle borderStyle = DashStyle.Solid;

        public int X1 { get { return x1; } set { x1 = value; Invalidate(); } }
        public int Y1 { get { return y1; } set { y1 = value; Invalidate(); } }
        public int X2 { get { return x2; } set { x2 = value; Invalidate(); } }
        public int Y2 { get { return y2; } set { y2 = value; Invalidate(); } }

        public Point StartPoint => new Point(x1, y1);

        public Point EndPoint => new Point(x2, y2);

        public DashStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        protected override void Draw(Graphics graphics)
        {
            // Always a black pen one pixel wide, where the Power Packs LineShape draws with its
            // BorderColor and BorderWidth properties.
            using (Pen pen = new Pen(Color.Black) { DashStyle = borderStyle })
                graphics.DrawLine(pen, StartPoint, EndPoint);
        }

        /// <summary>A point within 3 pixels of the segment hits the line.</summary>
        internal override bool HitTest(Point point)
        {
            double dx = x2 - x1, dy = y2 - y1;
            double lengthSquared = dx * dx + dy * dy;
            double t = lengthSquared == 0 ? 0 : Math.Max(0, Math.Min(1, ((point.X - x1) * dx + (point.Y - y1) * dy) / lengthSquared));
            double px = x1 + t * dx - point.X, py = y1 + t * dy - point.Y;
            return px * px + py * py <= 9;
        }
    }
}
