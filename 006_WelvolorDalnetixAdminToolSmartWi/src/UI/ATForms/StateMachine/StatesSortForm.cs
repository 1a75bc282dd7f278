using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine
{
    /// <summary>
    /// Puts the states of a state group in a new order.
    /// </summary>
    public class StatesSortForm : SortListForm<StateVO>
    {
        public StatesSortForm()
            : base(s => s.Name)
        {
            Text = "Sort states";
        }

        public IList<StateVO> States
        {
            get { return Items; }
            set { Items = value; }
        }

        public List<StateVO> SortedStates
        {
            get { return SortedItems; }
        }
    }
}
