// Stand-in for the back-office server's event service (IEventWS): the stored event types.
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
            return Store.All<EventTypeVO>().OrderBy(t => t.Name).ToList();
        }
    }
}
