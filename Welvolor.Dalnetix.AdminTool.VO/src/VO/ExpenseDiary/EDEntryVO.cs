/*
 * One diary entry with entry and payment types, two amounts and a status as text.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class EDEntryVO : AtVO
    {
        public Guid DiaryId { get; set; }
        public Guid EntryTypeId { get; set; }
        public Guid PaymentTypeId { get; set; }
        /// <summary>
        /// Amount and AmountGross are doubles, not decimals, so they carry binary rounding, and
        /// neither is derived from the other here.
        /// </summary>
        public double Amount { get; set; }
        public double AmountGross { get; set; }
        public string Status { get; set; }
    }
}
