// Stand-in for the back-office server's group rights service (IGroupRightWS): which application
// sections a group may open; a user has the rights of the groups he is a member of.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class GroupRightWSHandler : Handler, IGroupRightWS
    {
        public void AddAssignedGroup(AddAssignedGroupQuery addAssignedGroupQuery)
        {
            var group = Store.Find<GroupVO>(addAssignedGroupQuery.GroupId)
                        ?? throw new HttpError(HttpStatusCode.BadRequest, $"There is no group {addAssignedGroupQuery.GroupId}.");
            var section = Store.Find<AppSectionVO>(addAssignedGroupQuery.SectionId)
                          ?? throw new HttpError(HttpStatusCode.BadRequest, $"There is no section {addAssignedGroupQuery.SectionId}.");
            if (!Store.All<GroupRightVO>().Any(r => r.Group?.Id == group.Id && r.AppSection?.Id == section.Id))
            {
                Store.Save(new GroupRightVO { Group = new GroupVO { Id = group.Id }, AppSection = new AppSectionVO { Id = section.Id } });
            }
        }

        public List<GroupRightVO> GetAssignedRights(int userId)
        {
            return RightsOf(Store, userId).Select(r => Answer(Store, r)).ToList();
        }

        public List<GroupRightVO> GetRightsForGroup(int groupId)
        {
            return RightsForGroup(Store, groupId);
        }

        public void RemoveAssignedGroup(RemoveAssignedGroupQuery removeAssignedGroupQuery)
        {
            Store.DeleteWhere<GroupRightVO>(r => r.Group?.Id == removeAssignedGroupQuery.GroupId &&
                                                r.AppSection?.Id == removeAssignedGroupQuery.SectionId);
        }

        /// <summary>The stored rights of the groups the user is a member of.</summary>
        internal static List<GroupRightVO> RightsOf(Store store, int? userId)
        {
            var groups = new HashSet<int>(store.All<GroupMember>().Where(m => m.UserId == userId).Select(m => m.GroupId));
            return store.All<GroupRightVO>().Where(r => r.Group?.Id != null && groups.Contains(r.Group.Id.Value)).ToList();
        }

        /// <summary>The group's rights, as sent.</summary>
        internal static List<GroupRightVO> RightsForGroup(Store store, int groupId)
        {
            return store.All<GroupRightVO>().Where(r => r.Group?.Id == groupId).Select(r => Answer(store, r)).ToList();
        }

        /// <summary>A copy with its section and group filled in (the group without its rights).</summary>
        private static GroupRightVO Answer(Store store, GroupRightVO right)
        {
            var copy = Copy(right);
            var section = store.Find<AppSectionVO>(right.AppSection?.Id);
            copy.AppSection = section == null ? copy.AppSection : AppSectionWSHandler.Answer(store, section);
            var group = store.Find<GroupVO>(right.Group?.Id);
            if (group != null)
            {
                copy.Group = Copy(group);
                copy.Group.Rights = null;
            }
            return copy;
        }
    }
}
