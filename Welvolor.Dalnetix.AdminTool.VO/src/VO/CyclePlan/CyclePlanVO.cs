/*
 * A cycle plan tied to a period, where ToString gives the period's name, or null when Period is
 * unset.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class CyclePlanVO : AtVO
    {
        public PeriodVO Period { get; set; }

        public override string ToString() => Period?.Name;
    }
}
