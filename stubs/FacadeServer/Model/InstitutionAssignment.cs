// Stand-in for the back-office server's assignments of institutions to users and to target groups,
// which no value object holds; the institution and person searches filter by them.
using System;

namespace FacadeServer
{
    public class InstitutionAssignment
    {
        public int? Id { get; set; }
        public Guid InstitutionId { get; set; }
        public Guid? UserId { get; set; }
        public Guid? TargetGroupId { get; set; }
    }
}
