namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class FormatVO : AtVO
    {
        /// <summary>ARGB of the background colour; 0 is none.</summary>
        public int BgColorArgb { get; set; }
        /// <summary>ARGB of the font colour; 0 is none.</summary>
        public int FontColorArgb { get; set; }
        public int? FontSize { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public bool FontUnderline { get; set; }
        public byte[] Icon { get; set; }
        /// <summary>The icon file's extension (".png", ".svg", ...).</summary>
        public string IconMimeType { get; set; }
        public string NativeDashboardIconName { get; set; }
        public string Zoom { get; set; }
    }
}
