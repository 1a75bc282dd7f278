using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialVO : AtVO
    {
        public TrialVO()
        {
        }

        public TrialVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
