using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G4
{
    public class ProfileValueImportScreenTests
    {
        /// <summary>
        /// CampaignManagement.ProfilesValueImport: the screen opens on the server's profile value
        /// template, so the user can generate its file.
        /// </summary>
        [Fact]
        public void OpensOnTheProfileValueTemplate()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<ProfileValueImportForm>("CampaignManagement.ProfilesValueImport");
                Assert.True(G4Ui.Find<UltraButton>(form, "btnGenerate").Enabled);
                form.Close();
            });
        }
    }
}
