// Stands in for Infragistics.Win.Misc (UltraButton, UltraLabel, UltraGroupBox, UltraPanel, UltraSplitter,
// UltraFlowLayoutManager): standard Windows Forms controls that keep the Infragistics properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Layout;

namespace Infragistics.Win.Misc
{
    /// <summary>Base of the plain text controls: a label whose appearance is applied to it.</summary>
    public class ControlBase : Label, ISupportInitialize
    {
        private AppearanceBase appearance = new Appearance();

        public AppearanceBase Appearance
        {
            get => appearance;
            set
            {
                appearance = value ?? new Appearance();
                appearance.ApplyTo(this);
                TextAlign = Align(appearance.TextHAlign, appearance.TextVAlign);
            }
        }

        public bool UseAppStyling { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }

        internal static ContentAlignment Align(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : 0;
            return (ContentAlignment)((1 << col) << (row * 4));
        }
    }

    public class UltraButton : Button, ISupportInitialize
    {
        private AppearanceBase appearance = new Appearance();

        public AppearanceBase Appearance { get => appearance; set { appearance = value ?? new Appearance(); appearance.ApplyTo(this); } }
        /// <summary>
        /// The hot-track and pressed appearances are only stored and never applied on hover or
        /// click, unlike Infragistics, which paints the button with them.
        /// </summary>
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; }
        public bool WrapText { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraLabel : ControlBase
    {
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public bool WrapText { get; set; } = true;
    }

    public enum GroupBoxViewStyle { Default, Standard, Office2003, Office2007, VisualStudio2005, XP, Rectangular3D }
    public enum GroupBoxBorderStyle { Default, None, Rectangular3D, RectangularSolid, RectangularInset, Rounded, HeaderSolid, HeaderDouble }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private AppearanceBase appearance = new Appearance();

        public AppearanceBase Appearance { get => appearance; set { appearance = value ?? new Appearance(); appearance.ApplyTo(this); } }
        public AppearanceBase HeaderAppearance { get; set; } = new Appearance();
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxPadding ContentPadding => new GroupBoxPadding(this);
        public bool UseAppStyling { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The padding between a group box's border and its content, set side by side.</summary>
    public class GroupBoxPadding
    {
        private readonly Control owner;

        internal GroupBoxPadding(Control owner) { this.owner = owner; }

        public int Left { get => owner.Padding.Left; set => owner.Padding = new Padding(value, Top, Right, Bottom); }
        public int Top { get => owner.Padding.Top; set => owner.Padding = new Padding(Left, value, Right, Bottom); }
        public int Right { get => owner.Padding.Right; set => owner.Padding = new Padding(Left, Top, value, Bottom); }
        public int Bottom { get => owner.Padding.Bottom; set => owner.Padding = new Padding(Left, Top, Right, value); }
    }

    /// <summary>A panel whose children sit in its ClientArea.</summary>
    public class UltraPanel : Panel, ISupportInitialize
    {
        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill, Name = "ClientArea" };
            Controls.Add(ClientArea);
        }

        public Panel ClientArea { get; }
        /// <summary>
        /// The appearance is only stored and never applied to the panel, unlike Infragistics, which
        /// paints the panel with it.
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle2 { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum SplitterButtonType { None, Standard, Arrow }

    public class UltraSplitter : Splitter
    {
        public int RestoreExtent { get; set; }
        /// <summary>
        /// Collapsed is only stored, so setting it does not collapse the splitter as it does in
        /// Infragistics.
        /// </summary>
        public bool Collapsed { get; set; }
        public SplitterButtonType ButtonStyle { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
    }

    /// <summary>Lays the visible controls of its container out one after another, wrapping at the edge.</summary>
    public class UltraFlowLayoutManager : Component, ISupportInitialize
    {
        private Control container;

        public UltraFlowLayoutManager() { }
        public UltraFlowLayoutManager(IContainer container) { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }

        public DefaultableFlowLayoutAlignment HorizontalAlignment { get; set; }
        public DefaultableFlowLayoutAlignment VerticalAlignment { get; set; }
        public int HorizontalGap { get; set; }
        public int VerticalGap { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        public bool WrapItems { get; set; } = true;

        public Control ContainerControl
        {
            get => container;
            set
            {
                if (container != null) container.Layout -= OnLayout;
                container = value;
                if (container != null) container.Layout += OnLayout;
            }
        }

        private void OnLayout(object sender, LayoutEventArgs e)
        {
            // Controls are always placed in left-to-right rows from the top-left corner, because
            // Orientation and both alignments are ignored here, unlike Infragistics, which honours
            // them.
            Rectangle area = container.DisplayRectangle;
            int x = area.Left, y = area.Top, lineHeight = 0;
            foreach (Control c in container.Controls.Cast<Control>().Where(c => c.Visible))
            {
                if (WrapItems && x > area.Left && x + c.Width > area.Right)
                {
                    x = area.Left;
                    y += lineHeight + VerticalGap;
                    lineHeight = 0;
                }
                c.Location = new Point(x + c.Margin.Left, y + c.Margin.Top);
                x += c.Width + c.Margin.Horizontal + HorizontalGap;
                lineHeight = Math.Max(lineHeight, c.Height + c.Margin.Vertical);
            }
        }
    }
}
