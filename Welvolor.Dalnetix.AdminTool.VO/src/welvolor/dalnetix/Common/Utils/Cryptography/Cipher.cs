using System;
using System.Text;

namespace welvolor.dalnetix.Common.Utils.Cryptography
{
    /// <summary>
    /// Secrets written into settings: Base64 of the UTF-8 text, as CryptographyHelper reads them.
    /// </summary>
    public static class Cipher
    {
        public static string EncodeText(string pText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(pText ?? string.Empty));
        }
    }
}
