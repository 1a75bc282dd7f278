using System;
using System.Net;
using System.Net.Sockets;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;

namespace Dalnetix.AdminTool.Tests.Server
{
    /// <summary>
    /// The server stand-in for the whole test run, started in this process on a free loopback
    /// port with the seed files beside it; RuntimeConfig.FacadeUrl points at it (the client's
    /// interceptor takes its address once, at its first call).
    /// </summary>
    public static class TestServer
    {
        private static readonly Lazy<FacadeServer.Server> server = new Lazy<FacadeServer.Server>(() =>
        {
            var started = new FacadeServer.Server(FreePort()).Start();
            RuntimeConfig.InitExternally(started.Url, ApplicationRunModes.Test);
            return started;
        });

        public static FacadeServer.Server Instance => server.Value;

        public static string Url => Instance.Url;

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
