/*
 * Runs the downloader screen from choosing a folder to saving a file, then compares the saved
 * bytes with the seeded source file. The download folder is created under the temp path with a
 * unique name and deleted at the end.
 */
using System.IO;
using System.Linq;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tools;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    public class DownloaderScreenTests
    {
        /// <summary>
        /// Tools.Downloader: the user picks the server folder, searches for a text in its files,
        /// selects the found file and downloads it; the file arrives whole (joined from its chunks,
        /// checksum matching) in the download folder.
        /// </summary>
        [Fact]
        public void SearchesAFolderAndDownloadsTheFoundFile()
        {
            // A fresh folder for each run keeps an earlier download from making the byte
            // comparison pass.
            var target = Path.Combine(Path.GetTempPath(), "downloads_" + System.Guid.NewGuid().ToString("N"));
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<DownloaderForm>("Tools.Downloader");
                var folders = DataExchangeUi.Find<UltraCombo>(form, "cmbFolder");
                // The folder is picked by its Title cell, so the seeded folder list must contain
                // that title.
                folders.SelectedRow = folders.Rows.Cast<UltraGridRow>().First(r => (string)r.Cells["Title"].Value == "Seed files");
                DataExchangeUi.Find<UltraTextEditor>(form, "txtSearchInFiles").Text = "DownloaderFolder";
                DataExchangeUi.Click(form, "btnSearch");

                var files = DataExchangeUi.Find<UltraGrid>(form, "grdFiles");
                // The search text must match exactly one file in the seeded folder.
                Assert.Equal(new[] { "Tools.json" }, files.Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["Name"].Value).ToArray());

                // Download works on the selected rows, so the found file is selected first.
                files.Rows[0].Selected = true;
                DataExchangeUi.Find<UltraTextEditor>(form, "txtDownloadFolder").Text = target;
                DataExchangeUi.Click(form, "btnDownload");

                // The status text includes the target path and a file count of 1.
                Assert.Equal("Downloaded 1 files to " + target + ".", DataExchangeUi.Find<UltraLabel>(form, "lblStatusInfo").Text);
                form.Close();
            });
            var served = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Seed", "Tools.json");
            // A byte-for-byte match shows the chunks were joined in order and nothing is missing.
            Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(Path.Combine(target, "Tools.json")));
            // Runs only when the asserts pass; a failed run leaves the temp folder behind.
            Directory.Delete(target, true);
        }
    }
}
