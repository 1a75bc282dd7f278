// Stand-in for the back-office server's warehouse service (IWarehouseWS): warehouses with their
// owners, templates, warehouse operations and the transactions of a person's warehouse.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;

namespace FacadeServer.Handlers
{
    public class WarehouseWSHandler : Handler, IWarehouseWS
    {
        public List<WarehouseTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return Read<WarehouseTemplateVO>(pApplyRPEData).OrderBy(t => t.Name).ToList();
        }

        /// <summary>
        /// The transactions of the person's warehouses (Guid: the owner) transferred between the
        /// dates, the latest first.
        /// </summary>
        public List<WarehouseTransactionStatusVO> ListTransactionsBetweenDates(ListTransactionsBetweenDatesQuery q)
        {
            var warehouses = Store.All<WarehouseDetailVO>().Where(w => w.OwnerId == q.Guid).Select(w => w.Id).ToList();
            var transactions = Store.All<WarehouseTransaction>().Where(t => warehouses.Contains(t.WarehouseId)).Select(t => t.TransactionId).ToList();
            return Read<WarehouseTransactionStatusVO>(q.ApplyRpeData)
                .Where(s => transactions.Contains(s.Id) && s.TransferDate.HasValue
                            && q.FromDate.Date <= s.TransferDate.Value.Date && s.TransferDate.Value.Date <= q.ToDate.Date)
                .OrderByDescending(s => s.TransferDate).ToList();
        }

        public List<WHOperationVO> ListWHOperations()
        {
            return Store.All<WHOperationVO>().Select(Copy).ToList();
        }

        /// <summary>The warehouses; only active ones, or only those whose owner is still valid, when asked.</summary>
        public List<WarehouseDetailVO> ListWarehouses(ListWarehousesQuery q)
        {
            var users = Store.All<User2VO>().ToList();
            return Read<WarehouseDetailVO>(q.ApplyRpeData)
                .Where(w => !q.OnlyActive || w.Active)
                .Where(w => !q.OnlyActiveUsers || users.Any(u => u.Id == w.OwnerId && !(u.ValidTo <= DateTime.Today)))
                .ToList();
        }

        private List<T> Read<T>(bool applyRpeData)
        {
            var records = Store.All<T>();
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
