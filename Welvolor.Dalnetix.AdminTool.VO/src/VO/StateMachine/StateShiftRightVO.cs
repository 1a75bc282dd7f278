using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.StateMachine
{
    public class StateShiftRightVO : AtVO
    {
        /// <summary>A role that may perform a state shift.</summary>
        public Guid StateShiftId { get; set; }
        public Guid RoleId { get; set; }
    }
}
