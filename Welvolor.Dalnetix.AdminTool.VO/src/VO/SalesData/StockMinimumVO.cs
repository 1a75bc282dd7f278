/*
 * Holds a product's minimum and current stock, its validity span and its last change. IsDateValid
 * compares the full DateTime against both bounds, and both bounds are inclusive, so a time later
 * on the ValidTo day falls outside the span unless ValidTo carries that time.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class StockMinimumVO : AtVO
    {
        public StockMinimumVO()
        {
        }

        public StockMinimumVO(Guid id) : base(id)
        {
        }

        public Guid ProductId { get; set; }
        public string Product { get; set; }
        public string Brand { get; set; }
        public int? Min { get; set; }
        public int? Stock { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public ProductStockVO StockData { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string ChangeUser { get; set; }

        /// <summary>
        /// The minimum holds on the given day (an empty bound is open).
        /// </summary>
        public bool IsDateValid(DateTime date) => (ValidFrom == null || ValidFrom <= date) && (ValidTo == null || date <= ValidTo);

        /// <summary>
        /// Hides the base Clone with one that returns StockMinimumVO. The cast throws if the base
        /// returns an object of another type.
        /// </summary>
        public new StockMinimumVO Clone(bool deep)
        {
            return (StockMinimumVO)base.Clone(deep);
        }
    }
}
