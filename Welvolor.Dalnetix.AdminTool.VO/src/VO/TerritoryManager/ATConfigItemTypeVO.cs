/*
 * Pairs an ATConfigItemVO.ItemType value with a display name.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigItemTypeVO : AtVO
    {
        public ATConfigItemVO.ItemType Key { get; set; }
        public string Name { get; set; }
    }
}
