/*
 * Exposes one read: GetAll returns a list of AttachmentVO, and ApplyRPE defaults to true when a
 * caller omits it.
 */
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAttachmentWS
    {
        System.Collections.Generic.List<AttachmentVO> GetAll(bool ApplyRPE = true);
    }
}
