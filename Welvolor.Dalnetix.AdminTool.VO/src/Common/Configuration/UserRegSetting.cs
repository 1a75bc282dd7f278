using System.Collections.Generic;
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
        private const string ClientsKeyPath = KeyPath + @"\Clients";

        /// <summary>
        /// The login of the last signed-in user.
        /// </summary>
        public static string UserName
        {
            get { return Read(nameof(UserName)); }
            set { Write(nameof(UserName), value); }
        }

        /// <summary>
        /// The key of the server the user signed in to last.
        /// </summary>
        public static string LastUsedServerKey
        {
            get { return Read(nameof(LastUsedServerKey)); }
            set { Write(nameof(LastUsedServerKey), value); }
        }

        /// <summary>
        /// The servers signed in to before: server key and environment name.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> AvailableClients
        {
            get
            {
                var clients = new List<KeyValuePair<string, string>>();
                using (var key = Registry.CurrentUser.OpenSubKey(ClientsKeyPath))
                {
                    if (key != null)
                    {
                        foreach (string serverKey in key.GetValueNames())
                        {
                            clients.Add(new KeyValuePair<string, string>(serverKey, key.GetValue(serverKey) as string));
                        }
                    }
                }
                return clients;
            }
        }

        /// <summary>
        /// Remembers a server under its key, or renames one already known.
        /// </summary>
        public static void AppendClient(string serverKey, string name)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(ClientsKeyPath))
            {
                key.SetValue(serverKey, name ?? string.Empty);
            }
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
