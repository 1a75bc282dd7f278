using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Authentication;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using welvolor.dalnetix.Shared;
using PRIVONOR.Core;
using Seltevan.Memphis.Shared;
using Newtonsoft.Json;
using Serilog;

#nullable enable

namespace Welvolor.Dalnetix.Common;

/// <summary>
/// Process-wide client for one back-office server. Session state (login, token, SSO flag, refresh
/// timer) is static and shared by every instance; each instance owns only its HttpClient.
/// </summary>
public class MobileProxy
{
    private const string LogonUrl  = "Account/RemoteLogOnHash";
    private const string EntraPickupUrl  = "Account/EntraPickup";

    // Silent SSO re-attach. Refresh is non-rotating (only the expiry moves), so the returned token is
    // the same one kept on the client.
    private const string RefreshTokenUrl  = "Account/RefreshToken";

    private static readonly Serilog.ILogger Log = Serilog.Log.ForContext<MobileProxy>();

    /// <summary>
    /// Cached authenticated proxy returned by Create. Set to null whenever credentials or the
    /// session change, so the next Create signs in again.
    /// </summary>
    private static MobileProxy? _proxy;

    /// <summary>
    /// Raised when the authenticated proxy could not be established (verified via remote
    /// log on). The handler decides how to react, e.g. clear the stale user context and
    /// show the login window.
    /// </summary>
    public static EventHandler<Exception>? InitError;

    private static Uri? _baseUri;

    public static string? BaseUrl => _baseUri?.ToString();
    public static string? CurrentLogin => _login;

    /// <summary>
    /// True when the current proxy session was established through an Entra pickup-code
    /// exchange rather than the username/password hash logon.
    /// </summary>
    public static bool IsEntraSession => _ssoSession;

    private static string? _login;
    private static string? _pwdHash;
    private static string? _appClientId;
    private static string? _winClientVersion;

    /// <summary>
    /// Access JWT presented as a bearer token on every server call - the production
    /// credential. Captured from the response header of the logon, pickup and refresh calls.
    /// </summary>
    private static string? _token;

    /// <summary>
    /// DateTime.MinValue means "no token", so HasValidToken is false until SetToken stores a
    /// readable exp claim.
    /// </summary>
    private static DateTime _tokenExpiresUtc = DateTime.MinValue;

    /// <summary>
    /// Lifetime of the current token (<c>exp − iat</c>). Drives the schedule of the proactive refresh.
    /// Zero when the issue time cannot be read. 
    /// </summary>
    private static TimeSpan _tokenLifetime = TimeSpan.Zero;

    /// <summary>
    /// Fires the proactive token refresh at half the token lifetime. Armed by
    /// <see cref="SetToken"/>, so every place that stores a token (logon, pickup, refresh) schedules it. 
    /// </summary>
    private static System.Threading.Timer? _refreshTimer;

    /// <summary>
    /// Only one refresh may run at a time. RefreshTokenAsync tries it without waiting and reports
    /// an inconclusive null when the lock is already taken.
    /// </summary>
    private static readonly SemaphoreSlim RefreshLock = new(1, 1);

    /// <summary>
    /// Proactive-refresh interval used when the token's lifetime could not be read from its claims.
    /// </summary>
    private static readonly TimeSpan UnknownLifetimeRefreshInterval = TimeSpan.FromMinutes(30);

    /// <summary>
    /// True while the session was established through the Entra pickup flow. Kept so an
    /// expired/rejected token can be re-established silently via MSAL, instead of forcing
    /// the user back to the username/password window.
    /// </summary>
    private static bool _ssoSession;

    private static string? _loginHint;

    private HttpClient _http = null!;

    /// <summary>
    /// The current access token (<c>null</c> when no session token is held). Exposed for adapters
    /// that wrap the proxy's <see cref="HttpClient"/>.
    /// </summary>
    public static string? Token => _token;

    /// <summary>
    /// The current Microsoft account email ("login hint"), or <c>null</c> outside an Entra
    /// session. Persist it across launches and feed it back into silent re-auth, so the
    /// library can reopen the Microsoft login window pre-targeted when a silent pickup
    /// exchange fails after an offline period.
    /// </summary>
    public static string? LoginHint => _loginHint;

    /// <summary>
    /// Raised after a successful Entra pickup exchange so the host can persist the refreshed
    /// SSO session state: current login, new access JWT (may be null), and login hint email
    /// (may be null).
    /// </summary>
    public static event Action<string, string?, string?>? SsoTokenChanged;

