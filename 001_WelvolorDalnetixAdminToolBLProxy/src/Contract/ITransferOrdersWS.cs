/*
 * Declares transfer order template and instance operations. Most calls take a dedicated query
 * object. ListTemplateCmbValues takes only a flag, and the instance search takes a single string.
 */
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITransferOrdersWS
    {
        List<TOInstanceVO> ListInstances(ListInstancesQuery listInstancesQuery);

        List<TOPrintTemplateVO> ListPrintToTemplates(ListPrintToTemplatesQuery listPrintToTemplatesQuery);

        List<TOTemplateVO> ListTemplateCmbValues(bool applyRpe);

        List<TOTemplateVO> ListTemplates(ListTemplatesQuery listTemplatesQuery);
        TOTemplateVO GetTemplate(GetTemplateQuery getTemplateQuery);
        List<SalesDiscountTOTemplateRelVO> ListRelation(ListRelationQuery listRelationQuery);
        List<TOTemplateVO> ListTemplatesFilter(ListTemplatesFilterQuery listTemplatesFilterQuery);
        /// <summary>
        /// Import is the only member that returns an import message instead of a list or a single
        /// template.
        /// </summary>
        TOImportMessageVO Import(ImportQuery importQuery);
        /// <summary>
        /// The parameter is spelled seachParam, and callers passing it as a named argument must use
        /// that spelling.
        /// </summary>
        List<TOInstanceVO> ListInstancesByTONumberAndInstName(string seachParam);
    }
}
