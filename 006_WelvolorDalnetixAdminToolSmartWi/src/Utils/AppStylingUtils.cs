using System.IO;
using System.Text;
using Infragistics.Win.AppStyling;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils
{
    /// <summary>
    /// Loads the application style library of the Infragistics controls: the default look, or the
    /// style library text that the server keeps for the signed-in user.
    /// </summary>
    public static class AppStylingUtils
    {
        public static void LoadDefaultStyle()
        {
            StyleManager.Reset();
        }

        public static void LoadStyle(string style)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(style)))
            {
                StyleManager.Load(stream);
            }
        }
    }
}
