/*
 * Gathers a G2N template's header fields with its four child lists of items, boundaries,
 * privileges and chains. Every list starts empty, so callers can add to them on a new instance
 * without a null check, and each child row refers back to its template through its own TemplateId.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateVO : AtVO
    {
        public G2NTemplateVO()
        {
        }

        public G2NTemplateVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid TypeId { get; set; }
        public bool IsDynamic { get; set; }
        public string Note { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public Guid ID_STATE { get; set; }
        public List<G2NTemplateItemVO> Items { get; set; } = new List<G2NTemplateItemVO>();
        public List<G2NTemplateBoundariesVO> Boundary { get; set; } = new List<G2NTemplateBoundariesVO>();
        public List<G2NTemplatePrivilegeVO> Privilege { get; set; } = new List<G2NTemplatePrivilegeVO>();
        public List<G2NTemplateChainVO> Chain { get; set; } = new List<G2NTemplateChainVO>();
    }
}
