/*
 * Static pass-throughs to the report service: each method calls GetProxy and returns the proxy's
 * result unchanged. Four of them forward the applyRpeData flag, and GetUserInfoLog takes no
 * arguments.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class ReportFacade : BaseFacade<IReportWS>
{
    public static List<ReportVO> ListReports(bool applyRpeData)
    {
        return GetProxy().ListReports(applyRpeData);
    }

    public static List<RSSettingVO> ListRSSettings(bool applyRpeData)
    {
        return GetProxy().ListRSSettings(applyRpeData);
    }

    public static List<ReportGroupVO> ListReportGroups(bool applyRpeData)
    {
        return GetProxy().ListReportGroups(applyRpeData);
    }

    public static List<ReportListVO> ListReportLists(bool applyRpeData)
    {
        return GetProxy().ListReportLists(applyRpeData);
    }

    public static UserInfoLogDto GetUserInfoLog()
    {
        return GetProxy().GetUserInfoLog();
    }
}
