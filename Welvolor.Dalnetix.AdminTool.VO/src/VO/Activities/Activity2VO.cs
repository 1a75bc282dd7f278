/*
 * Record on AtVO with Closed and Completed flags, an optional DateClosed and a ChangeUserLogin.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class Activity2VO : AtVO
    {
        public bool Closed { get; set; }
        public bool Completed { get; set; }
        public DateTime? DateClosed { get; set; }
        public string ChangeUserLogin { get; set; }
    }
}
