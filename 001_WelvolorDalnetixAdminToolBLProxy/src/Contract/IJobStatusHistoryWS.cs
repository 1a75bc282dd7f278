/*
 * Declares one query, FindByData, which takes a JobStatusHistoryVO and returns a list of
 * JobStatusHistoryVO.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IJobStatusHistoryWS
    {
        System.Collections.Generic.List<JobStatusHistoryVO> FindByData(JobStatusHistoryVO pJobStatusHistory);

    }
}
