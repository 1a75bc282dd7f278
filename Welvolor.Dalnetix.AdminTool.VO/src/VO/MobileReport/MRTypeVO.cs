/*
 * Names a mobile report type.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRTypeVO : AtVO
    {
        public string Name { get; set; }
    }
}
