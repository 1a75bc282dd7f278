using System;
using System.Linq;
using System.Net;
using System.Reflection;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Client
{
    /// <summary>
    /// The client's calls to the server stand-in through RemotingProxyInterceptor, signed in the way
    /// the login window does (ATProxyManager.DoLogin).
    /// </summary>
    public class RemotingProxyInterceptorTests
    {
        // One interceptor for the run: its HttpClient and cookies are static.
        private static readonly RemotingProxyInterceptor Interceptor = CreateInterceptor();

        /// <summary>
        /// Counts runs of the GetUser delegate; xUnit makes a new instance for each test, and the
        /// 401 test also resets it after its own login, so only the sign-in caused by the failed
        /// call is counted.
        /// </summary>
        private int logins;

        public RemotingProxyInterceptorTests()
        {
            ATProxyManager.ProxyInterceptor = Interceptor;
            ATProxyManager.GetUser = () =>
            {
                logins++;
                return ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Result;
            };
            ATProxyManager.SetCurrentUser = _ => { };
            ATProxyManager.SetStyle = _ => { };
        }

        private static RemotingProxyInterceptor CreateInterceptor()
        {
            // The interceptor takes the server's address once, so the stand-in runs first.
            Assert.NotNull(TestServer.Url);
            return new RemotingProxyInterceptor();
        }

        [Fact]
        public void SignsInWithTheRightPasswordOnly()
        {
            // A wrong password yields a null user rather than an exception, and it must leave
            // IsLoggedIn false.
            var wrong = ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "not the password" }).Result;

            Assert.Null(wrong);
            Assert.False(ATProxyManager.IsLoggedIn);

            var user = ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Result;

            Assert.Equal("admin", user.Login);
            Assert.True(user.IsSuperAdmin);
            Assert.True(ATProxyManager.IsLoggedIn);
        }

        [Fact]
        public void ASavedGroupIsStoredAndListed()
        {
            ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Wait();
            var groups = ATProxyManager.GetFacade<IGroupWS>();

            var id = groups.Save(new GroupVO { Name = "Interceptor round trip" });

            Assert.Equal("Interceptor round trip", TestServer.Instance.Store.Find<GroupVO>(id).Name);
            Assert.Contains(groups.List(), g => g.Id == id && g.Name == "Interceptor round trip");
        }

        [Fact]
        public void ACallWhoseSessionEndedIsAnswered401AndSignedInAgain()
        {
            ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Wait();
            var session = SessionCookie();
            // The server forgets the session while the client keeps the cookie, so the next call
            // carries a session value that no longer exists.
            TestServer.Instance.Sessions.End(session.Value);
            logins = 0;

            var groups = ATProxyManager.GetFacade<IGroupWS>().List();

            Assert.NotNull(groups);
            Assert.Equal(1, logins);
            // A new session value that the server maps to a login, together with a non-null list,
            // shows the call went through on the session of the fresh sign-in.
            Assert.NotEqual(session.Value, SessionCookie().Value);
            Assert.NotNull(TestServer.Instance.Sessions.LoginOf(SessionCookie().Value));
        }

        private static Cookie SessionCookie()
        {
            var cookies = (CookieContainer)typeof(RemotingProxyInterceptor)
                .GetField("CookieContainer", BindingFlags.NonPublic | BindingFlags.Static)
                .GetValue(null);
            // Single fails the test if the session cookie for the server's URL is missing or
            // appears twice.
            return cookies.GetCookies(new Uri(TestServer.Url)).Cast<Cookie>().Single(c => c.Name == FacadeServer.Server.SessionCookie);
        }
    }
}
