/*
 * Holds a user's personal number, start date and a note; User2VO keeps one in Details.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class UserDetailsVO : AtVO
    {
        public string PersonalNo { get; set; }
        public DateTime? StartDate { get; set; }
        public string Note { get; set; }
    }
}
