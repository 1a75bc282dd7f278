/*
 * Holds one product price with its validity, product details, price type, currency, and the time
 * and user of the last change.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductPriceVO : AtVO
    {
        public decimal Price { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        /// <summary>
        /// Both bounds are inclusive and a null bound is open. The full timestamp is compared, so
        /// with DateValidTo at midnight, noon of that same day is not valid.
        /// </summary>
        public bool IsValid(DateTime date) => (DateValidFrom == null || DateValidFrom <= date) && (DateValidTo == null || date <= DateValidTo);

        public Guid ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public string ProductBrandName { get; set; }
        public string EAN { get; set; }
        public bool B2BActive { get; set; }
        public string Idno1 { get; set; }
        public string Idno2 { get; set; }
        public string Idno3 { get; set; }
        public Guid? PriceTypeId { get; set; }
        public string Currency { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string ChangeUser { get; set; }
    }
}
