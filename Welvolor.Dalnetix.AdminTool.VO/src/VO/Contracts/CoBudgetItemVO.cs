/*
 * Sets one budget amount, with its currency code, for a contract type in a given period.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class CoBudgetItemVO : AtVO
    {
        public Guid PeriodID { get; set; }
        public Guid COTypeID { get; set; }
        public decimal Amount { get; set; }
        public string CurrencyCode { get; set; }
    }
}
