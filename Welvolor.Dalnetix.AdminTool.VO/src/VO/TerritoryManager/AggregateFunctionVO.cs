/*
 * Pairs an aggregate function's key with its display name.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class AggregateFunctionVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
