/*
 * Manages home page messages keyed by Guid: list, detail, save and delete. It also returns the
 * mandatory messages for a UserVO and a homepage message by int user id, and records that a
 * mandatory message was read.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
   public interface IHomePageATWS
    {
         MessageATVO GetHomepage(int userId);
         System.Collections.Generic.List<MessageATVO> GetMandatoryMessages(UserVO pUser);
         System.Collections.Generic.List<MessageATVO> ListMessages();
         MessageATVO GetMessageForDetail(Guid id);
        void Save(MessageATVO message);
        void MandatoryMessageRead(MandatoryMessageReadQuery mandatoryMessageReadQuery);
        void Delete(Guid id);
    }
}
