// Stand-in for the back-office server's notification job service (INotificationWS): the e-mail
// jobs the server is to send (kept, not sent), by their Identity number.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class NotificationWSHandler : Handler, INotificationWS
    {
        public void DeleteNotificationJob(int pId)
        {
            Store.DeleteWhere<NotificationJobVO>(j => j.Identity == pId);
        }

        public List<NotificationJobVO> ListNotificationJobs()
        {
            return Store.All<NotificationJobVO>().OrderByDescending(j => j.ScheduleDate).ToList();
        }

        /// <summary>Saves the job under its Identity; a new job gets the next one.</summary>
        public void SaveNotificationJob(NotificationJobVO pJob)
        {
            if (pJob.Identity == null)
            {
                pJob.Identity = Store.All<NotificationJobVO>().Select(j => j.Identity ?? 0).DefaultIfEmpty(0).Max() + 1;
            }
            var stored = Store.All<NotificationJobVO>().FirstOrDefault(j => j.Identity == pJob.Identity);
            if (stored != null)
            {
                pJob.Id = stored.Id;
            }
            Store.Save(pJob);
        }
    }
}
