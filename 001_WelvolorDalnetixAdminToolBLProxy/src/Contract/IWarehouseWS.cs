/*
 * Declares warehouse lookups: templates filtered by a flag, transaction statuses between dates,
 * warehouse operations, and warehouse details through query objects.
 */
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IWarehouseWS
    {
        List<WarehouseTemplateVO> ListTemplates(bool pApplyRPEData);

        List<WarehouseTransactionStatusVO> ListTransactionsBetweenDates(ListTransactionsBetweenDatesQuery listTransactionsBetweenDatesQuery);

        List<WHOperationVO> ListWHOperations();

        List<WarehouseDetailVO> ListWarehouses(ListWarehousesQuery listWarehousesQuery);
    }
}
