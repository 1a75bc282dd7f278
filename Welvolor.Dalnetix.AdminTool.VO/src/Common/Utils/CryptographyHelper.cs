using System;
using System.Text;

namespace Welvolor.Dalnetix.AdminTool.Common.Utils
{
    /// <summary>
    /// Secrets in the settings table are stored Base64-encoded (UTF-8).
    /// </summary>
    public static class CryptographyHelper
    {
        public static string GetDecodedText(string pEncodedText)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(pEncodedText));
        }
    }
}
