using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Periods
{
    public class TargetGroupVO : AtVO
    {
        public TargetGroupVO()
        {
        }

        public TargetGroupVO(Guid id) : base(id)
        {
        }

    }
}
