// Stand-in for Syncfusion.Drawing.Color: an ARGB colour that converts to and from System.Drawing.Color.
namespace Syncfusion.Drawing
{
    public struct Color
    {
        public byte A { get; private set; }
        public byte R { get; private set; }
        public byte G { get; private set; }
        public byte B { get; private set; }

        public static Color Black
        {
            get { return FromArgb(255, 0, 0, 0); }
        }

        public static Color Purple
        {
            get { return FromArgb(255, 128, 0, 128); }
        }

        public static Color White
        {
            get { return FromArgb(255, 255, 255, 255); }
        }

        public static Color FromArgb(int argb)
        {
            return FromArgb((argb >> 24) & 0xFF, (argb >> 16) & 0xFF, (argb >> 8) & 0xFF, argb & 0xFF);
        }

        public static implicit operator System.Drawing.Color(Color color)
        {
            return System.Drawing.Color.FromArgb(color.A, color.R, color.G, color.B);
        }

        public static implicit operator Color(System.Drawing.Color color)
        {
            return FromArgb(color.A, color.R, color.G, color.B);
        }

        public static Color FromArgb(int red, int green, int blue)
        {
            return FromArgb(255, red, green, blue);
        }

        public static Color FromArgb(int alpha, int red, int green, int blue)
        {
            return new Color { A = (byte)alpha, R = (byte)red, G = (byte)green, B = (byte)blue };
        }
    }
}
