/*
 * Lists a local user's login, sort name, type, org units as one string, state, expiry type, failed
 * login count and the dates of last login, last password change and password expiry.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalUserVO : AtVO
    {
        public string Login { get; set; }
        public string SortName { get; set; }
        public string Type { get; set; }
        public string OrgUnits { get; set; }
        public string State { get; set; }
        public string ExpiryType { get; set; }
        public int UnsuccessfulLoginCount { get; set; }
        public DateTime? LastLoginDate { get; set; }
        public DateTime? LastPasswordChangeDate { get; set; }
        public Guid? PasswordExpirationID { get; set; }
        public DateTime? PasswordExpiryDate { get; set; }
    }
}
