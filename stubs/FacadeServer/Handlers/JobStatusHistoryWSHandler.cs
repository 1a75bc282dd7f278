// Stand-in for the back-office server's job status history service (IJobStatusHistoryWS): the
// states a database generation job went through, written by JobWSHandler on each change.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class JobStatusHistoryWSHandler : Handler, IJobStatusHistoryWS
    {
        /// <summary>The history entries matching the example (by job), oldest first.</summary>
        public List<JobStatusHistoryVO> FindByData(JobStatusHistoryVO pJobStatusHistory)
        {
            return Store.All<JobStatusHistoryVO>()
                .Where(h => pJobStatusHistory == null || !pJobStatusHistory.JobId.HasValue || h.JobId == pJobStatusHistory.JobId)
                .OrderBy(h => h.ChangeDate)
                .ToList();
        }
    }
}
