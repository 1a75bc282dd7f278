/*
 * Sends gross to net template, institution chain and status reads to the Gross2Net service proxy
 * from BaseFacade. Methods with two arguments pack them into a query first; the others forward
 * directly.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class Gross2NetFacade : BaseFacade<IGross2NetWS>
{
    #region G2NTemplate
    public static List<G2NTemplateVO> ListG2NTemplates(bool pApplyRPEData)
    {
        return GetProxy().ListG2NTemplates(pApplyRPEData);
    }

    public static G2NTemplateVO GetTemplateForDetail(Guid TemplateId)
    {
        return GetProxy().GetTemplateForDetail(TemplateId);
    }

	/// <summary>
	/// Both date bounds may be null and are copied into the query unchanged.
	/// </summary>
	public static List<InstitutionChainVO> ListInstitutionChains(DateTime? from, DateTime? to)
	{
		return GetProxy().ListInstitutionChains(new ListInstitutionChainsQuery
		{
			From = from,
			To = to
		});
	}
	#endregion

	public static List<string> ListChains()
	{
		return GetProxy().ListChains();
	}

	public static List<TypeVO> ListStatus()
	{
		return GetProxy().ListStatus();
	}
}
