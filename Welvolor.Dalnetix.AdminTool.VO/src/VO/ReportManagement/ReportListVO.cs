using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    /// <summary>
    /// A named list of report groups; roles are given the right to see a list (report list
    /// privileges).
    /// </summary>
    public class ReportListVO : AtVO
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public List<ReportGroupVO> ReportGroups { get; set; } = new List<ReportGroupVO>();
    }
}