    /// <summary>
    /// Raised when an Entra session's JWT is rejected (server returned 401 on refresh, or the
    /// MSAL silent pickup failed). The host can clear any cached session/profile and
    /// trigger a new interactive sign-in. Invoked before falling back to <see cref="InitError"/>.
    /// </summary>
    public static event Action<string?>? SsoTokenRejected;

    /// <summary>
    /// Provides a single-use pickup code on demand so the library can re-establish an Entra
    /// session silently when the server token is rejected mid-run. The host wires this to its MSAL
    /// account cache; when unset, expiry falls back to <see cref="SsoTokenRejected"/> +
    /// <see cref="InitError"/>. Parameters: the optional login hint (Microsoft account email), and a
    /// cancellation token; the return value is the pickup code, or <c>null</c> if no silent path
    /// exists.
    /// </summary>
    public static Func<string?, CancellationToken, Task<string?>>? EntraPickupCodeProvider { get; set; }

    /// <summary>
    /// Serializes silent Entra re-auth so concurrent 401s do not each redeem a pickup code and
    /// overwrite the shared token.
    /// </summary>
    private static readonly SemaphoreSlim SsoReauthLock = new(1, 1);

    /// <summary>
    /// Auth endpoints reachable without a token - exempted from the token requirement and
    /// from waiting on <see cref="AuthErrorMessageDisplayed"/>.
    /// </summary>
    private static bool IsAuthUrl(string url) =>
        url == LogonUrl || url == EntraPickupUrl || url == RefreshTokenUrl;

    /// <summary>
    /// Starts signalled. Non-auth calls block on it while it is reset, and only the logon and
    /// pickup paths set it again.
    /// </summary>
    public static ManualResetEvent AuthErrorMessageDisplayed { get; } = new(true);

    public static bool ConnectivityErrorMessageDisplayed { get; set; }

    private static readonly JsonSerializerSettings JsonSettings = new()
    {
        ReferenceLoopHandling = ReferenceLoopHandling.Serialize,
        PreserveReferencesHandling = PreserveReferencesHandling.Objects,
        NullValueHandling = NullValueHandling.Ignore,
        // Cap how deep a (possibly attacker-controlled) response body may nest, so the default
        // Newtonsoft limit of 64 can't be used to exhaust the client's stack during deserialization.
        MaxDepth = 32
    };

    public string? Culture {
        get {
            // Returns only the first value when the header was added more than once.
            if (_http.DefaultRequestHeaders.TryGetValues("Culture", out var values)) {
                return values.First();
            }

            return null;
        }
        set {
            // Remove the old header first, because Add appends a value and would send two Culture
            // values.
            if (_http.DefaultRequestHeaders.TryGetValues("Culture", out _)) {
                _http.DefaultRequestHeaders.Remove("Culture");
            }

            _http.DefaultRequestHeaders.Add("Culture", value);
        }
    }

    /// <summary>
    /// Must run before Create, InitHttp or any probe, since they dereference _baseUri and the
    /// client id. Init does not reset an existing session.
    /// </summary>
    public static void Init(string baseUrl, string appClientId)
    {
        if (string.IsNullOrEmpty(appClientId)) {
            throw new ArgumentNullException("APP_CLIENT_ID is not specified in T0099");
        }

        if (string.IsNullOrEmpty(baseUrl)) {
            throw new ArgumentNullException("Server url has to specified");
        }

        if (!baseUrl.EndsWith("/")) {
            baseUrl += "/";
        }

        _baseUri = new Uri(baseUrl);
        _appClientId = appClientId;
        _winClientVersion = BaseException.GetWinClientVersion();
    }

    /// <summary>
    /// Stores new user credentials. Existing proxy is disposed of on credentials change, or with
    /// explicit resetProxy() call
    /// </summary>
    public static void SetCredentials(string login, string pwdHash, bool resetProxy = false)
    {
        // A session already established through the authenticated Entra pickup flow must not
        // be replaced by later username/password calls that would regress it to an
        // unauthenticated proxy.
        if (_ssoSession && string.Equals(_login, login, StringComparison.OrdinalIgnoreCase)) {
            // The login is compared case-insensitively here but ordinally below, so a change of
            // case alone does not break an SSO session.
            return;
        }

        // If we update credentials, but proxy is valid, check if credentials has changed
        if (!resetProxy && string.Equals(_login, login, StringComparison.Ordinal) && string.Equals(_pwdHash, pwdHash, StringComparison.Ordinal)) {
            // Unchanged credentials keep the cached proxy and token, unless resetProxy forces a
            // fresh logon.
            return;
        }

        // Dropping the proxy and token forces the next Create to log on again with the new
        // credentials.
        _ssoSession = false;
        _loginHint = null;
        SetToken(null);
        _proxy = null;

        _login = login;
        _pwdHash = pwdHash;
    }

