using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportGenerator
{
    public class CostCenterGroupVO : AtVO
    {
        /// <summary>
        /// How the cost centres of the group are reported: as a list or as a map.
        /// </summary>
        public enum GrpType
        {
            List,
            Map,
        }

        public string Name { get; set; }
        public GrpType Type { get; set; }
    }
}
