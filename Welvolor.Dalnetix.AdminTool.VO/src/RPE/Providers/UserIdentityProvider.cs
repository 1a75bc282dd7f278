namespace Welvolor.Dalnetix.AdminTool.RPE.Providers
{
    /// <summary>
    /// Tells the request processing engine who the signed-in user is and what the user may do.
    /// The program hands in its implementation through UserIdentity.Initialize.
    /// </summary>
    public abstract class UserIdentityProvider
    {
        public abstract string GetUserName();
        public abstract int? GetUserId();
        public abstract string GetModifiedUserName();
        public abstract string GetCurrentCountryCode();
        public abstract bool IsCurrentUserSuperAdmin();
        public abstract bool CanUserSeeSQLTab();
        public abstract bool CanUserSeeNoteTab();
        public abstract bool CanUserSetLicenses();
        public abstract bool CanUserSetPrices();
    }
}
