// Stand-in for Syncfusion.XlsIO (enumerations used with workbooks, ranges and styles).
namespace Syncfusion.XlsIO
{
    public enum ExcelVersion
    {
        Excel97to2003,
        Excel2007,
        Excel2010,
        Excel2013,
        Xlsx,
    }

    public enum WorksheetVisibility
    {
        Visible,
        Hidden,
    }

    /// <summary>
    /// User is a list of allowed values.
    /// </summary>
    public enum ExcelDataType
    {
        Any,
        User,
    }

    public enum ExcelKnownColors
    {
        Black,
        Green,
    }

    public enum ExcelPattern
    {
        None,
        Solid,
    }

    public enum ExcelBordersIndex
    {
        EdgeLeft,
        EdgeTop,
        EdgeBottom,
        EdgeRight,
    }

    public enum ExcelLineStyle
    {
        None,
        Thin,
        Thick,
        Double,
        Medium,
    }

    public enum ExcelHAlign
    {
        HAlignGeneral,
        HAlignLeft,
        HAlignCenter,
        HAlignRight,
    }

    public enum ExcelChartType
    {
        Line,
    }

    public enum ExcelTickMark
    {
        TickMark_None,
        TickMark_Inside,
        TickMark_Outside,
        TickMark_Cross,
    }
}
