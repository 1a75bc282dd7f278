using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialSectionAttachmentVO : AtVO
    {
        public TrialSectionAttachmentVO()
        {
        }

        public TrialSectionAttachmentVO(Guid id) : base(id)
        {
        }


    }
}
