// Stand-in for the back-office server's report service (IReportWS): the reports with the report
// servers they come from, the report groups and the report lists. Changes come through change
// requests; lists "with RPE data" show the pending ones.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace FacadeServer.Handlers
{
    public class ReportWSHandler : Handler, IReportWS
    {
        public List<ReportGroupVO> ListReportGroups(bool applyRpeData)
        {
            var reports = Records<ReportVO>(applyRpeData);
            return Records<ReportGroupVO>(applyRpeData).OrderBy(g => g.Name).Select(g =>
            {
                var answer = Copy(g);
                // The items carry the current name and key of their report.
                foreach (var item in answer.ReportGroupItems)
                {
                    var report = reports.FirstOrDefault(r => r.Id == item.ReportId);
                    item.ReportName = report?.Name ?? item.ReportName;
                    item.ReportKey = report?.Key ?? item.ReportKey;
                }
                return answer;
            }).ToList();
        }

        public List<ReportListVO> ListReportLists(bool applyRpeData)
        {
            return Records<ReportListVO>(applyRpeData).OrderBy(l => l.Name).Select(Copy).ToList();
        }

        /// <summary>The reports with their server and the number of groups that hold them.</summary>
        public List<ReportVO> ListReports(bool applyRpeData)
        {
            var servers = Records<RSSettingVO>(applyRpeData);
            var groups = Records<ReportGroupVO>(applyRpeData);
            return Records<ReportVO>(applyRpeData).OrderBy(r => r.Name).Select(r =>
            {
                var answer = Copy(r);
                answer.RSSetting = servers.FirstOrDefault(s => s.Id == r.RsId);
                answer.GroupAssignmentCount = groups.Count(g => g.ReportGroupItems.Any(i => i.ReportId == r.Id));
                return answer;
            }).ToList();
        }

        public List<RSSettingVO> ListRSSettings(bool applyRpeData)
        {
            return Records<RSSettingVO>(applyRpeData).OrderBy(s => s.Name).Select(Copy).ToList();
        }

        /// <summary>The signed-in user's log information.</summary>
        public UserInfoLogDto GetUserInfoLog()
        {
            return Store.All<UserInfoLogDto>().FirstOrDefault() is UserInfoLogDto log ? Copy(log) : new UserInfoLogDto();
        }

        private List<T> Records<T>(bool applyRpe)
        {
            var records = Store.All<T>();
            return applyRpe ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }
    }
}
