/*
 * Holds the user list flags pApplyRPEData and onlyActiveUsers, both named with lower-case
 * initials.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListUsersQuery
    {
        public bool pApplyRPEData { get; set; }
        public bool onlyActiveUsers { get; set; }
    }
}
