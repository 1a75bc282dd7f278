/*
 * Reads messages, layouts and links for the HP manager through its service proxy from BaseFacade.
 * List calls forward only the RPE flag, while each detail call puts an id and the flag into its
 * own query type, so the service gets both in one request. Each method returns the service result
 * as it comes.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class HPManagerFacade : BaseFacade<IHPManagerWS>
{
    #region HPMessage
    public static List<HPMessageVO> ListMessages(bool pApplyRPEData)
    {
        return GetProxy().ListMessages(pApplyRPEData);
    }

    /// <summary>
    /// Message id and RPE flag travel together in one query, so the service applies the flag to
    /// this one message.
    /// </summary>
    public static HPMessageVO GetMessageForDetail(Guid pMessageId, bool pApplyRPEData)
    {
        return GetProxy().GetMessageForDetail(new GetMessageForDetailQeury
        {
            MessageId = pMessageId,
            ApplyRpeData = pApplyRPEData
        });
    }
    #endregion

    #region HPLayout
    public static List<HPLayoutVO> ListLayouts(bool pApplyRPEData)
    {
        return GetProxy().ListLayouts(pApplyRPEData);
    }

    /// <summary>
    /// Returns a list of layouts rather than one; the user id and RPE flag go into one query.
    /// </summary>
    public static List<HPLayoutVO> FindForUser(Guid UserId, bool applyRPE)
    {
        return GetProxy().FindForUser(new FindForUserQuery
        {
            UserId = UserId,
            ApplyRpe = applyRPE
        });
    }
    public static HPLayoutVO GetLayoutForDetail(Guid pLayoutId, bool pApplyRPEData)
    {
        return GetProxy().GetLayoutForDetail(new GetLayoutForDetailQuery
        {
            LayoutId = pLayoutId,
            ApplyRpeData = pApplyRPEData
        });
    }
    #endregion

    #region HPLink
    public static List<HPLinkVO> ListLinks(bool pApplyRPEData)
    {
        return GetProxy().ListLinks(pApplyRPEData);
    }

    public static HPLinkVO GetLinkForDetail(Guid pLinkId, bool pApplyRPEData)
    {
        return GetProxy().GetLinkForDetail(new GetLinkForDetailQuery
        {
            LinkId = pLinkId,
            ApplyRpeData = pApplyRPEData
        });
    }
    #endregion
}
