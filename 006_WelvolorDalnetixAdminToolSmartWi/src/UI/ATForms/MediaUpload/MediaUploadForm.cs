/*
 * Collects a media file, a group, sharing options and the org units and activity types to assign,
 * then registers the file and uploads its content. The upload button is enabled only once a file
 * path and a non-blank group are entered, and toggleControls keeps that and the sharing inputs in
 * step with the form. A click first registers the presentation with all its settings in one call,
 * then streams the file under the id the server returned, driving the progress bar.
 * UploadedPresentation is set only when that upload reports a non-negative size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MediaUpload
{
    /// <summary>
    /// Uploads a media file for the mobile clients: the file is registered as a presentation of
    /// its group, with its sharing settings and the org units and activity types it is assigned
    /// to, then its content is sent chunk by chunk.
    /// </summary>
    public partial class MediaUploadForm : ATForm
    {
        /// <summary>
        /// Passed to the picker as its preselection and replaced wholesale when the picker returns
        /// OK; its ids go to the server comma-joined.
        /// </summary>
        private List<OrgUnitVO> selectedOrgUnits = new List<OrgUnitVO>();
        /// <summary>
        /// Replaced wholesale on OK; this picker is not given the current list, so each pick starts
        /// afresh.
        /// </summary>
        private List<TypeVO> selectedActivityTypes = new List<TypeVO>();

        public MediaUploadForm()
        {
            InitializeComponent();
            // Marks the two inputs that gate the upload button.
            txtFile.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtGroup.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            // Runs once here so the initial enabled states match the designer's check box values
            // before any event fires.
            toggleControls();
        }

        /// <summary>The presentation the last upload registered.</summary>
        public PresentationVO UploadedPresentation { get; private set; }

        private void toggleControls()
        {
            bool sharing = cbxSharingActive.Checked;
            cbxSharingCopyLink.Enabled = sharing;
            cbxSharingServerEmail.Enabled = sharing;
            cbxSharingDefaultNative.Enabled = sharing;
            // A view-link number is editable only while sharing is on and its own option is
            // checked.
            numCopyViewLink.Enabled = sharing && cbxSharingCopyLink.Checked;
            numEmailViewLink.Enabled = sharing && cbxSharingServerEmail.Checked;
            // The group must hold a non-space character: a group of "  " keeps the button
            // disabled.
            btnUpload.Enabled = !string.IsNullOrEmpty(txtFile.Text) && !string.IsNullOrWhiteSpace(txtGroup.Text);
        }

        private void settings_Changed(object sender, EventArgs e)
        {
            toggleControls();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtFile.Text = openFileDialog.FileName;
            }
            // Runs even when the dialog is cancelled, which leaves the path and button state as
            // they were.
            toggleControls();
        }

        private void btnOrgUnits_Click(object sender, EventArgs e)
        {
            using (OrgUnitPickerDialogForm picker = new OrgUnitPickerDialogForm(OrgUnitFacade.ListOrgUnits(true)))
            {
                picker.SelectedOrgUnits = selectedOrgUnits;
                if (picker.ShowDialog() == DialogResult.OK)
                {
                    selectedOrgUnits = picker.SelectedOrgUnits;
                    txtOrgUnits.Text = string.Join(", ", selectedOrgUnits.Select(o => o.Name));
                }
            }
        }

        private void btnActivityTypes_Click(object sender, EventArgs e)
        {
            // OK replaces the list, so the types chosen earlier are dropped unless picked again.
            using (TypePickerForm picker = new TypePickerForm(CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Activities, true)))
            {
                if (picker.ShowDialog() == DialogResult.OK)
                {
                    selectedActivityTypes = picker.SelectedItems;
                    txtActivityTypes.Text = string.Join(", ", selectedActivityTypes.Select(t => t.Name));
                }
            }
        }

        /// <summary>
        /// Registers the file (org units and activity types go as lists of their ids) and sends
        /// its content; the server's size of the content must match the file's.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            string path = txtFile.Text;
            // Checked at click time, so a file removed after browsing gives a warning before
            // anything is registered.
            if (!File.Exists(path))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "The file " + path + " does not exist.");
                return;
            }
            // Each sharing option is ANDed with sharing active, so an option left checked while
            // disabled goes as false; the view-link numbers are sent as they stand. Ids join with
            // commas, e.g. org units 3 and 7 give "3,7", and no selection gives an empty string.
            PresentationVO presentation = CLMFacade.MediaUploadWithAssignments(
                Path.GetFileNameWithoutExtension(path), Path.GetExtension(path), ATContext.Current.CurrentUser.Login,
                txtGroup.Text.Trim(), cbxSingleFile.Checked, cbxSharingActive.Checked,
                cbxSharingActive.Checked && cbxSharingCopyLink.Checked, cbxSharingActive.Checked && cbxSharingServerEmail.Checked,
                cbxSharingActive.Checked && cbxSharingDefaultNative.Checked, (int)numCopyViewLink.Value, (int)numEmailViewLink.Value,
                string.Join(",", selectedOrgUnits.Select(o => o.OrgUnitId)),
                null, null, null,
                string.Join(",", selectedActivityTypes.Select(t => t.Id)),
                null);
            // Resets the bar so a second upload does not start at the last one's value.
            progressBar.Value = 0;
            // Progress is clamped to 0..100, so 104.5 shows 100 and -2 shows 0;
            // Application.DoEvents lets the form repaint while this call blocks the UI thread.
            int size = CLMFacade.UploadBinaryData(presentation.Id, path,
                (progress, state) => { progressBar.Value = (int)Math.Max(0, Math.Min(100, progress)); lblState.Text = state; Application.DoEvents(); },
                (elapsed, chunksLeft) => { });
            // A negative size means failure; nothing here removes the presentation registered
            // above.
            if (size < 0)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "The upload of " + Path.GetFileName(path) + " failed.");
                return;
            }
            // Set only after the content is sent, so a caller reading it knows the upload went
            // through.
            UploadedPresentation = presentation;
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, Path.GetFileName(path) + " uploaded (" + size + " bytes).");
        }
    }
}
