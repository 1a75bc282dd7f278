using System.IO;

namespace Welvolor.Dalnetix.AdminTool.Common.Utils
{
    public static class FileHelper
    {
        /// <summary>
        /// The whole content of a file.
        /// </summary>
        public static byte[] ReadFile(string pFileName)
        {
            return File.ReadAllBytes(pFileName);
        }
    }
}
