using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialAttachmentVO : AtVO
    {
        public TrialAttachmentVO()
        {
        }

        public TrialAttachmentVO(Guid id) : base(id)
        {
        }


    }
}
