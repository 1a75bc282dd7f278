using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitTypeVO : AtVO
    {
        public string TypeKey { get; set; }
    }
}
