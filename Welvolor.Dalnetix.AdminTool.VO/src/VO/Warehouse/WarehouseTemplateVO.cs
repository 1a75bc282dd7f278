/*
 * Adds only a settable Name string to what AtVO carries.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Warehouse
{
    public class WarehouseTemplateVO : AtVO
    {
        public string Name { get; set; }
    }
}
