using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class AdminCloseDayVO : AtVO
    {
        /// <summary>A day up to which an administrator closed a user's activities.</summary>
        public Guid UserId { get; set; }
        public DateTime CloseTo { get; set; }
        public string ChangeUser { get; set; }
        /// <summary>Key of the activity that marks the closing.</summary>
        public string ActivityKey { get; set; }
    }
}
