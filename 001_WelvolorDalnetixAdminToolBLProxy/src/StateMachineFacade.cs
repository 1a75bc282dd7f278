/*
 * Offers three synchronous static pass-throughs to the IStateMachineWS proxy from BaseFacade,
 * returning state groups and states exactly as the proxy gives them. No cancellation token is
 * involved, and each call blocks until the proxy answers.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class StateMachineFacade : BaseFacade<IStateMachineWS>
    {
        public static List<StateGroupVO> ListStateGroups(bool pAddEmptyItem)
        {
            return GetProxy().ListStateGroups(pAddEmptyItem);
        }

        public static StateGroupVO GetStateGroupData(StateGroupVO pStateGroup)
        {
            return GetProxy().GetStateGroupData(pStateGroup);
        }

        public static List<StateVO> ListStates(string pStateGroupKey)
        {
            return GetProxy().ListStates(pStateGroupKey);
        }
    }
}
