// Stand-in for the back-office server's keys of the state groups: the key by which a module asks
// for the states of its group (e.g. STATEMACHINE_CONTRACTS, what IStateMachineWS.ListStates is given).
using System;

namespace FacadeServer
{
    public class StateGroupKey
    {
        public int? Id { get; set; }
        public string Key { get; set; }
        public Guid StateGroupId { get; set; }
    }
}
