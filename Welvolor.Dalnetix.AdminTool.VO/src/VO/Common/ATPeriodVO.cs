/*
 * A named, typed period with a date range whose ends both count as valid.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ATPeriodVO : AtVO
    {
        public Guid PeriodTypeId { get; set; }
        public DateTime DateValidFrom { get; set; }
        public DateTime DateValidTo { get; set; }
        /// <summary>
        /// Example: with a range of 1 Jan to 31 Jan, 31 Jan 00:00 is valid, but 31 Jan 10:00 is
        /// not, because full times are compared.
        /// </summary>
        public bool IsValid(DateTime date) => DateValidFrom <= date && date <= DateValidTo;
        public string Name { get; set; }
    }
}
