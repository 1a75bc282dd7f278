/*
 * Application context for a Windows Forms admin client. It registers itself as the current
 * context, loads runtime configuration, and wires callbacks into the proxy manager so that login
 * can set the user and style and ask for credentials through a login dialog. Instances come only
 * from Create, which runs Init after construction. A successful reauthentication runs the startup
 * actions, and disposal logs out if a session is still open.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Core
{
    public class GeneralATContext : ApplicationContext, IATContext {
        private UserVO _currentUser;
        private bool authenticated;
        private string _environmentName;

        public string FacadeUrl => RuntimeConfig.FacadeUrl;
        public UserVO CurrentUser
        {
            get { return _currentUser; }
            set
            {
                _currentUser = value;
                // Every assignment, null included, is passed to the notification manager so it
                // tracks the same user.
                FormNotificationManager.SetCurrentUser(_currentUser);
            }
        }
        public bool Authenticated => authenticated;
        public string Style { get; set; }
        public string EnvironmentName {
            get => _environmentName;
            set {
                _environmentName = value;
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // Split() with no arguments splits on whitespace, so "Alpha Beta" gives
                    // Company "Alpha"; blank values leave Company unchanged.
                    Company = value.Split()[0];
                }
            }
        }

        public string Country { get; set; }
        public string Company { get; private set; }

        private GeneralATContext(Form mainForm) : base(mainForm) {
            ATContext.Current = this;
            RuntimeConfig.InitFromConfig();
        }

        public static GeneralATContext Create(Form mainForm) {
            GeneralATContext generalATContext = new GeneralATContext(mainForm);
            generalATContext.Init();
            return generalATContext;
        }

        private void Init() {
            // The callbacks are assigned before Reauthenticate so they are in place when it runs.
            ATProxyManager.SetCurrentUser = user => CurrentUser = user;
            ATProxyManager.SetStyle = style => Style = style;
            ATProxyManager.GetUser = GetUser;
            authenticated = ATProxyManager.Reauthenticate();

            if (authenticated) {
                StartupActionManager.OnClientStartup();
            }
        }

        protected override void Dispose (bool disposing) {
            if (ATProxyManager.IsLoggedIn) {
                // Logout exceptions are swallowed so disposal still reaches base.Dispose.
                Logout();
            }
            base.Dispose(disposing);
        }

        private static void Logout() {
            try
            {
                ATProxyManager.Logout();
            }
            catch
            {
                // ignored
            }
        }

        private UserVO GetUser() {
            string username = null;
            if (CurrentUser != null) {
                username = CurrentUser.Login;
            }
            // Prefills the dialog with the current login, or null when no user is set.
            return UserManager.GetUserFromLoginDialog(username, RuntimeConfig.FacadeUrl);
        }

        Form IATContext.MainForm => MainForm;
    }
}
