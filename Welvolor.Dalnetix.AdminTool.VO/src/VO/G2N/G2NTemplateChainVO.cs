/*
 * Ties a chain string to a G2N template and a profile, both given as Guids; one template may hold
 * several of these in its Chain list.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateChainVO : AtVO
    {
        public G2NTemplateChainVO()
        {
        }

        public G2NTemplateChainVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid ProfileId { get; set; }
        public string Chain { get; set; }
    }
}
