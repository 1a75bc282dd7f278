using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class DFGroupVO : AtVO
    {
        public DFGroupVO()
        {
        }

        public DFGroupVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public List<DFItemVO> ChildItems { get; set; } = new List<DFItemVO>();
        public List<DFGroupVO> ChildGroups { get; set; } = new List<DFGroupVO>();

        /// <summary>
        /// Every group below the given groups, at any depth.
        /// </summary>
        public static IEnumerable<DFGroupVO> GetGroupsFromHierarchy(IEnumerable<DFGroupVO> pGroups)
        {
            foreach (var group in pGroups)
            {
                foreach (var child in group.ChildGroups ?? new List<DFGroupVO>())
                {
                    yield return child;
                    foreach (var descendant in GetGroupsFromHierarchy(new[] { child }))
                    {
                        yield return descendant;
                    }
                }
            }
        }

        /// <summary>
        /// The items of the given groups and of every group below them.
        /// </summary>
        public static IEnumerable<DFItemVO> GetItemsFromHierarchy(IEnumerable<DFGroupVO> pGroups)
        {
            return pGroups.Concat(GetGroupsFromHierarchy(pGroups)).SelectMany(group => group.ChildItems ?? new List<DFItemVO>());
        }
    }
}
