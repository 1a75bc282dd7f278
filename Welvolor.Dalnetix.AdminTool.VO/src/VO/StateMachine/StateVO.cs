using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.StateMachine
{
    public class StateVO : AtVO
    {
        public StateVO()
        {
        }

        public StateVO(Guid id) : base(id)
        {
        }

        public Guid StateGroupId { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public int Sorder { get; set; }
        public bool IsInitial { get; set; }
        public List<StateRightVO> Rights { get; set; } = new List<StateRightVO>();

        /// <summary>
        /// States are the same state when their ids are, so an edited copy still matches its original.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is StateVO other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
