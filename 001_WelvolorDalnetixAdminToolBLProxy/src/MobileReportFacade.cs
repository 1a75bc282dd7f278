/*
 * Static pass-through methods give list, save and delete access to mobile report users, customers,
 * reports, roles and categories, plus a list-only call for types. Each one forwards to the
 * IMobileReportWS proxy from the base facade's GetProxy. The pattern is the same for every entity:
 * the List method returns the proxy's List unchanged, and Save and Delete pass the whole VO. No
 * query objects, wrapping or state are involved, so the service alone decides what happens on null
 * or unknown items.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class MobileReportFacade : BaseFacade<IMobileReportWS>
    {
        #region Public Static Methods

        /// <summary>
        /// Facade names differ from the proxy names (ListUsers calls GetUserList), so trace calls
        /// by the proxy name.
        /// </summary>
        public static List<MRUserVO> ListUsers()
        {
            return GetProxy().GetUserList();
        }

        public static void SaveUser(MRUserVO vo)
        {
            GetProxy().SaveUser(vo);
        }

        public static void DeleteUser(MRUserVO vo)
        {
            GetProxy().DeleteUser(vo);
        }

        public static List<MRCustomerVO> ListCustomers()
        {
            return GetProxy().GetCustomerList();
        }

        public static void SaveCustomer(MRCustomerVO vo)
        {
            GetProxy().SaveCustomer(vo);
        }

        public static void DeleteCustomer(MRCustomerVO vo)
        {
            GetProxy().DeleteCustomer(vo);
        }

        public static List<MRReportVO> ListReports()
        {
            return GetProxy().GetReportList();
        }

        public static void SaveReport(MRReportVO vo)
        {
            GetProxy().SaveReport(vo);
        }

        public static void DeleteReport(MRReportVO vo)
        {
            GetProxy().DeleteReport(vo);
        }

        public static List<MRRoleVO> ListRoles()
        {
            return GetProxy().GetRoleList();
        }

        public static void SaveRole(MRRoleVO vo)
        {
            GetProxy().SaveRole(vo);
        }

        public static void DeleteRole(MRRoleVO vo)
        {
            GetProxy().DeleteRole(vo);
        }

        /// <summary>
        /// ListCategory calls GetCategoryList on the proxy.
        /// </summary>
        public static List<MRCategoryVO> ListCategory()
        {
            return GetProxy().GetCategoryList();
        }

        public static void SaveCategory(MRCategoryVO vo)
        {
            GetProxy().SaveCategory(vo);
        }

        public static void DeleteCategory(MRCategoryVO vo)
        {
            GetProxy().DeleteCategory(vo);
        }

        /// <summary>
        /// Types have only a list call here, with no save or delete exposed.
        /// </summary>
        public static List<MRTypeVO> ListTypes()
        {
            return GetProxy().GetTypesList();
        }

        #endregion
    }
    #endregion
}
