/*
 * Static methods list, save and delete notification jobs by forwarding each call to the
 * INotificationWS proxy from the base facade, with no state or transformation.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class NotificationFacade : BaseFacade<INotificationWS>
    {
        #region Public Static Methods        
        public static List<NotificationJobVO> ListNotificationJobs()
        {
            return GetProxy().ListNotificationJobs();
        }

        public static void SaveNotificationJob(NotificationJobVO pJob) {
            GetProxy().SaveNotificationJob(pJob);
        }

        /// <summary>
        /// Deletion uses the integer id, while saving takes the whole job VO.
        /// </summary>
        public static void DeleteNotificationJob(int pId)
        {
            GetProxy().DeleteNotificationJob(pId);
        }
        #endregion
    }
    #endregion
}
