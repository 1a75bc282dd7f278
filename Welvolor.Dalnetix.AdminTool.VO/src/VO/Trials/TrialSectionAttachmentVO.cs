using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// An attachment of the trial shown with a section of a questionnaire.
    /// </summary>
    public class TrialSectionAttachmentVO : AtVO
    {
        public TrialSectionAttachmentVO()
        {
        }

        public TrialSectionAttachmentVO(Guid id) : base(id)
        {
        }

        public Guid TrialSectionId { get; set; }
        public Guid TrialAttachmentId { get; set; }
    }
}
