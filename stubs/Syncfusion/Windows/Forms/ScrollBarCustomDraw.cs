// Stand-in for Syncfusion.Windows.Forms.VScrollBarCustomDraw / HScrollBarCustomDraw and their colour
// settings: Windows Forms scroll bars that keep the style settings (they are drawn the standard way) and
// keep a value set outside Minimum..Maximum within that range.
using System;
using System.Drawing;

namespace Syncfusion.Windows.Forms
{
    public class VScrollBarCustomDraw : System.Windows.Forms.VScrollBar
    {
        /// <summary>
        /// Values outside Minimum..Maximum are clamped here, whereas the Windows Forms ScrollBar
        /// this derives from throws ArgumentOutOfRangeException for them. For example, Value = 150
        /// with Maximum 100 gives 100.
        /// </summary>
        public new int Value { get { return base.Value; } set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); } }
        public bool DisableMaximumArrow { get; set; }
        public bool DisableMinimumArrow { get; set; }
        public bool DisableThumb { get; set; }
        public bool RefreshOnValueChange { get; set; }
        public MetroColorScheme MetroColorScheme { get; set; }
        public MetroColorTable MetroColorTable { get; set; }
        public Office2010ColorScheme Office2010ColorScheme { get; set; }
        public Office2007ColorScheme OfficeColorScheme { get; set; }
        public ScrollBarCustomDrawStyles VisualStyle { get; set; }
    }

    public class HScrollBarCustomDraw : System.Windows.Forms.HScrollBar
    {
        public new int Value { get { return base.Value; } set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); } }
        public bool DisableMaximumArrow { get; set; }
        public bool DisableMinimumArrow { get; set; }
        public bool DisableThumb { get; set; }
        public bool RefreshOnValueChange { get; set; }
        public MetroColorScheme MetroColorScheme { get; set; }
        public MetroColorTable MetroColorTable { get; set; }
        public Office2010ColorScheme Office2010ColorScheme { get; set; }
        public Office2007ColorScheme OfficeColorScheme { get; set; }
        public ScrollBarCustomDrawStyles VisualStyle { get; set; }
    }

    public class MetroColorTable
    {
        public Color ArrowChecked { get; set; }
        public Color ArrowInActive { get; set; }
        public Color ArrowNormal { get; set; }
        public Color ArrowPushed { get; set; }
        public Color ScrollerBackground { get; set; }
        public Color ThumbChecked { get; set; }
        public Color ThumbInActive { get; set; }
        public Color ThumbNormal { get; set; }
        public Color ThumbPushed { get; set; }
    }

    public enum MetroColorScheme { BlueMistLight }

    public enum Office2010ColorScheme { Blue }

    public enum Office2007ColorScheme { Blue }

    public enum ScrollBarCustomDrawStyles { Metro }
}
