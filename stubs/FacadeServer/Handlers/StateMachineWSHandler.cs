// Stand-in for the back-office server's state machine service (IStateMachineWS): the state groups
// with their states and the shifts between them, each with the roles that have rights in it. A
// group is kept as one record holding its states and shifts; a change request of a single state
// or shift is written into its group.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace FacadeServer.Handlers
{
    public class StateMachineWSHandler : Handler, IStateMachineWS
    {
        static StateMachineWSHandler()
        {
            RequestWSHandler.Writers[typeof(StateVO)] = (store, state, deleted) => WriteInGroup(store, (StateVO)state, deleted, g => g.States);
            RequestWSHandler.Writers[typeof(StateShiftVO)] = (store, shift, deleted) => WriteInGroup(store, (StateShiftVO)shift, deleted, g => g.StateShifts);
        }

        /// <summary>The group with its states and shifts in their order (found by id, else by name).</summary>
        public StateGroupVO GetStateGroupData(StateGroupVO pStateGroup)
        {
            var group = Store.All<StateGroupVO>().FirstOrDefault(g => g.Id == pStateGroup.Id)
                        ?? Store.All<StateGroupVO>().FirstOrDefault(g => !string.IsNullOrEmpty(pStateGroup.Name) && g.Name == pStateGroup.Name);
            if (group == null)
            {
                return null;
            }
            var answer = Copy(group);
            answer.States = answer.States.OrderBy(s => s.Sorder).ToList();
            answer.StateShifts = answer.StateShifts.OrderBy(s => s.Sorder).ToList();
            return answer;
        }

        /// <summary>The groups by name, without their states; an empty first item when asked.</summary>
        public List<StateGroupVO> ListStateGroups(bool pAddEmptyItem)
        {
            var groups = Store.All<StateGroupVO>().OrderBy(g => g.Name)
                              .Select(g => new StateGroupVO { Id = g.Id, Name = g.Name, AddDate = g.AddDate, Exists = true }).ToList();
            if (pAddEmptyItem)
            {
                groups.Insert(0, new StateGroupVO { Id = Guid.Empty, Name = string.Empty });
            }
            return groups;
        }

        /// <summary>The states of the group named by the key (its key, name or id), in their order.</summary>
        public List<StateVO> ListStates(string pStateGroupKey)
        {
            var keyed = Store.All<StateGroupKey>().FirstOrDefault(k => string.Equals(k.Key, pStateGroupKey, StringComparison.OrdinalIgnoreCase));
            var group = Store.All<StateGroupVO>().FirstOrDefault(g => g.Id == keyed?.StateGroupId ||
                                                                      string.Equals(g.Name, pStateGroupKey, StringComparison.OrdinalIgnoreCase) ||
                                                                      string.Equals(g.Id.ToString(), pStateGroupKey, StringComparison.OrdinalIgnoreCase));
            return group == null ? new List<StateVO>() : Copy(group).States.OrderBy(s => s.Sorder).ToList();
        }

        /// <summary>Replaces (or removes) the state or shift with the same id in the group that holds it.</summary>
        private static void WriteInGroup<T>(Store store, T item, bool deleted, Func<StateGroupVO, List<T>> itemsOf) where T : Welvolor.Dalnetix.AdminTool.VO.BEVO
        {
            var group = store.All<StateGroupVO>().FirstOrDefault(g => itemsOf(g).Any(i => i.Id == item.Id))
                        ?? (item is StateVO state ? store.All<StateGroupVO>().FirstOrDefault(g => g.Id == state.StateGroupId) : null);
            if (group == null)
            {
                return;
            }
            var items = itemsOf(group);
            var index = items.FindIndex(i => i.Id == item.Id);
            if (deleted)
            {
                if (index >= 0)
                {
                    items.RemoveAt(index);
                }
            }
            else if (index >= 0)
            {
                items[index] = item;
            }
            else
            {
                items.Add(item);
            }
            store.Save(group);
        }
    }
}
