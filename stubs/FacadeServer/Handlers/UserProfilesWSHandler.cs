// Stand-in for the back-office server's user profiles service (IUserProfilesWS): the user profile
// groups and their items (the fields of a user profile), the rights on the groups, the values set
// for users, periods, cars, products, activities and reports, and the profile templates. With
// ApplyRpeData the pending change requests are applied to what is listed.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace FacadeServer.Handlers
{
    public class UserProfilesWSHandler : Handler, IUserProfilesWS
    {
        /// <summary>The groups tied to a product group, with their items valid in the range.</summary>
        public List<UPGroupVO> GetAllProductGroupUPGroups(GetAllProductGroupUPGroupsQuery q)
        {
            return GroupsWithItems(q.DateFrom, q.DateTo, q.ApplyRpeData).Where(g => g.ProductGroupId.HasValue).ToList();
        }

        public List<UPGroupVO> GetAllProductGroupUPGroupsEvenWithoutPG(GetAllProductGroupUPGroupsEvenWithoutPGQuery q)
        {
            return GroupsWithItems(q.DateFrom, q.DateTo, q.ApplyRpeData);
        }

        public UPGroupVO GetGroupForDetail(GetUpGroupForDetailQuery q)
        {
            return GroupsWithItems(DateTime.MinValue, DateTime.MaxValue, q.ApplyRpeData).FirstOrDefault(g => g.Id == q.Id);
        }

        public UPItemVO GetItemForDetail(GetUpItemForDetailQuery q)
        {
            return Records<UPItemVO>(q.ApplyRpeData).FirstOrDefault(i => i.Id == q.Id);
        }

        public UPRightVO GetRightForDetail(GetRightForDetailQuery q)
        {
            return Records<UPRightVO>(q.ApplyRpeData).FirstOrDefault(r => r.Id == q.UserGroupRightId);
        }

        /// <summary>The rights on a user profile group (an empty id: on every group).</summary>
        public List<UPRightVO> ListRights(ListRightsQuery q)
        {
            return Records<UPRightVO>(q.ApplyRpeData).Where(r => q.UserGroupId == Guid.Empty || r.UPGroup?.Id == q.UserGroupId).ToList();
        }

        public List<BinaryDataVO> ListTemplates(bool pApplyRPEData)
        {
            return Records<BinaryDataVO>(pApplyRPEData);
        }

        /// <summary>The groups (with an empty one first when asked), without their items.</summary>
        public List<UPGroupVO> ListUPGroups(bool pAddEmptyItem)
        {
            var groups = Store.All<UPGroupVO>().OrderBy(g => g.SortOrder).Select(g => { var c = Copy(g); c.ChildItems = new List<UPItemVO>(); return c; }).ToList();
            if (pAddEmptyItem)
            {
                groups.Insert(0, new UPGroupVO { Id = Guid.Empty, Name = string.Empty });
            }
            return groups;
        }

        public List<UPGroupVO> ListUPGroupsWithItems(ListUPGroupsWithItemsQuery q)
        {
            return GroupsWithItems(q.DateFrom, q.DateTo, q.ApplyRpeData);
        }

        /// <summary>
        /// The values of the items for the owners asked: users, periods, cars, activities and
        /// reports given narrow the values to theirs (an owner kind not given does not filter).
        /// </summary>
        public List<UPValueVO> ListUPValues(ListUPValuesQuery q)
        {
            var items = Ids(q.Items?.Select(i => i.Id));
            var users = Ids(q.Users?.Select(u => u.Id));
            var periods = Ids(q.Periods?.Select(p => p.Id));
            var cars = Ids(q.Cars?.Select(c => c.Id));
            var activities = Ids(q.Activities?.Select(a => a.Id));
            var reports = Ids(q.Reports?.Select(r => r.Id));
            return Records<UPValueVO>(q.ApplyRpeData).Where(v =>
                Matches(items, v.ItemId) && Matches(users, v.OwnerId) && Matches(periods, v.PeriodId) && Matches(cars, v.CarId)
                && Matches(activities, v.ActivityId) && Matches(reports, v.ReportId)).ToList();
        }

        public List<UPItemVO> ListUserProfileItems(bool applyRPE = true)
        {
            return Records<UPItemVO>(applyRPE).OrderBy(i => i.SortOrder).ToList();
        }

        /// <summary>The groups, each with its items valid at some time in the range (a sub-item under its parent too).</summary>
        private List<UPGroupVO> GroupsWithItems(DateTime from, DateTime to, bool applyRpe)
        {
            var items = Records<UPItemVO>(applyRpe)
                .Where(i => (i.DateValidFrom == DateTime.MinValue || i.DateValidFrom <= to) && (i.DateValidTo == DateTime.MinValue || i.DateValidTo >= from))
                .OrderBy(i => i.SortOrder).ToList();
            return Records<UPGroupVO>(applyRpe).OrderBy(g => g.SortOrder).Select(g =>
            {
                var group = Copy(g);
                group.ChildItems = items.Where(i => i.GroupId == group.Id).ToList();
                return group;
            }).ToList();
        }

        private List<T> Records<T>(bool applyRpe)
        {
            var records = Store.All<T>();
            return applyRpe ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }

        private static HashSet<Guid> Ids(IEnumerable<Guid> ids)
        {
            return ids == null ? null : new HashSet<Guid>(ids);
        }

        private static bool Matches(HashSet<Guid> ids, Guid? id)
        {
            return ids == null || ids.Count == 0 || id.HasValue && ids.Contains(id.Value);
        }
    }
}
