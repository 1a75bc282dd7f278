/*
 * Edits one ContractTypeItemVO in place. populateForm binds the item to the two date editors and
 * binds its ContractTypes, CostCenters and ContractStates to three grids through their binding
 * sources; extractData then returns that same object. RebindLists stores the full choice lists
 * that the three add handlers pass to picker dialogs. populateForm must run before any add button
 * is used, because each handler reads currentItem, and RebindLists should run first too, or the
 * pickers receive null lists.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public partial class ContractTypeItemDetailControl : UserControl
    {
        #region Instance Variables (4)

        /// <summary>
        /// The item last passed to populateForm; it is null until then.
        /// </summary>
        ContractTypeItemVO currentItem = null;
        private List<CostCenterVO> costCenters;
        private List<COTypeVO> contractTypes;
        private List<StateVO> states;

        #endregion Instance Variables

        /// <summary>
        /// Stores the references only. They are read when a picker opens, so a later call affects
        /// only pickers opened after it.
        /// </summary>
        public void RebindLists(
            List<CostCenterVO> pCostCenters,
            List<COTypeVO> pContractTypes,
            List<StateVO> pStates)
        {
            costCenters = pCostCenters;
            contractTypes = pContractTypes;
            states = pStates;
        }


        #region Constructors (1)

        public ContractTypeItemDetailControl()
        {
            InitializeComponent();
        }

        public void populateForm(ContractTypeItemVO pVO)
        {
            // The grids bind to the item's own collections, so items added through these binding
            // sources go into the object that extractData returns.
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;
            bindingSourceContractTypes.DataSource = pVO.ContractTypes;
            bindingSourceCC.DataSource = pVO.CostCenters;
            bindingSourceStates.DataSource = pVO.ContractStates;
        }

        public ContractTypeItemVO extractData()
        {
            return currentItem;
        }

        private void buttonsPanelCC_Click_Add(object sender, EventArgs e)
        {
            // Ids already on the item are gathered so the picker knows the current choice;
            // whatever it returns is appended as is.
            List<Guid> selectedIds = new List<Guid>();
            foreach (CostCenterVO item in currentItem.CostCenters)
            {
                selectedIds.Add(item.CostCenterId);
            }

            CCPickerForm form = new CCPickerForm(costCenters, selectedIds);
            // Any result other than OK leaves the list unchanged.
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (CostCenterVO item in form.SelectedItems)
                {
                    bindingSourceCC.Add(item);
                }
            }

        }

        private void buttonsPanelCtr_Click_Add(object sender, EventArgs e)
        {
            // Same steps as the cost-center handler, keyed by Id.
            List<Guid> selectedIds = new List<Guid>();
            foreach (COTypeVO item in currentItem.ContractTypes)
            {
                selectedIds.Add(item.Id);
            }

            COTypePickerForm form = new COTypePickerForm(contractTypes, selectedIds);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (COTypeVO item in form.SelectedItems)
                {
                    bindingSourceContractTypes.Add(item);
                }
            }
        }

        private void buttonsPanelStates_Click_Add(object sender, EventArgs e)
        {
            // Same steps again, for contract states.
            List<Guid> selectedIds = new List<Guid>();
            foreach (StateVO item in currentItem.ContractStates)
            {
                selectedIds.Add(item.Id);
            }

            StatePickerForm form = new StatePickerForm(states, selectedIds);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (StateVO item in form.SelectedItems)
                {
                    bindingSourceStates.Add(item);
                }
            }
        }

        #endregion Constructors
    }
}
