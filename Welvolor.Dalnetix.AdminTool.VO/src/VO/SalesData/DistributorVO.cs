/*
 * Describes a distributor with its keys, type, parent, sales data id, nine Idno codes and three
 * validity ranges. IsValid tests whether any of those ranges meets a requested range.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class DistributorVO : AtVO
    {
        public DistributorVO()
        {
        }

        public DistributorVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public bool Active { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? TypeId { get; set; }
        public int? SalesDataId { get; set; }
        public Guid? InstId { get; set; }
        public string Flag { get; set; }
        public string Idno1 { get; set; }
        public string Idno2 { get; set; }
        public string Idno3 { get; set; }
        public string Idno4 { get; set; }
        public string Idno5 { get; set; }
        public string Idno6 { get; set; }
        public string Idno7 { get; set; }
        public string Idno8 { get; set; }
        public string Idno9 { get; set; }
        public DateTime? ValidFromSD { get; set; }
        public DateTime? ValidToSD { get; set; }
        public DateTime? ValidFromTO { get; set; }
        public DateTime? ValidToTO { get; set; }
        public DateTime? ValidFromTender { get; set; }
        public DateTime? ValidToTender { get; set; }

        /// <summary>
        /// The distributor takes part in the range from pFrom to pTo: its sales data, transfer
        /// order or tender validity overlaps the range (an empty bound is open).
        /// </summary>
        public bool IsValid(DateTime? pFrom, DateTime? pTo)
        {
            // One overlapping range is enough. A distributor with all six bounds null is valid for
            // every range, and a call with both arguments null accepts every distributor.
            return Overlaps(ValidFromSD, ValidToSD, pFrom, pTo) || Overlaps(ValidFromTO, ValidToTO, pFrom, pTo)
                || Overlaps(ValidFromTender, ValidToTender, pFrom, pTo);
        }

        /// <summary>
        /// Two ranges overlap when each starts no later than the other ends, comparing only the
        /// Date part; a null bound never blocks. Bounds are inclusive and times are dropped, so a
        /// range ending on the 20th at 08:00 and one starting on the 20th at 18:00 overlap.
        /// </summary>
        private static bool Overlaps(DateTime? pFrom1, DateTime? pTo1, DateTime? pFrom2, DateTime? pTo2)
        {
            return (!pFrom1.HasValue || !pTo2.HasValue || pFrom1.Value.Date <= pTo2.Value.Date)
                && (!pFrom2.HasValue || !pTo1.HasValue || pFrom2.Value.Date <= pTo1.Value.Date);
        }
    }
}
