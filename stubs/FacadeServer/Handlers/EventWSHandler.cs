// Stand-in for the back-office server's event service (IEventWS): the stored event types (with the pending change requests laid over them when asked).
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Events;

namespace FacadeServer.Handlers
{
    public class EventWSHandler : Handler, IEventWS
    {
        public List<EventTypeVO> ListEventTypes(bool pApplyRPEData)
        {
            var types = pApplyRPEData ? RequestWSHandler.WithPending(Store, Store.All<EventTypeVO>()) : Store.All<EventTypeVO>();
            return types.OrderBy(t => t.Name).ToList();
        }
    }
}
