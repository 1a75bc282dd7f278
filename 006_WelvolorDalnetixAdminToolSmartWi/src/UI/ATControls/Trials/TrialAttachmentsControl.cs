/*
 * Shows a trial's attachments in a grid bound to one list binding source and copies the current
 * row into a second, single-item binding source that drives the detail group box. The user can
 * view or replace an attachment's file from that box. The file bytes are fetched from TrialFacade
 * only when the attachment holds none in memory. populateForm supplies the trial that new rows,
 * reordering and finalizeData all read. finalizeData trims the trial in place, dropping
 * attachments that never got a file and any section links to them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Dalnetix.Core;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialAttachmentsControl : ATControl
    {
        #region MEMBERS
        private TrialVO currentTrial;
        /// <summary>
        /// Row shown in the detail box; set to a fresh empty TrialAttachmentVO when the list has no
        /// current item, so toggleControls and the detail bindings still have an object.
        /// </summary>
        private TrialAttachmentVO currentAttachment;

        /// <summary>
        /// Passed through to TrialFacade.GetAttachment; hidden from designer serialization, so it
        /// is set from code rather than in InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ApplyRPEData { get; set; }

        #endregion

        #region CTOR
        public TrialAttachmentsControl()
        {
            this.InitializeComponent();
            this.InitializeForm();
        }

        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode)
                return;

            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        #endregion

        public void populateForm(TrialVO pTrial)
        {

            currentTrial = pTrial;

            // Rebinding the list replaces the grid rows; new rows added afterwards take
            // currentTrial.Id in AddingNew.
            bindingSourceAttachments.DataSource = pTrial.Attachments;
         
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            byte[] reloadedData = new byte[0];

            // Bytes are only in memory after an Update in this session; otherwise they are loaded
            // by BinaryDataId and trial id.
            if (this.currentAttachment.Data == null || this.currentAttachment.Data.Length == 0)
            {
                reloadedData = TrialFacade.GetAttachment(this.ApplyRPEData, this.currentAttachment.BinaryDataId, this.currentTrial.Id);
            }
            else
            {
                reloadedData = this.currentAttachment.Data;
            }

            // The file name is cut to its last component and must resolve directly inside the temp
            // folder; e.g. "report.pdf" becomes the temp folder plus "report.pdf", while an empty
            // name resolves to the folder itself, whose parent differs, so the method returns
            // without writing.
            string tempFolder = Path.GetFullPath(Path.GetTempPath()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string tempFileName = Path.GetFullPath(Path.Combine(tempFolder, Path.GetFileName(currentAttachment.FileName ?? string.Empty)));

            if (!string.Equals(Path.GetDirectoryName(tempFileName), tempFolder, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            // FileMode.Create overwrites a previous temp copy of the same name; the stream is
            // closed before the file is opened.
            using (FileStream writeStream = new FileStream(tempFileName, FileMode.Create))
            {
                writeStream.Write(reloadedData, 0, reloadedData.Length);
                writeStream.Close();

                ShellHelper.OpenFile(tempFileName);
            }
        }

        private void btnUpdateFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Filter = "All files (*.*)|*.*";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                FileStream fileStream = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fileStream);

                // ReadBytes takes an int count, so the stream length is cast down.
                byte[] fileData = br.ReadBytes((int)fileStream.Length);
                br.Close();
                fileStream.Close();

                this.currentAttachment.Data = fileData;
                this.currentAttachment.FileName = Path.GetFileName(ofd.FileName);
                FileInfo info = new FileInfo(ofd.FileName);
                this.currentAttachment.Size = (int)info.Length;

                // A non-empty BinaryDataId marks the attachment as having data; toggleControls and
                // finalizeData both test it.
                if (this.currentAttachment.BinaryDataId == Guid.Empty)
                {
                    this.currentAttachment.BinaryDataId = Guid.NewGuid();
                }

                this.toggleControls();

                // Refreshes txtName with the new FileName, and the grid shows the changed Filename
                // column.
                this.bindingSourceAttachment.ResetBindings(false);
                grdMain.Refresh();
            }
        }

        private void buttonsPanel_Click_Add(object sender, EventArgs e)
        {
            bindingSourceAttachments.AddNew();
        }

        private void bindingSourceAttachments_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceAttachments.Current == null)
            {
                currentAttachment = new TrialAttachmentVO();
                bindingSourceAttachment.DataSource = currentAttachment;
                gbAttachment.Enabled = false;
            }
            else
            {
                currentAttachment = bindingSourceAttachments.Current as TrialAttachmentVO;
                gbAttachment.Enabled = true;
            }

            this.toggleControls();

            bindingSourceAttachment.DataSource = currentAttachment;
        }

        private void toggleControls()
        {
            // A newly added row has Guid.Empty, so View stays disabled until a file is chosen with
            // Update.
            btnViewFile.Enabled = this.currentAttachment.BinaryDataId != Guid.Empty && (! string.IsNullOrEmpty(this.currentAttachment.FileName));
        }

        private void bindingSourceAttachments_AddingNew(object sender, AddingNewEventArgs e)
        {
            TrialAttachmentVO a = new TrialAttachmentVO();
            a.TrialId = currentTrial.Id;         
            e.NewObject = a;
        }

        /// <summary>
        /// If deleted attachments remove "orphan" TrialSectionAttachmentVO objects
        /// </summary>
        public void finalizeData()
        {
            // Rows added but never given a file still have Guid.Empty and are dropped here.
            this.currentTrial.Attachments.RemoveAll(vo => vo.BinaryDataId == Guid.Empty);

            foreach (TrialPeriodVO period in this.currentTrial.Periods)
            {
                // A period without a questionnaire has no sections to clean.
                if (period.Questionaire == null)
                    continue;

                foreach (TrialQuestionnaireSectionVO pVO in period.Questionaire.AllSections)
                {
                    // Section links whose TrialAttachmentId matches no remaining attachment Id are
                    // removed.
                    pVO.Attachments.RemoveAll(linkVO => (! this.currentTrial.Attachments.Exists(attVO => attVO.Id == linkVO.TrialAttachmentId)));
                }
            }
        }

        private void bindingSourceAttachments_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (currentTrial == null)
                return;

            foreach (TrialAttachmentVO item in currentTrial.Attachments)
            {
                // Order follows list position after every change; e.g. the third attachment gets
                // Order 2.
                item.Order = (byte)currentTrial.Attachments.IndexOf(item);
            }
        }

    }
}
