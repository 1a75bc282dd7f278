/*
 * Links a type to a user group over an optional validity range. Every field is nullable, so a new
 * assignment has neither side set.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class TypeAssignmentVO : AtVO
    {
        public TypeAssignmentVO()
        {
        }

        public TypeAssignmentVO(Guid id) : base(id)
        {
        }

        public Guid? TypeId { get; set; }
        public Guid? UserGroupId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
