/*
 * Drives the login dialog and supports two modes. Init picks direct mode when it gets a facade
 * URL. Otherwise it picks router mode, where the server comes from a saved list or is typed in.
 * LoginCommand runs DoLoginAsync, which blocks re-entry, awaits TryLoginAsync and raises
 * CloseRequested only when that returns true. In router mode, TryLoginAsync asks a registry
 * service for the server's details, derives the API base URL and country code, and stores them in
 * the runtime config and ATContext before sending credentials through the proxy manager. Init must
 * run before the command, because CanLogin and TryLoginAsync read the mode, visibilities and
 * server list it sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Welvolor.Dalnetix.AdminTool.Common.Configuration;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.VO;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Mvvm;
using ATConfigRunTime = Welvolor.Dalnetix.AdminTool.RPE.Configuration.RuntimeConfig;
using ApplicationRunModes = Welvolor.Dalnetix.AdminTool.RPE.Configuration.ApplicationRunModes;
using FormsManager = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.FormsManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

public class LoginViewModel : BindableBase
{
    /// <summary>
    /// True when Init got a null or empty facade URL; selects the registry lookup and the server
    /// selector.
    /// </summary>
    private bool _isRouter;
    private string _userName;
    private string _password;
    private string _serverKey;
    /// <summary>
    /// Pairs of server key and display name from user settings. The Key is sent to the registry,
    /// and the Value is what the selector shows.
    /// </summary>
    private List<KeyValuePair<string, string>> _availableServers;
    private List<string> _availableServerNames;
    /// <summary>
    /// Raw text of the server selector. It may be one of the listed names or a key typed by hand,
    /// and TryLoginAsync tells the two apart.
    /// </summary>
    private string _selectedServerText;
    /// <summary>
    /// Re-entry flag; while set, CanLogin is false and DoLoginAsync returns at once.
    /// </summary>
    private bool _isLoggingIn;

    public LoginViewModel()
    {
        // CanLogin is the canExecute callback, so every setter that feeds it calls
        // RaiseCanExecuteChanged.
        LoginCommand = new DelegateCommand(async () => await DoLoginAsync(), CanLogin);
        VersionNumber = typeof(LoginViewModel).Assembly.GetName().Version!.ToString();
    }

    public void Init(string userName, string facadeUrl)
    {
        _isRouter = string.IsNullOrEmpty(facadeUrl);

        ShowServerLabel = _isRouter ? Visibility.Collapsed : Visibility.Visible;
        ShowServerSelector = _isRouter ? Visibility.Visible : Visibility.Collapsed;

        // Only null falls back to the stored user name; an empty string is kept as given.
        UserName = userName ?? UserRegSetting.UserName;

        if (_isRouter)
        {
            _availableServers = UserRegSetting.AvailableClients.ToList();
            _availableServerNames = _availableServers.Select(s => s.Value).OrderBy(s => s).ToList();
            // Restoring the last key also preselects its name, because SelectedServer is derived
            // from ServerKey.
            ServerKey = UserRegSetting.LastUsedServerKey;
        }
        else
        {
            ServerKey = facadeUrl;
        }

        // An empty property name tells bindings that every property changed. This matters because
        // ShowServerLabel, ShowServerSelector and AvailableServers raise no notifications of their
        // own.
        RaisePropertyChanged(string.Empty);
    }

    public DelegateCommand LoginCommand { get; }
    public event EventHandler CloseRequested;
    public string VersionNumber { get; }

    public string UserName
    {
        get => _userName;
        set
        {
            if (_userName == value)
            {
                return;
            }

            _userName = value;
            RaisePropertyChanged(nameof(UserName));
            LoginCommand.RaiseCanExecuteChanged();
        }
    }

    public string Password
    {
        get => _password;
        set
        {
            if (_password == value)
            {
                return;
            }

            _password = value;
            RaisePropertyChanged(nameof(Password));
            LoginCommand.RaiseCanExecuteChanged();
        }
    }

    public string ServerKey
    {
        get => _serverKey;
        set
        {
            if (_serverKey == value)
            {
                return;
            }

            _serverKey = value;
            RaisePropertyChanged(nameof(ServerKey));
            // SelectedServer has no field of its own and is computed from ServerKey, so it must be
            // re-announced whenever the key changes.
            RaisePropertyChanged(nameof(SelectedServer));

            LoginCommand.RaiseCanExecuteChanged();
        }
    }

    public string SelectedServer
    {
        get
        {
            if (string.IsNullOrEmpty(ServerKey))
            {
                return null;
            }

            // Maps the key to its display name. With no list, as in direct mode, the result is
            // null.
            return _availableServers?.FirstOrDefault(s => s.Key == ServerKey).Value;
        }
        set
        {
            // Reverse lookup by display name; newServer is null only when there is no list, in
            // which case the key is left unchanged.
            var newServer = _availableServers?.FirstOrDefault(s => s.Value == value);
            if (newServer != null)
            {
                ServerKey = newServer.Value.Key;
            }
        }
    }
    
    public string SelectedServerText
    {
        get => _selectedServerText;
        set
        {
            if (value == _selectedServerText)
            {
                return;
            }

            _selectedServerText = value;
            RaisePropertyChanged(nameof(SelectedServerText));
            LoginCommand.RaiseCanExecuteChanged();
        }
    }

    public List<string> AvailableServers => _availableServerNames;
    public Visibility ShowServerLabel { get; private set; }
    public Visibility ShowServerSelector { get; private set; }
    public bool ShiftPressed { get; set; }

    public UserVO User { get; private set; }

    private bool CanLogin()
    {
        // Requires no login in progress, and a non-blank user name and password. In router mode it
        // also requires some server text. For example, in direct mode with user "a" and password
        // "b" this is true whatever SelectedServerText holds.
        return !_isLoggingIn &&
               !string.IsNullOrWhiteSpace(UserName) &&
               !string.IsNullOrWhiteSpace(Password) &&
               (ShowServerSelector == Visibility.Collapsed || ShowServerSelector == Visibility.Hidden || !string.IsNullOrEmpty(SelectedServerText));
    }

    private async Task DoLoginAsync()
    {
        // Checked here as well as in CanLogin, so a second Execute call while the first awaits
        // does nothing.
        if (_isLoggingIn)
        {
            return;
        }

        _isLoggingIn = true;
        LoginCommand.RaiseCanExecuteChanged();

        var success = false;
        try
        {
            success = await TryLoginAsync();
        }
        finally
        {
            // Runs even if TryLoginAsync throws, so the command is never left disabled.
            _isLoggingIn = false;
            LoginCommand.RaiseCanExecuteChanged();
        }

        if (success)
        {
            CloseRequested?.Invoke(this, EventArgs.Empty);
        }
    }

    private async Task<bool> TryLoginAsync()
    {
        // Resolves the selector text. If it differs from the current key and is not a listed name,
        // it is taken as a typed key. For example, with key "a1" and typed text "b2-live",
        // ServerKey becomes "b2-live".
        if (ServerKey != SelectedServerText)
        {
            if (AvailableServers?.Contains(SelectedServerText) != true)
            {
                ServerKey = SelectedServerText;
            }
        }

        try
        {
            if (_isRouter)
            {
                string json;
                using (var client = new System.Net.Http.HttpClient())
                {
                    // The key is URL-encoded because it travels as a query parameter.
                    var url = $"https://registry.vendor.example/nvm/register/getAdminToolInfo?hash={System.Web.HttpUtility.UrlEncode(ServerKey)}";
                    var httpResponse = await client.GetAsync(url);

                    // The registry answers 204 No Content for a key it doesn't know.
                    if (httpResponse.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        MessageBox.Show("Unknown server", "AdminTool", MessageBoxButton.OK, MessageBoxImage.Error);
                        return false;
                    }

                    json = await httpResponse.Content.ReadAsStringAsync();
                }

                var adminToolInfo = JsonConvert.DeserializeObject<AdminToolInfo>(json);

                var synchUri = new Uri(adminToolInfo!.SynchronizerUrl);
                // The country code is the first path segment of the synchronizer URL; for a path
                // "/cz/sync" it is "cz", and for a bare host it is "".
                var synchPath = synchUri.PathAndQuery.Split([ '/' ], StringSplitOptions.RemoveEmptyEntries);
                var countryCode = synchPath.Length > 0 ? synchPath[0] : "";

                var apiUri = new Uri(adminToolInfo.AdminToolUrl);
                string atApiUrl;

                // When both URLs share a host in the expected domain, the API host is rebuilt from
                // the first host label plus the lowercased country. For example, label "prod" and
                // country "CZ" give a host starting "prodcz" in the same domain, under /at/api/.
                if (apiUri.Host == synchUri.Host && apiUri.Host.Contains(".vendor.example"))
                {
                    var admintoolHostPart = apiUri.Host.Split(new[] { '.' }, 2).First();
                    var envName = admintoolHostPart;

                    atApiUrl = $"https://{envName}{countryCode.ToLowerInvariant()}.vendor.example/at/api/";
                }
                else
                {
                    atApiUrl = adminToolInfo.AdminToolUrl;
                }

                // Live mode when the key ends with "live" in any case, e.g. "ABC-LIVE"; any other
                // key means Test.
                ATConfigRunTime.InitExternally(atApiUrl, ServerKey.ToLowerInvariant().EndsWith("live")
                    ? ApplicationRunModes.Live
                    : ApplicationRunModes.Test);

                ATContext.Current.EnvironmentName = adminToolInfo.Name;
                // Upper-cased here, while the API host above uses the lower-cased form.
                ATContext.Current.Country = countryCode.ToUpperInvariant();

                // Saved right after the registry lookup, before the credentials are checked, so
                // the key is remembered even when the password is rejected.
                UserRegSetting.AppendClient(ServerKey, adminToolInfo.Name);
                UserRegSetting.LastUsedServerKey = ServerKey;
            }
            else
            {
                ATContext.Current.EnvironmentName = "<unknown>";
                ATContext.Current.Country = "<unknown>";
            }

            User = new UserVO
            {
                Login = UserName,
                Password = Password,
            };


            // A null result means the server rejected the credentials.
            var response = await Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager.ATProxyManager.DoLogin(User);

            if (response == null)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Invalid username or password");
                return false;
            }

            // Replaces the request object with the user returned by the server.
            User = response;
            return true;
        }
        catch (Exception ex)
        {
            // Catches failures from the registry call, URI parsing, JSON reading and the login
            // call alike.
            MessageBox.Show("Can't connect to server: " + ex.Message, "AdminTool", MessageBoxButton.OK, MessageBoxImage.Error);
            // After the message box the login is reported as failed to the caller.
            return false;
        }
    }

    /// <summary>
    /// Target of the registry JSON. Newtonsoft matches JSON keys to these property names, so
    /// renaming one breaks the mapping.
    /// </summary>
    private class AdminToolInfo
    {
        public string Name { get; set; }
        public string AdminToolUrl { get; set; }
        public string SynchronizerUrl { get; set; }
    }
}
