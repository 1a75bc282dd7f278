/*
 * Reads client notification templates through IClientNotificationsWS. The list call forwards only
 * the RPE flag, while the detail call wraps that flag and the template id in a
 * GetTemplateForDetailQuery.
 */
using System;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyClientNotifications.
	/// </summary>
	public class ClientNotificationsFacade : BaseFacade<IClientNotificationsWS>
	{
        public static List<NotificationTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return GetProxy().ListTemplates(pApplyRPEData);
        }

        public static NotificationTemplateVO GetTemplateForDetail(bool pApplyRPEData, Guid pTempId)
        {
            return GetProxy().GetTemplateForDetail(new GetTemplateForDetailQuery {ApplyRpeData = pApplyRPEData, TempId = pTempId});
        }
    }
}
