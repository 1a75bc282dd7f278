/*
 * Links a transfer order template to a group by their ids. A template keeps a list of these in its
 * Privileges.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOTemplatePrivilegeVO : AtVO
    {
        public TOTemplatePrivilegeVO()
        {
        }

        public TOTemplatePrivilegeVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid GroupId { get; set; }
    }
}
