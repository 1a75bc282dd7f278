using System.ComponentModel;
using System.Diagnostics;

namespace Dalnetix.Core
{
    /// <summary>
    /// Hands files and folders to the operating system's shell.
    /// </summary>
    public static class ShellHelper
    {
        /// <summary>
        /// Opens a file with the application registered for its type, or a folder in the file
        /// manager. Where no application opens it, the file stays as it is.
        /// </summary>
        public static void OpenFile(string path)
        {
            try
            {
                Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
            }
            catch (Win32Exception)
            {
            }
        }
    }
}
