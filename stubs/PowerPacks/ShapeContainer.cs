// Stand-in for Microsoft.VisualBasic.PowerPacks.ShapeContainer (Visual Basic Power Packs): the surface that
// fills its parent behind the parent's other controls and draws the shapes parented to it. Mouse input on a
// shape goes to that shape; input elsewhere goes on to the parent control, as if the surface were not there.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : Control
    {
        internal readonly List<Shape> Shapes = new List<Shape>();
        private Shape focused;

        public ShapeContainer()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Dock = DockStyle.Fill;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                Parent.ControlAdded += (s, a) => SendToBack();
                SendToBack();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes.ToArray())
            {
                if (shape.Visible)
                    shape.DrawOn(e);
            }
        }

        /// <summary>The topmost visible shape under the point, or null.</summary>
        private Shape ShapeAt(Point point)
        {
            for (int i = Shapes.Count - 1; i >= 0; i--)
            {
                if (Shapes[i].Visible && Shapes[i].HitTest(point))
                    return Shapes[i];
            }
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Shape shape = ShapeAt(e.Location);
            if (shape != focused)
            {
                focused?.RaiseLeave();
                focused = shape;
                focused?.RaiseEnter();
            }
            if (shape == null)
                ToParent("OnMouseDown", e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (ShapeAt(e.Location) == null)
                ToParent("OnMouseUp", e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (ShapeAt(e.Location) == null)
                ToParent("OnMouseMove", e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Shape shape = ShapeAt(e.Location);
            if (shape != null)
                shape.RaiseMouseClick(e);
            else
                ToParent("OnMouseClick", e);
        }

        /// <summary>Raises the parent's mouse event with the point in the parent's coordinates.</summary>
        private void ToParent(string handler, MouseEventArgs e)
        {
            if (Parent == null)
                return;
            MouseEventArgs args = new MouseEventArgs(e.Button, e.Clicks, e.X + Left, e.Y + Top, e.Delta);
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null)
                .Invoke(Parent, new object[] { args });
        }

        internal void Remove(Shape shape)
        {
            Shapes.Remove(shape);
            if (focused == shape)
                focused = null;
            Invalidate();
        }
    }
}
