/*
 * Declares user listing and saving, a user listing for DBGen optimization, and one asynchronous,
 * cancellable OAuth user update that returns a string.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.DBGen;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUserMgmtWS
    {
        List<UserVO> List();

        List<UserDBGenVO> ListUsersForDBGenOptimization();

        void Save(UserVO pUser);

        Task<string> UpdateFedicomOAuthUser(FedicomOAuthQuery query, CancellationToken token);
    }
}
