// Stand-in for the back-office server's token sign-in routes that Common's MobileProxy calls
// (Account/RemoteLogOnHash, Account/EntraPickup, Account/EntraStatus, Account/RefreshToken,
// home/GetCurrentUser). The access token travels in the answer's "Authorization: Bearer" header.
// The Entra single sign-on behind EntraPickup is a plain stand-in: it redeems the one-time pickup
// codes of the store (EntraPickupCode records).
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class RemoteAccountHandler : Handler
    {
        public class LogOnQuery
        {
            public string username { get; set; }
            public string hashedPwd { get; set; }
        }

        public class PickupQuery
        {
            public string pickupCode { get; set; }
        }

        public class EntraUser
        {
            public string Login { get; set; }
            public string Email { get; set; }
        }

        public class EntraLogin
        {
            public bool IsAuthenticated { get; set; }
            public EntraUser User { get; set; }
        }

        public class EntraStatusAnswer
        {
            public bool Enabled { get; set; }
        }

        /// <summary>True, with a token, when the password hash is the user's.</summary>
        [Anonymous, Route("Account/RemoteLogOnHash")]
        public bool RemoteLogOnHash(LogOnQuery query)
        {
            var user = Store.All<UserVO>().FirstOrDefault(u => u.Login == query?.username);
            if (user == null || PasswordHash.Of(user.Password) != query.hashedPwd)
            {
                return false;
            }
            GiveToken(user.Login);
            return true;
        }

        /// <summary>Redeems a one-time pickup code for its user, with a token.</summary>
        [Anonymous, Route("Account/EntraPickup")]
        public EntraLogin EntraPickup(PickupQuery query)
        {
            var code = Store.All<EntraPickupCode>().FirstOrDefault(c => c.Code == query?.pickupCode);
            var user = code == null ? null : Store.All<UserVO>().FirstOrDefault(u => u.Login == code.Login);
            if (user == null)
            {
                return new EntraLogin { IsAuthenticated = false };
            }
            Store.Delete<EntraPickupCode>(code.Id);
            GiveToken(user.Login);
            return new EntraLogin { IsAuthenticated = true, User = new EntraUser { Login = user.Login, Email = user.Email } };
        }

        /// <summary>Whether the single sign-on exchange is offered (the stand-in always offers it).</summary>
        [Anonymous, Route("Account/EntraStatus")]
        public EntraStatusAnswer EntraStatus()
        {
            return new EntraStatusAnswer { Enabled = true };
        }

        /// <summary>A token with a new expiry for a valid one; 401 otherwise.</summary>
        [Anonymous, Route("Account/RefreshToken")]
        public void RefreshToken()
        {
            var login = Server.Tokens.LoginOf(Call.BearerToken, Call.ClockUtc);
            if (login == null || !Store.All<UserVO>().Any(u => u.Login == login))
            {
                throw new HttpError(HttpStatusCode.Unauthorized, "The token is not valid.");
            }
            GiveToken(login);
        }

        /// <summary>The signed-in user, or nothing for an anonymous call.</summary>
        [Anonymous, Route("home/GetCurrentUser")]
        public UserVO GetCurrentUser()
        {
            return CurrentUser == null ? null : AccountControllerHandler.Answer(CurrentUser);
        }

        private void GiveToken(string login)
        {
            Call.ResponseHeaders["Authorization"] = "Bearer " + Server.Tokens.Issue(login, Call.ClockUtc);
        }
    }
}
