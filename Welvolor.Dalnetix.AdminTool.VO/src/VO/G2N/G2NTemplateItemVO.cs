/*
 * Links one product to a G2N template; the template collects these in its Items list.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateItemVO : AtVO
    {
        public G2NTemplateItemVO()
        {
        }

        public G2NTemplateItemVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid ProductId { get; set; }
    }
}
