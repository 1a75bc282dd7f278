/*
 * A titled diary period with optional validity, warn and close dates, a sort order and the org
 * units it applies to. IsValid tests the period against a query range.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class EDPeriodVO : AtVO
    {
        public EDPeriodVO()
        {
        }

        public EDPeriodVO(Guid id) : base(id)
        {
        }

        public string Title { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public DateTime? DateWarn { get; set; }
        public DateTime? DateClose { get; set; }
        public int Sorder { get; set; }
        /// <summary>
        /// PeriodOrgUnits starts empty, so org units can be added to a new period at once.
        /// </summary>
        public List<EDPeriodOrgUnitVO> PeriodOrgUnits { get; set; } = new List<EDPeriodOrgUnitVO>();

        /// <summary>
        /// The period overlaps the range from pFrom to pTo (an empty bound on either side is
        /// open).
        /// </summary>
        public bool IsValid(DateTime? pFrom, DateTime? pTo)
        {
            // Only calendar dates count, through .Date, and each side passes when either bound it
            // compares is null. Example: a period of 1 to 10 March overlaps 10 to 20 March,
            // because 1 March is no later than 20 March and 10 March is no later than 10 March.
            // Against 11 to 20 March it fails, because 11 March is later than 10 March.
            return (!pTo.HasValue || !DateValidFrom.HasValue || DateValidFrom.Value.Date <= pTo.Value.Date)
                && (!pFrom.HasValue || !DateValidTo.HasValue || pFrom.Value.Date <= DateValidTo.Value.Date);
        }
    }
}
