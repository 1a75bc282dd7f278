/*
 * Carries a warehouse transaction's status as the settable strings No, User, Target and Status,
 * plus a TransferDate that may be null.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Warehouse
{
    public class WarehouseTransactionStatusVO : AtVO
    {
        public string No { get; set; }
        public string User { get; set; }
        public string Target { get; set; }
        public DateTime? TransferDate { get; set; }
        public string Status { get; set; }
    }
}
