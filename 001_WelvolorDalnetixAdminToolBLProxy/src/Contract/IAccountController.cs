/*
 * Declares login, logout and password change. Login is the only asynchronous member, and Logout
 * carries the ProxyManager FailSilently attribute.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Threading.Tasks;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAccountController
    {
        Task<UserVO> Login(LoginQuery query);
        [Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager.FailSilently]
        void Logout();
        void ChangePassword(ChangePasswordQuery query);
    }
}
