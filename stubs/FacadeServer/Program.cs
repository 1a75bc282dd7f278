// Stand-in for the Dalnetix back-office server: `mono FacadeServer.exe <port>` answers the
// client on http://127.0.0.1:<port>/ until it is stopped (Ctrl+C or a signal).
using System;
using System.Threading;

namespace FacadeServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: mono FacadeServer.exe <port> [seed folder]");
                return 2;
            }
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            using (var server = new Server(port, args.Length > 1 ? args[1] : null).Start())
            {
                Console.WriteLine($"FacadeServer listening on {server.Url} ({server.Store.Count<object>()} seeded records)");
                stop.WaitOne();
            }
            return 0;
        }
    }
}
