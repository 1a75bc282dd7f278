// Stand-in for the back-office server's account service (IAccountController): signs a seeded user
// in with a session cookie, signs out, changes the signed-in user's password.
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class AccountControllerHandler : Handler, IAccountController
    {
        /// <summary>The user whose login and password match, or nothing; a match starts a session.</summary>
        [Anonymous]
        public Task<UserVO> Login(LoginQuery query)
        {
            var user = FindUser(query?.User);
            if (user == null || user.Password != query.Password)
            {
                return Task.FromResult<UserVO>(null);
            }
            Call.StartSession(user);
            return Task.FromResult(Answer(user));
        }

        public void Logout()
        {
            Call.EndSession();
        }

        public void ChangePassword(ChangePasswordQuery query)
        {
            if (CurrentUser.Password != query?.OldPassword)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "The old password is wrong.");
            }
            CurrentUser.Password = query.NewPassword;
            Store.Save(CurrentUser);
        }

        /// <summary>The seeded user of the login (case does not matter), or null.</summary>
        internal UserVO FindUser(string login)
        {
            return Store.All<UserVO>().FirstOrDefault(u => string.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A copy of the user to send: without the password.</summary>
        internal static UserVO Answer(UserVO user)
        {
            var copy = Copy(user);
            copy.Password = null;
            return copy;
        }
    }
}
