using System;
using System.Threading.Tasks;

namespace welvolor.dalnetix.Shared;

/// <summary>
/// Runs an asynchronous call to its end on a pool thread and hands back its result, so a caller
/// without async (or a UI thread with a synchronization context) can wait without a deadlock.
/// Exceptions come out unwrapped.
/// </summary>
public static class AsyncHelper
{
    public static T RunSync<T>(Func<Task<T>> func)
    {
        return Task.Run(func).GetAwaiter().GetResult();
    }

    public static void RunSync(Func<Task> func)
    {
        Task.Run(func).GetAwaiter().GetResult();
    }
}
