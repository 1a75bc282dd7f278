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
        /// manager.
        /// </summary>
        public static void OpenFile(string path)
        {
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
        }
    }
}
