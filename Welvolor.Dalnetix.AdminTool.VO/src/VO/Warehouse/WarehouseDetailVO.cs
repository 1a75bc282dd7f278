using System;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.VO.Warehouse
{
    /// <summary>
    /// A warehouse of a user with its type, state and when it was opened and closed.
    /// </summary>
    public class WarehouseDetailVO : WarehouseVO
    {
        public Guid? TypeId { get; set; }
        public string Status { get; set; }
        public bool Active { get; set; }
        public DateTime? DateOpened { get; set; }
        public DateTime? DateClosed { get; set; }
    }
}
