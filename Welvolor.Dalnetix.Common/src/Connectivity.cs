using System;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Welvolor.Dalnetix.Common;

/// <summary>
/// Tells a failed server call of a machine without network from a failure of the server.
/// </summary>
public static class Connectivity
{
    /// <summary>
    /// True when the call failed for want of a connection (the failure or one of its inner
    /// exceptions is a network error) and this machine has no network interface up.
    /// </summary>
    public static Task<bool> IsClientOfflineAsync(Exception failure)
    {
        return Task.Run(() => IsConnectionFailure(failure) && !NetworkInterface.GetIsNetworkAvailable());
    }

    private static bool IsConnectionFailure(Exception failure)
    {
        for (Exception ex = failure; ex != null; ex = ex.InnerException)
        {
            if (ex is HttpRequestException || ex is WebException || ex is SocketException || ex is TaskCanceledException)
            {
                return true;
            }
        }
        return false;
    }
}
