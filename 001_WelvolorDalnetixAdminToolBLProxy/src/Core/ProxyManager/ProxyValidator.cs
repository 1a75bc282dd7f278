/*
 * Checks each interface method when Castle DynamicProxy picks its interceptors and throws
 * ArgumentOutOfRangeException for signatures the proxies don't support. Accepted methods get every
 * interceptor passed in, unchanged.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Castle.DynamicProxy;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;

public class ProxyValidator : IInterceptorSelector
{
    public IInterceptor[] SelectInterceptors(Type type, MethodInfo method, IInterceptor[] interceptors)
    {
        var parameters = method.GetParameters();

        if (parameters.Any(p => p.ParameterType.IsByRef))
        {
            throw new ArgumentOutOfRangeException(nameof(method), method.Name, "Ref parameters are not supported");
        }

        if (parameters.Any(p => p.IsOut))
        {
            throw new ArgumentOutOfRangeException(nameof(method), method.Name, "Out parameters are not supported");
        }

        switch (parameters.Length)
        {
            case 0:
            case 1:
                return interceptors;

            case 2:
                // Two parameters pass if either one, in any position, is a CancellationToken:
                // (query, CancellationToken) passes, (query, string) throws. Three or more
                // parameters always throw.
                if (parameters.All(p => p.ParameterType != typeof(CancellationToken)))
                {
                    throw new ArgumentOutOfRangeException(nameof(method), method.Name, "Only one data parameter supported, second can be CancellationToken");
                }
                return interceptors;

            default:
                // max 2. 1. data param, 2. cancellation token
                throw new ArgumentOutOfRangeException(nameof(method), method.Name, "Api method has to have at max. 2 parameters");
        }
    }
}
