using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportGenerator
{
    public class MapReportItemVO : AtVO
    {
        public string Name { get; set; }

        /// <summary>
        /// The row's cells by column key; a missing key is an empty cell.
        /// </summary>
        public Dictionary<string, string> Values { get; set; } = new Dictionary<string, string>();
    }
}
