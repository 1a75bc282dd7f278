/*
 * Reads institutions through the institution service proxy from BaseFacade: by id, by search
 * filters, as full lists, or as a DataSet of ids. Methods with several arguments pack them into a
 * query object before the call.
 */
using System.Data;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class InstitutionFacade : BaseFacade<IInstitutionWS>
{
    public static InstitutionVO GetInstitution(Guid pId)
    {
        return GetProxy().GetInstitution(pId);
    }
    /// <summary>
    /// Only name, address, city and id have to be given; the user list, zip code, search text and
    /// target groups default to null and are passed on as null.
    /// </summary>
    public static List<InstitutionVO> SearchInstitutions(string pName, string pAddress, string pCity, string pId, List<Guid> pUsers = null, string zipCode = null,
        string pSearchText = null, List<Guid> pTargetGroups = null)
    {
        return GetProxy().SearchInstitutions(new SearchInstitutionsQuery
        {
            Name = pName,
            Address = pAddress,
            City = pCity,
            Id = pId,
            Users = pUsers,
            ZipCode = zipCode,
            SearchText = pSearchText,
            TargetGroups = pTargetGroups
        });
    }

    /// <summary>
    /// Both flags are forwarded unchanged; loadInstUnits tells the service whether to load
    /// institution units.
    /// </summary>
    public static List<InstitutionVO> ListInstitutions(bool applyChanges, bool loadInstUnits)
    {
        return GetProxy().ListInstitutions(new ListInstitutionsQuery
        {
            ApplyChanges = applyChanges,
            LoadInstUnits = loadInstUnits
        });
    }

    public static List<ATInstitutionVO> ListInstitutionUsedInSalesDiscounts(bool applyChanges)
    {
        return GetProxy().ListInstitutionUsedInSalesDiscounts(applyChanges);
    }

    /// <summary>
    /// Returns a System.Data DataSet from the service instead of value objects.
    /// </summary>
    public static DataSet ListInstitutionsIdsDataset()
    {
        return GetProxy().ListInstitutionsIdsDataset();
    }
}
