/*
 * Answers UserIdentityProvider questions from the user and country held in ATContext.Current.
 * Nothing is cached, so a change of user shows on the next call. Current must be set first, and
 * every member except the country lookup also needs CurrentUser.
 */
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Core
{
    public class RpeUserIdentityProvider : UserIdentityProvider
    {
        public override string GetUserName()
        {
            return ATContext.Current.CurrentUser.Name;
        }

        public override int? GetUserId()
        {
            return ATContext.Current.CurrentUser.Id;
        }

        public override string GetModifiedUserName()
        {
            // Prefixes the plain name, so a user named admin becomes AT_admin.
            return "AT_" + GetUserName();
        }

        public override string GetCurrentCountryCode()
        {
            return ATContext.Current.Country;
        }

        public override bool IsCurrentUserSuperAdmin()
        {
            return ATContext.Current.CurrentUser.IsSuperAdmin;
        }

        public override bool CanUserSeeSQLTab()
        {
            var user = ATContext.Current.CurrentUser;
            // A super admin sees the SQL tab whatever their own SQL flag says, and the note tab
            // below follows the same rule.
            return user.IsSuperAdmin || user.CanSeeSQL;
        }

        public override bool CanUserSeeNoteTab()
        {
            var user = ATContext.Current.CurrentUser;
            return user.IsSuperAdmin || user.CanSeeNote;
        }

        /// <summary>
        /// Unlike the tab checks, licence and price rights come only from the user's own flags,
        /// with no super-admin override.
        /// </summary>
        public override bool CanUserSetLicenses()
        {
            return ATContext.Current.CurrentUser.CanSetLicense;
        }

        public override bool CanUserSetPrices()
        {
            return ATContext.Current.CurrentUser.CanSetPrice;
        }
    }
}
