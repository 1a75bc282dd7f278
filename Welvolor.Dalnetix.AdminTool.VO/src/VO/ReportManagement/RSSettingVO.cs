/*
 * Holds the name of one RS setting, shown through ReportVO.RSSettingName.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class RSSettingVO : AtVO
    {
        public string Name { get; set; }
    }
}
