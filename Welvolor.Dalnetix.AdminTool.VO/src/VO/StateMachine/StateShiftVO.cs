using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.StateMachine
{
    public class StateShiftVO : AtVO, ICloneable
    {
        /// <summary>A transition between two states; StateFromId is empty for the shift into an initial state.</summary>
        public StateShiftVO()
        {
        }

        public StateShiftVO(Guid id) : base(id)
        {
        }

        public string Key { get; set; }
        public string Name { get; set; }
        public int Sorder { get; set; }
        public Guid StateFromId { get; set; }
        public Guid StateToId { get; set; }
        public string IconName { get; set; }
        public string ShiftActionKey { get; set; }
        public string PreConditionKey { get; set; }
        public List<StateShiftRightVO> Rights { get; set; } = new List<StateShiftRightVO>();

        /// <summary>A deep copy of the shift.</summary>
        public object Clone()
        {
            return Clone(true);
        }

        /// <summary>
        /// Shifts are the same shift when their ids are, so an edited copy still matches its original.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is StateShiftVO other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
