/*
 * Sets a target visit frequency for a customer type and rating, with the target rating kept as
 * separate text.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Library;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class VisitFrequencyVO : AtVO
    {
        public TargetType CustomerType { get; set; }
        public RatingVO Rating { get; set; }
        public int TargetFrequency { get; set; }
        public string TargetRating { get; set; }
    }
}
