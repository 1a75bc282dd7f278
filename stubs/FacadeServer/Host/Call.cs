// Stand-in for the back-office server: one request being answered (its route, signed-in user,
// clock, and what the answer sets: session cookie, headers).
using System;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer
{
    public class Call
    {
        private readonly Server server;

        internal Call(Server server, HttpListenerRequest request, string route)
        {
            this.server = server;
            Request = request;
            Route = route;
        }

        public HttpListenerRequest Request { get; }

        /// <summary>Controller/Action as routed.</summary>
        public string Route { get; }

        public UserVO User { get; internal set; }

        /// <summary>Headers the answer carries.</summary>
        public WebHeaderCollection ResponseHeaders { get; } = new WebHeaderCollection();

        internal Cookie SetCookie { get; private set; }

        /// <summary>The request's clock: its Date header, else the time it arrived.</summary>
        public DateTime RequestTimeUtc { get; } = DateTime.UtcNow;

        public DateTime ClockUtc
        {
            get
            {
                return DateTime.TryParse(Request.Headers["Date"], null, System.Globalization.DateTimeStyles.AdjustToUniversal,
                                         out var date)
                    ? date
                    : RequestTimeUtc;
            }
        }

        /// <summary>The bearer token of the Authorization header, or null.</summary>
        public string BearerToken
        {
            get
            {
                var header = Request.Headers["Authorization"];
                return header != null && header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                    ? header.Substring(7).Trim()
                    : null;
            }
        }

        /// <summary>Signs the user in: a new session whose cookie the answer sets.</summary>
        public void StartSession(UserVO user)
        {
            var id = server.Sessions.Start(user.Login);
            SetCookie = new Cookie(Server.SessionCookie, id, "/");
            User = user;
        }

        /// <summary>Ends the request's session; its cookie is expired.</summary>
        public void EndSession()
        {
            var id = Request.Cookies[Server.SessionCookie]?.Value;
            if (id != null)
            {
                server.Sessions.End(id);
            }
            SetCookie = new Cookie(Server.SessionCookie, "", "/") { Expires = DateTime.UtcNow.AddDays(-1) };
            User = null;
        }
    }
}
