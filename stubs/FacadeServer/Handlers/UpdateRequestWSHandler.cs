// Stand-in for the back-office server's update request service (IUpdateRequestWS): the update
// requests that mobile users send, their states, actions and the export providers.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;

namespace FacadeServer.Handlers
{
    public class UpdateRequestWSHandler : Handler, IUpdateRequestWS
    {
        /// <summary>The request; with RPE data as its pending change requests leave it.</summary>
        public UpdateRequestVO GetUpdateRequest(GetUpdateRequestQuery query)
        {
            var stored = Store.All<UpdateRequestVO>();
            return (query.ApplyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList()).FirstOrDefault(r => r.Id == query.Id);
        }

        public List<UpdateRequestActionVO> ListUpdateRequestActions()
        {
            return Store.List<UpdateRequestActionVO>();
        }

        public List<UpdateRequestProviderVO> ListUpdateRequestProviders()
        {
            return Store.List<UpdateRequestProviderVO>();
        }

        /// <summary>
        /// The requests created in the range (both ends included), in the given states (all when
        /// none is given) and of the given owners (all when none is given), oldest first; with RPE
        /// data as their pending change requests leave them (e.g. an imported decision).
        /// </summary>
        public List<UpdateRequestVO> ListUpdateRequests(ListUpdateRequestsQuery query)
        {
            var listed = Store.List<UpdateRequestVO>(r => r.Created >= query.DateFrom && r.Created <= query.DateTo)
                        .Where(r => query.StatusList == null || query.StatusList.Count == 0 || query.StatusList.Contains(r.Status))
                        .Where(r => query.UserList == null || query.UserList.Count == 0 || query.UserList.Contains(r.OwnerId))
                        .OrderBy(r => r.Created).ToList();
            return query.ApplyRpeData ? RequestWSHandler.WithPending(Store, listed).Where(r => listed.Any(l => l.Id == r.Id)).ToList() : listed;
        }

        public List<UpdateRequestStatusVO> ListUpdateRequestStates()
        {
            return Store.List<UpdateRequestStatusVO>();
        }
    }
}
