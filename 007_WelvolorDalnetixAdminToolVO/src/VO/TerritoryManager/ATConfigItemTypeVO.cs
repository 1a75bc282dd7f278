using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigItemTypeVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
