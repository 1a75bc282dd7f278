/*
 * Reads G2N templates, as a list or one by Guid. It also reads chain names as strings, institution
 * chains through a query object and a status list of TypeVO.
 */
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IGross2NetWS
    {
        G2NTemplateVO GetTemplateForDetail(Guid TemplateId);

        /// <summary>
        /// Returns plain strings, while ListInstitutionChains returns InstitutionChainVO objects.
        /// </summary>
        List<string> ListChains();

        System.Collections.Generic.List<G2NTemplateVO> ListG2NTemplates(bool pApplyRPEData);

        System.Collections.Generic.List<InstitutionChainVO> ListInstitutionChains(ListInstitutionChainsQuery listInstitutionChainsQuery);

        System.Collections.Generic.List<TypeVO> ListStatus();

    }
}
