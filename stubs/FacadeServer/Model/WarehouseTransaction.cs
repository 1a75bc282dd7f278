// Stand-in for the back-office server's warehouse transaction table: which warehouse a
// transaction (its status record, WarehouseTransactionStatusVO) belongs to.
using System;

namespace FacadeServer
{
    public class WarehouseTransaction
    {
        public int? Id { get; set; }
        public Guid TransactionId { get; set; }
        public Guid WarehouseId { get; set; }
    }
}
