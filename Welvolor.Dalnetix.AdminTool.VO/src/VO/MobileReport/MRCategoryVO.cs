/*
 * Names a mobile report category.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRCategoryVO : AtVO
    {
        public string Name { get; set; }
    }
}