    private MobileProxy() { }

    private void InitHttp()
    {
        // HTTP server sends data zipped. Automatically unzip it faster
        var handlerCfg = new HttpClientHandler 
        {
            AutomaticDecompression = DecompressionMethods.GZip
        };

        // Add "app-id" and "version" to webstore domain cookie. These values are used at access control
        var cookieUri = new Uri(_baseUri!.Scheme + "://" + _baseUri.Authority);
        var cookieContainer = new System.Net.CookieContainer();
        cookieContainer.Add(cookieUri, new Cookie("app-id", _appClientId!));
        cookieContainer.Add(cookieUri, new Cookie("version", _winClientVersion!));
        handlerCfg.CookieContainer = cookieContainer;

        _http = new HttpClient(handlerCfg);

        _http.Timeout = TimeSpan.FromMinutes(15);
        _http.BaseAddress = _baseUri;
        _http.DefaultRequestHeaders.Add("X-Requested-With", "XMLHttpRequest");
        // Present the JWT as a bearer token, carried on every call.
        _http.DefaultRequestHeaders.Add("X-Auth-Mode", "bearer");
        _http.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json") {CharSet = @"utf-8"});
        // HTTP / 1.0 servers reject requests without User-Agent header
        _http.DefaultRequestHeaders.UserAgent.Add(System.Net.Http.Headers.ProductInfoHeaderValue.Parse("Mozilla/5.0"));
        // Prefer compressed responses
        _http.DefaultRequestHeaders.AcceptEncoding.Add(new System.Net.Http.Headers.StringWithQualityHeaderValue("gzip"));
        // Every new HttpClient must receive the current bearer. Otherwise the rebuild would
        // silently drop it.
        ApplyToken();
    }

