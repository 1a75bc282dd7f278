// Stand-in for the back-office server's table of user cycle plans: a user's plan (its items and
// visit frequencies) for a cycle plan template.
using System;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;

namespace FacadeServer
{
    public class UserCyclePlan
    {
        public int? Id { get; set; }
        public Guid UserId { get; set; }
        public Guid TemplateId { get; set; }
        public UserCyclePlanVO Plan { get; set; }
    }
}
