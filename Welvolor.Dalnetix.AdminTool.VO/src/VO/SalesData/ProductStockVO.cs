/*
 * Holds a product's stock count for an optional validity range, with a date test and a typed
 * Clone.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductStockVO : AtVO
    {
        public ProductStockVO()
        {
        }

        public ProductStockVO(Guid id) : base(id)
        {
        }

        public Guid ProductId { get; set; }
        public int Stock { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        /// <summary>
        /// Both bounds are inclusive, a null bound is open, and the full timestamp is compared,
        /// time of day included.
        /// </summary>
        public bool IsDateValid(DateTime date) => (ValidFrom == null || ValidFrom <= date) && (ValidTo == null || date <= ValidTo);


        public new ProductStockVO Clone(bool deep)
        {
            // Throws InvalidCastException if the base clone is not a ProductStockVO. A call
            // through an AtVO reference reaches the base method instead.
            return (ProductStockVO)base.Clone(deep);
        }
    }
}
