/*
 * Declares list, save and delete operations for mobile report users, roles, reports, customers and
 * categories. Types can only be listed, because no save or delete takes an MRTypeVO. Saves and
 * deletes take the whole value object and return nothing.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IMobileReportWS
	{
		List<MRUserVO> GetUserList();
		List<MRRoleVO> GetRoleList();
		List<MRReportVO> GetReportList();
		List<MRCustomerVO> GetCustomerList();
		List<MRCategoryVO> GetCategoryList();
		List<MRTypeVO> GetTypesList();
		void SaveUser (MRUserVO vo);
		void SaveRole (MRRoleVO vo);
		void SaveReport (MRReportVO vo);
		void SaveCustomer (MRCustomerVO vo);
		void SaveCategory (MRCategoryVO vo);
		void DeleteUser(MRUserVO vo);
		void DeleteRole(MRRoleVO vo);
		void DeleteReport(MRReportVO vo);
		void DeleteCustomer(MRCustomerVO vo);
		void DeleteCategory(MRCategoryVO vo);
	}
}
