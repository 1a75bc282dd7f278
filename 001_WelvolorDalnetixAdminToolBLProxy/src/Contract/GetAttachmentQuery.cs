/*
 * Identifies an attachment by trial Guid and file Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetAttachmentQuery
    {
        public Guid TrialId { get; set; }
        public Guid FileId { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
