/*
 * Groups a named set of states with the shifts between them. Both lists start empty rather than
 * null.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.StateMachine
{
    public class StateGroupVO : AtVO
    {
        public string Name { get; set; }
        public List<StateVO> States { get; set; } = new List<StateVO>();
        public List<StateShiftVO> StateShifts { get; set; } = new List<StateShiftVO>();
    }
}
