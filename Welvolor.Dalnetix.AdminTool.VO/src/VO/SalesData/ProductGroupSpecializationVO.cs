/*
 * Links a product group to a specialization for an optional validity range, together with a
 * request name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductGroupSpecializationVO : AtVO
    {
        public Guid ProductGroupId { get; set; }
        public Guid SpecializationId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string RequestName { get; set; }
    }
}
