/*
 * Links an optional print template to an optional transfer-order template and Fsm type id, under a
 * request name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOPrintTemplateVO : AtVO
    {
        public Guid? PrintTemplateId { get; set; }
        public Guid? TOTemplateId { get; set; }
        public Guid? FsmTypeId { get; set; }
        public string RequestName { get; set; }
    }
}
