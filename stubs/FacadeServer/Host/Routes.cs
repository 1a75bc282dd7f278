// Stand-in for the back-office server's routing: Controller/Action as the client's
// RemotingProxyInterceptor builds it from a contract method, to the handler that implements the
// contract interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

namespace FacadeServer
{
    public class Route
    {
        public string Path { get; set; }
        /// <summary>The contract interface (null for a handler's extra route).</summary>
        public Type Contract { get; set; }
        /// <summary>The method called (on the contract interface, or the handler's own).</summary>
        public MethodInfo Method { get; set; }
        /// <summary>The handler that answers; null while nobody has written one.</summary>
        public Handler Handler { get; set; }
        public bool Anonymous { get; set; }

        /// <summary>The data parameter (the one that is not a CancellationToken), or null.</summary>
        public ParameterInfo DataParameter =>
            Method.GetParameters().FirstOrDefault(p => p.ParameterType != typeof(CancellationToken));
    }

    public class Routes
    {
        public const string ContractNamespace = "Welvolor.Dalnetix.AdminTool.BLProxy.Contract";

        private readonly Dictionary<string, Route> routes = new Dictionary<string, Route>(StringComparer.OrdinalIgnoreCase);

        public Routes(Server server)
        {
            foreach (var contract in Contracts())
            {
                foreach (var method in contract.GetMethods())
                {
                    Add(new Route { Path = PathOf(contract, method), Contract = contract, Method = method });
                }
            }
            foreach (var type in typeof(Routes).Assembly.GetTypes()
                                               .Where(t => typeof(Handler).IsAssignableFrom(t) && !t.IsAbstract))
            {
                var handler = (Handler)Activator.CreateInstance(type);
                handler.Server = server;
                foreach (var contract in type.GetInterfaces().Where(i => i.Namespace == ContractNamespace))
                {
                    var map = type.GetInterfaceMap(contract);
                    for (var i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        var route = routes[PathOf(contract, map.InterfaceMethods[i])];
                        if (route.Contract == contract)
                        {
                            route.Handler = handler;
                            route.Anonymous = map.TargetMethods[i].IsDefined(typeof(AnonymousAttribute));
                        }
                    }
                }
                foreach (var method in type.GetMethods())
                {
                    var path = method.GetCustomAttribute<RouteAttribute>()?.Path;
                    if (path != null)
                    {
                        Add(new Route
                        {
                            Path = path, Method = method, Handler = handler,
                            Anonymous = method.IsDefined(typeof(AnonymousAttribute))
                        });
                    }
                }
            }
        }

        public IEnumerable<Route> All => routes.Values;

        public Route Find(string path)
        {
            return routes.TryGetValue(path.Trim('/'), out var route) ? route : null;
        }

        /// <summary>Every interface of the BLProxy's contract namespace.</summary>
        public static IEnumerable<Type> Contracts()
        {
            return typeof(IAccountController).Assembly.GetTypes()
                                             .Where(t => t.IsInterface && t.Namespace == ContractNamespace);
        }

        /// <summary>
        /// Controller = interface name less the leading I and a trailing Controller, WS or Api;
        /// action = method name less Async.
        /// </summary>
        public static string PathOf(Type contract, MethodInfo method)
        {
            var controller = contract.Name;
            if (controller.StartsWith("I"))
            {
                controller = controller.Substring(1);
            }
            foreach (var suffix in new[] { "Controller", "WS", "Api" })
            {
                if (controller.EndsWith(suffix))
                {
                    controller = controller.Substring(0, controller.Length - suffix.Length);
                    break;
                }
            }
            var action = method.Name.EndsWith("Async") ? method.Name.Substring(0, method.Name.Length - 5) : method.Name;
            return controller + "/" + action;
        }

        private void Add(Route route)
        {
            if (routes.ContainsKey(route.Path))
            {
                Console.Error.WriteLine($"Route {route.Path} is taken; {route.Method.DeclaringType.Name}.{route.Method.Name} is not routed");
                return;
            }
            routes.Add(route.Path, route);
        }
    }
}
