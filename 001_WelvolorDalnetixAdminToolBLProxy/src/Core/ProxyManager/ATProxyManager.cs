/*
 * Builds and caches Castle DynamicProxy interface proxies that have no target, so every call goes
 * to an interceptor, and keeps the login state used around them. CreateWebService returns one
 * proxy per interface name, built with ProxyValidator and the externally set ProxyInterceptor;
 * that cache is emptied whenever RuntimeConfig raises ConfigChanged. GetFacade returns a cached
 * facade whose FacadeInterceptor builds a fresh service proxy for each call and forwards to it.
 * Login needs GetUser, SetCurrentUser and SetStyle assigned before it runs.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Castle.DynamicProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;

public static class ATProxyManager
{

    #region Properties

    public static bool IsLoggedIn { get; private set; }
    public static bool AuthDisabled { get; private set; }
    /// <summary>
    /// Must be set before the first CreateProxy; each proxy keeps the value it was built with, so
    /// cached ones keep an old interceptor until ConfigChanged clears the cache.
    /// </summary>
    public static IInterceptor ProxyInterceptor { private get; set; }
    public static Func<UserVO> GetUser;
    public static Action<String> SetStyle;
    public static Action<UserVO> SetCurrentUser;

    #endregion

    /// <summary>
    /// Keyed by the interface's simple Name; entries live until RuntimeConfig.ConfigChanged clears
    /// them.
    /// </summary>
    private static readonly ConcurrentDictionary<string, object> ProxyCache = new();
    /// <summary>
    /// Never cleared: a facade holds no service proxy, since FacadeInterceptor makes a new one per
    /// call, so configuration changes still reach facade calls.
    /// </summary>
    private static readonly ConcurrentDictionary<string, object> FacadeCache = new();
    private static readonly FacadeInterceptor FacadeInterceptor = new();

    private static readonly ProxyGenerator Generator = new();

    static ATProxyManager()
    {
        RuntimeConfig.ConfigChanged += (_, _) => ProxyCache.Clear();
    }

    public static TProxy GetFacade<TProxy>() where TProxy : class
    {
        var key = typeof(TProxy).Name;
        return (TProxy)FacadeCache.GetOrAdd(key, _ => CreateFacade<TProxy>());
    }

    private static TProxy CreateFacade<TProxy>() where TProxy : class
    {
        return Generator.CreateInterfaceProxyWithoutTarget<TProxy>(FacadeInterceptor);
    }



    public static TProxy CreateWebService<TProxy>() where TProxy : class
    {
        return (TProxy)CreateWebService(typeof(TProxy));
    }

    internal static object CreateWebService(Type proxyType)
    {
        var key = proxyType.Name;

        return ProxyCache.GetOrAdd(key, _ => CreateProxy(proxyType));
    }

    internal static object CreateProxy(Type proxyType)
    {
        var options = new ProxyGenerationOptions { Selector = new ProxyValidator() };
        return Generator.CreateInterfaceProxyWithoutTarget(proxyType, options, new[] { ProxyInterceptor });
    }

    public static bool Reauthenticate()
    {
        var lockTaken = false;

        try
        {
            // TryEnter without a timeout: if another thread is already reauthenticating, this call
            // returns false at once instead of waiting.
            lockTaken = Monitor.TryEnter(typeof(ATProxyManager));
            if (!lockTaken)
            {
                return false;
            }

            Login();
            return true;
        }
        catch (Exception)
        {
            // Any failure inside Login, including a throwing GetUser or style lookup, is reported
            // as false.
            return false;
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(typeof(ATProxyManager));
            }
        }
    }

    public static void Login()
    {
        var u = GetUser();

        if (u == null)
        {
            // A null user ends the whole process with exit code 33.
            Environment.Exit(33);
        }

        SetCurrentUser(u);

        Common.Configuration.UserRegSetting.UserName = u.Login;

        // Goes through the facade, so it uses a fresh proxy; a null result or null Data leaves the
        // style unchanged.
        var style = GetFacade<IModuleSettingsWS>().GetModuleSettings(new GetModuleSettingsQuery { Key = "ADMINTOOL_STYLE" });
        if (style?.Data != null)
        {
            SetStyle(style.Data);
        }
    }

    public static async Task<UserVO> DoLogin(UserVO user)
    {
        // Kept true for the duration of the login call. If the call throws, AuthDisabled stays
        // true and IsLoggedIn keeps its old value.
        AuthDisabled = true;

        // ConfigureAwait(false) lets the flag updates below run on a thread-pool thread; a null
        // result leaves IsLoggedIn false.
        user = await CreateWebService<IAccountController>().Login(new LoginQuery { User = user.Login, Password = user.Password })
            .ConfigureAwait(false);

        IsLoggedIn = user != null;
        AuthDisabled = false;
        return user;
    }

    public static void Logout()
    {
        // AuthDisabled is not reset here; it stays true until a later DoLogin completes.
        AuthDisabled = true;
        var ws = CreateWebService<IAccountController>();
        // Any exception from the service's Logout is swallowed, so IsLoggedIn is cleared whatever
        // that call does.
        try { ws.Logout(); } catch { }
        IsLoggedIn = false;
    }
}

public class FacadeInterceptor : IInterceptor
{
    public void Intercept(IInvocation invocation)
    {
        // Dispose on a facade returns at once and never reaches a service proxy.
        if (invocation.Method.Name == nameof(IDisposable.Dispose))
        {
            return;
        }

        var proxy = ATProxyManager.CreateProxy(invocation.Method.DeclaringType!);
        // Because the call goes through reflection, an exception thrown by the proxy arrives
        // wrapped in TargetInvocationException, so the inner exception is rethrown as is.
        try
        {
            invocation.ReturnValue = invocation.Method.Invoke(proxy, invocation.Arguments);
        }
        catch (TargetInvocationException ex) when (ex.InnerException != null)
        {
            ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
        }
    }
}
