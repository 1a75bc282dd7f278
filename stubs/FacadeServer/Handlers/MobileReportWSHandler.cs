// Stand-in for the back-office server's mobile report service (IMobileReportWS): the users, roles,
// reports, customers, categories and types of the mobile reports.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace FacadeServer.Handlers
{
    public class MobileReportWSHandler : Handler, IMobileReportWS
    {
        public List<MRUserVO> GetUserList() => Store.All<MRUserVO>().OrderBy(u => u.Name).ToList();

        public List<MRRoleVO> GetRoleList() => Store.All<MRRoleVO>().OrderBy(r => r.Name).ToList();

        public List<MRReportVO> GetReportList() => Store.All<MRReportVO>().OrderBy(r => r.Order).ThenBy(r => r.Name).ToList();

        public List<MRCustomerVO> GetCustomerList() => Store.All<MRCustomerVO>().OrderBy(c => c.Name).ToList();

        public List<MRCategoryVO> GetCategoryList() => Store.All<MRCategoryVO>().OrderBy(c => c.Name).ToList();

        public List<MRTypeVO> GetTypesList() => Store.All<MRTypeVO>().OrderBy(t => t.Name).ToList();

        /// <summary>A user with a password hash has a password.</summary>
        public void SaveUser(MRUserVO vo)
        {
            vo.HasPassword = !string.IsNullOrEmpty(vo.PasswordHash);
            Store.Save(vo);
        }

        /// <summary>The role keeps the name of its customer.</summary>
        public void SaveRole(MRRoleVO vo)
        {
            vo.Customer = vo.CustomerId == null ? null : Store.Find<MRCustomerVO>(vo.CustomerId)?.Name;
            Store.Save(vo);
        }

        public void SaveReport(MRReportVO vo) => Store.Save(vo);

        /// <summary>A renamed customer's roles show the new name.</summary>
        public void SaveCustomer(MRCustomerVO vo)
        {
            Store.Save(vo);
            foreach (var role in Store.All<MRRoleVO>().Where(r => r.CustomerId == vo.Id).ToList())
            {
                role.Customer = vo.Name;
                Store.Save(role);
            }
        }

        public void SaveCategory(MRCategoryVO vo) => Store.Save(vo);

        public void DeleteUser(MRUserVO vo) => Store.Delete<MRUserVO>(vo.Id);

        public void DeleteRole(MRRoleVO vo) => Store.Delete<MRRoleVO>(vo.Id);

        public void DeleteReport(MRReportVO vo) => Store.Delete<MRReportVO>(vo.Id);

        public void DeleteCustomer(MRCustomerVO vo) => Store.Delete<MRCustomerVO>(vo.Id);

        public void DeleteCategory(MRCategoryVO vo) => Store.Delete<MRCategoryVO>(vo.Id);
    }
}
