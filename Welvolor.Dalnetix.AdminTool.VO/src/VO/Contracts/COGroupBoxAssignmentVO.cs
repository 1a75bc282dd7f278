/*
 * Places a group box on a grid for one state right, by column, row and spans.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COGroupBoxAssignmentVO : AtVO
    {
        public COGroupBoxAssignmentVO()
        {
        }

        public COGroupBoxAssignmentVO(Guid id) : base(id)
        {
        }

        public Guid GroupBoxId { get; set; }
        public Guid StateRightId { get; set; }
        /// <summary>
        /// All four placement values are bytes, so each ranges from 0 to 255, and a new assignment
        /// starts at column 0, row 0 with zero spans.
        /// </summary>
        public byte Column { get; set; }
        public byte Row { get; set; }
        public byte ColSpan { get; set; }
        public byte RowSpan { get; set; }
    }
}
