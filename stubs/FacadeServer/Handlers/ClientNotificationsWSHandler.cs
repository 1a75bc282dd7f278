// Stand-in for the back-office server's client notification service (IClientNotificationsWS): the
// stored notification templates, changed through change requests (IRequestWS); "with RPE data"
// lays the pending changes over them.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;

namespace FacadeServer.Handlers
{
    public class ClientNotificationsWSHandler : Handler, IClientNotificationsWS
    {
        /// <summary>The template; one not stored yet (a new one the screen shows) is empty.</summary>
        public NotificationTemplateVO GetTemplateForDetail(GetTemplateForDetailQuery getTemplateForDetailQuery)
        {
            return Templates(getTemplateForDetailQuery.ApplyRpeData).FirstOrDefault(t => t.Id == getTemplateForDetailQuery.TempId)
                   ?? new NotificationTemplateVO(getTemplateForDetailQuery.TempId);
        }

        public List<NotificationTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return Templates(pApplyRPEData).OrderBy(t => t.Key).ToList();
        }

        private List<NotificationTemplateVO> Templates(bool applyRpeData)
        {
            var records = Store.All<NotificationTemplateVO>().Select(Copy);
            return applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }
    }
}
