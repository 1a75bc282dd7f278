/*
 * Holds one manufacturer's name on top of the AtVO base.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ManufacturerVO : AtVO
    {
        public string Name { get; set; }
    }
}
