/*
 * Holds a planned sales amount for a product group over a date span, optionally tied to one user.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class SalesPlanVO : AtVO
    {
        public Guid ProductGroupId { get; set; }
        public Guid? UserId { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public decimal Plan { get; set; }
    }
}
