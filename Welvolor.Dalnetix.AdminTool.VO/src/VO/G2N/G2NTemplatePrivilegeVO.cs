/*
 * Pairs a G2N template with a user group by id; G2NTemplateVO keeps these rows in its Privilege
 * list.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplatePrivilegeVO : AtVO
    {
        public G2NTemplatePrivilegeVO()
        {
        }

        public G2NTemplatePrivilegeVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid UserGroupId { get; set; }
    }
}
