/*
 * Looks up a single JobStatusVO by a string key.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IJobStatusWS
    {
        JobStatusVO FindByKey(string pKey);

    }
}
