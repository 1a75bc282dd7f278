using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigVO : AtVO
    {
        public enum CfgKind
        {
            TerritoryManager,
            Person,
            Search,
            Export,
        }
    }
}
