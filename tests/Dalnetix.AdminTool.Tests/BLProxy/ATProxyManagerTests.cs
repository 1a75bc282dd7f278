using System;
using System.Collections.Generic;
using System.Threading;
using Castle.DynamicProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.BLProxy
{
    public interface IProbeWS
    {
        string Echo(string text);
        int Wait(int seconds, CancellationToken token);
        int Add(int first, int second);
    }

    public class ATProxyManagerTests : IDisposable
    {
        /// <summary>
        /// Answers every call with the method name and its first argument, and records the calls.
        /// </summary>
        private class RecordingInterceptor : IInterceptor
        {
            public List<string> Calls { get; } = new List<string>();

            public void Intercept(IInvocation invocation)
            {
                Calls.Add(invocation.Method.Name);
                invocation.ReturnValue = invocation.Method.ReturnType == typeof(string)
                    ? invocation.Method.Name + ":" + invocation.Arguments[0]
                    : (object)invocation.Arguments[0];
            }
        }

        // One interceptor for every test here: web service proxies are cached with the
        // interceptor they were built with.
        private static readonly RecordingInterceptor Interceptor = new RecordingInterceptor();

        public ATProxyManagerTests()
        {
            Interceptor.Calls.Clear();
            ATProxyManager.ProxyInterceptor = Interceptor;
        }

        public void Dispose()
        {
            // The other tests call the server stand-in through the proxies.
            Dalnetix.AdminTool.Tests.Screens.ScreenTest.Attach();
        }

        [Fact]
        public void WebServicesAndFacadesSendEveryCallThroughTheProxyInterceptor()
        {
            var interceptor = Interceptor;

            Assert.Equal("Echo:hello", ATProxyManager.CreateWebService<IProbeWS>().Echo("hello"));
            Assert.Equal(5, ATProxyManager.GetFacade<IProbeWS>().Wait(5, CancellationToken.None));
            Assert.Equal(new[] { "Echo", "Wait" }, interceptor.Calls);
        }

        [Fact]
        public void TheProxyRefusesAMethodWithTwoDataParameters()
        {
            var interceptor = Interceptor;

            var error = Assert.Throws<ArgumentOutOfRangeException>(() => ATProxyManager.CreateWebService<IProbeWS>().Add(1, 2));
            Assert.Contains(nameof(IProbeWS.Add), error.Message);

            // Through a facade the refusal arrives as it is, not wrapped by the reflective call.
            Assert.Throws<ArgumentOutOfRangeException>(() => ATProxyManager.GetFacade<IProbeWS>().Add(1, 2));
            Assert.Empty(interceptor.Calls);
        }
    }
}
