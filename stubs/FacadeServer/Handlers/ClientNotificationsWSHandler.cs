// Stand-in for the back-office server's client notification service (IClientNotificationsWS): the
// stored notification templates.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;

namespace FacadeServer.Handlers
{
    public class ClientNotificationsWSHandler : Handler, IClientNotificationsWS
    {
        public NotificationTemplateVO GetTemplateForDetail(GetTemplateForDetailQuery getTemplateForDetailQuery)
        {
            return Store.Find<NotificationTemplateVO>(getTemplateForDetailQuery.TempId);
        }

        public List<NotificationTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return Store.All<NotificationTemplateVO>().OrderBy(t => t.Key).ToList();
        }
    }
}
