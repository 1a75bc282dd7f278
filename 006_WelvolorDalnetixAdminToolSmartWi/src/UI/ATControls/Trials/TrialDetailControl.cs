/*
 * Edit form for one trial record: populateForm sets a TrialVO as the data source of
 * bindingSourceTrial, so the designer bindings write edits into that same object, which is also
 * kept in currentTrial. Callers then use validate, finalizeData and extractData, which all read
 * currentTrial, so populateForm must be called first or they throw on null. Lookup lists come in
 * through the CostCenters property and RebindLists. The "Patient select" check box turns the
 * recruitment dates and the sharing box on or off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialDetailControl : ATControl
    {
        /// <summary>
        /// Same instance as bindingSourceTrial's data source, so it already holds any edits the
        /// bindings have pushed. It is null until populateForm runs.
        /// </summary>
        private TrialVO currentTrial;

        public TrialDetailControl()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it sets colors and enabled state on
            // controls created there.
            InitializeForm();
        }


        #region Public Properties

        [System.ComponentModel.DesignerSerializationVisibility(
    System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public List<Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO> CostCenters
        {
            get
            {
                // The as-cast returns null whenever the source is not a List of CostCenterVO, for
                // example the design-time type set in InitializeComponent.
                return this.bindingSourceCostCenters.DataSource as List<Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO>;
            }
            set
            {
                this.bindingSourceCostCenters.DataSource = value;
            }
        }

        #endregion

        #region Public Methods

        public void RebindLists(List<ProductGroupVO> pGroups)
        {
            bindingSourceProductGroups.DataSource = pGroups;
            // A new specialization list is fetched on every call, so a rebind also refreshes the
            // entries in the multi-select combo.
            bindingSourceSpecializations.DataSource = BLProxy.CoreDataFacade.ListSpecializations(true);
        }

        #endregion

        #region Private Methods for Initialization

        private void InitializeForm()
        {
            // In design mode nothing below runs, so the designer keeps default colors and enabled
            // states.
            if (IDEUtils.IsDesignMode)
                return;

            // Set mandatory input colors
            this.txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.txtCode.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.txtDescription.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.dateTimePickerFrom.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.dateTimePickerTo.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.dateTimeRecruitFrom.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.dateTimeRecruitTo.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

            // Brings the enabled state in line with the check box's starting value.
            this.toggleControls();
        }
        #endregion

        #region Interface methods

        public void populateForm(TrialVO pTrial)
        {
            this.bindingSourceTrial.DataSource = pTrial;
            currentTrial = pTrial;
        }

        public void finalizeData()
        {
            // Clears recruitment dates the user could have entered before unticking "Patient
            // select", so they are not saved with a non-patient trial.
            if (currentTrial.IsForPatient == false)
            {
                currentTrial.RecruitmentFrom = null;
                currentTrial.RecruitmentTo = null;
            }
        }

        public TrialVO extractData()
        {
            // A cost center combo left on an empty Guid is stored as null, meaning no cost center.
            if (currentTrial.CostCenterId == Guid.Empty)
            {
                currentTrial.CostCenterId = null;
            }

            return currentTrial;

        }

        /// <summary>
        /// Throws an ArgumentException for the first rule that fails, checked in this order: name,
        /// code, description, open range, recruitment range.
        /// </summary>
        public void validate()
        {
            if (String.IsNullOrEmpty(currentTrial.Name))
            {
                throw new System.ArgumentException("Set a name for the clinical trial");
            }

            if (String.IsNullOrEmpty(currentTrial.Code))
            {
                throw new System.ArgumentException("Set a code for the clinical trial");
            }

            if (String.IsNullOrEmpty(currentTrial.Description))
            {
                throw new System.ArgumentException("Set a description for the clinical trial");
            }

            if (currentTrial.OpenFrom == null || currentTrial.OpenTo == null)
            {
                throw new System.ArgumentException("Set the date range for the clinical trial");
            }

            // Both dates are known to be set here. OpenFrom of 1 May with OpenTo of 30 April
            // throws; equal dates pass, matching the inclusive labels.
            if (currentTrial.OpenFrom > currentTrial.OpenTo)
            {
                throw new System.ArgumentException("Invalid date range");
            }

            if (currentTrial.IsForPatient)
            {
                if ((currentTrial.RecruitmentFrom == null) || (currentTrial.RecruitmentTo == null))
                {
                    throw new System.ArgumentException("Set the recruitment date range for the clinical trial");
                }

                // The recruitment end may not pass OpenTo, but an early RecruitmentFrom is not
                // checked against OpenFrom. Example: open 1 to 31 March with recruitment 1 to 10
                // April throws.
                if (currentTrial.RecruitmentFrom > currentTrial.RecruitmentTo ||
                    currentTrial.RecruitmentTo > currentTrial.OpenTo)
                {
                    throw new System.ArgumentException("Invalid recruitment date range ");
                }
            }
        }
        #endregion

        #region Handled Events

        private void checkIsForPatient_CheckedValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }
        #endregion

        #region Private methods

        private void toggleControls()
        {
            lblRecruitmentFrom.Enabled = this.checkIsForPatient.Checked;
            dateTimeRecruitFrom.Enabled = this.checkIsForPatient.Checked;
            lblRecruitmentTo.Enabled = this.checkIsForPatient.Checked;
            dateTimeRecruitTo.Enabled = this.checkIsForPatient.Checked;
            checkBoxSharing.Enabled = this.checkIsForPatient.Checked;
        }

        #endregion
    }
}
