/*
 * Forwards update-request queries to the IUpdateRequestWS proxy from GetProxy(). The list and
 * single-item lookups wrap their filters in query objects, while the three reference lists of
 * states, actions and providers are fetched with no arguments. Nothing is cached, so each call
 * reaches the proxy.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using System;
using System.Collections.Generic;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class UpdateRequestFacade : BaseFacade<IUpdateRequestWS>
    {
        /// <summary>
        /// Status filters are passed as strings and user filters as Guids, both unchanged, along
        /// with the required date range.
        /// </summary>
        public static List<UpdateRequestVO> ListUpdateRequests(DateTime pDateFrom, DateTime pDateTo,
            List<string> pStatusList, List<Guid> pUserList, bool pApplyRPEData)
        {
            return GetProxy().ListUpdateRequests(new ListUpdateRequestsQuery
            {
                DateFrom = pDateFrom,
                DateTo = pDateTo,
                StatusList = pStatusList,
                UserList = pUserList,
                ApplyRpeData = pApplyRPEData,
            });
        }


        /// <summary>
        /// The id and the RPE flag travel in one GetUpdateRequestQuery, and the proxy's single
        /// result is returned unchanged.
        /// </summary>
        public static UpdateRequestVO GetUpdateRequest(Guid pId, bool pApplyRPEData)
        {
            return GetProxy().GetUpdateRequest(new GetUpdateRequestQuery
            {
                Id = pId,
                ApplyRpeData = pApplyRPEData,
            });
        }

        public static List<UpdateRequestStatusVO> ListUpdateRequestStates()
        {
            return GetProxy().ListUpdateRequestStates();
        }

        public static List<UpdateRequestActionVO> ListUpdateRequestActions()
        {
            return GetProxy().ListUpdateRequestActions();
        }

        public static List<UpdateRequestProviderVO> ListUpdateRequestProviders()
        {
            return GetProxy().ListUpdateRequestProviders();
        }
    }
}
