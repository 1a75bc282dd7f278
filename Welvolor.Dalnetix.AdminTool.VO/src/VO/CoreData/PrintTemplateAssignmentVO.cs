/*
 * Assigns a print template to a role, with optional start and end dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class PrintTemplateAssignmentVO : AtVO
    {
        public PrintTemplateAssignmentVO()
        {
        }

        public PrintTemplateAssignmentVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid RoleId { get; set; }
        /// <summary>
        /// Default and IsDefault are two separate flags, and nothing here keeps them equal, so they
        /// can disagree.
        /// </summary>
        public bool Default { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public bool IsDefault { get; set; }
    }
}
