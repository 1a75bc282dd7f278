/*
 * Turns calls on proxied service interfaces into JSON POST requests against a facade URL, so
 * client code can call server methods as if they were local. Intercept resolves a cached
 * MethodDetail for the called method, starts SafeCallAsync, and then either blocks on it or hands
 * the caller a Task, depending on the method's signature. SafeCallAsync serializes the argument,
 * posts it, and deserializes the reply into a ResultHolder that Intercept reads once the call
 * completes. Authentication failures trigger a login and a retry of the whole call. Other HTTP or
 * transport failures can be retried through a Yes/No dialog unless the method is marked
 * FailSilently.
 */
using Castle.DynamicProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.Common;
using Newtonsoft.Json;
using Serilog;
using Serilog.Events;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public class RemotingProxyInterceptor : IInterceptor
    {
        private static readonly ILogger Log = Serilog.Log.ForContext<RemotingProxyInterceptor>();
        private const string JsonContentType = "application/json";
        /// <summary>
        /// Shared with the single HttpClient handler, so cookies set by the server (such as a login
        /// session) are sent on every later call from every proxy.
        /// </summary>
        private static readonly CookieContainer CookieContainer = new CookieContainer();
        /// <summary>
        /// The same settings are used both to serialize requests and to deserialize replies.
        /// TypeNameHandling.Auto writes a type name only when the runtime type differs from the
        /// declared type.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            ReferenceLoopHandling = ReferenceLoopHandling.Serialize
        };
        private static readonly HttpClient HttpClient = new HttpClient(new HttpClientHandler
        {
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            CookieContainer = CookieContainer
        })
        {
            // Endpoint URIs built by GetApiUri are relative and resolve against this base address.
            BaseAddress = new Uri(RuntimeConfig.FacadeUrl),
            Timeout = TimeSpan.FromMinutes(5)
        };
        /// <summary>
        /// Caches the reflection work per interface method, so each MethodInfo is parsed into a
        /// MethodDetail once and then reused by all later calls.
        /// </summary>
        private static readonly ConcurrentDictionary<MethodInfo, MethodDetail> ApiEndpoints = new ConcurrentDictionary<MethodInfo, MethodDetail>();

        public void Intercept(IInvocation invocation)
        {
            // Disposing the proxy sends no request and does nothing.
            if (invocation.Method.Name == nameof(IDisposable.Dispose))
            {
                return;
            }
            var detail = ApiEndpoints.GetOrAdd(invocation.Method,
                                               m => new MethodDetail(m));
            // Only the first argument that is not a CancellationToken becomes the request body; a
            // call without such an argument posts an empty body. If no token is passed, the token
            // is default and never cancels.
            var data = invocation.Arguments.FirstOrDefault(x => !(x is CancellationToken));
            var token = invocation.Arguments.OfType<CancellationToken>().FirstOrDefault();
            while (true)
            {
                try
                {
                    // A fresh holder is used on each pass, so a retried call never sees a result
                    // left over from a failed attempt.
                    var resultHolder = new ResultHolder();
                    var task = SafeCallAsync(detail, resultHolder, data, token);

                    if (detail.CompletionType == null)
                    {
                        // For a plain Task return type, the request task is given to the caller as
                        // is. Its faults surface at the caller's await and are not retried by the
                        // catch blocks below.
                        if (detail.ReturnTask)
                        {
                            Log.Debug("Async call {Uri} returns void",
                                      detail.ApiUri);
                            invocation.ReturnValue = task;
                        }
                        else
                        {
                            Log.Debug("Sync call {Uri} returns void",
                                      detail.ApiUri);
                            task.ConfigureAwait(false);
                            task.Wait(token);
                        }
                    }
                    else
                    {
                        if (detail.ReturnTask)
                        {
                            Log.Debug("Async call {Uri} returns {Type}",
                                      detail.ApiUri,
                                      detail.ReturnType);
                            // For Task<T>, a TaskCompletionSource<T> is built by reflection and
                            // its Task is returned at once. The continuation completes it from the
                            // request task. For example, Task<int> gives
                            // TaskCompletionSource<int>, and the deserialized int is passed to
                            // SetResult.
                            var tcs = Activator.CreateInstance(detail.CompletionType);
                            invocation.ReturnValue = detail.TaskProp.GetValue(tcs, null);
                            task.ContinueWith(t =>
                            {
                                if (t.IsFaulted)
                                {
                                    // Only the first inner exception is forwarded, so the caller
                                    // sees the original exception rather than an
                                    // AggregateException.
                                    detail.CompletionType.GetMethod(nameof(TaskCompletionSource<object>.SetException), new[] { typeof(Exception) })
                                          .Invoke(tcs, new object[] { t.Exception.InnerException });
                                }
                                else if (t.IsCanceled)
                                {
                                    detail.CompletionType.GetMethod(nameof(TaskCompletionSource<object>.SetCanceled), Type.EmptyTypes)
                                          .Invoke(tcs, null);
                                }
                                else
                                {
                                    // The result can be null if the reply body was empty. The
                                    // holder is only written before the request task finishes, so
                                    // reading it in the continuation sees the final value.
                                    detail.SetResultMeth.Invoke(tcs, new[] { resultHolder.Result });
                                }
                            });
                        }
                        else
                        {
                            Log.Debug("Sync call {Uri} returns {Type}",
                                      detail.ApiUri,
                                      detail.ReturnType);
                            task.ConfigureAwait(false);
                            // For synchronous methods the calling thread blocks until the request
                            // ends, and exceptions arrive wrapped in an AggregateException.
                            task.Wait(token);
                            invocation.ReturnValue = resultHolder.Result;
                        }
                    }
                }
                catch (AggregateException e)
                {
                    e = e.Flatten();
                    // Re-login and repeat the call only when the flattened error is exactly one
                    // UnauthorizedAccessException and authentication is enabled. Every other error
                    // is rethrown unchanged.
                    if (!ATProxyManager.AuthDisabled && e.InnerExceptions.Count == 1 &&
                        e.InnerExceptions[0] is UnauthorizedAccessException)
                    {
                        ATProxyManager.Login();
                    }
                    else
                    {
                        throw;
                    }
                    continue;
                }
                catch (UnauthorizedAccessException)
                {
                    if (!ATProxyManager.AuthDisabled)
                    {
                        ATProxyManager.Login();
                    }
                    else
                    {
                        throw;
                    }
                    continue;
                }
                // Reached only after a pass with no exception, ending the retry loop.
                break;
            }
        }

        private async Task SafeCallAsync(MethodDetail detail,
                                         ResultHolder resultHolder,
                                         object data,
                                         CancellationToken token)
        {
            // Logs in before the first request when authentication is on and there is no session,
            // so the request carries the session cookie.
            if (!ATProxyManager.AuthDisabled &&
                !ATProxyManager.IsLoggedIn)
            {
                ATProxyManager.Login();
            }
            while (true)
            {
                try
                {
                    token.ThrowIfCancellationRequested();

                    Log.Information("Request {Action}", detail.ApiUri);
                    var json = data == null ? string.Empty : JsonConvert.SerializeObject(data, JsonSettings);
                    var response = await HttpClient.PostAsync(detail.ApiUri,
                                                              new StringContent(json, Encoding.UTF8, JsonContentType),
                                                              token)
                                                   .ConfigureAwait(false);
                    // A non-success status either ends the loop (logout), raises
                    // UnauthorizedAccessException for the interceptor to handle, or is reported
                    // and turned into an ApplicationException or a retry.
                    if (!response.IsSuccessStatusCode)
                    {
                        if (response.StatusCode == HttpStatusCode.Unauthorized)
                        {
                            // A 401 from the logout endpoint ends the call quietly without error.
                            if (detail.ApiUri.Equals("Account/Logout"))
                            {
                                break;
                            }
                            if (!ATProxyManager.AuthDisabled)
                            {
                                throw new UnauthorizedAccessException();
                            }
                        }
                        string responseMessage = null;
                        // The body is read for the message only when it is JSON or plain text; a
                        // missing content type gives null, which matches neither.
                        if (new[] { JsonContentType, "text/plain" }.Contains(response.Content.Headers
                                                                                     .ContentType
                                                                                     ?.MediaType))
                        {
                            responseMessage = await response.Content.ReadAsStringAsync();
                        }
                        // The format string gets a third placeholder only when there is a message,
                        // so the log and dialog show the body only when it is non-blank.
                        var info = "Calling {0} returned status {1}";
                        if (!string.IsNullOrWhiteSpace(responseMessage))
                        {
                            info += Environment.NewLine + "{2}";
                        }
                        Log.Write(detail.CanFail ? LogEventLevel.Information : LogEventLevel.Error,
                                  info,
                                  detail.ApiUri,
                                  response.StatusCode,
                                  responseMessage);
                        // Methods marked FailSilently log at Information and throw without a
                        // dialog. For other methods, answering Yes repeats the same request and
                        // answering No throws.
                        if (!detail.CanFail &&
                            MessageBox.Show(
                                    string.Format(
                                        info + Environment.NewLine +
                                        Environment.NewLine + "Try again?",
                                        detail.ApiUri,
                                        response.StatusCode,
                                        responseMessage),
                                    Managers.FormsManager.GetCaption(),
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Error) ==
                            DialogResult.Yes)
                        {
                            continue;
                        }
                        throw new ApplicationException(
                                string.Format(info, detail.ApiUri,
                                              response.StatusCode, responseMessage));
                    }
                    // Void and non-generic Task methods ignore the reply body. A cancelled token
                    // also skips reading it, leaving the holder's result null.
                    if (detail.ReturnType == typeof(void) || token.IsCancellationRequested)
                    {
                        break;
                    }
                    json = await response.Content.ReadAsStringAsync();
                    if (!string.IsNullOrEmpty(json))
                    {
                        // A string method with a text/plain reply receives the raw text. Every
                        // other case is JSON-deserialized into the declared result type.
                        resultHolder.Result = typeof(string) == detail.ReturnType &&
                                              "text/plain" == response.Content.Headers.ContentType?.MediaType
                                                      ? json
                                                      : JsonConvert.DeserializeObject(json,
                                                                                      detail.ReturnType,
                                                                                      JsonSettings);
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    throw;
                }
                catch (ApplicationException)
                {
                    throw;
                }
                catch (Exception e)
                {
                    var offline = await Connectivity.IsClientOfflineAsync(e).ConfigureAwait(false);
                    Log.Write(detail.CanFail ? LogEventLevel.Information : offline ? LogEventLevel.Warning : LogEventLevel.Error,
                              e, "Server call {Uri} failed", detail.ApiUri);
                    if (!detail.CanFail &&
                        MessageBox.Show(
                                $"Server call {detail.ApiUri} failed due to {e.Message}. Try again?",
                                Managers.FormsManager.GetCaption(),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Error) ==
                        DialogResult.Yes)
                    {
                        continue;
                    }
                    throw;
                }
                break;
            }
        }

        /// <summary>
        /// Holds what Intercept and SafeCallAsync need to know about one interface method: its
        /// endpoint, whether failures stay silent, and how to shape the return value.
        /// </summary>
        private class MethodDetail
        {
            public Uri ApiUri { get; }
            public bool CanFail { get; }
            public bool ReturnTask { get; }
            public Type ReturnType { get; }
            public Type CompletionType { get; }
            public PropertyInfo TaskProp { get; }
            public MethodInfo SetResultMeth { get; }

            public MethodDetail(MethodInfo info)
            {
                ApiUri = GetApiUri(info);
                CanFail = info.CustomAttributes.Any(
                        a => a.AttributeType == typeof(FailSilentlyAttribute));
                // ReturnType stays null for void and for non-generic Task, and in that case the
                // completion members stay null too. Intercept checks this to pick the no-result
                // branches.
                ReturnTask = typeof(Task).IsAssignableFrom(info.ReturnType);
                if (ReturnTask && info.ReturnType.IsGenericType)
                {
                    ReturnType = info.ReturnType.GetGenericArguments()[0];
                }
                else if (!ReturnTask && typeof(void) != info.ReturnType)
                {
                    ReturnType = info.ReturnType;
                }
                if (ReturnType != null)
                {
                    CompletionType = typeof(TaskCompletionSource<>).MakeGenericType(ReturnType);
                    TaskProp = CompletionType.GetProperty(nameof(Task));
                    SetResultMeth = CompletionType.GetMethod(nameof(TaskCompletionSource<object>.SetResult));
                }
            }

            private static Uri GetApiUri(MemberInfo method)
            {
                var controller = method.DeclaringType.Name;
                if (controller.StartsWith("I"))
                {
                    controller = controller.Substring(1);
                }
                // Only the first matching suffix in this order is removed.
                foreach (var suffix in new[] { "Controller", "WS", "Api" })
                {
                    if (controller.EndsWith(suffix))
                    {
                        controller = controller.Substring(0, controller.Length - suffix.Length);
                        break;
                    }
                }
                var action = method.Name.EndsWith("Async")
                                     ? method.Name.Substring(0, method.Name.Length - 5)
                                     : method.Name;
                return new Uri(controller + "/" + action, UriKind.Relative);
            }
        }

        /// <summary>
        /// Reference box shared between SafeCallAsync, which writes the deserialized reply, and
        /// Intercept or its continuation, which read it after the request task ends.
        /// </summary>
        private class ResultHolder
        {
            public object Result { get; set; }
        }
    }
}