    /// <summary>
    /// Carries the current <see cref="_token"/> as the Authorization bearer credential.
    /// </summary>
    private void ApplyToken()
    {
        _http.DefaultRequestHeaders.Authorization = string.IsNullOrEmpty(_token)
            ? null
            : new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _token);
    }

    /// <summary>
    /// Returns false only when an InitError handler took the failure. With no handler, the
    /// exception propagates.
    /// </summary>
    private async Task<bool> InitClient(CancellationToken token)
    {
        // Entra sessions, and sessions without a password hash, are re-established through
        // the Entra flow instead of the username/password logon.
        if (_ssoSession || string.IsNullOrEmpty(_pwdHash)) {
            // An empty password hash can only be recovered through Entra, because the hash logon
            // has nothing to send.
            return await InitEntraClient(token).ConfigureAwait(false);
        }

        // Fresh HttpClient so no JWT from a previously authenticated session is sent
        // on this username/password logon.
        SetToken(null);
        InitHttp();

        var data = new {username=_login,hashedPwd=_pwdHash};
        try {
            var loggedIn = await CallRestServiceAsync<bool?>(LogonUrl, data, token).ConfigureAwait(false);

            // Logon status failed. Host application must exit
            if (loggedIn != true) {
                throw new AuthenticationException();
            }

            Log.Information("AuthErrorMessageDisplayed.Set");
            // Unblocks calls waiting in CallService once the logon succeeds.
            AuthErrorMessageDisplayed.Set();

            return true;
        } catch (Exception e) {
            if (InitError != null) {
                InitError(this, e);
                return false;
            }

            throw;
        }
    }

    public static async Task<MobileProxy?> Create(CancellationToken token = default)
    {
        if (_proxy != null) {
            return _proxy;
        }

        var proxy = new MobileProxy();

        if (await proxy.InitClient(token).ConfigureAwait(false)) {
            _proxy = proxy;
        } else {
            // A failed init leaves no cached proxy, so the next Create retries the logon and
            // returns null this time.
            _proxy = null;
        }

        return _proxy;
    }

    /// <summary>Anonymous client (no Authorization header) for endpoints allowed without auth, 
    /// e.g. Account:EntraStatus. Not intended for authenticated API calls.</summary>
    public static MobileProxy CreateAnonymous()
    {
        var proxy = new MobileProxy();
        proxy.InitHttp();
        // Redundant after InitHttp when no token is held, but it guarantees anonymity even while a
        // session token exists.
        proxy._http.DefaultRequestHeaders.Authorization = null;
        return proxy;
    }

    /// <summary>
    /// Entra ID authentication flow: redeems a one-time pickup code from the backend, which
    /// returns an access JWT carried as the bearer.
    /// 
    /// The pickup code itself is sent as the only field of the request — it is not part of the username/password logon flow.
    /// </summary>
    public static async Task<MobileProxy?> CreateFromEntraPickup(string pickupCode, CancellationToken token = default)
    {
        var proxy = new MobileProxy();

        try {
            if (!await proxy.RedeemEntraPickup(pickupCode, null, token).ConfigureAwait(false)) {
                return null;
            }
        } catch (Exception e) {
            Log.Error(e, "Entra pickup call failed");
            return null;
        }

        // Replaces any cached proxy with this Entra-authenticated one.
        _proxy = proxy;
        AuthErrorMessageDisplayed.Set();
        return _proxy;
    }

    /// <summary>
    /// Exchanges a pickup code (typically a freshly minted one) for an access JWT and
    /// switches this client to an authenticated Entra session on success. On failure the
    /// previous token is restored.
    /// </summary>
    private async Task<bool> RedeemEntraPickup(string pickupCode, string? expectedLogin, CancellationToken token)
    {
        // Kept so a failed or mismatched exchange does not destroy the session that was already
        // working.
        var previousToken = _token;
        // Cleared so the pickup call is sent without the old bearer. CallServiceResponse then
        // captures the new one into _token.
        SetToken(null);
        InitHttp();

        EntraLoginResult? result;
        try {
            result = await CallRestServiceAsync<EntraLoginResult>(EntraPickupUrl, new { pickupCode }, token).ConfigureAwait(false);
        } catch {
            SetToken(previousToken);
            throw;
        }
        if (result?.IsAuthenticated != true ||
            string.IsNullOrEmpty(result.User?.Login) ||
            string.IsNullOrEmpty(_token) || // no bearer token captured from the response
            (expectedLogin != null && !string.Equals(result.User.Login, expectedLogin, StringComparison.OrdinalIgnoreCase))) {
            // The HttpClient was rebuilt without the old bearer, and SetToken alone does not
            // update its headers.
            SetToken(previousToken);
            return false;
        }

        // The session now authenticates via the bearer token; drop the legacy credentials.
        _login = result.User.Login;
        _pwdHash = null;
        // Remember the flag so later re-authentication goes through the Entra flow.
        _ssoSession = true;
        if (!string.IsNullOrEmpty(result.User.Email)) {
            _loginHint = result.User.Email;
        }

        // Token capture already applied the bearer. This call covers the path where the token is
        // present but the headers are stale.
        ApplyToken();

        // Notify listeners so they can persist the refreshed session
        SsoTokenChanged?.Invoke(_login!, _token, _loginHint);

        return true;
    }

    /// <summary>
    /// Host-initiated seeding of an authenticated Entra session whose JWT was captured by this
    /// library during a prior session start (the host<->library sync). Skips the pickup-code handshake and points this client at the
    /// identity directly. The host owns MSAL.
    /// </summary>
    public static void SetEntraSession(string login, string? token, string? loginHint)
    {
        // Dropping the cached proxy makes the next Create build a client that carries the seeded
        // token. A null or unreadable token leads to silent re-auth on first use.
        _proxy = null;
        _login = login;
        _pwdHash = null;
        _ssoSession = true;
        _loginHint = loginHint;
        SetToken(token);
    }

    /// <summary>
    /// Ends the current SSO session. Clears the SSO
    /// flag and bearer token; the next server call will fail until the host re-seeds.
    /// </summary>
    public static void ClearEntraSession()
    {
        if (!_ssoSession) {
            return;
        }

        _ssoSession = false;
        _loginHint = null;
        SetToken(null);
        _proxy = null;
    }

    /// <summary>
    /// True when an access JWT is held and not inside the re-auth margin (1 minute before <c>exp</c>).
    /// </summary>
    public static bool HasValidToken => !string.IsNullOrEmpty(_token) && _tokenExpiresUtc > DateTime.UtcNow.AddMinutes(1);

    /// <summary>
    /// Recovers an Entra session whose access token is missing or no longer accepted by the server.
    /// 
    /// If the host wired <see cref="EntraPickupCodeProvider"/>, the pickup handshake is redone silently
    /// with a fresh pickup code, and the proxy's client is re-initialized with the new bearer token.
    /// </summary>
    private async Task<bool> InitEntraClient(CancellationToken token)
    {
        // A valid token is already held: re-arm the headers and return.
        if (HasValidToken) {
            // Rebuilds the client so it carries the held bearer, which may have been refreshed
            // since this instance was created.
            InitHttp();
            return true;
        }

        // Single-flight the silent re-auth: only one caller swaps the shared token at a time.
        await SsoReauthLock.WaitAsync(token).ConfigureAwait(false);
        try {
            // Checked again inside the lock: a concurrent caller may already have
            // re-authenticated.
            if (HasValidToken) {
                InitHttp();
                return true;
            }

            // Server down: fail with a network error instead of ending the session.
            if (_ssoSession
                && EntraPickupCodeProvider != null
                && !await IsServerReachableAsync(token).ConfigureAwait(false)) {
                // Thrown before the provider is asked, so an outage is not treated as an expired
                // session and does not trigger SsoTokenRejected.
                throw new HttpRequestException("Server is not reachable");
            }

            if (_ssoSession && EntraPickupCodeProvider != null) {
                Log.Information("Entra token of {Login} expired or was rejected; signing in with Microsoft silently", _login);
                var pickupCode = await EntraPickupCodeProvider(_loginHint, token).ConfigureAwait(false);
                if (!string.IsNullOrEmpty(pickupCode) && await RedeemEntraPickup(pickupCode, _login, token).ConfigureAwait(false)) {
                    AuthErrorMessageDisplayed.Set();
                    return true;
                }
            }
        } finally {
            SsoReauthLock.Release();
        }

        // Reached after the lock is released, whenever no silent path succeeded.
        SetToken(null);

        // No silent path left: the session has expired.
        if (!_ssoSession) {
            // A non-SSO session with no password hash has nothing left to try.
            throw new EntraSessionExpiredException();
        }

        // The host is told before InitError so it can clear its cached profile first.
        SsoTokenRejected?.Invoke(_login);

        if (InitError != null) {
            InitError(this, new AuthenticationException());
            return false;
        }

        throw new EntraSessionExpiredException();
    }

    /// <summary>
    /// Silently re-attaches the current session to a fresh token over the configured
    /// server. Call while online (e.g. on login and again on a timer
    /// while running).
    ///
    /// Three outcomes:
    /// <list type="bullet">
    /// <item><description><b>true</b> — the server confirmed the token is still valid, and a replacement was captured into <see cref="_token"/>.</description></item>
    /// <item><description><b>false</b> — the server <b>explicitly refused</b> the re-attach (HTTP 401): the token is consumed/expired/the user was disabled, and no replacement exists. Only this clears the token and notifies <see cref="SsoTokenRejected"/>.</description></item>
    /// <item><description><b>null</b> — <b>inconclusive</b>: another refresh was already in flight, there was no token to refresh, or the request never produced an answer (no network, server down, timeout). The current token is kept.</description></item>
    /// </list>
    /// </summary>
    public static async Task<bool?> RefreshTokenAsync(CancellationToken cancellationToken = default)
    {
        // An expired token cannot be refreshed because the server would refuse it, so the
        // inconclusive result is returned without a network call.
        if (!HasValidToken || _baseUri == null) {
            return null;
        }

        // A zero timeout means the attempt never waits. A timer tick that overlaps a running
        // refresh is simply skipped.
        if (!await RefreshLock.WaitAsync(0, cancellationToken).ConfigureAwait(false)) {
            return null; // another refresh is already in flight
        }

        try {
            // A temporary client is used when no proxy is cached. InitHttp applies the stored
            // _token.
            var proxy = _proxy ?? new MobileProxy();
            if (_proxy == null) {
                proxy.InitHttp(); // client only; the bearer is taken from the stored _token
            }

            // POST whose response carries the (same, unrotated) bearer token.
            using var content = new StringContent("{}", Encoding.UTF8, "application/json");
            using var response = await proxy._http.PostAsync(RefreshTokenUrl, content, cancellationToken).ConfigureAwait(false);

            if (response.StatusCode == HttpStatusCode.Unauthorized) {
                // login locked/reset, no bearer token present etc. 
                // Conclusive refusal: no replacement exists, so clear the session and ask the host for a full re-login.
                Log.Information("Token of {Login} was rejected on refresh", _login);
                SetToken(null);
                // Dropping the proxy makes the next call go through Create and sign in again.
                _proxy = null;
                if (_ssoSession) {
                    SsoTokenRejected?.Invoke(_login);
                }
                return false;
            }

            // A 2xx response without a bearer header is treated like an outage, and the current
            // token is kept.
            if (!response.IsSuccessStatusCode || !CaptureToken(response)) {
                // Other failures do not prove that the token is invalid;
                // Keep the current token and try again on the next timer tick
                Log.Debug("Token refresh returned {Status}; keeping the current token", response.StatusCode);
                return null;
            }

            // The cached proxy's headers are rebuilt even though the token value is unchanged.
            _proxy?.ApplyToken();
            if (_ssoSession) {
                SsoTokenChanged?.Invoke(_login!, _token, _loginHint);
            }
            return true;
        } catch (Exception e) {
            // Offline / server unreachable: keep the current offline token.
            Log.Debug(e, "Token refresh failed (offline?); keeping the current token");
            return null;
        } finally {
            // Released only on the path that acquired the lock, because the early returns above
            // come before the try.
            RefreshLock.Release();
        }
    }

    /// <summary>
    /// Probes whether the configured server can be reached over the network.
    /// Used to distinguish the server being down from the token genuinely having expired,
    /// which warrants a re-login.
    /// </summary>
    public static async Task<bool> IsServerReachableAsync(CancellationToken cancellationToken = default)
    {
        // Probe with a separate client without Authorization header; the token is not needed for a reachability check
        if (_baseUri == null) {
            // Init has not run, so there is no server to probe.
            return false;
        }

        try {
            // A short 5-second timeout keeps the probe quick. The main client waits up to 15
            // minutes.
            using var http = new HttpClient { BaseAddress = _baseUri, Timeout = TimeSpan.FromSeconds(5) };
            using var response = await http.GetAsync("Account/EntraStatus", cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode;
        } catch (Exception e) {
            Log.Debug(e, "Server is not reachable");
            return false;
        }
    }

    /// <summary>
    /// Captures a server-issued access JWT from a successful auth response's
    /// <c>Authorization: Bearer …</c> header and caches its expiry for the pre-expiry refresh.
    /// </summary>
    private static bool CaptureToken(HttpResponseMessage response)
    {
        // Backend services emit access tokens in bearer header
        if (!response.Headers.TryGetValues("Authorization", out var values)) {
            return false;
        }

        var header = values.FirstOrDefault();
        if (string.IsNullOrEmpty(header) || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) {
            return false;
        }

        SetToken(header.Substring("Bearer ".Length).Trim());
        // False when the header was just "Bearer " with an empty value.
        return !string.IsNullOrEmpty(_token);
    }

    /// <summary>
    /// Single place that mutates both <see cref="_token"/> and its cached expiry.
    /// </summary>
    private static void SetToken(string? token)
    {
        _token = string.IsNullOrEmpty(token) ? null : token;

        // _tokenLifetime and the timer are left as they are. A tick with no token exits early in
        // RefreshTokenAsync.
        if (_token == null) {
            _tokenExpiresUtc = DateTime.MinValue;
            return;
        }

        var (issued, expires) = ReadTokenTimes(_token);

        _tokenExpiresUtc = expires;
        // A token with exp but no iat gets lifetime zero and falls back to the 30-minute interval.
        _tokenLifetime = issued is { } iat ? expires - iat : TimeSpan.Zero;

        ScheduleRefresh();
    }

    /// <summary>
    /// (Re)arms the proactive refresh timer: fires at half the token lifetime, so a healthy session
    /// keeps re-attaching while online. Falls back to a fixed interval when the
    /// lifetime could not be read. The timer callback drives the refresh, so the schedule lives with the token.
    /// </summary>
    private static void ScheduleRefresh()
    {
        // For example, a 60-minute token gives a 30-minute interval. Any interval under 1 minute
        // is raised to 1 minute, so refreshes cannot run in a tight loop.
        var interval = _tokenLifetime > TimeSpan.Zero
            ? TimeSpan.FromTicks(_tokenLifetime.Ticks / 2)
            : UnknownLifetimeRefreshInterval;
        if (interval < TimeSpan.FromMinutes(1)) {
            interval = TimeSpan.FromMinutes(1);
        }

        if (_refreshTimer == null) {
            // The task is discarded on purpose. RefreshTokenAsync catches its own failures and
            // never throws to the timer.
            _refreshTimer = new System.Threading.Timer(_ => _ = RefreshTokenAsync(), null, interval, interval);
        } else {
            _refreshTimer.Change(interval, interval);
        }
    }

    /// <summary>
    /// Reads a JWT's lifetime window from its <c>iat</c>/<c>exp</c> NumericDate claims. The signature is not
    /// verified — the token originates from the server this client is configured for and is
    /// only used to schedule its own refresh. On malformed input yields <c>(null, DateTime.MinValue)</c> so the caller treats the token as expired.
    /// </summary>
    public static (DateTime? Issued, DateTime Expires) ReadTokenTimes(string jwt)
    {
        try {
            var parts = jwt?.Split('.');
            if (parts == null || parts.Length < 2) {
                return (null, DateTime.MinValue);
            }

            // The JWT payload is base64url without padding. Its alphabet is mapped to standard
            // base64, and padding is added to a multiple of 4. For example, length 10 gets 2 '='
            // characters.
            var b64 = parts[1].Replace('-', '+').Replace('_', '/');
            b64 = b64.PadRight(b64.Length + (4 - b64.Length % 4) % 4, '=');

            using var doc = JsonDocument.Parse(Convert.FromBase64String(b64));

            DateTime? Epoch(string name) {
                if (doc.RootElement.TryGetProperty(name, out var el) && el.TryGetInt64(out var s)) {
                    return DateTimeOffset.FromUnixTimeSeconds(s).UtcDateTime;
                }

                return null;
            }

            // A missing exp gives MinValue, so the token counts as already expired.
            return (Epoch("iat"), Epoch("exp") ?? DateTime.MinValue);
        } catch (Exception e) {
            Log.Warning(e, "Token could not be read; treating it as expired");
            return (null, DateTime.MinValue);
        }
    }

    public T? CallRestService<T>(string url, object? data)
    {
        // Blocks the calling thread until the async call finishes.
        return AsyncHelper.RunSync(async () => await CallRestServiceAsync<T>(url, data));
    }

    public async Task<T?> CallRestServiceAsync<T>(string url, object? data = null, CancellationToken cancellationToken = default, bool singleRun = false)
    {
        // A null result means a 412 or 404, or retries exhausted by repeated 401s.
        var content = await CallService(url, data, cancellationToken, singleRun).ConfigureAwait(false)
                      ?? throw new ApplicationException("Server call " + url + " failed");
        var json = await content.ReadAsStringAsync().ConfigureAwait(false);
        return JsonConvert.DeserializeObject<T>(json, JsonSettings);
    }

    public async Task<HttpContent?> CallService(string url, object? data = null, CancellationToken cancellationToken = default, bool singleRun = false)
    {
        // singleRun allows exactly one attempt. Each 401 uses up one attempt after InitClient has
        // re-authenticated.
        int retryCount = singleRun ? 1 : 3;

        // Serialize the payload once: identical on every retry attempt.
        string json = JsonConvert.SerializeObject(data, JsonSettings);

        while (retryCount-- > 0) {

            // Wait while an authentication error is being handled
            if (!IsAuthUrl(url)) {
                var blocked = !AuthErrorMessageDisplayed.WaitOne(0);
                if (blocked) {
                    Log.Information("AuthErrorMessageDisplayed.WaitOne '{url}'", url);
                }
                // For Access Denied message
                AuthErrorMessageDisplayed.WaitOne();
                if (blocked) {
                    Log.Information("AuthErrorMessageDisplayed.WaitOne '{url}' unblocked", url);
                }
            }

            try {
                var response = await CallServiceResponse(url, json,token: cancellationToken).ConfigureAwait(false);
                return response?.Content;
            } catch (EntraSessionExpiredException) {
                // Session gone and not silently recoverable: fail immediately.
                throw;
            } catch (UnauthorizedAccessException) {
                // The session was re-established inside CallServiceResponse, so the same request
                // is retried. On the last attempt the loop ends and returns null.
                continue;
            }
            catch (TaskCanceledException) {
                // Cancellation and HttpClient timeouts both surface as TaskCanceledException and
                // are never retried.
                throw;
            }
            catch {
                // Other errors are retried silently. Only the last failure is rethrown.
                if (retryCount == 0) {
                    throw;
                }
            }
        }

        return null;
    }

    private async Task<HttpResponseMessage?> CallServiceResponse(string url, string? json = null, HttpMethod? method = null, HttpCompletionOption option = HttpCompletionOption.ResponseContentRead, CancellationToken token = default)
    {
        var logInformation = Log.IsEnabled(Serilog.Events.LogEventLevel.Information);
        var duration = logInformation ? System.Diagnostics.Stopwatch.StartNew() : null;
        // The random connection id is sent only when Information logging is on, to correlate with
        // server logs.
        var headers = logInformation ? new[] { new KeyValuePair<string, string>("PRIVONOR-Conn-Id", Guid.NewGuid().ToString()) } : null;

        var response = await HttpHelper.CallService(_http, url, json, method, option, token, headers).ConfigureAwait(false);

        if (duration != null) {
            duration.Stop();
            response.Headers.TryGetValues("PRIVONOR-Exec-Time", out var sTime);
            Log.Information("Request {Url} took {TotalTime} ms, at server {ServerTime} ms", url, duration.ElapsedMilliseconds, sTime?.FirstOrDefault());
        }

        if (response.IsSuccessStatusCode) {
            // Available again
            ConnectivityErrorMessageDisplayed = false;

            // A successful authentication response carries the access JWT as Authorization: Bearer …
            if (IsAuthUrl(url) && CaptureToken(response)) {
                ApplyToken();
            }

            return response;
        }

        // Bad App ID or Version
        if (response.StatusCode == HttpStatusCode.PreconditionFailed) {
            Log.Error("Client {AppId}, {Version} is not allowed to connect", _appClientId, _winClientVersion);
            return null;
        }

        if (response.StatusCode == HttpStatusCode.NotFound) {
            Log.Error("{Reason} {Method} {Uri}", response.ReasonPhrase, response.RequestMessage?.Method, response.RequestMessage?.RequestUri);
            return null;
        }

        // Token expired or revoked: drop it for Entra sessions, and re-authenticate 
        // via the configured flow
        if (response.StatusCode == HttpStatusCode.Unauthorized && !IsAuthUrl(url)) {
            if (_ssoSession) {
                // Clearing the token makes InitEntraClient skip its HasValidToken shortcut and
                // redo the pickup.
                SetToken(null);
            }
            await InitClient(token).ConfigureAwait(false); // Can cause exit from application

            // Signals CallService to retry with the re-established session.
            throw new UnauthorizedAccessException();
        }

        throw new ApplicationException();
    }

    public async Task DownloadData(string url, object? data, string filename, HttpMethod? method = null, Action<int>? reportProgress = null, CancellationToken token = default)
    {
        Log.Information("Downloading {File} from {Url}", filename, url);

        try {
            string json = JsonConvert.SerializeObject(data, JsonSettings);
            HttpResponseMessage? response = null;

            int retryCount = 3;
            // A 412 or 404 also returns null and is retried, and after three attempts it is
            // reported as UnauthorizedAccessException.
            while (retryCount-- > 0) {
                try {
                    // Read headers only, so the body is streamed to the file
                    response = await CallServiceResponse(url, json,method, HttpCompletionOption.ResponseHeadersRead, token).ConfigureAwait(false);
                    if (response != null) {
                        break;
                    }
                } catch (UnauthorizedAccessException) {
                }
            }   

            if (response == null) {
                throw new UnauthorizedAccessException();
            }

            // The file is created only after a response exists, so a failed request leaves no
            // empty file behind.
            using var fs = System.IO.File.Create(filename);

            await HttpHelper.DownloadWithProgress(response, fs, reportProgress, token).ConfigureAwait(false);
        } catch (Exception e) {
            Log.Error(e, "Binary data request failed");
            throw;
        }
    }

    ///<summary>
    /// Probe call against the `home/GetCurrentUser` relying on its non-empty user payload (> 10 chars) as the signal of an authenticated session
    ///</summary>
    public static async Task<bool> IsOnline()
    {
        try {
            var proxy = await Create().ConfigureAwait(false);
            // Create may return null. The resulting exception is caught below and reported as
            // offline.
            var response = await proxy!.CallService("home/GetCurrentUser").ConfigureAwait(false);
            var user = await response!.ReadAsStringAsync().ConfigureAwait(false);
            // A length over 10 characters is taken as an authenticated user. The 10 is a heuristic
            // taken over from the summary above.
            return user.Length > 10; // Anonymous call returns response with empty user
        } catch (Exception e) {
            Log.Error(e, "Unable to check online status");
        }

        return false;
    }
}
