/*
 * Describes a period with a name, key, optional date range, type and state. Its derived properties
 * read through to the type and test for a missing name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.Periods
{
    public class PeriodVO : AtVO
    {
        public PeriodVO()
        {
        }

        public PeriodVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public Guid? TypeId { get; set; }
        public TypeVO PeriodType { get; set; }
        /// <summary>
        /// Null when PeriodType is unset; TypeId is a separate field and is never checked against
        /// PeriodType.
        /// </summary>
        public string PeriodTypeName => PeriodType?.Name;
        public string State { get; set; }
        public int AssignmentsCount { get; set; }
        /// <summary>
        /// True for both a null and an empty Name; a name of only spaces counts as not empty.
        /// </summary>
        public bool nameIsEmpty => string.IsNullOrEmpty(Name);

        /// <summary>
        /// The blank choice of a period list: an empty id and the given name.
        /// </summary>
        public static PeriodVO GetEmptyItem(string pName)
        {
            // Key, dates, type and state keep their defaults.
            return new PeriodVO(Guid.Empty) { Name = pName };
        }
    }
}
