/*
 * Gets the event type list from the event service proxy, passing the RPE flag through as given.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Events;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class EventFacade : BaseFacade<IEventWS>
{
    public static List<EventTypeVO> ListEventTypes(bool pApplyRPEData)
    {
        return GetProxy().ListEventTypes(pApplyRPEData);
    }
}
