/*
 * Holds one entered value of a transfer order: the instance, template item and product it belongs
 * to, an integer quantity, an optional price and two discount amounts.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOValueVO : AtVO
    {
        public Guid InstanceId { get; set; }
        public Guid ItemId { get; set; }
        public Guid ProductId { get; set; }
        public int Value { get; set; }
        public decimal? Price { get; set; }
        public decimal Discount { get; set; }
        public decimal DiscountNonLeg { get; set; }
    }
}
