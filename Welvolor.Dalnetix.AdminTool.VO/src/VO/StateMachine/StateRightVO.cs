using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.StateMachine
{
    public class StateRightVO : AtVO
    {
        /// <summary>A role that may use a state.</summary>
        public Guid StateId { get; set; }
        public Guid RoleId { get; set; }
    }
}
