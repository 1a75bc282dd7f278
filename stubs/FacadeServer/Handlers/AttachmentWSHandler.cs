// Stand-in for the back-office server's attachment service (IAttachmentWS): the stored attachments.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace FacadeServer.Handlers
{
    public class AttachmentWSHandler : Handler, IAttachmentWS
    {
        public List<AttachmentVO> GetAll(bool ApplyRPE = true)
        {
            return Store.All<AttachmentVO>().OrderBy(a => a.Filename).ToList();
        }
    }
}
