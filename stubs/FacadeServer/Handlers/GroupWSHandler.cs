// Stand-in for the back-office server's group service (IGroupWS): user groups; a group's detail
// holds its rights.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class GroupWSHandler : Handler, IGroupWS
    {
        /// <summary>Deletes the group with its rights and memberships.</summary>
        public void Delete(int? pId)
        {
            Store.Delete<GroupVO>(pId);
            Store.DeleteWhere<GroupRightVO>(r => r.Group?.Id == pId);
            Store.DeleteWhere<GroupMember>(m => m.GroupId == pId);
        }

        public List<GroupVO> Find(GroupVO pGroup)
        {
            return FindLike(pGroup).Select(Answer).ToList();
        }

        public GroupVO FindById(int? pId)
        {
            var group = Store.Find<GroupVO>(pId);
            if (group == null)
            {
                return null;
            }
            var answer = Answer(group);
            answer.Rights = GroupRightWSHandler.RightsForGroup(Store, pId.Value);
            return answer;
        }

        public List<GroupVO> List()
        {
            return Store.All<GroupVO>().OrderBy(g => g.Name).Select(Answer).ToList();
        }

        /// <summary>Saves the group (new ones get an id); rights it carries replace the group's rights.</summary>
        public int Save(GroupVO pGroup)
        {
            var rights = pGroup.Rights;
            pGroup.Rights = null;
            var id = Store.Save(pGroup).Id.Value;
            if (rights != null)
            {
                Store.DeleteWhere<GroupRightVO>(r => r.Group?.Id == id);
                foreach (var right in rights.Where(r => r.AppSection?.Id != null))
                {
                    Store.Save(new GroupRightVO { Group = new GroupVO { Id = id }, AppSection = new AppSectionVO { Id = right.AppSection.Id }, Country = right.Country });
                }
            }
            return id;
        }

        private static GroupVO Answer(GroupVO group)
        {
            var copy = Copy(group);
            copy.Rights = null;
            return copy;
        }
    }
}
