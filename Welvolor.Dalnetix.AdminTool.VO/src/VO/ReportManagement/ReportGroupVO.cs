/*
 * Groups reports under a name, with a flag for showing detail and a list of items that starts
 * empty.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class ReportGroupVO : AtVO
    {
        public string Name { get; set; }
        public bool DisplayDetail { get; set; }
        public List<ReportGroupItemVO> ReportGroupItems { get; set; } = new List<ReportGroupItemVO>();
    }
}
