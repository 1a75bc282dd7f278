/*
 * A named contract template whose file content is kept as raw bytes in Template. It is optionally
 * tied to a contract type and a manufacturer, and it holds its assignments in a list that starts
 * empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTemplateVO : AtVO
    {
        public COTemplateVO()
        {
        }

        public COTemplateVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid? CoTypeId { get; set; }
        public Guid? ManufacturerId { get; set; }
        public byte[] Template { get; set; }
        public List<COTemplateAssignmentVO> Assignments { get; set; } = new List<COTemplateAssignmentVO>();
    }
}
