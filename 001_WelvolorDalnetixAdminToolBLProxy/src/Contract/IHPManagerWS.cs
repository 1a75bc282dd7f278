/*
 * Reads home page layouts, links and messages. Each has a detail lookup through its own query
 * object and a list that takes a required pApplyRPEData flag, and layouts can also be found per
 * user.
 */
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IHPManagerWS
    {
        System.Collections.Generic.List<HPLayoutVO> FindForUser(FindForUserQuery findForUserQuery);

        HPLayoutVO GetLayoutForDetail(GetLayoutForDetailQuery getLayoutForDetailQuery);

        HPLinkVO GetLinkForDetail(GetLinkForDetailQuery getLinkForDetailQuery);

        /// <summary>
        /// The query type and its parameter are spelled Qeury, and callers must use that spelling.
        /// </summary>
        HPMessageVO GetMessageForDetail(GetMessageForDetailQeury getMessageForDetailQeury);

        System.Collections.Generic.List<HPLayoutVO> ListLayouts(bool pApplyRPEData);

        System.Collections.Generic.List<HPLinkVO> ListLinks(bool pApplyRPEData);

        System.Collections.Generic.List<HPMessageVO> ListMessages(bool pApplyRPEData);

    }
}
