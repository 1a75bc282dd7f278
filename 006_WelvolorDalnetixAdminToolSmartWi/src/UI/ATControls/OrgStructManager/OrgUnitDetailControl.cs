/*
 * Edits one org unit's name, type and parent through designer bindings to the OrgUnitVO passed to
 * populateForm. RebindLists must run first, so the type options, the parent list and the company
 * type id are in place. Changing the type resets the relations and refreshes the bindings.
 * extractData then validates the unit and fills in its relations. The company type is special: it
 * takes no parent and only one such unit may exist.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Infragistics.Win;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.OrgStructManager
{
    public partial class OrgUnitDetailControl : ATControl
    {
        private OrgUnitVO currentOrgUnit;
        /// <summary>
        /// Type id that marks the company unit; it stays Guid.Empty until RebindLists sets it.
        /// </summary>
        private Guid companyOUTypeId;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Guid DefaultRootOrgUnitId { get; set; }

        public Guid? SelectedOrgUnitType
        {
            // Gives null when no option is selected.
            get { return optionOrgUnitType.Value as Guid?; }
        }

        public OrgUnitDetailControl()
        {
            InitializeComponent();

            // In the designer, only the layout is built and the runtime colouring is skipped.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            tbxName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        public void RebindLists(List<OrgUnitTypeVO> pOUTypes, List<OrgUnitVO> pParentOrgUnits, Guid pCompanyOUTypeId)
        {
            bindingSourceOrgUnitTypes.DataSource = pOUTypes;
            bindingSourceParentOrgUnit.DataSource = pParentOrgUnits;
            companyOUTypeId = pCompanyOUTypeId;
        }

        /// <summary>
        /// Binding the VO itself drives all three edit controls, and currentOrgUnit keeps that same
        /// instance, so extractData returns the user's edits.
        /// </summary>
        public void populateForm(OrgUnitVO pOU)
        {
            currentOrgUnit = pOU;
            bindingSourceOrgUnit.DataSource = pOU;
            toggleControls();
        }

        /// <summary>
        /// Passing true skips validate, but the company check and the relation setup still run.
        /// </summary>
        public OrgUnitVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            var lRootOU = OrgUnitFacade.FindRootOrgUnit(true);

            if (currentOrgUnit.TypeId == companyOUTypeId)
            {
                // If the root is A and this unit is B, it throws; if this unit is A itself, the
                // check passes.
                if (lRootOU != null && lRootOU.Id != Guid.Empty && lRootOU.Id != currentOrgUnit.Id)
                {
                    throw new ArgumentException("Only one \"Company Type\" org unit can exist");
                }

                // A company unit has no parent, so its relations are dropped.
                currentOrgUnit.OrgUnitRelations = null;
            }
            else
            {
                if (currentOrgUnit.OrgUnitRelations == null)
                {
                    currentOrgUnit.OrgUnitRelations = new OrgUnitRelationsVO();
                }

                currentOrgUnit.OrgUnitRelations.ChildOrgUnitId = currentOrgUnit.OrgUnitId;
                currentOrgUnit.OrgUnitRelations.RootOrgUnitId = lRootOU.Id;
            }

            return currentOrgUnit;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentOrgUnit.Name))
            {
                throw new ArgumentException("Set a name");
            }

            if (currentOrgUnit.TypeId == Guid.Empty)
            {
                throw new ArgumentException("Select the org unit type");
            }

            // A parent is required only for types other than the company type.
            if (currentOrgUnit.TypeId != companyOUTypeId)
            {
                if (currentOrgUnit.OrgUnitRelations == null || currentOrgUnit.OrgUnitRelations.ParentOrgUnitId == Guid.Empty)
                {
                    throw new ArgumentException("Select the parent org unit");
                }
            }
        }

        private void optionOrgUnitType_ValueChanged(object sender, EventArgs e)
        {
            // When nothing is selected, the previous TypeId is kept.
            if (optionOrgUnitType.Value is Guid)
            {
                currentOrgUnit.TypeId = (Guid)optionOrgUnitType.Value;
            }

            if (currentOrgUnit.TypeId == companyOUTypeId)
            {
                currentOrgUnit.OrgUnitRelations = null;
            }

            // When the type changes away from company, empty relations are created and ParentId is
            // cleared, so a parent must be chosen again.
            if (currentOrgUnit.TypeId != companyOUTypeId && currentOrgUnit.OrgUnitRelations == null)
            {
                currentOrgUnit.OrgUnitRelations = new OrgUnitRelationsVO();
                currentOrgUnit.ParentId = null;
            }

            toggleControls();

            // Refreshes the bound controls after the VO was changed directly in code; false keeps
            // the schema.
            bindingSourceOrgUnit.ResetBindings(false);
        }

        private void toggleControls()
        {
            // The parent combo is enabled only when a type is selected and it is not the company
            // type.
            cmbParentOrgUnit.Enabled = optionOrgUnitType.Value is Guid && (Guid)optionOrgUnitType.Value != companyOUTypeId;
        }
    }
}
