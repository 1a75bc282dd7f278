/*
 * Reads contract configuration: templates, CO types, fields, field type names, group boxes, budget
 * items and named state rights. It also looks up contracts by number and the last values for a
 * supplier. Six of the calls take query objects; the rest take a string, a bool or nothing.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IContractWS
    {
        int GetNCNumber(string ContractPrefix);

        COTemplateVO GetTemplateForDetail(ContractGetTemplateForDetailQuery getTemplateForDetailQuery);

        System.Collections.Generic.List<CoBudgetItemVO> ListCoBudgetItems(bool pApplyRPEData);

        /// <summary>
        /// Returns a list rather than a single contract, so more than one ContractVO can come back
        /// for one number string.
        /// </summary>
        System.Collections.Generic.List<ContractVO> ListContractsForNumber(string pNumber);

        System.Collections.Generic.List<COTypeVO> ListCOTypes(ListCOTypesQuery listCoTypesQuery);

        System.Collections.Generic.List<COFieldVO> ListFields(ListFieldsQuery listFieldsQuery);

        System.Collections.Generic.List<string> ListFieldTypes();

        System.Collections.Generic.List<COGroupBoxVO> ListGroupBoxes(ListGroupBoxesQuery listGroupBoxesQuery);

        System.Collections.Generic.List<COValueVO> ListLastValuesForSupplier(ListLastValuesForSupplierQuery listLastValuesForSupplierQuery);

        System.Collections.Generic.List<NamedStateRightVO> ListNamedStateRights(bool pAddEmptyItem);

        System.Collections.Generic.List<COTemplateVO> ListTemplates(ListContractTemplatesQuery listTemplatesQuery);

    }
}
