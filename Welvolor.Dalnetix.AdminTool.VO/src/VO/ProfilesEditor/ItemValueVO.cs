/*
 * Holds the value of one item for one owner as text. It also carries optional user, institution
 * and person ids, the owner's name and the change time.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class ItemValueVO : AtVO
    {
        public Guid ItemId { get; set; }
        public Guid OwnerId { get; set; }
        public Guid? UserId { get; set; }
        public Guid? InstitutionId { get; set; }
        public string Value { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string OwnerName { get; set; }
        public Guid? PersonId { get; set; }
    }
}
