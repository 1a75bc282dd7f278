/*
 * A named print template of a given type. It holds its file bytes in Data, a file extension, a
 * Compressed flag and a list of role assignments that starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class PrintTemplateVO : AtVO
    {
        public PrintTemplateVO()
        {
        }

        public PrintTemplateVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid TypeId { get; set; }
        public byte[] Data { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// Compressed only records a state, and nothing here compresses or expands Data.
        /// </summary>
        public bool Compressed { get; set; }
        public List<PrintTemplateAssignmentVO> Assignments { get; set; } = new List<PrintTemplateAssignmentVO>();
    }
}
