/*
 * Sets a minimum stock amount of one product at one distributor, valid between optional ValidFrom
 * and ValidTo dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DistributorStock
{
    public class WholeSalerStockMinVO : AtVO
    {
        public Guid DistributorId { get; set; }
        public Guid ProductId { get; set; }
        public decimal Min { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
