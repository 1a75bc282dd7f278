/*
 * Holds an admin tool message's content and the users and groups that receive it, both lists
 * starting empty.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HomePageAT
{
    public class MessageATVO : AtVO
    {
        public string Content { get; set; }
        public List<UserVO> UserRecivers { get; set; } = new List<UserVO>();
        public List<GroupVO> GroupReceivers { get; set; } = new List<GroupVO>();
    }
}
