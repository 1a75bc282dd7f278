// Stand-in for the back-office server's user management service (IUserMgmtWS): the users who
// sign in to the program. The OAuth account update of the outside Fedicom service is recorded
// (a plain stand-in) for a user the server holds and refused for any other.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DBGen;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class UserMgmtWSHandler : Handler, IUserMgmtWS
    {
        /// <summary>The users, without their passwords.</summary>
        public List<UserVO> List()
        {
            return Store.All<UserVO>().OrderBy(u => u.Login).Select(AccountControllerHandler.Answer).ToList();
        }

        public List<UserDBGenVO> ListUsersForDBGenOptimization()
        {
            return Store.List<UserDBGenVO>();
        }

        /// <summary>Saves the user; one sent without a password keeps the stored one.</summary>
        public void Save(UserVO pUser)
        {
            var stored = Store.Find<UserVO>(pUser.Id);
            if (stored != null && string.IsNullOrEmpty(pUser.Password))
            {
                pUser.Password = stored.Password;
            }
            Store.Save(pUser);
        }

        /// <summary>Hands the account of a stored user on (recorded); refuses an unknown user.</summary>
        public Task<string> UpdateFedicomOAuthUser(FedicomOAuthQuery query, CancellationToken token)
        {
            if (Store.Find<User2VO>(query.UserId) == null)
            {
                return Task.FromResult($"The OAuth user update was refused: no user {query.UserId}.");
            }
            var record = Record(query);
            return Task.FromResult($"The OAuth user update was handed on ({record.Operation} #{record.Id}).");
        }
    }
}
