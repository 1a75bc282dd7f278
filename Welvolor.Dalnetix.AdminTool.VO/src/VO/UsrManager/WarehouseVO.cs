/*
 * Describes an owner's warehouse: its optional type, status text, active flag, and when it was
 * opened and closed.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class WarehouseVO : AtVO
    {
        public Guid OwnerId { get; set; }
        public Guid? TypeId { get; set; }
        public string Status { get; set; }
        public bool Active { get; set; }
        public DateTime? DateOpened { get; set; }
        public DateTime? DateClosed { get; set; }
    }
}
