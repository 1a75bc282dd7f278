/*
 * Declares state machine lookups. One fetches a group's data from a passed group object, one lists
 * groups with an optional empty entry, and one lists states by group key string.
 */
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IStateMachineWS
    {
        StateGroupVO GetStateGroupData(StateGroupVO pStateGroup);

        List<StateGroupVO> ListStateGroups(bool pAddEmptyItem);

        List<StateVO> ListStates(string pStateGroupKey);
    }
}
