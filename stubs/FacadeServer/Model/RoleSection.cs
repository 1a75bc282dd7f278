// Stand-in for the back-office server's table of the roles that a security section (and action)
// offers (what IATCommonWS.ListRoles reads).
using System;

namespace FacadeServer
{
    public class RoleSection
    {
        public int? Id { get; set; }
        public Guid RoleId { get; set; }
        /// <summary>The security section, e.g. DataCheck, Tasks, UserProfiles.</summary>
        public string Sec { get; set; }
        /// <summary>The action within the section; null for every action.</summary>
        public string Action { get; set; }
    }
}
