using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

/// <summary>
/// Static facade over the report service; each list call takes an applyRpeData flag that is
/// forwarded to the service.
/// </summary>
public class ReportFacade : BaseFacade<IReportWS>
{
    public static List<ReportVO> ListReports(bool applyRpeData)
    {
        List<ReportVO> l = GetProxy().ListReports(applyRpeData);
        return l;
    }

    public static List<RSSettingVO> ListRSSettings(bool applyRpeData)
    {
        List<RSSettingVO> l = GetProxy().ListRSSettings(applyRpeData);
        return l;
    }

    public static List<ReportGroupVO> ListReportGroups(bool applyRpeData)
    {
        var l = GetProxy().ListReportGroups(applyRpeData);

        return l;
    }

    public static List<ReportListVO> ListReportLists(bool applyRpeData)
    {
        List<ReportListVO> l = GetProxy().ListReportLists(applyRpeData);

        return l;
    }

    /// <summary>
    /// Takes no arguments; the service decides which user's log information to return.
    /// </summary>
    public static UserInfoLogDto GetUserInfoLog()
    {
        return GetProxy().GetUserInfoLog();
    }
}
