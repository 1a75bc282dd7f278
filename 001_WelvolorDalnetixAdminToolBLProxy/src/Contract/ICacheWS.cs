/*
 * Returns an int time stamp from GetTimeStamp and a list of CacheItemVO from GetUpdates, which
 * takes a GetUpdatesQuery.
 */
using Welvolor.Dalnetix.AdminTool.VO.Cache;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ICacheWS
    {
        int GetTimeStamp();

        System.Collections.Generic.List<CacheItemVO> GetUpdates(GetUpdatesQuery getUpdatesQuery);

    }
}
