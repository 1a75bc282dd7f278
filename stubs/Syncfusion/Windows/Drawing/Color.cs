// Stand-in for Syncfusion.Drawing.Color, the colour that the XlsIO cell styles take: an ARGB value that
// converts to and from System.Drawing.Color.
namespace Syncfusion.Drawing
{
    public struct Color
    {
        private readonly int argb;

        private Color(int argb)
        {
            this.argb = argb;
        }

        public static Color FromArgb(int argb) => new Color(argb);

        public static Color FromArgb(int red, int green, int blue) => new Color(unchecked((int)0xFF000000) | red << 16 | green << 8 | blue);

        public static Color Purple => FromArgb(128, 0, 128);

        public static Color White => FromArgb(255, 255, 255);

        public static implicit operator System.Drawing.Color(Color color) => System.Drawing.Color.FromArgb(color.argb);

        public static implicit operator Color(System.Drawing.Color color) => new Color(color.ToArgb());
    }
}
