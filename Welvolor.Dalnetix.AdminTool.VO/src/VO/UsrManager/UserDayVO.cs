using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class UserDayVO : AtVO
    {
        /// <summary>A working day of a user and whether its activities are completed and closed.</summary>
        public Guid UserId { get; set; }
        public DateTime Date { get; set; }
        public string DisplayName { get; set; }
        public int ActivitiesCount { get; set; }
        public bool Completed { get; set; }
        public bool IsComplete => Completed;
        public bool Closed { get; set; }
        public bool IsClosed => Closed;
        public DateTime? ClosedDate { get; set; }
    }
}
