/*
 * Sends a Fedicom user and password for a user chosen from the cached user list to the user
 * management service, and shows the service's reply text or the exception message in ResultText.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
    /// <summary>
    /// Sets the Fedicom OAuth account (user and password) of an Admin Tool user through the user
    /// management service, which hands it on to the Fedicom service, and shows its answer.
    /// </summary>
    public partial class FedicomOAuthControl : UserControl
    {
        public FedicomOAuthControl()
        {
            InitializeComponent();
            // Rebinds the list from the cache on each Loaded, so it shows the cache as it was at
            // that moment.
            Loaded += (s, e) => UserBox.ItemsSource = CacheManager.Instance.GetList<User2VO>();
        }

        private async void UpdateButton_Click(object sender, RoutedEventArgs e)
        {
            // The Fedicom user must contain non-blank text and is sent trimmed; the password only
            // needs one character and is sent exactly as typed.
            if (!(UserBox.SelectedItem is User2VO user) || string.IsNullOrWhiteSpace(FedicomUserBox.Text) || FedicomPasswordBox.Password.Length == 0)
            {
                ResultText.Text = "Choose a user and enter the Fedicom user and password.";
                return;
            }
            // Disabled while the call is awaited so a second click cannot send a second request;
            // finally re-enables it after success or failure.
            UpdateButton.IsEnabled = false;
            try
            {
                ResultText.Text = await BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().UpdateFedicomOAuthUser(
                    new FedicomOAuthQuery { UserId = user.Id, FedicomUser = FedicomUserBox.Text.Trim(), FedicomPassword = FedicomPasswordBox.Password },
                    CancellationToken.None);
            }
            catch (Exception ex)
            {
                ResultText.Text = ex.Message;
            }
            finally
            {
                UpdateButton.IsEnabled = true;
            }
        }
    }
}
