/*
 * Tests the presentations screen and the chunked content upload against the test server. The first
 * test edits a seeded presentation through the form and then reads the change request the server
 * kept. The second test calls CLMFacade directly inside ScreenTest.Run to upload a temporary file,
 * then reads back its content and version.
 */
using System;
using System.IO;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class PresentationScreenTests
    {
        /// <summary>
        /// This is the id of the seeded presentation both tests work on. The edited row is found by
        /// it, and the upload targets it.
        /// </summary>
        private static readonly Guid DosageLeaflet = new Guid("28000000-0000-0000-0000-000000000002");

        /// <summary>
        /// CampaignManagement.Presentations: the screen lists the presentations; the user edits
        /// one's description and saves, which the server keeps as an update request.
        /// </summary>
        [Fact]
        public void EditedPresentationIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<PresentationForm>("CampaignManagement.Presentations");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                var names = grid.Rows.Cast<UltraGridRow>().Select(r => ((PresentationVO)r.ListObject).Name).ToList();
                Assert.Contains("Cardio launch", names);
                Assert.Contains("Dosage leaflet", names);
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((PresentationVO)r.ListObject).Id == DosageLeaflet);
                // The row is made active and selected, and DoEvents lets the form handle that
                // before Edit is pressed.
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();

                // An empty result means Edit showed no message.
                Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtDescription"), "Dosage table for adults and children");
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            // Requests are matched by the presentation's id. Single fails if the save produced no
            // request or more than one.
            var request = CampaignManagementUi.Requests<PresentationVO>().Single(r => ((PresentationVO)r.ModifiedObject).Id == DosageLeaflet);
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Dosage table for adults and children", ((PresentationVO)request.ModifiedObject).Description);
        }

        /// <summary>
        /// A presentation's content larger than one chunk is sent chunk by chunk; the server puts
        /// the chunks together in order, so the content it gives back is the file, and the
        /// presentation gets a new version.
        /// </summary>
        [Fact]
        public void ContentUploadedInChunksIsPutTogetherInOrder()
        {
            var file = Path.Combine(Path.GetTempPath(), "presentation-" + Guid.NewGuid() + ".pdf");
            // This makes 256,000 bytes with values from 0 to 250, written to a temp file with a
            // Guid in its name.
            var content = Enumerable.Range(0, 250 * 1024).Select(i => (byte)(i * 7 % 251)).ToArray();
            File.WriteAllBytes(file, content);
            try
            {
                ScreenTest.Run(ctx =>
                {
                    // The two progress callbacks are ignored. The returned size must equal the
                    // file's byte count.
                    int size = CLMFacade.UploadBinaryData(DosageLeaflet, file, (p, s) => { }, (t, n) => { });
                    Assert.Equal(content.Length, size);
                    // Equal bytes show the server joined the chunks in their order.
                    Assert.Equal(content, CLMFacade.GetPresentationData(DosageLeaflet));
                    // One upload is expected to leave the presentation at version 2.
                    Assert.Equal(2, CLMFacade.GetPresentationForDetail(DosageLeaflet, false).Version);
                });
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
