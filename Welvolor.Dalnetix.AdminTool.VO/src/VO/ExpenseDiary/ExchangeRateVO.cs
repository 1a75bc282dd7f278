/*
 * Holds one rate between two currency code strings as a double, with an optional validity window
 * whose two ends are nullable dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExchangeRateVO : AtVO
    {
        public string CurrencyFrom { get; set; }
        public string CurrencyTo { get; set; }
        public double Rate { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
