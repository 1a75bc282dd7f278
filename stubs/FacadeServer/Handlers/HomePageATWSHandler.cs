// Stand-in for the back-office server's admin tool home page service (IHomePageATWS): messages to
// users and groups (a message without receivers is for everybody), the newest one as a user's
// home page, and the messages a user has still to read.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;

namespace FacadeServer.Handlers
{
    public class HomePageATWSHandler : Handler, IHomePageATWS
    {
        /// <summary>The newest message for the user.</summary>
        public MessageATVO GetHomepage(int userId)
        {
            return For(userId).FirstOrDefault();
        }

        /// <summary>The messages for the user that he has not marked read, newest first.</summary>
        public List<MessageATVO> GetMandatoryMessages(UserVO pUser)
        {
            var read = new HashSet<Guid>(Store.All<MessageRead>().Where(r => r.UserId == pUser?.Id).Select(r => r.MessageId));
            return For(pUser?.Id).Where(m => !read.Contains(m.Id)).ToList();
        }

        public List<MessageATVO> ListMessages()
        {
            return Store.All<MessageATVO>().OrderByDescending(m => m.AddDate).Select(Copy).ToList();
        }

        public MessageATVO GetMessageForDetail(Guid id)
        {
            return Copy(Store.Find<MessageATVO>(id));
        }

        public void Save(MessageATVO message)
        {
            Store.Save(message);
        }

        public void MandatoryMessageRead(MandatoryMessageReadQuery mandatoryMessageReadQuery)
        {
            var id = mandatoryMessageReadQuery.Message.Id;
            if (!Store.All<MessageRead>().Any(r => r.UserId == mandatoryMessageReadQuery.UserId && r.MessageId == id))
            {
                Store.Save(new MessageRead { UserId = mandatoryMessageReadQuery.UserId, MessageId = id });
            }
        }

        public void Delete(Guid id)
        {
            Store.Delete<MessageATVO>(id);
            Store.DeleteWhere<MessageRead>(r => r.MessageId == id);
        }

        /// <summary>The messages to the user, to one of his groups or to everybody, newest first.</summary>
        private IEnumerable<MessageATVO> For(int? userId)
        {
            var groups = new HashSet<int?>(Store.All<GroupMember>().Where(m => m.UserId == userId).Select(m => (int?)m.GroupId));
            return Store.All<MessageATVO>()
                        .Where(m => (m.UserRecivers?.Count ?? 0) + (m.GroupReceivers?.Count ?? 0) == 0 ||
                                    m.UserRecivers?.Any(u => u.Id == userId) == true ||
                                    m.GroupReceivers?.Any(g => groups.Contains(g.Id)) == true)
                        .OrderByDescending(m => m.AddDate).Select(Copy);
        }
    }
}
