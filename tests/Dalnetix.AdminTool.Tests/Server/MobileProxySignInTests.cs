/*
 * Signs in to the test server through MobileProxy, whose state is static. Init sets the server url
 * and the app name, and SetCredentials stores the login and password hash with resetProxy. Create
 * then signs in, or throws on refusal. Every test calls Init and SetCredentials again because the
 * state is shared across tests.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.Common;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Server
{
    public class MobileProxySignInTests
    {
        /// <summary>
        /// The password is hashed with the server's own PasswordHash, so the right password gives
        /// the hash the server expects.
        /// </summary>
        private static string Hash(string password) => FacadeServer.PasswordHash.Of(password);

        [Fact]
        public async Task SignsInWithThePasswordHashAndCallsTheServerWithTheTokenItGot()
        {
            MobileProxy.Init(TestServer.Url, "admintool");
            MobileProxy.SetCredentials("admin", Hash("admin"), resetProxy: true);
            // One second is taken off so the issue time may fall on the earlier second.
            var before = DateTime.UtcNow.AddSeconds(-1);

            var proxy = await MobileProxy.Create();

            Assert.NotNull(proxy);
            Assert.True(MobileProxy.HasValidToken);
            var (issued, expires) = MobileProxy.ReadTokenTimes(MobileProxy.Token);
            Assert.InRange(issued.Value, before, DateTime.UtcNow.AddSeconds(1));
            // The token's lifetime is checked to be exactly one hour.
            Assert.Equal(TimeSpan.FromHours(1), expires - issued.Value);
            var user = await proxy.CallRestServiceAsync<UserVO>("home/GetCurrentUser");
            Assert.Equal("admin", user.Login);
            Assert.True(await MobileProxy.IsOnline());
            var settings = await proxy.CallRestServiceAsync<List<SettingsVO>>("Settings/List");
            Assert.Contains(settings, s => s.Key == "WS_TIMEOUT");
        }

        [Fact]
        public async Task RefreshesTheTokenOfTheSession()
        {
            MobileProxy.Init(TestServer.Url, "admintool");
            MobileProxy.SetCredentials("admin", Hash("admin"), resetProxy: true);
            await MobileProxy.Create();

            Assert.True(await MobileProxy.IsServerReachableAsync());
            Assert.True(await MobileProxy.RefreshTokenAsync());
            Assert.True(MobileProxy.HasValidToken);
        }

        [Fact]
        public async Task AWrongPasswordHashIsRefusedAndGivesNoToken()
        {
            MobileProxy.Init(TestServer.Url, "admintool");
            MobileProxy.SetCredentials("admin", Hash("not the password"), resetProxy: true);

            // A wrong hash makes Create throw AuthenticationException and leaves no token set.
            await Assert.ThrowsAsync<AuthenticationException>(() => MobileProxy.Create());

            Assert.Null(MobileProxy.Token);
            Assert.False(MobileProxy.HasValidToken);
        }
    }
}
