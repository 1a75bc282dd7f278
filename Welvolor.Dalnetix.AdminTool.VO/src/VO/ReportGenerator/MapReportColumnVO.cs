using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportGenerator
{
    public class MapReportColumnVO : AtVO
    {
        /// <summary>
        /// The key under which the rows hold this column's values.
        /// </summary>
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
