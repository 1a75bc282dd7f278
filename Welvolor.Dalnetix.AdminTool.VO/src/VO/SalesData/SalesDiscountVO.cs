/*
 * Describes a sales discount: its type, product groups, institution, distributor, a DF item id and
 * value, and the percentage, price, piece and value terms. It also holds a validity range and a
 * SalesDiscountTOTemplateRelVO link. ValidFrom and ValidTo are aliases for the DateValid fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class SalesDiscountVO : AtVO
    {
        public SalesDiscountVO()
        {
        }

        public SalesDiscountVO(Guid id) : base(id)
        {
        }

        /// <summary>
        /// IsCumulative and ProfValNeg each sit beside a string holder; this class never converts
        /// between a flag and its string.
        /// </summary>
        public bool? IsCumulative { get; set; }
        public string IsComulativeImportValueHolder { get; set; }
        public bool ProfValNeg { get; set; }
        public string IsProfileNegativeImportValueHolder { get; set; }
        public string Name { get; set; }
        public string ActionCode { get; set; }
        public Guid? DiscountTypeId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? ProductGroupConditionalId { get; set; }
        public Guid? InstitutionId { get; set; }
        public Guid? DistributorId { get; set; }
        public Guid? DFItemID { get; set; }
        public string DFItemValue { get; set; }
        public decimal? Percentage { get; set; }
        public decimal? Price { get; set; }
        public int? PaidPieces { get; set; }
        public int? FreePieces { get; set; }
        public int? PiecesFrom { get; set; }
        public int? PiecesFromConditional { get; set; }
        public decimal? ValueFrom { get; set; }
        public decimal? ValueFromConditional { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public SalesDiscountTOTemplateRelVO salesDiscountTOTemplateRelation { get; set; }

        /// <summary>
        /// The start of validity (DateValidFrom).
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidFrom
        {
            // Reads and writes DateValidFrom directly, so the two never differ. JsonIgnore keeps
            // Newtonsoft.Json from writing the date twice or reading it back through the alias.
            get { return DateValidFrom; }
            set { DateValidFrom = value; }
        }

        /// <summary>
        /// The end of validity (DateValidTo).
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidTo
        {
            // The same alias for DateValidTo, also hidden from Newtonsoft.Json.
            get { return DateValidTo; }
            set { DateValidTo = value; }
        }
    }
}
