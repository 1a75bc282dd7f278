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
        public string Key { get; set; }
        public string KEY => Key;
        public Guid? ParentId { get; set; }
        public string ParentGroupName { get; set; }
        public int SortOrder { get; set; }
        /// <summary>A new group is active; the profile editor has no field for it.</summary>
        public bool Active { get; set; } = true;
        public bool IsForPerson { get; set; }
        public bool IsForInstitution { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public FormatVO Format { get; set; }
        public string RPE_Format { get; set; }
        public List<DFGroupRightVO> Rights { get; set; } = new List<DFGroupRightVO>();

        /// <summary>
        /// A deep copy placed under the given parent. With pKeepIdentity false the copy is a new
        /// group: it gets a new id, is not stored yet, its rights point at it, and it holds no
        /// child groups or items (callers clone those one by one).
        /// </summary>
        public DFGroupVO Clone(bool pKeepIdentity, Guid? pParentId)
        {
            var copy = (DFGroupVO)Clone(true);
            copy.ParentId = pParentId;
            if (!pKeepIdentity)
            {
                copy.Id = Guid.NewGuid();
                copy.Exists = false;
                copy.ChildGroups = new List<DFGroupVO>();
                copy.ChildItems = new List<DFItemVO>();
                foreach (var right in copy.Rights ?? new List<DFGroupRightVO>())
                {
                    right.Id = Guid.NewGuid();
                    right.GroupId = copy.Id;
                }
            }

            return copy;
        }

        /// <summary>
        /// The group, among the given groups and every group below them, that holds the item;
        /// null when there is none.
        /// </summary>
        public static DFGroupVO FindParent(IEnumerable<DFGroupVO> pGroups, DFItemVO pItem)
        {
            if (pGroups == null || pItem == null)
            {
                return null;
            }

            var groups = pGroups.Concat(GetGroupsFromHierarchy(pGroups)).ToList();
            return groups.FirstOrDefault(group => group.Id == pItem.GroupId)
                ?? groups.FirstOrDefault(group => group.ChildItems != null && group.ChildItems.Any(item => item.Id == pItem.Id));
        }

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
