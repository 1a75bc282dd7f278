/*
 * Declares listing, saving and deleting notification jobs; delete takes only the integer id, while
 * save takes the whole job.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface INotificationWS
	{
		void DeleteNotificationJob(int pId);
		List<NotificationJobVO> ListNotificationJobs();
		void SaveNotificationJob(NotificationJobVO pJob);
	}
}
