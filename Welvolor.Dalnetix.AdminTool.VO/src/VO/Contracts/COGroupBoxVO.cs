/*
 * A keyed, named box holding contract fields and its grid placements per state right, together
 * with a Changed flag.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COGroupBoxVO : AtVO
    {
        public COGroupBoxVO()
        {
        }

        public COGroupBoxVO(Guid id) : base(id)
        {
        }

        public string Key { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Both lists start empty, and Changed is a plain flag that nothing here sets.
        /// </summary>
        public List<COFieldVO> Fields { get; set; } = new List<COFieldVO>();
        public List<COGroupBoxAssignmentVO> Assignments { get; set; } = new List<COGroupBoxAssignmentVO>();
        public bool Changed { get; set; }
    }
}
