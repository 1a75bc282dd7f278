/*
 * Reads institutions: one by Guid, lists through query objects, the ones used in sales discounts,
 * and a DataSet of ids.
 */
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.Data;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IInstitutionWS
    {
        InstitutionVO GetInstitution(Guid pId);

        System.Collections.Generic.List<InstitutionVO> ListInstitutions(ListInstitutionsQuery listInstitutionsQuery);

        System.Collections.Generic.List<ATInstitutionVO> ListInstitutionUsedInSalesDiscounts(bool applyChanges);

        System.Collections.Generic.List<InstitutionVO> SearchInstitutions(SearchInstitutionsQuery searchInstitutionsQuery);

        /// <summary>
        /// Returns a System.Data DataSet rather than a typed list, unlike the other calls here.
        /// </summary>
        DataSet ListInstitutionsIdsDataset();

    }
}
