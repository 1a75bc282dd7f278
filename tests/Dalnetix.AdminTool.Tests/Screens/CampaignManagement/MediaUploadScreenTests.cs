/*
 * Drives the media upload form end to end and then checks the server's store. A temporary PDF with
 * a random name is written to disk, and the form is filled in and uploaded inside ScreenTest.Run.
 * Afterwards the test looks up the stored presentation by that name, and its upload settings and
 * file by the presentation's id. The finally block deletes the temp file whether or not an
 * assertion fails.
 */
using System;
using System.IO;
using System.Linq;
using FacadeServer;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MediaUpload;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class MediaUploadScreenTests
    {
        /// <summary>
        /// CampaignManagement.MediaUpload: the user chooses a file and its group, turns sharing on
        /// and picks an activity type, and uploads; the server registers a presentation named
        /// after the file with those settings and holds the file's content.
        /// </summary>
        [Fact]
        public void UploadedFileIsRegisteredAsAPresentationWithItsContent()
        {
            // The eight hex characters of a new Guid make the name unique, so the Single lookup
            // below finds only this run's presentation.
            var name = "leaflet-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var file = Path.Combine(Path.GetTempPath(), name + ".pdf");
            // This makes 153,600 bytes whose values cycle through 0 to 252. The same array is
            // compared byte for byte with the stored file at the end.
            var content = Enumerable.Range(0, 150 * 1024).Select(i => (byte)(i % 253)).ToArray();
            File.WriteAllBytes(file, content);
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = CampaignManagementUi.Open<MediaUploadForm>("CampaignManagement.MediaUpload");
                    // The Upload button starts disabled, before any file is set.
                    Assert.False(CampaignManagementUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnUpload").Enabled);
                    CampaignManagementUi.Find<ATTextBox>(form, "txtFile").Text = file;
                    CampaignManagementUi.Find<ATTextBox>(form, "txtGroup").Text = "Leaflets";
                    CampaignManagementUi.Find<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "cbxSharingActive").Checked = true;
                    CampaignManagementUi.Click(form, "btnActivityTypes", d => CampaignManagementUi.Pick<TypeVO>(d, t => t.Key == "VISIT"));
                    // Click returns the messages the form showed, and one of them must report the
                    // upload.
                    var messages = CampaignManagementUi.Click(form, "btnUpload");
                    Assert.Contains(messages, m => m.Contains("uploaded"));
                    form.Close();
                });

                var presentation = CampaignManagementUi.Store.All<PresentationVO>().Single(p => p.Name == name);
                Assert.Equal("PDF", presentation.Type);
                Assert.Equal(content.LongLength, presentation.DataSize);
                var settings = CampaignManagementUi.Store.All<MediaUploadSettings>().Single(s => s.PresentationId == presentation.Id);
                Assert.Equal("Leaflets", settings.Group);
                Assert.True(settings.SharingActive);
                // The one activity type picked in the dialog is expected to be stored as this
                // single id string.
                Assert.Equal("25000000-0000-0000-0000-000000000001", settings.ActivityTypes);
                Assert.Equal(content, CampaignManagementUi.Store.All<PresentationFile>().Single(f => f.PresentationId == presentation.Id).Data);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
