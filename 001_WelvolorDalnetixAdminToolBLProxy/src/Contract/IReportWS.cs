/*
 * Declares report management lists, each taking an applyRpeData flag, plus GetUserInfoLog, which
 * takes no arguments and returns one UserInfoLogDto.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IReportWS
	{
		List<ReportGroupVO> ListReportGroups(bool applyRpeData);
		List<ReportListVO> ListReportLists(bool applyRpeData);
		List<ReportVO> ListReports(bool applyRpeData);
		List<RSSettingVO> ListRSSettings(bool applyRpeData);
		UserInfoLogDto GetUserInfoLog();
	}
}
