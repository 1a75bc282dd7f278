/*
 * Holds one budget row for an optional user and a CCName, with three optional decimal amounts and
 * an optional validity window.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class BudgetElementVO : AtVO
    {
        public Guid? UserId { get; set; }
        public string CCName { get; set; }
        public decimal? Value { get; set; }
        public decimal? Lowering { get; set; }
        public decimal? Reprebudget { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
