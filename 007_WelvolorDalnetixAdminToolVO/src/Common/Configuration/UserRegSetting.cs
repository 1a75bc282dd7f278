using Microsoft.Win32;

namespace Welvolor.Dalnetix.AdminTool.Common.Configuration
{
    /// <summary>
    /// Settings kept for the Windows user in the registry (HKEY_CURRENT_USER\Software\Welvolor\
    /// Dalnetix\AdminTool).
    /// </summary>
    public static class UserRegSetting
    {
        private const string KeyPath = @"Software\Welvolor\Dalnetix\AdminTool";

        /// <summary>
        /// The login of the last signed-in user.
        /// </summary>
        public static string UserName
        {
            get { return Read(nameof(UserName)); }
            set { Write(nameof(UserName), value); }
        }

        private static string Read(string name)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                return key?.GetValue(name) as string;
            }
        }

        private static void Write(string name, string value)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value ?? string.Empty);
            }
        }
    }
}
