/*
 * Static front for user facts and permission checks, in which every call is forwarded to the
 * provider stored by Initialize. Initialize must therefore run first. Calling it again replaces
 * the provider for all later calls.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.RPE.Providers
{
    /// <summary>
    /// The signed-in user, as the provider handed to Initialize reports it. Before Initialize
    /// every call throws.
    /// </summary>
    public static class UserIdentity
    {
        private static UserIdentityProvider provider;

        public static void Initialize(UserIdentityProvider pProvider)
        {
            provider = pProvider;
        }

        private static UserIdentityProvider Provider
        {
            // Every accessor reads through this property, so they all fail the same way, with
            // InvalidOperationException, until a provider is set. Initialize(null) brings that
            // state back.
            get { return provider ?? throw new InvalidOperationException("UserIdentity is not initialized"); }
        }

        public static string GetUserName() => Provider.GetUserName();
        public static int? GetUserId() => Provider.GetUserId();
        public static string GetModifiedUserName() => Provider.GetModifiedUserName();
        public static string GetCurrentCountryCode() => Provider.GetCurrentCountryCode();
        public static bool IsCurrentUserSuperAdmin() => Provider.IsCurrentUserSuperAdmin();
        public static bool CanUserSeeSQLTab() => Provider.CanUserSeeSQLTab();
        public static bool CanUserSeeNoteTab() => Provider.CanUserSeeNoteTab();
        public static bool CanUserSetLicenses() => Provider.CanUserSetLicenses();
        public static bool CanUserSetPrices() => Provider.CanUserSetPrices();
    }
}
