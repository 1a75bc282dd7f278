/*
 * Exposes transfer-order template and instance queries as static methods. Most methods copy their
 * arguments into a query object; two pass a bare value instead. Each method hands its input to the
 * ITransferOrdersWS proxy from GetProxy() and returns the result as is. Each method calls
 * GetProxy() itself, so no method keeps state or needs another to be called first.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using System.Collections.Generic;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class TransferOrdersFacade : BaseFacade<ITransferOrdersWS>
    {
        /// <summary>
        /// pApplyRPEData is sent as ApplyRpeData and both dates stay nullable. When the caller
        /// omits them, pFsmTypeId is sent as null and LoadDetail as false.
        /// </summary>
        public static List<TOTemplateVO> ListTemplates(bool pApplyRPEData, System.DateTime? pDateFrom, System.DateTime? pDateTo, System.Guid? pFsmTypeId = null, bool loadDetail = false)
        {
            return GetProxy().ListTemplates(new ListTemplatesQuery
            {
                ApplyRpeData = pApplyRPEData,
                DateFrom = pDateFrom,
                DateTo = pDateTo,
                FsmTypeId = pFsmTypeId,
                LoadDetail = loadDetail,
            });
        }

        public static TOTemplateVO GetTemplate(bool pApplyRPEData, System.Guid templateId, System.DateTime? pDateFrom, System.DateTime? pDateTo)
        {
            return GetProxy().GetTemplate(new GetTemplateQuery
            {
                ApplyRpeData = pApplyRPEData,
                TemplateId = templateId,
                DateFrom = pDateFrom,
                DateTo = pDateTo,
            });
        }

        /// <summary>
        /// The salesDiscount argument is sent as SalesDiscountId. The other fields match
        /// ListTemplates, except that this query has no LoadDetail.
        /// </summary>
        public static List<TOTemplateVO> ListTemplatesFilter(bool pApplyRPEData, System.Guid salesDiscount, System.DateTime? pDateFrom, System.DateTime? pDateTo, System.Guid? pFsmTypeId = null)
        {
            return GetProxy().ListTemplatesFilter(new ListTemplatesFilterQuery
            {
                ApplyRpeData = pApplyRPEData,
                SalesDiscountId = salesDiscount,
                DateFrom = pDateFrom,
                DateTo = pDateTo,
                FsmTypeId = pFsmTypeId,
            });
        }

        /// <summary>
        /// The flag goes to the proxy bare, with no query object, and the result is not filtered
        /// here.
        /// </summary>
        public static List<TOTemplateVO> ListTemplateCmbValues(bool applyRpe)
        {
            return GetProxy().ListTemplateCmbValues(applyRpe);
        }

        public static List<TOInstanceVO> ListInstances(System.Guid pStateId, List<System.Guid> pTemplates)
        {
            return GetProxy().ListInstances(new ListInstancesQuery
            {
                StateId = pStateId,
                Templates = pTemplates,
            });
        }


        /// <summary>
        /// Unlike the template listings, both range bounds here are non-nullable DateTime values,
        /// so a caller cannot leave either end open.
        /// </summary>
        public static List<TOPrintTemplateVO> ListPrintToTemplates(bool applyRpe, System.DateTime from, System.DateTime to)
        {
            return GetProxy().ListPrintToTemplates(new ListPrintToTemplatesQuery
            {
                ApplyRpe = applyRpe,
                From = from,
                To = to,
            });
        }

        /// <summary>
        /// Templates and discounts travel together in one ImportQuery, so both lists reach the
        /// proxy in a single call.
        /// </summary>
        public static TOImportMessageVO Import(List<TOTemplateVO> templates, List<SalesDiscountVO> discounts)
        {
            return GetProxy().Import(new ImportQuery { Templates = templates, Discounts = discounts });
        }

        /// <summary>
        /// The search string goes to the proxy unchanged; it is not trimmed or checked for null or
        /// empty here.
        /// </summary>
        public static List<TOInstanceVO> ListInstancesByTONumberAndInstName(string searchParam)
        {
            return GetProxy().ListInstancesByTONumberAndInstName(searchParam);
        }
    }
}
