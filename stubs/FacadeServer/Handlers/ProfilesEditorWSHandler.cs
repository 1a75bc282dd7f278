// Stand-in for the back-office server's profile service (IProfilesEditorWS): profile groups and
// their fields (dynamic fields) stored flat and given back as a tree of groups, subgroups and
// fields; validity, activity, person/institution link and org unit rights filter them; the values
// stored for a field; recalculating a dynamic field is recorded (the server would run its SQL).
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace FacadeServer.Handlers
{
    public class ProfilesEditorWSHandler : Handler, IProfilesEditorWS
    {
        public List<string> GetDFTypes()
        {
            return Enum.GetNames(typeof(DFItemVO.DynFldValueType)).ToList();
        }

        public DFGroupVO GetGroupForDetail(GetGroupForDetailQuery getGroupForDetailQuery)
        {
            return Tree(getGroupForDetailQuery.ApplyRpeData, g => true, i => true, false)
                .SelectMany(g => DFGroupVO.GetGroupsFromHierarchy(new[] { g }).Prepend(g))
                .FirstOrDefault(g => g.Id == getGroupForDetailQuery.Id);
        }

        /// <summary>The field of the group; an empty group id (the sort dialog's call) finds it in any group.</summary>
        public DFItemVO GetItemForDetail(GetItemForDetailQuery getItemForDetailQuery)
        {
            var query = getItemForDetailQuery;
            var item = Items(query.ApplyRpeData).FirstOrDefault(i => i.Id == query.Id && (query.GroupId == Guid.Empty || i.GroupId == query.GroupId));
            return item == null ? null : WithValues(item);
        }

        public DFItemVO GetItemForDetailWithoutGroupId(GetItemForDetailWithoutGroupIdQuery getItemForDetailWithoutGroupIdQuery)
        {
            var item = Items(getItemForDetailWithoutGroupIdQuery.ApplyRpeData).FirstOrDefault(i => i.Id == getItemForDetailWithoutGroupIdQuery.Id);
            return item == null ? null : WithValues(item);
        }

        /// <summary>The org unit rights of every group.</summary>
        public List<DFGroupRightVO> GetOrgUnitsWithRights()
        {
            return Groups(false).SelectMany(g => g.Rights ?? new List<DFGroupRightVO>()).ToList();
        }

        /// <summary>The modules a dynamic field can depend on (the server's module list).</summary>
        public List<string> ListModules()
        {
            return Store.All<ProfileModule>().Select(m => m.Name).OrderBy(n => n).ToList();
        }

        public List<DFItemVO> ListProfilesUsedInSalesDiscounts()
        {
            var used = Store.All<SalesDiscountVO>().Where(d => d.DFItemID.HasValue).Select(d => d.DFItemID.Value).ToList();
            return Items(false).Where(i => used.Contains(i.Id)).ToList();
        }

        /// <summary>The groups (each with its subgroups and fields) that pass the query's filters, flat.</summary>
        public List<DFGroupVO> ListProfileGroups(ListProfileGroupsQuery listProfileGroupsQuery)
        {
            var q = listProfileGroupsQuery;
            var tree = Tree(q.ApplyRpeData, g => Passes(g, q.DateFrom, q.DateTo, q.HideDeactivated, q.LinkBeKey, q.OrgUnitId),
                            i => Passes(i, q.DateFrom, q.DateTo, q.HideDeactivated), false);
            return DFGroupVO.GetGroupsFromHierarchy(tree).Concat(tree).Distinct().ToList();
        }

        /// <summary>The fields of the groups that pass the query's filters, each with its group names.</summary>
        public List<DFItemVO> ListProfileItems(ListProfileItemsQuery listProfileItemsQuery)
        {
            var q = listProfileItemsQuery;
            var tree = Tree(q.ApplyRpeData, g => Passes(g, q.DateFrom, q.DateTo, q.HideDeactivated, q.LinkBeKey, q.OrgUnitId),
                            i => Passes(i, q.DateFrom, q.DateTo, q.HideDeactivated), false);
            return tree.Concat(DFGroupVO.GetGroupsFromHierarchy(tree)).Distinct().SelectMany(g => g.ChildItems).ToList();
        }

        public List<DFItemVO> ListProfileItemsWithValues(List<Guid> pitems)
        {
            var ids = pitems ?? new List<Guid>();
            return Items(false).Where(i => ids.Contains(i.Id)).Select(WithValues).ToList();
        }

        /// <summary>
        /// The root groups that pass the query's filters, with their subgroups and fields; with
        /// RemoveDuplicates a field named like an earlier one of the same group is left out.
        /// </summary>
        public List<DFGroupVO> ListProfiles(ListProfilesQuery listProfilesQuery)
        {
            var q = listProfilesQuery;
            return Tree(q.ApplyRpeData, g => Passes(g, q.DateFrom, q.DateTo, q.HideDeactivated, q.LinkBeKey, q.OrgUnitId),
                        i => Passes(i, q.DateFrom, q.DateTo, q.HideDeactivated), q.RemoveDuplicates);
        }

        public List<ItemValueVO> ListValuesForItem(Guid pItemId)
        {
            return Store.All<ItemValueVO>().Where(v => v.ItemId == pItemId).OrderBy(v => v.OwnerName).ToList();
        }

        /// <summary>
        /// Recalculating runs the field's SQL on the server's database: recorded here, and the
        /// field's last run is set to now.
        /// </summary>
        public void RecalcDynamicItem(Guid itemId)
        {
            var item = Store.Find<DFItemVO>(itemId) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No profile field " + itemId);
            Record(itemId);
            item.LastRun = Call == null ? DateTime.Now : Call.ClockUtc.ToLocalTime();
            item.LastRunStatus = "Recalculation requested";
            Store.Save(item);
        }

        /// <summary>As ListProfiles, with only the fields whose name contains the filter text (and the groups holding them).</summary>
        public List<DFGroupVO> ListProfilesFilterItems(ListProfilesFilterItemsQuery listProfilesFilterItemsQuery)
        {
            var q = listProfilesFilterItemsQuery;
            var filter = q.Filter ?? string.Empty;
            var tree = Tree(q.ApplyRpeData, g => Passes(g, q.DateFrom, q.DateTo, q.HideDeactivated, q.LinkBeKey, q.OrgUnitId),
                            i => Passes(i, q.DateFrom, q.DateTo, q.HideDeactivated) && (i.Name ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0,
                            q.RemoveDuplicates);
            return Prune(tree);
        }

        private static List<DFGroupVO> Prune(List<DFGroupVO> groups)
        {
            foreach (var group in groups)
            {
                group.ChildGroups = Prune(group.ChildGroups);
            }
            return groups.Where(g => g.ChildItems.Count > 0 || g.ChildGroups.Count > 0).ToList();
        }

        private List<DFGroupVO> Groups(bool applyRpeData)
        {
            var stored = Store.All<DFGroupVO>();
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }

        private List<DFItemVO> Items(bool applyRpeData)
        {
            var stored = Store.All<DFItemVO>();
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }

        /// <summary>
        /// Copies of the root groups that pass, each holding its passing subgroups (by ParentId)
        /// and fields (by GroupId) in sort order, with the fields' group names filled in.
        /// </summary>
        private List<DFGroupVO> Tree(bool applyRpeData, Func<DFGroupVO, bool> groupFilter, Func<DFItemVO, bool> itemFilter, bool removeDuplicates)
        {
            var groups = Groups(applyRpeData).Select(Copy).ToList();
            var items = Items(applyRpeData).Select(Copy).ToList();
            foreach (var group in groups)
            {
                group.ChildGroups = groups.Where(g => g.ParentId == group.Id && groupFilter(g)).OrderBy(g => g.SortOrder).ThenBy(g => g.Name).ToList();
                group.ChildItems = items.Where(i => i.GroupId == group.Id && itemFilter(i)).OrderBy(i => i.SortOrder).ThenBy(i => i.Name).ToList();
                if (removeDuplicates)
                {
                    group.ChildItems = group.ChildItems.GroupBy(i => i.Name).Select(g => g.First()).ToList();
                }
                var parent = groups.FirstOrDefault(g => g.Id == group.ParentId);
                group.ParentGroupName = parent?.Name;
                foreach (var item in group.ChildItems)
                {
                    item.ParentGroupName = group.Name;
                    item.GrandParentGroupName = parent?.Name;
                    item.FullName = (parent == null ? string.Empty : parent.Name + " / ") + group.Name + " / " + item.Name;
                }
            }
            return groups.Where(g => g.ParentId == null && groupFilter(g)).OrderBy(g => g.SortOrder).ThenBy(g => g.Name).ToList();
        }

        private DFItemVO WithValues(DFItemVO item)
        {
            var copy = Copy(item);
            copy.Values = ListValuesForItem(item.Id);
            return copy;
        }

        /// <summary>
        /// Valid at some time between the dates, active unless deactivated ones are shown, for
        /// persons or institutions as the link key asks (ALL or none: both), readable by the org
        /// unit when one is named (a group without rights is for everybody).
        /// </summary>
        private static bool Passes(DFGroupVO group, DateTime? from, DateTime? to, bool hideDeactivated, string linkBeKey, Guid? orgUnitId)
        {
            if (!Valid(group.DateValidFrom, group.DateValidTo, from, to) || hideDeactivated && !group.Active)
            {
                return false;
            }
            if (string.Equals(linkBeKey, "PERSON", StringComparison.OrdinalIgnoreCase) && !group.IsForPerson ||
                string.Equals(linkBeKey, "INSTITUTION", StringComparison.OrdinalIgnoreCase) && !group.IsForInstitution)
            {
                return false;
            }
            var rights = group.Rights ?? new List<DFGroupRightVO>();
            return orgUnitId == null || orgUnitId == Guid.Empty || rights.Count == 0 || rights.Any(r => r.OrgUnitId == orgUnitId && r.CanRead);
        }

        private static bool Passes(DFItemVO item, DateTime? from, DateTime? to, bool hideDeactivated)
        {
            return Valid(item.DateValidFrom, item.DateValidTo, from, to) && !(hideDeactivated && !item.Active);
        }

        private static bool Valid(DateTime? validFrom, DateTime? validTo, DateTime? from, DateTime? to)
        {
            return (validTo == null || from == null || validTo.Value.Date >= from.Value.Date) &&
                   (validFrom == null || to == null || validFrom.Value.Date <= to.Value.Date);
        }
    }
}
