/*
 * Shows one presentation in editors and its items in a read-only grid, and writes the edits back
 * into the same object. populateForm must run before extractData, because extractData writes into
 * the object populateForm kept and returns that instance rather than a copy. PresentationsControl
 * calls both: it passes in the presentation from its LoadDetail and hands the edited object on to
 * its base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CLM;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CLM
{
    /// <summary>
    /// Detail of a CLM presentation: name, type, description and address of its content, with
    /// its version and size as the server reports them, and the question keys of its items.
    /// </summary>
    public class PresentationDetailControl : ATControl
    {
        /// <summary>
        /// Set only by populateForm; extractData edits and returns this instance.
        /// </summary>
        private PresentationVO currentPresentation;

        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraLabel lblType;
        private UltraComboEditor cmbType;
        private UltraLabel lblDescription;
        private ATTextBox txtDescription;
        private UltraLabel lblUrl;
        private ATTextBox txtUrl;
        private UltraLabel lblVersion;
        private UltraLabel lblVersionValue;
        private UltraLabel lblItems;
        private ATGrid grdItems;
        private BindingSource bindingSourceItems;

        public PresentationDetailControl()
        {
            InitializeComponent();
            // In the designer the constructor stops after layout, so no facade call is made there.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            // The type list is fetched once, when the control is built, not on each populateForm.
            cmbType.DataSource = CLMFacade.ListPresentationTypes();
        }

        public void populateForm(PresentationVO pPresentation)
        {
            // A null argument gives an empty presentation, so the editors clear and extractData
            // still has an object to fill.
            currentPresentation = pPresentation ?? new PresentationVO();
            txtName.Text = currentPresentation.Name;
            cmbType.Text = currentPresentation.Type;
            txtDescription.Text = currentPresentation.Description;
            txtUrl.Text = currentPresentation.Url;
            // Example: Version 3 and DataSizeValue "12 KB" show "3  (12 KB)"; no version and an
            // empty size show "-".
            lblVersionValue.Text = (currentPresentation.Version.HasValue ? currentPresentation.Version.ToString() : "-")
                + (string.IsNullOrEmpty(currentPresentation.DataSizeValue) ? string.Empty : "  (" + currentPresentation.DataSizeValue + ")");
            bindingSourceItems.DataSource = currentPresentation.Items ?? new List<PresentationDataVO>();
        }

        /// <summary>
        /// Writes the editors into the presentation; without pOverrideValidation a presentation
        /// without a name throws ArgumentException.
        /// </summary>
        public PresentationVO extractData(bool pOverrideValidation)
        {
            currentPresentation.Name = txtName.Text;
            // An empty type is stored as null rather than as an empty string.
            currentPresentation.Type = string.IsNullOrEmpty(cmbType.Text) ? null : cmbType.Text;
            currentPresentation.Description = txtDescription.Text;
            currentPresentation.Url = txtUrl.Text;
            // The editors are copied before the check, so the object holds the edited text even
            // when this throws.
            if (!pOverrideValidation && string.IsNullOrEmpty(currentPresentation.Name))
            {
                throw new ArgumentException("Set the name of the presentation");
            }
            return currentPresentation;
        }

        private void InitializeComponent()
        {
            this.lblName = new UltraLabel();
            this.txtName = new ATTextBox();
            this.lblType = new UltraLabel();
            this.cmbType = new UltraComboEditor();
            this.lblDescription = new UltraLabel();
            this.txtDescription = new ATTextBox();
            this.lblUrl = new UltraLabel();
            this.txtUrl = new ATTextBox();
            this.lblVersion = new UltraLabel();
            this.lblVersionValue = new UltraLabel();
            this.lblItems = new UltraLabel();
            this.grdItems = new ATGrid();
            this.bindingSourceItems = new BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.SuspendLayout();
            this.lblName.Location = new System.Drawing.Point(8, 10);
            this.lblName.Size = new System.Drawing.Size(80, 18);
            this.lblName.Text = "Name:";
            this.txtName.Location = new System.Drawing.Point(95, 7);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 21);
            this.lblType.Location = new System.Drawing.Point(8, 37);
            this.lblType.Size = new System.Drawing.Size(80, 18);
            this.lblType.Text = "Type:";
            this.cmbType.Location = new System.Drawing.Point(95, 34);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(160, 21);
            this.lblDescription.Location = new System.Drawing.Point(8, 64);
            this.lblDescription.Size = new System.Drawing.Size(80, 18);
            this.lblDescription.Text = "Description:";
            this.txtDescription.Location = new System.Drawing.Point(95, 61);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(260, 21);
            this.lblUrl.Location = new System.Drawing.Point(8, 91);
            this.lblUrl.Size = new System.Drawing.Size(80, 18);
            this.lblUrl.Text = "Url:";
            this.txtUrl.Location = new System.Drawing.Point(95, 88);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(260, 21);
            this.lblVersion.Location = new System.Drawing.Point(8, 118);
            this.lblVersion.Size = new System.Drawing.Size(80, 18);
            this.lblVersion.Text = "Version:";
            this.lblVersionValue.Location = new System.Drawing.Point(95, 118);
            this.lblVersionValue.Name = "lblVersionValue";
            this.lblVersionValue.Size = new System.Drawing.Size(260, 18);
            this.lblItems.Location = new System.Drawing.Point(370, 10);
            this.lblItems.Size = new System.Drawing.Size(120, 18);
            this.lblItems.Text = "Question keys:";
            this.bindingSourceItems.DataSource = typeof(PresentationDataVO);
            this.grdItems.DataSource = this.bindingSourceItems;
            this.grdItems.Location = new System.Drawing.Point(370, 30);
            this.grdItems.Name = "grdItems";
            this.grdItems.Size = new System.Drawing.Size(360, 150);
            this.grdItems.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.grdItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.Controls.AddRange(new Control[] { lblName, txtName, lblType, cmbType, lblDescription, txtDescription, lblUrl, txtUrl, lblVersion, lblVersionValue, lblItems, grdItems });
            this.Name = "PresentationDetailControl";
            this.Size = new System.Drawing.Size(740, 190);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
