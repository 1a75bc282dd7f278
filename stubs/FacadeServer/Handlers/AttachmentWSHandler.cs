// Stand-in for the back-office server's attachment service (IAttachmentWS): the stored attachments.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace FacadeServer.Handlers
{
    public class AttachmentWSHandler : Handler, IAttachmentWS
    {
        /// <summary>The attachments by file name; with RPE data as their pending change requests leave them.</summary>
        public List<AttachmentVO> GetAll(bool ApplyRPE = true)
        {
            var stored = Store.All<AttachmentVO>();
            return (ApplyRPE ? RequestWSHandler.WithPending(Store, stored) : stored.ToList()).OrderBy(a => a.Filename).ToList();
        }
    }
}
