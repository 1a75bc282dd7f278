/*
 * Lets the user pick a trial, edit one part of it in a subclass's control, and save the result as
 * an update request. Choosing a trial loads its detail and clones it. The subclass shows the clone
 * through populatePart and writes edits back into it through extractPart, and Save pairs the
 * untouched original with the edited clone. toggleControls is virtual and runs from this
 * constructor, so subclass overrides run before the subclass's own fields are set.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// A screen that edits one part of a trial (its notifications, its attachments) apart from
    /// the trials screen: the trial is chosen above, the part's control edits a copy of it below,
    /// and Save sends the changed trial as an update request, as the trials screen does.
    /// </summary>
    public class TrialPartForm : ATForm
    {
        /// <summary>
        /// Kept as loaded and passed as the "before" object to CreateUpdateRequest. editedTrial is
        /// the clone that the part control changes.
        /// </summary>
        private TrialVO originalTrial;
        private TrialVO editedTrial;

        protected Panel panelTop;
        protected UltraLabel lblTrial;
        protected UltraCombo cmbTrial;
        protected UltraButton btnSave;

        public TrialPartForm()
        {
            InitializeComponent();
            // In the designer no trial list is fetched, and the buttons are left as designed.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            cmbTrial.DataSource = TrialFacade.ListTrials(DateTime.MinValue, DateTime.MaxValue, false, true);
            toggleControls();
        }

        /// <summary>The trial whose part is edited (a copy of the one loaded), or null.</summary>
        protected TrialVO EditedTrial
        {
            get { return editedTrial; }
        }

        /// <summary>Shows the part of the trial (null: nothing chosen).</summary>
        protected virtual void populatePart(TrialVO pTrial)
        {
        }

        /// <summary>Takes the part's edits into the trial; throws ArgumentException to refuse.</summary>
        protected virtual void extractPart(TrialVO pTrial)
        {
        }

        protected virtual void toggleControls()
        {
            btnSave.Enabled = editedTrial != null;
        }

        private void cmbTrial_ValueChanged(object sender, EventArgs e)
        {
            // The combo's value is the chosen trial's Id, because ValueMember is "Id". Any value
            // that is not a Guid, such as no selection, clears both trials.
            originalTrial = cmbTrial.Value is Guid ? TrialFacade.GetTrialForDetail((Guid)cmbTrial.Value, true) : null;
            // Edits go to the clone, so originalTrial stays as loaded for the update request.
            editedTrial = originalTrial == null ? null : (TrialVO)originalTrial.Clone(true);
            // With no trial chosen the part receives null, and toggleControls then disables Save.
            populatePart(editedTrial);
            toggleControls();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save is disabled without a trial, but the handler still refuses to proceed in that
            // case.
            if (editedTrial == null)
            {
                return;
            }
            try
            {
                // A subclass refuses its edits by throwing ArgumentException. The message is shown
                // and nothing is sent.
                extractPart(editedTrial);
            }
            catch (ArgumentException ex)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
                return;
            }
            RequestObjectEditInfo editInfo = ModificationManager.GetObjectEditInfo(editedTrial);
            // Edit permission is checked only after the part's edits are taken into the clone.
            if (!editInfo.EditAllowed)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                return;
            }
            Request request;
            // A trial already held in a pending request gets that request's modified object
            // replaced, so no second request is made for it.
            if (editInfo.ManagedInRequest)
            {
                request = ModificationManager.LoadRequest(editInfo.ManagedRequestId.Value);
                request.ModifiedObject = editedTrial;
            }
            else
            {
                // Only here is originalTrial used, to pair the loaded state with the edited one.
                request = RequestFactory.CreateUpdateRequest(originalTrial, editedTrial);
            }
            if (ModificationManager.SaveRequest(request))
            {
                // After a successful save, rerunning the selection handler reloads the trial and
                // makes a fresh clone, so later edits start from newly loaded data.
                cmbTrial_ValueChanged(cmbTrial, EventArgs.Empty);
            }
        }

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.lblTrial = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTrial = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTrial)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblTrial);
            this.panelTop.Controls.Add(this.cmbTrial);
            this.panelTop.Controls.Add(this.btnSave);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 34);
            this.panelTop.TabIndex = 1;
            // 
            // lblTrial
            // 
            this.lblTrial.Location = new System.Drawing.Point(8, 10);
            this.lblTrial.Name = "lblTrial";
            this.lblTrial.Size = new System.Drawing.Size(50, 14);
            this.lblTrial.Text = "Trial:";
            // 
            // cmbTrial
            // 
            this.cmbTrial.DisplayMember = "Name";
            this.cmbTrial.ValueMember = "Id";
            this.cmbTrial.Location = new System.Drawing.Point(60, 6);
            this.cmbTrial.Name = "cmbTrial";
            this.cmbTrial.Size = new System.Drawing.Size(260, 22);
            this.cmbTrial.TabIndex = 0;
            this.cmbTrial.ValueChanged += new System.EventHandler(this.cmbTrial_ValueChanged);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(330, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // TrialPartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.panelTop);
            this.Name = "TrialPartForm";
            ((System.ComponentModel.ISupportInitialize)(this.cmbTrial)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
