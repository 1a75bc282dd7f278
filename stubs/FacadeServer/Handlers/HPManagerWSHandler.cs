// Stand-in for the back-office server's home page manager service (IHPManagerWS): the layouts,
// links and messages of the mobile clients' home page with their receivers. They are changed
// through change requests (IRequestWS); "with RPE data" lays the pending changes over the stored
// records.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;

namespace FacadeServer.Handlers
{
    public class HPManagerWSHandler : Handler, IHPManagerWS
    {
        /// <summary>The layouts assigned to the user.</summary>
        public List<HPLayoutVO> FindForUser(FindForUserQuery findForUserQuery)
        {
            return Records<HPLayoutVO>(findForUserQuery.ApplyRpe)
                   .Where(l => l.Users.Any(u => u.UserId == findForUserQuery.UserId))
                   .OrderBy(l => l.Name).ToList();
        }

        /// <summary>The layout; one not stored yet (a new one the screen shows) is empty.</summary>
        public HPLayoutVO GetLayoutForDetail(GetLayoutForDetailQuery getLayoutForDetailQuery)
        {
            return Records<HPLayoutVO>(getLayoutForDetailQuery.ApplyRpeData).FirstOrDefault(l => l.Id == getLayoutForDetailQuery.LayoutId)
                   ?? new HPLayoutVO { Id = getLayoutForDetailQuery.LayoutId };
        }

        /// <summary>The link; one not stored yet is empty.</summary>
        public HPLinkVO GetLinkForDetail(GetLinkForDetailQuery getLinkForDetailQuery)
        {
            return Records<HPLinkVO>(getLinkForDetailQuery.ApplyRpeData).FirstOrDefault(l => l.Id == getLinkForDetailQuery.LinkId)
                   ?? new HPLinkVO { Id = getLinkForDetailQuery.LinkId };
        }

        /// <summary>The message; one not stored yet is empty.</summary>
        public HPMessageVO GetMessageForDetail(GetMessageForDetailQeury getMessageForDetailQeury)
        {
            return Records<HPMessageVO>(getMessageForDetailQeury.ApplyRpeData).FirstOrDefault(m => m.Id == getMessageForDetailQeury.MessageId)
                   ?? new HPMessageVO { Id = getMessageForDetailQeury.MessageId };
        }

        public List<HPLayoutVO> ListLayouts(bool pApplyRPEData)
        {
            return Records<HPLayoutVO>(pApplyRPEData).OrderBy(l => l.Name).ToList();
        }

        public List<HPLinkVO> ListLinks(bool pApplyRPEData)
        {
            return Records<HPLinkVO>(pApplyRPEData).OrderBy(l => l.Sorder).ThenBy(l => l.Name).ToList();
        }

        public List<HPMessageVO> ListMessages(bool pApplyRPEData)
        {
            return Records<HPMessageVO>(pApplyRPEData).OrderBy(m => m.Name).ToList();
        }

        /// <summary>Copies of the stored records, with the pending requests' changes when asked.</summary>
        private List<T> Records<T>(bool applyRpeData)
        {
            var records = Store.All<T>().Select(Copy);
            return applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }
    }
}
