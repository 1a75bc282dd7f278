using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CLM
{
    public class PresentationDataVO : AtVO
    {
        public Guid PresentationId { get; set; }
    }
}
