/*
 * Gives static access to contract-related data by forwarding each method to the IContractWS
 * instance that GetProxy() from BaseFacade supplies. Methods with several arguments first copy
 * them into a matching query object, so callers never build those objects themselves. Methods with
 * one argument or none pass it straight through. The class declares no fields of its own, and each
 * method returns the proxy's result as is.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class ContractFacade : BaseFacade<IContractWS>
    {
        public static List<CoBudgetItemVO> ListCoBudgetItems(bool pApplyRPEData)
        {
            return GetProxy().ListCoBudgetItems(pApplyRPEData);
        }

        /// <summary>
        /// The three flags are copied one-to-one into a ListGroupBoxesQuery, and the pTypes
        /// reference is passed as given, null included.
        /// </summary>
        public static List<COGroupBoxVO> ListGroupBoxes(bool pApplyRPEData, List<Guid> pTypes, bool pAddEmptyItem, bool pLoadAssignments)
        {
            return GetProxy().ListGroupBoxes(new ListGroupBoxesQuery {ApplyRpeData=pApplyRPEData,Types=pTypes,AddEmptyItem=pAddEmptyItem,LoadAssignments=pLoadAssignments});
        }

        public static List<COFieldVO> ListFields(bool pApplyRPEData, List<Guid> pGroupBoxes)
        {
            return GetProxy().ListFields(new ListFieldsQuery {ApplyRpeData=pApplyRPEData,GroupBoxes=pGroupBoxes});
        }

        /// <summary>
        /// Only pApplyRPEData is required; omitted arguments reach ListCOTypesQuery as false for
        /// both flags and null for all four dates, so ListCOTypes(true) sends no date bounds at
        /// all.
        /// </summary>
        public static List<COTypeVO> ListCOTypes(bool pApplyRPEData, bool pListAssignments = false, bool pAddEmptyItem = false, DateTime? pDetailDateFrom = null, DateTime? pDetailDateTo = null, DateTime? pDateFrom = null, DateTime? pDateTo = null)
        {
            return GetProxy().ListCOTypes(new ListCOTypesQuery {ApplyRpeData=pApplyRPEData,ListAssignments=pListAssignments,AddEmptyItem=pAddEmptyItem,DetailDateFrom=pDetailDateFrom,DetailDateTo=pDetailDateTo,DateFrom=pDateFrom,DateTo=pDateTo});
        }

        public static List<string> ListFieldTypes()
        {
            return GetProxy().ListFieldTypes();
        }

        public static List<NamedStateRightVO> ListNamedStateRights(bool pAddEmptyItem)
        {
            return GetProxy().ListNamedStateRights(pAddEmptyItem);
        }

        public static List<COTemplateVO> ListTemplates(bool pApplyRPEData, List<Guid> pTypes)
        {
            return GetProxy().ListTemplates(new ListContractTemplatesQuery {ApplyRpeData=pApplyRPEData,Types=pTypes});
        }

        /// <summary>
        /// Wraps the flag and the template id in a ContractGetTemplateForDetailQuery rather than
        /// passing the Guid alone.
        /// </summary>
        public static COTemplateVO GetTemplateForDetail(bool pApplyRPEData, Guid pTempId)
        {
            return GetProxy().GetTemplateForDetail(new ContractGetTemplateForDetailQuery{ApplyRpeData=pApplyRPEData,TempId=pTempId});
        }

        public static List<ContractVO> ListContractsForNumber(string pNumber)
        {
            return GetProxy().ListContractsForNumber(pNumber);
        }

        public static int GetNCNumber(string ContractPrefix)
        {
            return GetProxy().GetNCNumber(ContractPrefix);
        }

        /// <summary>
        /// ApplyRPE defaults to true here, whereas the other methods require the flag, so
        /// ListLastValuesForSupplier(id) sends ApplyRpe = true.
        /// </summary>
        public static List<COValueVO> ListLastValuesForSupplier(Guid SupplierID, bool ApplyRPE = true)
        {
            return GetProxy().ListLastValuesForSupplier(new ListLastValuesForSupplierQuery {SupplierId=SupplierID,ApplyRpe=ApplyRPE});
        }
    }
}
