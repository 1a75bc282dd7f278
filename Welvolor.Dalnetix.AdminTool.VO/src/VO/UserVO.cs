/*
 * Holds an admin tool user account: login, password and hashed password, name, e-mail, note,
 * active state, permission flags, optional CRM user id and default country, last session, audit
 * fields and a licence.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class UserVO : AtVO
    {
        public string Login { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Declared new, so code reading through a UserVO reference sees this int? Id, while a
        /// reference of the base type sees the base Id.
        /// </summary>
        public new int? Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Note { get; set; }
        public bool Active { get; set; }
        public bool IsSuperAdmin { get; set; }
        public bool CanSeeSQL { get; set; }
        public bool CanSeeNote { get; set; }
        public bool CanSetLicense { get; set; }
        public bool CanSetPrice { get; set; }
        public bool? HideFavoriteWarning { get; set; }
        public Guid? CrmUserId { get; set; }
        public string DefaultCountry { get; set; }
        public string HashedPassword { get; set; }
        public DateTime? LastSession { get; set; }
        public string AddUser { get; set; }
        public string ChangeUser { get; set; }
        public DateTime? ChangeDate { get; set; }
        public ATLicenseVO License { get; set; }
    }
}
