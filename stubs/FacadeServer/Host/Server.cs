// Stand-in for the Dalnetix back-office server: answers the routes that the client's
// RemotingProxyInterceptor and Common's MobileProxy post, over HttpListener on 127.0.0.1.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer
{
    public class Server : IDisposable
    {
        public const string SessionCookie = "FacadeSession";

        private readonly HttpListener listener = new HttpListener();
        private readonly object gate = new object();

        /// <param name="port">Loopback port to listen on.</param>
        /// <param name="seedFolder">Folder of the seed files; the Seed folder beside the program when null.</param>
        public Server(int port, string seedFolder = null)
        {
            Url = $"http://127.0.0.1:{port}/";
            Store.LoadSeed(seedFolder ?? DefaultSeedFolder);
            Routes = new Routes(this);
        }

        /// <summary>The Seed folder beside the program (where it was built, not a shadow copy).</summary>
        public static string DefaultSeedFolder =>
            Path.Combine(Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath), "Seed");

        /// <summary>The address the client's FacadeUrl points at.</summary>
        public string Url { get; }

        public Store Store { get; } = new Store();
        public Routes Routes { get; }
        public Sessions Sessions { get; } = new Sessions();
        public Tokens Tokens { get; } = new Tokens();

        /// <summary>The request being answered (calls are answered one at a time).</summary>
        internal Call CurrentCall { get; private set; }

        public Server Start()
        {
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "FacadeServer" }.Start();
            return this;
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                var path = context.Request.Url.AbsolutePath.Trim('/');
                var route = Routes.Find(path);
                if (route == null)
                {
                    Write(response, HttpStatusCode.NotFound, $"No route {path}");
                    return;
                }
                var call = new Call(this, context.Request, route.Path);
                object result;
                lock (gate)
                {
                    call.User = UserOf(call);
                    if (call.User == null && !route.Anonymous)
                    {
                        Write(response, HttpStatusCode.Unauthorized, "Not signed in");
                        return;
                    }
                    if (route.Handler == null)
                    {
                        Write(response, (HttpStatusCode)501,
                              $"The server stand-in has no handler for {route.Contract.Name}.{route.Method.Name} yet: add stubs/FacadeServer/Handlers/{route.Contract.Name.Substring(1)}Handler.cs (see stubs/FacadeServer/README.md)");
                        return;
                    }
                    CurrentCall = call;
                    try
                    {
                        result = Invoke(route, body);
                    }
                    finally
                    {
                        CurrentCall = null;
                    }
                }
                if (call.SetCookie != null)
                {
                    response.SetCookie(call.SetCookie);
                }
                foreach (var name in call.ResponseHeaders.AllKeys)
                {
                    response.AddHeader(name, call.ResponseHeaders[name]);
                }
                var type = ResultType(route.Method);
                Write(response, HttpStatusCode.OK,
                      type == null || result == null ? "" : JsonConvert.SerializeObject(result, type, Store.JsonSettings),
                      "application/json");
            }
            catch (HttpError e)
            {
                Write(response, e.Status, e.Message);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                Write(response, HttpStatusCode.InternalServerError, e.GetType().Name + ": " + e.Message);
            }
        }

        /// <summary>The user of the request's session cookie, else of its bearer token.</summary>
        private UserVO UserOf(Call call)
        {
            var login = Sessions.LoginOf(call.Request.Cookies[SessionCookie]?.Value)
                        ?? Tokens.LoginOf(call.BearerToken, call.RequestTimeUtc);
            return login == null ? null : Store.All<UserVO>().FirstOrDefault(u => u.Login == login);
        }

        /// <summary>
        /// Calls the route's method with the body deserialized into its one data parameter (a
        /// CancellationToken gets None); a Task is awaited and its result taken.
        /// </summary>
        private object Invoke(Route route, string body)
        {
            var data = route.DataParameter;
            var args = route.Method.GetParameters()
                            .Select(p => p == data
                                        ? string.IsNullOrWhiteSpace(body)
                                              ? Default(p.ParameterType)
                                              : JsonConvert.DeserializeObject(body, p.ParameterType, Store.JsonSettings)
                                        : (object)CancellationToken.None)
                            .ToArray();
            object result;
            try
            {
                result = route.Method.Invoke(route.Handler, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw Unwrap(e.InnerException);
            }
            if (result is Task task)
            {
                try
                {
                    task.GetAwaiter().GetResult();
                }
                catch (Exception e)
                {
                    throw Unwrap(e);
                }
                var resultType = ResultType(route.Method);
                return resultType == null ? null : task.GetType().GetProperty(nameof(Task<object>.Result)).GetValue(task);
            }
            return result;
        }

        private static Exception Unwrap(Exception e)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e).Throw();
            return e;
        }

        /// <summary>The type the client reads (T of Task&lt;T&gt;), null for void and Task.</summary>
        private static Type ResultType(MethodInfo method)
        {
            var type = method.ReturnType;
            if (typeof(Task).IsAssignableFrom(type))
            {
                return type.IsGenericType ? type.GetGenericArguments()[0] : null;
            }
            return type == typeof(void) ? null : type;
        }

        private static object Default(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static void Write(HttpListenerResponse response, HttpStatusCode status, string text,
                                  string contentType = "text/plain")
        {
            try
            {
                var bytes = Encoding.UTF8.GetBytes(text ?? "");
                response.StatusCode = (int)status;
                response.ContentType = contentType + "; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.OutputStream.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
            }
        }
    }
}
