/*
 * Lets a user pick a server folder, list and search its files, and download the selected ones into
 * a local folder. Folder rows come from ToolsFacade into FolderBindingSource through the Folders
 * property, and choosing a folder clears the file grid and enables Search. Search fills
 * FilesBindingSource, and selecting grid rows enables Download and the selected-files-only option.
 * Each download fetches chunk metadata, pulls the missing or mismatched chunks into a temp folder,
 * joins them, copies the result to the download folder and checks its CRC. Progress and errors are
 * shown in lblStatusInfo, where each new message replaces the last.
 */
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Welvolor.Dalnetix.AdminTool.VO.Tools;
using System.Collections.Generic;
using welvolor.Common.Utils;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using System;
using System.IO;
using System.Linq;
using Dalnetix.Core;
using Infragistics.Win.UltraWinToolTip;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tools
{
    public partial class DownloaderControl : UserControl
    {
        /// <summary>
        /// Holds the folder list currently bound to the combo; the Folders setter replaces it and
        /// rebinds in one step.
        /// </summary>
        private List<DownloaderFolder> _folders = new List<DownloaderFolder>();

        public DownloaderControl()
        {
            InitializeComponent();
            InitializeComponents();
        }

        private void InitializeComponents()
        {
            // Returns early at design time so the designer never calls the facades.
            if (IDEUtils.IsDesignMode)
                return;

            List<DownloaderFolder> folders = ToolsFacade.GetDownloaderFolders();
            // An empty server list still gets one row, titled "<not set>" with path ".", so the
            // combo is never empty at startup; Refresh does not add this row.
            if (folders.Count == 0)
            {
                folders.Add(new DownloaderFolder()
                {
                    Title = "<not set>",
                    Path = '.'.ToString()
                });
            }
            Folders = folders;
            SetStatusInfo($"Loaded {Folders.Count()} folders");
            // Falls back to the system temp folder when the exports folder does not exist, so the
            // download box always starts with an existing directory.
            string exportFolder = ATCommonFacade.GetExportsFolder();
            if (!Directory.Exists(exportFolder)) 
            {
                exportFolder = Path.GetTempPath();
            }
            this.txtDownloadFolder.Text = exportFolder; 
            // Adds an "X" button to the right of the search box; its handler clears the search
            // text.
            EditorButton button = new EditorButton();
            button.Text = "X";
            button.Click += editorButton1_Click;
            txtSearchInFiles.ButtonsRight.Add(button);
        }

        List<DownloaderFolder> Folders
        {
            get
            {
                return _folders;
            }
            // Assigning a list also sets it as FolderBindingSource's data source, so the combo
            // shows the new folders without any other call.
            set
            {
                _folders = value;
                FolderBindingSource.DataSource = _folders;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Folders = ToolsFacade.GetDownloaderFolders();
            SetStatusInfo($"Loaded {Folders.Count()} folders");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Without a selected folder there is no path to search, so nothing happens.
            if (cmbFolder.SelectedRow == null)
                return;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string path = this.cmbFolder.SelectedRow.Cells["Path"].Value.ToString();
            List<string> filterFiles = new List<string>();
            // Names are collected only when the checkbox is both enabled and checked. It is
            // enabled by grid selection or non-empty search text, whichever handler ran last.
            if (this.chkSearchInSelectedFilesOnly.Enabled && this.chkSearchInSelectedFilesOnly.Checked)
            {
                foreach (UltraGridRow row in this.grdFiles.Selected.Rows)
                {
                    if (row.Cells.Exists("Name"))
                        filterFiles.Add(row.Cells["Name"].Value.ToString());
                }
            }

            // Passes null rather than an empty list when no names were collected.
            List<DownloaderFile> files = ToolsFacade.SearchFiles(path, filterFiles.Count > 0 ? filterFiles : null, this.txtSearchInFiles.Text);
            // Shows newest files first by sorting on LastWriteUtc before binding.
            FilesBindingSource.DataSource =  files.OrderByDescending(f => f.LastWriteUtc).ToList();
            grdFiles.SetDataBinding(FilesBindingSource, null);
            SetStatusInfo($"Found {files.Count()} files");
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }


        private void btnDownload_Click(object sender, EventArgs e)
        {
            string destinationPath = this.txtDownloadFolder.Text;
            if (this.cmbFolder.SelectedRow == null)
                return;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string path = this.cmbFolder.SelectedRow.Cells["Path"].Value.ToString();
            List<string> filterFiles = new List<string>();
            // Every selected grid row contributes its Name, and the names are joined to the folder
            // path, for example "logs" and "a.txt" become "logs\a.txt".
            foreach (UltraGridRow row in this.grdFiles.Selected.Rows)
            {
                filterFiles.Add(row.Cells["Name"].Value.ToString());
            }
            int downloadedFiles = 0;
            int processedFiles = 0;
            foreach (string filename in filterFiles)
            {
                processedFiles++;
                // Shows a running counter, for example "(2/3)" while the second of three selected
                // files is processed.
                SetStatusInfo($"Downloading '{filename}' ({processedFiles}/{filterFiles.Count()}) ");

                string fullFilename = Path.Combine(path, filename);
                Exis.Memphis.Communication.Messages.Server.Web.DownloadFileChunkInfoCMSG response = null;
                try
                {
                    response = ToolsFacade.WmGetFileChunksInfo(fullFilename, Guid.Empty);
                }
                catch (Exception ex)
                {
                    SetStatusInfo($"Downloading '{filename}' error: {ex.Message}");
                }
                // A failed metadata call leaves response null, so that file is skipped and only
                // counted as processed.
                if (response != null)
                {
                    // The temp folder is named after the server's FileId, so chunks left from an
                    // earlier attempt for the same id are found again.
                    var tempPath = Path.Combine(Path.GetTempPath(), response.FileId.ToString());
                    if (!Directory.Exists(tempPath))
                    {
                        Directory.CreateDirectory(tempPath);
                    }
                    int filepitce = 0;
                    bool chunkFailed = false;
                    foreach (var chunk in response.chunks)
                    {
                        var chunkFileName = Path.Combine(tempPath, chunk.FileName);
                        // A chunk is fetched only if it is missing or its CRC differs; valid
                        // chunks already on disk are reused.
                        if (!File.Exists(chunkFileName) || (!chunk.CRC.Equals(welvolor.Common.Utils.Utilities.CalculateCRC(chunkFileName))))
                        {
                            try
                            {
                                var chunkData = ToolsFacade.WmGetFileChunkNoDime(fullFilename, response.FileId, filepitce);
                                File.WriteAllBytes(chunkFileName, chunkData);
                            }
                            catch (Exception ex)
                            {
                                SetStatusInfo($"Downloading '{filename}' error: {ex.Message}");
                                chunkFailed = true;
                                break;
                            }
                        }
                        // The index advances for every chunk, fetched or not. With three chunks
                        // where the first two are valid on disk, only index 2 is requested.
                        filepitce++;
                    }
                    // Any failed chunk abandons this file and moves on to the next one, leaving
                    // its temp folder in place.
                    if (chunkFailed)
                        continue;
                    var joinedFileName = Path.Combine(tempPath, response.FileName);
                    // JoinFile is given the path of the first chunk and the target name inside the
                    // same temp folder.
                    new PackagePartsHelper().JoinFile(Path.Combine(tempPath, response.chunks[0].FileName), joinedFileName, false);
                    if (!Directory.Exists(destinationPath))
                    {
                        Directory.CreateDirectory(destinationPath);
                    }

                    var destFilename = Path.Combine(destinationPath, filename);
                    // Deletes an existing file first because File.Copy without overwrite throws if
                    // the destination exists.
                    if (File.Exists(destFilename))
                    {
                        File.Delete(destFilename);
                    }
                    File.Copy(joinedFileName, destFilename);
                    var localCrc = welvolor.Common.Utils.Utilities.CalculateCRC(destFilename);
                    // The copied file is counted as downloaded only when its CRC equals the
                    // server's. Otherwise the file stays in place and a mismatch message is shown.
                    if (!localCrc.Equals(response.CRC))
                    {
                        SetStatusInfo($"Local checksum '{localCrc}' differs from server checksum '{response.CRC}' for file downloaded file '{destFilename}'");
                    }
                    else
                        downloadedFiles++;

                    // Removes the temp folder with all chunks and the joined file once the copy is
                    // done, whether or not the CRC matched.
                    Directory.Delete(tempPath, true);
                    if (this.chkOpenFilesAfterDownload.Checked)
                        ShellHelper.OpenFile(destFilename);
                }
            }

            SetStatusInfo($"Downloaded {downloadedFiles} files to {destinationPath}.");
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void SetStatusInfo(String text)
        {
            this.lblStatusInfo.Text = text;
        }

        private void btnSetDownloadFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.Description = @"Select the directory that you want to use as the default.";
            folderBrowserDialog1.ShowNewFolderButton = true;
            // Starts the dialog at the current download folder; the text box changes only when the
            // user confirms with OK.
            folderBrowserDialog1.SelectedPath = this.txtDownloadFolder.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtDownloadFolder.Text = folderBrowserDialog1.SelectedPath;
                SetStatusInfo($"Download folder set to " + this.txtDownloadFolder.Text);
            }
        }

        private void btnOpenDownloadFolder_Click(object sender, EventArgs e)
        {
            ShellHelper.OpenFile(this.txtDownloadFolder.Text);
        }

        private void cmbFolder_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Non-super-admins do not see the Path column. ValueMember is still Path, so searches
            // and downloads keep using the hidden value.
            if (!UserIdentity.IsCurrentUserSuperAdmin())
            {
                cmbFolder.DisplayLayout.Bands[0].Columns["Path"].Hidden = true;
            }
        }

        

        /// <summary>
        /// A new folder invalidates the old results, so the search text and file list are reset
        /// before Search is re-enabled.
        /// </summary>
        private void cmbFolder_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.txtSearchInFiles.Text = "";
            this.FilesBindingSource.DataSource = new List<DownloaderFile>();
            this.btnSearch.Enabled = cmbFolder.SelectedRow != null;
        }

        private void grdFiles_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Download and the selected-files-only option need at least one selected grid row.
            this.chkSearchInSelectedFilesOnly.Enabled = grdFiles.Selected.Rows.Count > 0;
            this.btnDownload.Enabled = grdFiles.Selected.Rows.Count > 0;
        }

        void editorButton1_Click(object sender, EditorButtonEventArgs e)
        {
            txtSearchInFiles.Text = string.Empty;
        }

        private void txtSearchInFiles_ValueChanged(object sender, EventArgs e)
        {
            // This sets the same flag as grdFiles_AfterSelectChange, so typing can enable the
            // option even with no rows selected.
            this.chkSearchInSelectedFilesOnly.Enabled = this.txtSearchInFiles.Text.Length > 0;
        }

        private void txtDownloadFolder_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is rebuilt on every hover so it shows the current, possibly truncated,
            // folder path in full.
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
            toolTipInfo.ToolTipText = this.txtDownloadFolder.Text;
            this.ultraToolTipManager1.SetUltraToolTip(this.txtDownloadFolder, toolTipInfo);
        }
    }
}
