/*
 * Links a sales discount to a transfer-order template and exposes the discount's fields as flat,
 * read-only JsonIgnore properties, so serialisation carries only SalesDiscount, TOTemplate and
 * DiscountType. Each flat property reads through a null-conditional, so with no SalesDiscount they
 * all return null. Value-type fields such as Percentage or FreePieces are nullable here for that
 * reason.
 */
using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class SalesDiscountTOTemplateRelVO : AtVO
    {
        public SalesDiscountTOTemplateRelVO()
        {
        }

        public SalesDiscountTOTemplateRelVO(Guid id) : base(id)
        {
        }

        public SalesDiscountVO SalesDiscount { get; set; }
        public TOTemplateVO TOTemplate { get; set; }
        /// <summary>
        /// DiscountType is stored and serialised in its own right. It is not derived from
        /// SalesDiscount, and nothing here keeps it in step with DiscountTypeId.
        /// </summary>
        public string DiscountType { get; set; }

        [JsonIgnore]
        public Guid? DiscountTypeId { get { return SalesDiscount?.DiscountTypeId; } }
        [JsonIgnore]
        public string SalesDiscountName { get { return SalesDiscount?.Name; } }
        [JsonIgnore]
        public string SalesDiscountActionCode { get { return SalesDiscount?.ActionCode; } }
        [JsonIgnore]
        public Guid? SalesDiscountProductGroupId { get { return SalesDiscount?.ProductGroupId; } }
        [JsonIgnore]
        public Guid? SalesDiscountInstitutionId { get { return SalesDiscount?.InstitutionId; } }
        [JsonIgnore]
        public Guid? SalesDiscountDistributorId { get { return SalesDiscount?.DistributorId; } }
        [JsonIgnore]
        public Guid? SalesDiscountDFItemId { get { return SalesDiscount?.DFItemID; } }
        [JsonIgnore]
        public string SalesDiscountDFItemValue { get { return SalesDiscount?.DFItemValue; } }
        /// <summary>
        /// These read the discount's DateValidFrom and DateValidTo under shorter names.
        /// </summary>
        [JsonIgnore]
        public DateTime? SalesDiscountValidFrom { get { return SalesDiscount?.DateValidFrom; } }
        [JsonIgnore]
        public DateTime? SalesDiscountValidTo { get { return SalesDiscount?.DateValidTo; } }
        [JsonIgnore]
        public decimal? Percentage { get { return SalesDiscount?.Percentage; } }
        [JsonIgnore]
        public decimal? Price { get { return SalesDiscount?.Price; } }
        [JsonIgnore]
        public int? FreePieces { get { return SalesDiscount?.FreePieces; } }
        [JsonIgnore]
        public int? PaidPieces { get { return SalesDiscount?.PaidPieces; } }
    }
}
