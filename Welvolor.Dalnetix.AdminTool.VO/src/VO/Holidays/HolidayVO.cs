/*
 * Marks one calendar date with a name and two separate flags, so a date can be both holiday and
 * vacation at once.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Holidays
{
    public class HolidayVO : AtVO
    {
        public DateTime Date { get; set; }
        public string Name { get; set; }
        public bool IsHoliday { get; set; }
        public bool IsVacation { get; set; }
    }
}
