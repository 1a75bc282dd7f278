using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CLM
{
    public class PresentationVO : AtVO
    {
        public PresentationVO()
        {
        }

        public PresentationVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public List<PresentationDataVO> Items { get; set; } = new List<PresentationDataVO>();
    }
}
