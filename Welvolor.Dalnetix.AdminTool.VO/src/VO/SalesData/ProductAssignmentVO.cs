/*
 * Assigns a product to a group with an optional weight, date and validity range; every id and
 * value here is nullable.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductAssignmentVO : AtVO
    {
        public string Name { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? GroupId { get; set; }
        public Guid? GroupTypeId { get; set; }
        public decimal? Weight { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
