/*
 * Shows the WPF login dialog, one at a time, and returns the chosen user. It also records whether
 * Shift was pressed, in ShowAllAvailableForms.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Threading;
using System.Windows;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public static class UserManager
    {
        /// <summary>
        /// Starts signalled, so the first caller passes and later callers wait for the finally
        /// block.
        /// </summary>
        private static readonly AutoResetEvent SingleForm = new AutoResetEvent(true);
        public static bool ShowAllAvailableForms { get; private set; }

        public static UserVO GetUserFromLoginDialog(string userName, string url)
        {
            SingleForm.WaitOne();
            try
            {
                // Off the main form's thread, the dialog runs through the WPF Application
                // dispatcher, and an Application is created if none exists.
                var model = Core.ATContext.Current.MainForm.InvokeRequired
                                    ? (LoginViewModel)(Application.Current ?? new Application()).Dispatcher.Invoke((Func<string, string, LoginViewModel>)ShowLogin,
                                                                                                                    userName, url)
                                    : ShowLogin(userName, url);
                if (model == null)
                {
                    // A cancelled or closed dialog ends the whole process with exit code 0.
                    Environment.Exit(0);
                }
                ShowAllAvailableForms = model.ShiftPressed;
                return model.User;
            }
            finally
            {
                SingleForm.Set();
            }
        }

        private static LoginViewModel ShowLogin(string userName, string url)
        {
            var dlg = new LoginView(userName, url);
            if (dlg.ShowDialog() ?? false) { return dlg.ViewModel; }
            return null;
        }
    }
}
