// Stand-in for Syncfusion.XlsIO (IStyle, IFont, IBorders): the format of a range, written to the
// ClosedXML style of the range.
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
    public interface IStyle
    {
        IFont Font { get; }
        string NumberFormat { get; set; }
        int NumberFormatIndex { get; set; }
        bool Locked { get; set; }
        System.Drawing.Color Color { get; set; }
        ExcelPattern FillPattern { get; set; }
        IBorders Borders { get; }
        ExcelHAlign HorizontalAlignment { get; set; }
    }

    public interface IFont
    {
        bool Bold { get; set; }
        ExcelKnownColors Color { get; set; }
        Syncfusion.Drawing.Color RGBColor { get; set; }
        string FontName { get; set; }
        double Size { get; set; }
    }

    public interface IBorders
    {
        IBorder this[ExcelBordersIndex index] { get; }
    }

    public interface IBorder
    {
        ExcelLineStyle LineStyle { get; set; }
    }

    internal class Style : IStyle, IFont, IBorders
    {
        private readonly IXLStyle style;
        private ExcelKnownColors knownColor = ExcelKnownColors.Black;

        public Style(IXLStyle style)
        {
            this.style = style;
        }

        internal static XLBorderStyleValues ToXl(ExcelLineStyle lineStyle)
        {
            return lineStyle == ExcelLineStyle.Medium ? XLBorderStyleValues.Medium : lineStyle == ExcelLineStyle.Double ? XLBorderStyleValues.Double : lineStyle == ExcelLineStyle.Thick ? XLBorderStyleValues.Thick : lineStyle == ExcelLineStyle.Thin ? XLBorderStyleValues.Thin : XLBorderStyleValues.None;
        }

        public IFont Font
        {
            get { return this; }
        }

        public string NumberFormat
        {
            get { return style.NumberFormat.Format; }
            set { style.NumberFormat.Format = value; }
        }

        public int NumberFormatIndex
        {
            get { return style.NumberFormat.NumberFormatId; }
            set { style.NumberFormat.NumberFormatId = value; }
        }

        public bool Locked
        {
            get { return style.Protection.Locked; }
            set { style.Protection.Locked = value; }
        }

        public System.Drawing.Color Color
        {
            get { return style.Fill.BackgroundColor.Color; }
            set { style.Fill.BackgroundColor = XLColor.FromColor(value); }
        }

        public ExcelPattern FillPattern
        {
            // Any pattern but Solid reads and writes as None here, while Syncfusion keeps every
            // ExcelPattern it defines.
            get { return style.Fill.PatternType == XLFillPatternValues.Solid ? ExcelPattern.Solid : ExcelPattern.None; }
            set { style.Fill.PatternType = value == ExcelPattern.Solid ? XLFillPatternValues.Solid : XLFillPatternValues.None; }
        }

        public IBorders Borders
        {
            get { return this; }
        }

        public IBorder this[ExcelBordersIndex index]
        {
            get { return new Border(style.Border, index); }
        }

        public ExcelHAlign HorizontalAlignment
        {
            get { return style.Alignment.Horizontal == XLAlignmentHorizontalValues.Center ? ExcelHAlign.HAlignCenter : style.Alignment.Horizontal == XLAlignmentHorizontalValues.Left ? ExcelHAlign.HAlignLeft : style.Alignment.Horizontal == XLAlignmentHorizontalValues.Right ? ExcelHAlign.HAlignRight : ExcelHAlign.HAlignGeneral; }
            // Justify, Fill and the other alignments not named here become General in this stub;
            // Syncfusion keeps them.
            set { style.Alignment.Horizontal = value == ExcelHAlign.HAlignCenter ? XLAlignmentHorizontalValues.Center : value == ExcelHAlign.HAlignLeft ? XLAlignmentHorizontalValues.Left : value == ExcelHAlign.HAlignRight ? XLAlignmentHorizontalValues.Right : XLAlignmentHorizontalValues.General; }
        }

        string IFont.FontName
        {
            get { return style.Font.FontName; }
            set { style.Font.FontName = value; }
        }

        double IFont.Size
        {
            get { return style.Font.FontSize; }
            set { style.Font.FontSize = value; }
        }

        bool IFont.Bold
        {
            get { return style.Font.Bold; }
            set { style.Font.Bold = value; }
        }

        ExcelKnownColors IFont.Color
        {
            // The colour comes from the knownColor field, so a fresh Style reads Black whatever
            // the cell's font colour is, unlike Syncfusion, which reports the font's own colour.
            get { return knownColor; }
            set
            {
                knownColor = value;
                style.Font.FontColor = XLColor.FromName(value.ToString());
            }
        }

        Syncfusion.Drawing.Color IFont.RGBColor
        {
            get
            {
                var color = style.Font.FontColor.Color;
                return Syncfusion.Drawing.Color.FromArgb(color.A, color.R, color.G, color.B);
            }
            set { style.Font.FontColor = XLColor.FromArgb(value.A, value.R, value.G, value.B); }
        }

        private class Border : IBorder
        {
            private readonly IXLBorder border;
            private readonly ExcelBordersIndex index;

            public Border(IXLBorder border, ExcelBordersIndex index)
            {
                this.border = border;
                this.index = index;
            }

            public ExcelLineStyle LineStyle
            {
                get { return Get() == XLBorderStyleValues.Medium ? ExcelLineStyle.Medium : Get() == XLBorderStyleValues.Double ? ExcelLineStyle.Double : Get() == XLBorderStyleValues.Thick ? ExcelLineStyle.Thick : Get() == XLBorderStyleValues.Thin ? ExcelLineStyle.Thin : ExcelLineStyle.None; }
                set { Set(ToXl(value)); }
            }

            private XLBorderStyleValues Get()
            {
                switch (index)
                {
                    case ExcelBordersIndex.EdgeLeft: return border.LeftBorder;
                    case ExcelBordersIndex.EdgeTop: return border.TopBorder;
                    case ExcelBordersIndex.EdgeRight: return border.RightBorder;
                    default: return border.BottomBorder;
                }
            }

            private void Set(XLBorderStyleValues value)
            {
                switch (index)
                {
                    case ExcelBordersIndex.EdgeLeft: border.LeftBorder = value; break;
                    case ExcelBordersIndex.EdgeTop: border.TopBorder = value; break;
                    case ExcelBordersIndex.EdgeRight: border.RightBorder = value; break;
                    default: border.BottomBorder = value; break;
                }
            }
        }
    }
}
