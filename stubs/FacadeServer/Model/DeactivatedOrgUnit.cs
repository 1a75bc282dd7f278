// Stand-in for the back-office server's deactivation of org units: the unit left the structure on
// that day (no value object holds it).
using System;

namespace FacadeServer
{
    public class DeactivatedOrgUnit
    {
        public int? Id { get; set; }
        public Guid OrgUnitId { get; set; }
        public DateTime Date { get; set; }
    }
}
