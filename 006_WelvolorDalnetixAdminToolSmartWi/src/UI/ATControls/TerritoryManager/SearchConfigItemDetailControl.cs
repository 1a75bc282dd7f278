/*
 * Edits one search-config item in three layers: a shared attribute panel bound through
 * bindingSourceItem, one of eight type-specific detail controls stacked under it, and a
 * localisation grid on a second tab. populateForm binds an item, hands it to the detail control
 * that matches its Type, points the grid at its Localisations, then enables fields by origin and
 * shows the right detail control. Picking a new type in cmbType swaps the item in
 * CurrentConfig.Items for a new object of that type built from the old one, and reloads it.
 * extractData reads the result back from the detail control for the current type. Callers set
 * CurrentConfig and CfgType, and call toggleControls to set the mode that the origin rules depend
 * on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using System.Windows;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public partial class SearchConfigItemDetailControl : UserControl
    {
        /// <summary>
        /// Config type code; it decides whether the count-for-employees box shows, and it prefixes
        /// the ModuleSettingsKey of new localisation rows.
        /// </summary>
        private string cfgType;
        /// <summary>
        /// Item last shown by populateForm with a non-null argument. extractData,
        /// cmbType_RowSelected and the localisation add handler all read it without a null check,
        /// so each needs an item loaded first.
        /// </summary>
        private ATConfigItemVO currentItem;
        /// <summary>
        /// Stays at the enum's default until toggleControls is called; toggleForOrigin treats New
        /// differently from every other mode.
        /// </summary>
        private ControlDetailMode detailMode;

        public SearchConfigItemDetailControl()
        {
            InitializeComponent();

            // At design time the constructor stops here, so the designer never calls
            // TerritoryManagerFacade.
            if (IDEUtils.IsDesignMode)
                return;

            // Fills the type drop-down; the designer binds its Key column as the value and Name as
            // the display text.
            bindingSourceItemTypes.DataSource = TerritoryManagerFacade.ListConfigItemTypes();
        }

        /// <summary>
        /// Hidden from designer serialization so the config is never written into
        /// InitializeComponent. It must be set before populateForm loads a calculated item and
        /// before the type combo can fire, because cmbType_RowSelected indexes CurrentConfig.Items.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ATConfigVO CurrentConfig
        {
            get;
            set;
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CfgType
        {
            get { return cfgType; }
            // Each assignment reapplies the config-type rules at once, even when the value is
            // unchanged.
            set
            {
                cfgType = value;
                toggleForConfigType(cfgType);
            }
        }

        /// <summary>
        /// Shares the lookup lists among the detail controls: cost centers go to five of them,
        /// products and brands only to the sales-data one. The calculated and frequency controls
        /// get none of these lists.
        /// </summary>
        public void ReBindLists(List<CostCenterVO> pCostCenters, List<COTypeVO> pContractTypes, List<ExpenseTypeVO> pExpenseTypes, List<StateVO> pStates, List<COGroupBoxVO> pGroupBoxes, List<COFieldVO> pFields, List<AggregateFunctionVO> pAggFunctions, List<ProductVO> pProducts, List<ProductBrandVO> pBrands)
        {
            contractItemDetail.RebindLists(pCostCenters, pContractTypes, pStates);
            expenseItemDetail.RebindLists(pCostCenters, pExpenseTypes);
            contractStateItemDetail.RebindLists(pCostCenters, pContractTypes, pStates);
            contractTypeItemDetail.RebindLists(pCostCenters, pContractTypes, pStates);
            contractExtendedItemDetail.RebindLists(pCostCenters, pContractTypes, pStates, pGroupBoxes, pFields, pAggFunctions);
            salesDataItemDetail.RebindLists(pProducts, pBrands);
        }

        /// <summary>
        /// Asks the detail control for the current type to build the result. IT_SIMPLE, and any
        /// type not listed, returns the bound item itself, so its edits come only through the data
        /// bindings.
        /// </summary>
        public ATConfigItemVO extractData()
        {
            switch (currentItem.Type)
            {
                case ATConfigItemVO.ItemType.IT_CALCULATED: return calculatedItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_CONTRACT: return contractItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_EXT_CONTRACT: return contractExtendedItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_EXPENSE: return expenseItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_CONTRACT_TYPE: return contractTypeItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_CONTRACT_STATE: return contractStateItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_SALES_DATA: return salesDataItemDetail.extractData();
                case ATConfigItemVO.ItemType.IT_FREQUENCY: return frequencyItemDetailControl.extractData();
                default: return currentItem;
            }
        }

        public void populateForm(ATConfigItemVO pVO)
        {
            // A null item only hides the control; currentItem and the bindings keep the previous
            // item.
            if (pVO == null)
            {
                this.Visible = false;
                return;
            }
            // Turn off the type combo's events while the item is rebound, so that loading an item
            // does not raise RowSelected. If it did, the handler would replace the item in
            // CurrentConfig.Items just for being displayed. The events must be turned back on
            // before toggleForOrigin runs below. Showing the control is inside too: Mono binds a
            // control only once its window is made, and then shows the previous item's type.
            this.cmbType.EventManager.AllEventsEnabled = false;
            this.Visible = true;
            bindingSourceItem.DataSource = pVO;
            this.cmbType.EventManager.AllEventsEnabled = true;

            // Set only after the rebind, so while events are off currentItem still refers to the
            // previous item.
            currentItem = pVO;

            // Each case passes the item through an as cast, so if its class does not match its
            // Type the detail control receives null. IT_SIMPLE has no detail control and needs no
            // call.
            switch (pVO.Type)
            {
                case ATConfigItemVO.ItemType.IT_CALCULATED:
                    calculatedItemDetail.populateForm(pVO as CalculatedItemVO, CurrentConfig);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT:
                    contractItemDetail.populateForm(pVO as ContractItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_EXT_CONTRACT:
                    contractExtendedItemDetail.populateForm(pVO as ExtendedContractItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_EXPENSE:
                    expenseItemDetail.populateForm(pVO as ExpenseDiaryItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_TYPE:
                    contractTypeItemDetail.populateForm(pVO as ContractTypeItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_STATE:
                    contractStateItemDetail.populateForm(pVO as ContractStateItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_SALES_DATA:
                    salesDataItemDetail.populateForm(pVO as SalesDataItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_FREQUENCY:
                    frequencyItemDetailControl.populateForm(pVO as FrequencyItemVO);
                    break;
                case ATConfigItemVO.ItemType.IT_SIMPLE:
                    break;
            }

            // The grid rows come from the current item's own Localisations, so each item shows its
            // own entries.
            bindingSourceItemLocalisation.DataSource = this.currentItem.Localisations;
            // Origin rules run before the detail control is chosen. toggleForOrigin may set
            // cmbType.Value to null now that events are back on; cmbType_RowSelected returns at
            // once on a null value, so that reset never replaces the item.
            toggleForOrigin(pVO.Origin);
            toggleForItemType(pVO.Type);
        }

        /// <summary>
        /// Changes the item's type by replacing it in CurrentConfig.Items. For example, picking
        /// IT_EXPENSE on the item at index 3 puts new ExpenseDiaryItemVO(currentItem) at index 3
        /// and reloads the form from it. currentItem has to be an element of that list, since its
        /// index is where the new object goes.
        /// </summary>
        private void cmbType_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (cmbType.Value == null)
                return;

            int indexCurrent = CurrentConfig.Items.IndexOf(currentItem);

            // The combo value is the Key column of the chosen ATConfigItemTypeVO, cast straight to
            // the item type.
            switch ((ATConfigItemVO.ItemType)cmbType.Value)
            {
                case ATConfigItemVO.ItemType.IT_CALCULATED:
                    CurrentConfig.Items[indexCurrent] = new CalculatedItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT:
                    CurrentConfig.Items[indexCurrent] = new ContractItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_EXT_CONTRACT:
                    CurrentConfig.Items[indexCurrent] = new ExtendedContractItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_EXPENSE:
                    CurrentConfig.Items[indexCurrent] = new ExpenseDiaryItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_TYPE:
                    CurrentConfig.Items[indexCurrent] = new ContractTypeItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_STATE:
                    CurrentConfig.Items[indexCurrent] = new ContractStateItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_SALES_DATA:
                    CurrentConfig.Items[indexCurrent] = new SalesDataItemVO(currentItem);
                    break;
                case ATConfigItemVO.ItemType.IT_FREQUENCY:
                    CurrentConfig.Items[indexCurrent] = new FrequencyItemVO(currentItem);
                    break;
                // IT_SIMPLE builds no new object: the list entry stays the same instance, and it
                // is only reloaded.
                case ATConfigItemVO.ItemType.IT_SIMPLE:
                    break;
            }

            // Reloads from the list so that currentItem, the bindings and the detail control all
            // move to the new object. populateForm turns the combo's events off while it rebinds,
            // so this reload does not raise RowSelected again.
            populateForm(CurrentConfig.Items[indexCurrent]);
        }

        /// <summary>
        /// Only "CFG_INSTIT" and "CFG_PERSON" change anything; any other value leaves the checkbox
        /// as it was. For persons the box is also cleared, not just hidden.
        /// </summary>
        private void toggleForConfigType(string cfgType)
        {
            if (cfgType == "CFG_INSTIT")
            {
                checkBoxCountForEmployees.Visible = true;
            }
            if (cfgType == "CFG_PERSON")
            {
                checkBoxCountForEmployees.Visible = false;
                checkBoxCountForEmployees.Checked = false;
            }
        }

        /// <summary>
        /// Applies three separate rules, each based on the origin and then on detailMode. Example:
        /// a MD_FROM_DESIGN item in a non-New mode gets an enabled allow-edit box whose condition
        /// panel follows the box. Because it is not MD_FROM_RR_CC_CONTRACT, its type is cleared and
        /// its type and name are disabled. Because it is neither MD_FROM_RR nor MD_FROM_RR_CC, its
        /// description is editable.
        /// </summary>
        private void toggleForOrigin(ATConfigItemVO.ItemOrigin pOrigin)
        {
            if (pOrigin != ATConfigItemVO.ItemOrigin.MD_FROM_DESIGN)
            {
                checkBoxAllowEdit.Enabled = pnlAllowEdit.Enabled = false;
            }
            else
            {
                switch (detailMode)
                {
                    case ControlDetailMode.New:
                        {
                            checkBoxAllowEdit.Enabled = false;
                            // In New mode the condition panel is disabled whatever the checkbox
                            // holds.
                            pnlAllowEdit.Enabled = checkBoxAllowEdit.Checked && false;
                        }
                        break;
                    default:
                        {
                            checkBoxAllowEdit.Enabled = true;
                            // Outside New mode the panel is enabled only while allow-edit is
                            // checked; checkBoxAllowEdit_CheckedChanged keeps it that way
                            // afterwards.
                            pnlAllowEdit.Enabled = checkBoxAllowEdit.Checked && true;
                        }
                        break;
                }
            }

            if (pOrigin != ATConfigItemVO.ItemOrigin.MD_FROM_RR_CC_CONTRACT)
            {
                // Only items from MD_FROM_RR_CC_CONTRACT keep a selected type. For all others the
                // value is cleared, and if this raises RowSelected the handler's null check stops
                // it.
                cmbType.Value = null;
                lblType.Enabled = false;
                cmbType.Enabled = false;
                lblName.Enabled = false;
                txtName.Enabled = false;
            }
            else
            {
                switch(detailMode)
                {
                    case ControlDetailMode.New: 
                    {
                        lblType.Enabled = false;
                        cmbType.Enabled = false;
                        lblName.Enabled = false;
                        txtName.Enabled = false;
                    }
                    break;
                    default:
                    {
                        lblType.Enabled = true;
                        cmbType.Enabled = true;
                        lblName.Enabled = true;
                        txtName.Enabled = true;
                    }
                    break;
                }
            }

            // Items from MD_FROM_RR and MD_FROM_RR_CC never get an editable description; for other
            // origins New mode also locks it.
            if ((pOrigin == ATConfigItemVO.ItemOrigin.MD_FROM_RR) ||
                (pOrigin == ATConfigItemVO.ItemOrigin.MD_FROM_RR_CC))
            {
                txtDescription.Enabled = false;
                lblDesc.Enabled = false;
            }
            else
            {
                switch (detailMode)
                {
                    case ControlDetailMode.New:
                        {
                            txtDescription.Enabled = false;
                            lblDesc.Enabled = false;
                        }
                        break;
                    default:
                        {
                            txtDescription.Enabled = true;
                            lblDesc.Enabled = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// All eight detail controls fill the same lower panel, so exactly one is shown for a
        /// matching type. IT_SIMPLE and any unlisted type hide all of them, leaving only the
        /// attribute panel.
        /// </summary>
        private void toggleForItemType(ATConfigItemVO.ItemType pItemType)
        {
            switch (pItemType)
            {
                case ATConfigItemVO.ItemType.IT_CALCULATED:
                    {
                        calculatedItemDetail.Show();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Show();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_EXT_CONTRACT:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Show();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_TYPE:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Show();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }
                    break;
                case ATConfigItemVO.ItemType.IT_CONTRACT_STATE:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Show();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_EXPENSE:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Show();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_SALES_DATA:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Show();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
                case ATConfigItemVO.ItemType.IT_FREQUENCY:
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Show();
                    }; 
                    break;
                default: 
                    {
                        calculatedItemDetail.Hide();
                        contractItemDetail.Hide();
                        expenseItemDetail.Hide();
                        contractStateItemDetail.Hide();
                        contractTypeItemDetail.Hide();
                        contractExtendedItemDetail.Hide();
                        salesDataItemDetail.Hide();
                        frequencyItemDetailControl.Hide();
                    }; 
                    break;
            }
        }

        /// <summary>
        /// Stores the mode for later populateForm calls and reapplies the origin rules to the item
        /// already bound. Current is null while the binding source still holds only the designer's
        /// type, so before any item is loaded the mode is just saved.
        /// </summary>
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            detailMode = pDetailMode;

            if (bindingSourceItem.Current != null)
            {
                toggleForOrigin(( bindingSourceItem.Current as ATConfigItemVO ).Origin);
            }
        }

        /// <summary>
        /// Keeps the condition panel enabled only while allow-edit is checked. toggleForOrigin can
        /// override this the next time it runs, for example in New mode.
        /// </summary>
        private void checkBoxAllowEdit_CheckedChanged(object sender, EventArgs e)
        {
            pnlAllowEdit.Enabled = checkBoxAllowEdit.Checked;
        }

        private void addDelClrPanel1_Click_Add(object sender, EventArgs e)
        {
            bindingSourceItemLocalisation.AddNew();
        }

        private void addDelClrPanel1_Click_Clr(object sender, EventArgs e)
        {
            bindingSourceItemLocalisation.Clear();
        }

        /// <summary>
        /// Adds a localisation row prefilled with the keys that the grid hides. With CfgType
        /// "CFG_PERSON", ModuleSettingsKey becomes "CFG_PERSON_OVERRIDE", and FieldKey and GroupKey
        /// are copied from the current item, so the user fills in only Value and Language. If
        /// cfgType is null, the key is just "_OVERRIDE".
        /// </summary>
        private void addDelClrPanel1_Click_Add_1(object sender, EventArgs e)
        {
            LocalisationVO vLoc = new LocalisationVO();
            vLoc.ModuleSettingsKey = this.cfgType + "_OVERRIDE";
            vLoc.FieldKey = this.currentItem.Key;
            vLoc.GroupKey = this.currentItem.GroupKey;
            vLoc.ParentElement = "list";
            
            bindingSourceItemLocalisation.Add(vLoc);
        }

        private void addDelClrPanel1_Click_Clr_1(object sender, EventArgs e)
        {
            // Removes every localisation row of the current item.
            bindingSourceItemLocalisation.Clear();
        }

        private void addDelClrPanel1_Click_Del(object sender, EventArgs e)
        {
            // Removes the row at the binding source's current position; the grid allows only one
            // selected row at a time.
            bindingSourceItemLocalisation.RemoveCurrent();
        }
   }
}
