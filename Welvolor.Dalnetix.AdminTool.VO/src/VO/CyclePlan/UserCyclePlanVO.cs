/*
 * A user's cycle plan made of two lists that both start empty: the customer items and the visit
 * frequency targets.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class UserCyclePlanVO : AtVO
    {
        public List<UserCyclePlanItemVO> Items { get; set; } = new List<UserCyclePlanItemVO>();
        public List<VisitFrequencyVO> VisitFrequencyItems { get; set; } = new List<VisitFrequencyVO>();
    }
}
