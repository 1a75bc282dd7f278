/*
 * Declares read access to update requests. It fetches one request or a list through query objects,
 * and lists the actions, providers and statuses that describe requests.
 */
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUpdateRequestWS
    {
        UpdateRequestVO GetUpdateRequest(GetUpdateRequestQuery getUpdateRequestQuery);

        List<UpdateRequestActionVO> ListUpdateRequestActions();

        List<UpdateRequestProviderVO> ListUpdateRequestProviders();

        List<UpdateRequestVO> ListUpdateRequests(ListUpdateRequestsQuery listUpdateRequestsQuery);

        List<UpdateRequestStatusVO> ListUpdateRequestStates();
    }
}
