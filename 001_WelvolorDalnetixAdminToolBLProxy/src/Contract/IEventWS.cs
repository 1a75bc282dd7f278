/*
 * Declares one read, ListEventTypes, which returns EventTypeVO records and takes a pApplyRPEData
 * flag that must be passed.
 */
using Welvolor.Dalnetix.AdminTool.VO.Events;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IEventWS
    {
        System.Collections.Generic.List<EventTypeVO> ListEventTypes(bool pApplyRPEData);

    }
}
