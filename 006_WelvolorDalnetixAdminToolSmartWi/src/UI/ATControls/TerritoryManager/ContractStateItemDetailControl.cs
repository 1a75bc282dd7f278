/*
 * Edits one contract state item: a date range plus three grids listing its cost centers, contract
 * types and states. populateForm binds the item and its three child lists to binding sources, so
 * picker additions go into the lists the item itself holds, and extractData returns that same
 * object. RebindLists supplies the full catalogs that the pickers offer. Both must be called
 * before any Add button is used.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public partial class ContractStateItemDetailControl : UserControl
    {
        /// <summary>
        /// The item last passed to populateForm; each Add handler reads its lists, so clicking Add
        /// before populateForm has run fails on null.
        /// </summary>
        private ContractStateItemVO currentItem;
        private List<CostCenterVO> costCenters;
        private List<COTypeVO> contractTypes;
        private List<StateVO> states;

        public ContractStateItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps references to the caller's catalogs rather than copies, so later changes to those
        /// lists appear in the pickers.
        /// </summary>
        public void RebindLists(List<CostCenterVO> pCostCenters, List<COTypeVO> pContractTypes, List<StateVO> pStates)
        {
            costCenters = pCostCenters;
            contractTypes = pContractTypes;
            states = pStates;
        }

        public void populateForm(ContractStateItemVO pVO)
        {
            // Binding the item itself means the From and To editors write DateFrom and DateTo
            // straight into pVO.
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;

            bindingSourceContractTypes.DataSource = pVO.ContractTypes;
            bindingSourceCC.DataSource = pVO.CostCenters;
            bindingSourceStates.DataSource = pVO.ContractStates;
        }

        public ContractStateItemVO extractData()
        {
            return currentItem;
        }

        private void buttonsPanelCC_Click_Add(object sender, System.EventArgs e)
        {
            // Gathers the ids already attached so the picker can set them apart; two attached cost
            // centers give two Guids.
            List<Guid> currentIds = new List<Guid>();
            foreach (CostCenterVO cc in currentItem.CostCenters)
            {
                currentIds.Add(cc.CostCenterId);
            }
            CCPickerForm form = new CCPickerForm(costCenters, currentIds);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (CostCenterVO cc in form.SelectedItems)
                {
                    // Adding through the binding source puts each pick into the item's CostCenters
                    // list and refreshes the grid at once.
                    bindingSourceCC.Add(cc);
                }
            }
        }

        private void buttonsPanelCtr_Click_Add(object sender, System.EventArgs e)
        {
            // Same flow as the cost center handler, keyed on each contract type's Id.
            List<Guid> currentIds = new List<Guid>();
            foreach (COTypeVO cot in currentItem.ContractTypes)
            {
                currentIds.Add(cot.Id);
            }
            COTypePickerForm form = new COTypePickerForm(contractTypes, currentIds);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (COTypeVO cf in form.SelectedItems)
                {
                    bindingSourceContractTypes.Add(cf);
                }
            }
        }

        private void buttonsPanelStates_Click_Add(object sender, System.EventArgs e)
        {
            // Same flow again, keyed on each state's Id.
            List<Guid> currentIds = new List<Guid>();
            foreach (StateVO state in currentItem.ContractStates)
            {
                currentIds.Add(state.Id);
            }
            StatePickerForm form = new StatePickerForm(states, currentIds);
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (StateVO st in form.SelectedItems)
                {
                    bindingSourceStates.Add(st);
                }
            }
        }
    }
}
