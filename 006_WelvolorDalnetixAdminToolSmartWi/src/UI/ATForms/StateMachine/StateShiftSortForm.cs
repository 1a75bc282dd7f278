using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine
{
    /// <summary>
    /// Puts the state shifts of a state group in a new order.
    /// </summary>
    public class StateShiftSortForm : SortListForm<StateShiftVO>
    {
        public StateShiftSortForm()
            : base(s => s.Name)
        {
            Text = "Sort state shifts";
        }

        public IList<StateShiftVO> StateShifts
        {
            get { return Items; }
            set { Items = value; }
        }

        public List<StateShiftVO> SortedStateShifts
        {
            get { return SortedItems; }
        }
    }
}
