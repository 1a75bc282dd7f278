/*
 * Edits one contract item. populateForm binds the item's dates and its cost center, contract type
 * and state lists to the designer's binding sources, and extractData returns that same object.
 * RebindLists supplies the full lists that the three Add handlers offer in picker dialogs. Each
 * handler collects the Ids already on the item, passes them to the picker, and adds the chosen
 * entries through the binding source. populateForm must run before any Add click, because the
 * handlers read currentItem.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public partial class ContractItemDetailControl : UserControl
    {
        /// <summary>
        /// Set by populateForm and returned unchanged by extractData, so the edits made through the
        /// bindings are seen by the caller.
        /// </summary>
        private ContractItemVO currentItem;
        /// <summary>
        /// These three lists come from RebindLists and are handed to the pickers as choices. They
        /// stay null until RebindLists is called.
        /// </summary>
        private List<CostCenterVO> costCenters;
        private List<COTypeVO> contractTypes;
        private List<StateVO> states;

        public ContractItemDetailControl()
        {
            InitializeComponent();
        }

        public void RebindLists(List<CostCenterVO> pCostCenters, List<COTypeVO> pContractTypes, List<StateVO> pStates)
        {
            this.costCenters = pCostCenters;
            this.contractTypes = pContractTypes;
            this.states = pStates;
        }


        public void populateForm(ContractItemVO pVO)
        {
            bindingSourceItem.DataSource = pVO;
            this.currentItem = pVO;
            // The binding sources wrap the item's own lists, so rows added later go straight into
            // those lists.
            bindingSourceContractTypes.DataSource = pVO.ContractTypes;
            bindingSourceCC.DataSource = pVO.CostCenters;
            bindingSourceStates.DataSource = pVO.States;
        }

        public ContractItemVO extractData()
        {
            return currentItem;
        }

        private void buttonsPanelCC_Click_Add(object sender, EventArgs e)
        {
            List<Guid> exists = new List<Guid>();
            foreach(CostCenterVO cc in currentItem.CostCenters)
            {
                // Cost centers are matched by CostCenterId, while the other two handlers use Id.
                exists.Add(cc.CostCenterId);
            }
            CCPickerForm frm = new CCPickerForm(costCenters, exists);
            // If the dialog is cancelled, nothing is added.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (CostCenterVO cc in frm.SelectedItems)
                {
                    // Adding through the binding source raises ListChanged, so the grid shows the
                    // new row at once.
                    bindingSourceCC.Add(cc);
                }
            }
        }

        private void buttonsPanelCtr_Click_Add(object sender, EventArgs e)
        {
            List<Guid> exists = new List<Guid>();
            foreach (COTypeVO ctr in currentItem.ContractTypes)
            {
                exists.Add(ctr.Id);
            }
            COTypePickerForm frm = new COTypePickerForm(contractTypes, exists);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (COTypeVO cc in frm.SelectedItems)
                {
                    bindingSourceContractTypes.Add(cc);
                }
            }
        }

        private void buttonsPanelStates_Click_Add(object sender, EventArgs e)
        {
            List<Guid> exists = new List<Guid>();
            foreach (StateVO state in currentItem.States)
            {
                exists.Add(state.Id);
            }
            StatePickerForm frm = new StatePickerForm(states, exists);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (StateVO item in frm.SelectedItems)
                {
                    bindingSourceStates.Add(item);
                }
            }
        }
    }
}
