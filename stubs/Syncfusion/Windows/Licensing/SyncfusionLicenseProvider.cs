// Stand-in for Syncfusion.Licensing.SyncfusionLicenseProvider. Registration takes the key and does nothing
// with it: no key is checked or unlocks anything here.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
