/*
 * Reads notification templates: a single one for a detail view through a query object, or a list
 * that needs the pApplyRPEData flag to be passed.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IClientNotificationsWS
    {
        NotificationTemplateVO GetTemplateForDetail(GetTemplateForDetailQuery getTemplateForDetailQuery);

        System.Collections.Generic.List<NotificationTemplateVO> ListTemplates(bool pApplyRPEData);

    }
}
