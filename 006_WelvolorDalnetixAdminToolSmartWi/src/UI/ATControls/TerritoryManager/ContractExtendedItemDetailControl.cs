/*
 * A WinForms user control for editing one ExtendedContractItemVO: its date range, its lists of
 * contract types, states and cost centers, and the contract field it uses with an aggregate
 * function. The host must call RebindLists before populateForm, because populateContractItem reads
 * the fields and aggregates lists. populateForm points the binding sources at the item and at its
 * lists, and the designer-built editors work through those sources. Each Add button opens a picker
 * and adds the chosen entries through the matching binding source. extractData returns the same
 * object that was passed to populateForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public class ContractExtendedItemDetailControl : UserControl
    {
        /// <summary>
        /// The item last given to populateForm; the Add handlers read its lists, so they need
        /// populateForm to have run first.
        /// </summary>
        private ExtendedContractItemVO currentItem;
        /// <summary>
        /// Lookup lists set by RebindLists; these are the choices the picker dialogs show.
        /// </summary>
        private List<CostCenterVO> costCenters;
        private List<COTypeVO> contractTypes;
        private List<StateVO> states;
        private List<COGroupBoxVO> groupBoxes;
        private List<COFieldVO> fields;
        private List<AggregateFunctionVO> aggregates;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private System.Windows.Forms.BindingSource bindingSourceCC;
        private System.Windows.Forms.BindingSource bindingSourceContractTypes;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlItem;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCC;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdCostCenters;
        private AddDelClrSmallPanel buttonsPanelCC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCtrTypes;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdContractTypes;
        private AddDelClrSmallPanel buttonsPanelCtr;
        private System.Windows.Forms.Panel pnlDates;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStates;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdStates;
        private AddDelClrSmallPanel buttonsPanelStates;
        private System.Windows.Forms.BindingSource bindingSourceStates;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.Panel panelContractItem;
        private Infragistics.Win.Misc.UltraLabel lblContractItem;
        private Infragistics.Win.Misc.UltraButton btnPickItem;
        private ATTextBox txtContractItem;
        private Infragistics.Win.Misc.UltraLabel lblAggr;
        private System.Windows.Forms.BindingSource bindingSourceAggFunctions;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAggregateFunction;

        public ContractExtendedItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the references and redraws nothing; a field or aggregate change takes effect
        /// the next time populateContractItem runs.
        /// </summary>
        public void RebindLists(
            List<CostCenterVO> pCostCenters,
            List<COTypeVO> pContractTypes,
            List<StateVO> pStates,
            List<COGroupBoxVO> pGroupBoxes,
            List<COFieldVO> pFields,
            List<AggregateFunctionVO> pAggFunctions)
        {

            this.costCenters = pCostCenters;
            this.contractTypes = pContractTypes;
            this.states = pStates;
            this.groupBoxes = pGroupBoxes;
            this.fields = pFields;
            this.aggregates = pAggFunctions;
        }

        public void populateForm(ExtendedContractItemVO pVO)
        {
            // The item source is set first, so the textbox Tag binding to ContractItemId has a
            // value before populateContractItem reads the id.
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;

            bindingSourceContractTypes.DataSource = pVO.ContractTypes;
            bindingSourceCC.DataSource = pVO.CostCenters;
            bindingSourceStates.DataSource = pVO.States;

            populateContractItem(pVO.ContractItemId);

        }

        private void populateContractItem(Guid pContractItemId)
        {
            // Guid.Empty, or an id missing from fields, goes to the else branch: the text is
            // cleared and every aggregate function is offered.
            if (pContractItemId != Guid.Empty && fields.Exists(vo => vo.Id == pContractItemId))
            {
                COFieldVO cOFieldVO = fields.Find(vo => vo.Id == pContractItemId);
                txtContractItem.Text = cOFieldVO.DisplayName;
                // Narrows the aggregate choices to those mapped from the chosen field's Type.
                bindingSourceAggFunctions.DataSource =
                    ExtendedContractItemVO.mapContractItemTypeKeyToAggregateFunctions(aggregates, cOFieldVO.Type);
            }
            else
            {
                bindingSourceAggFunctions.DataSource = aggregates;
                txtContractItem.Text = string.Empty;
            }
            // Resets the aggregate list position to its first entry after its DataSource has been
            // replaced.
            bindingSourceAggFunctions.MoveFirst();
        }

        public ExtendedContractItemVO extractData()
        {
            return currentItem;
        }

        // cc
        private void buttonsPanelCC_Click_Add(object sender, EventArgs e)
        {
            // Existing entries are passed to the picker as unusable keys; cost centers are keyed
            // by CostCenterId, while types and states use Id.
            List<Guid> unUsableKeys = new List<Guid>();
            foreach (CostCenterVO cc in currentItem.CostCenters)
            {
                unUsableKeys.Add(cc.CostCenterId);
            }

            CCPickerForm dialog = new CCPickerForm(costCenters, unUsableKeys);
            DialogResult result = dialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                foreach (CostCenterVO selItem in dialog.SelectedItems)
                {
                    // Adding through the binding source updates the grid and the list bound as its
                    // DataSource.
                    bindingSourceCC.Add(selItem);
                }
            }
        }

        //type
        private void buttonsPanelCtr_Click_Add(object sender, EventArgs e)
        {
            // Same flow as the cost center handler, for contract types keyed by Id.
            List<Guid> unUsableKeys = new List<Guid>();
            foreach (COTypeVO vo in currentItem.ContractTypes)
            {
                unUsableKeys.Add(vo.Id);
            }

            COTypePickerForm dialog = new COTypePickerForm(contractTypes, unUsableKeys);
            DialogResult result = dialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                foreach (COTypeVO selItem in dialog.SelectedItems)
                {
                    bindingSourceContractTypes.Add(selItem);
                }
            }
        }
        
        //state
        private void buttonsPanelStates_Click_Add(object sender, EventArgs e)
        {
            // Same flow again, for states keyed by Id.
            List<Guid> unUsableKeys = new List<Guid>();
            foreach (StateVO vo in currentItem.States)
            {
                unUsableKeys.Add(vo.Id);
            }

            StatePickerForm dialog = new StatePickerForm(states, unUsableKeys);
            DialogResult result = dialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                foreach (StateVO selItem in dialog.SelectedItems)
                {
                    bindingSourceStates.Add(selItem);
                }
            }
        }

        private void btnPickItem_Click(object sender, EventArgs e)
        {
            COFieldVO vo = null;
            // Tag is bound to ContractItemId, so a non-null Tag means a field is already set; it
            // is wrapped in a COFieldVO and handed to the dialog. The cast expects the Tag to hold
            // a Guid.
            if (txtContractItem.Tag != null)
            {
                vo = new COFieldVO((Guid)txtContractItem.Tag);
            }

            ContractFieldPickerDialogForm dlg =
                new ContractFieldPickerDialogForm(groupBoxes, fields, vo);
            DialogResult dlgResult = dlg.ShowDialog();

            if (dlgResult == DialogResult.OK)
            {
                txtContractItem.Tag = dlg.SelectedItem.Id;
                // populateContractItem overwrites this text from fields right after, and clears it
                // if the id is not found there.
                txtContractItem.Text = dlg.SelectedItem.DisplayName;
                bindingSourceItem.EndEdit();

                // Refreshes the aggregate choices for the new field's type.
                populateContractItem(dlg.SelectedItem.Id);
            }
        }

        /// <summary>
        /// The components container holds the four binding sources created with it, so they are
        /// disposed along with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four tabs, each with a grid bound to its own binding source and an
        /// AddDelClrSmallPanel tied to that grid and source, with Click_Add wired to the handlers
        /// above. The From and To editors bind to DateFrom and DateTo on bindingSourceItem. The
        /// combo value binds to AggregateFunctionKey, shows Name and stores Key.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Detail");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInitial");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AggregateFunctionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relations");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCtrTypes = new System.Windows.Forms.TableLayoutPanel();
            this.grdContractTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceContractTypes = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCtr = new AddDelClrSmallPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelStates = new System.Windows.Forms.TableLayoutPanel();
            this.grdStates = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceStates = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelStates = new AddDelClrSmallPanel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelContractItem = new System.Windows.Forms.Panel();
            this.cmbAggregateFunction = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAggFunctions = new System.Windows.Forms.BindingSource(this.components);
            this.lblAggr = new Infragistics.Win.Misc.UltraLabel();
            this.lblContractItem = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickItem = new Infragistics.Win.Misc.UltraButton();
            this.txtContractItem = new ATTextBox();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCC = new System.Windows.Forms.TableLayoutPanel();
            this.grdCostCenters = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceCC = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCC = new AddDelClrSmallPanel();
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlItem = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlDates = new System.Windows.Forms.Panel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelCtrTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelStates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.panelContractItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAggregateFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAggFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractItem)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).BeginInit();
            this.tabControlItem.SuspendLayout();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelCtrTypes);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelCtrTypes
            // 
            this.tableLayoutPanelCtrTypes.ColumnCount = 1;
            this.tableLayoutPanelCtrTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCtrTypes.Controls.Add(this.grdContractTypes, 0, 0);
            this.tableLayoutPanelCtrTypes.Controls.Add(this.buttonsPanelCtr, 0, 1);
            this.tableLayoutPanelCtrTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCtrTypes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCtrTypes.Name = "tableLayoutPanelCtrTypes";
            this.tableLayoutPanelCtrTypes.RowCount = 2;
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelCtrTypes.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelCtrTypes.TabIndex = 3;
            // 
            // grdContractTypes
            // 
            this.grdContractTypes.DataSource = this.bindingSourceContractTypes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdContractTypes.DisplayLayout.Appearance = appearance1;
            this.grdContractTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 198;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 277;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 65;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 48;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 45;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdContractTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdContractTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdContractTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdContractTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdContractTypes.DisplayLayout.MaxBandDepth = 1;
            this.grdContractTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdContractTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdContractTypes.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdContractTypes.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdContractTypes.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdContractTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdContractTypes.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdContractTypes.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdContractTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdContractTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdContractTypes.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdContractTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdContractTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdContractTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdContractTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdContractTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdContractTypes.Location = new System.Drawing.Point(3, 3);
            this.grdContractTypes.Name = "grdContractTypes";
            this.grdContractTypes.Size = new System.Drawing.Size(279, 216);
            this.grdContractTypes.TabIndex = 0;
            // 
            // bindingSourceContractTypes
            // 
            this.bindingSourceContractTypes.DataSource = typeof(COTypeVO);
            // 
            // buttonsPanelCtr
            // 
            this.buttonsPanelCtr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCtr.BindingSource = this.bindingSourceContractTypes;
            this.buttonsPanelCtr.Grid = this.grdContractTypes;
            this.buttonsPanelCtr.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCtr.Name = "buttonsPanelCtr";
            this.buttonsPanelCtr.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCtr.TabIndex = 7;
            this.buttonsPanelCtr.Click_Add += new System.EventHandler(this.buttonsPanelCtr_Click_Add);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelStates);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelStates
            // 
            this.tableLayoutPanelStates.ColumnCount = 1;
            this.tableLayoutPanelStates.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStates.Controls.Add(this.grdStates, 0, 0);
            this.tableLayoutPanelStates.Controls.Add(this.buttonsPanelStates, 0, 1);
            this.tableLayoutPanelStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelStates.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelStates.Name = "tableLayoutPanelStates";
            this.tableLayoutPanelStates.RowCount = 2;
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelStates.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelStates.TabIndex = 3;
            // 
            // grdStates
            // 
            this.grdStates.DataSource = this.bindingSourceStates;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdStates.DisplayLayout.Appearance = appearance13;
            this.grdStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 80;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 122;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 260;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 83;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 78;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 90;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.grdStates.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.grdStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.grdStates.DisplayLayout.MaxBandDepth = 1;
            this.grdStates.DisplayLayout.MaxColScrollRegions = 1;
            this.grdStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdStates.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdStates.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.grdStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdStates.DisplayLayout.Override.CellAppearance = appearance20;
            this.grdStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdStates.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.grdStates.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.grdStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.grdStates.DisplayLayout.Override.RowAppearance = appearance23;
            this.grdStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.grdStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStates.Location = new System.Drawing.Point(3, 3);
            this.grdStates.Name = "grdStates";
            this.grdStates.Size = new System.Drawing.Size(279, 216);
            this.grdStates.TabIndex = 0;
            // 
            // bindingSourceStates
            // 
            this.bindingSourceStates.DataSource = typeof(StateVO);
            // 
            // buttonsPanelStates
            // 
            this.buttonsPanelStates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelStates.BindingSource = this.bindingSourceStates;
            this.buttonsPanelStates.Grid = this.grdStates;
            this.buttonsPanelStates.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelStates.Name = "buttonsPanelStates";
            this.buttonsPanelStates.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelStates.TabIndex = 7;
            this.buttonsPanelStates.Click_Add += new System.EventHandler(this.buttonsPanelStates_Click_Add);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.panelContractItem);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(285, 250);
            // 
            // panelContractItem
            // 
            this.panelContractItem.Controls.Add(this.cmbAggregateFunction);
            this.panelContractItem.Controls.Add(this.lblAggr);
            this.panelContractItem.Controls.Add(this.lblContractItem);
            this.panelContractItem.Controls.Add(this.btnPickItem);
            this.panelContractItem.Controls.Add(this.txtContractItem);
            this.panelContractItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContractItem.Location = new System.Drawing.Point(0, 0);
            this.panelContractItem.Name = "panelContractItem";
            this.panelContractItem.Size = new System.Drawing.Size(285, 250);
            this.panelContractItem.TabIndex = 0;
            // 
            // cmbAggregateFunction
            // 
            this.cmbAggregateFunction.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbAggregateFunction.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "AggregateFunctionKey", true));
            this.cmbAggregateFunction.DataSource = this.bindingSourceAggFunctions;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAggregateFunction.DisplayLayout.Appearance = appearance25;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.Caption = "Function";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            this.cmbAggregateFunction.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbAggregateFunction.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAggregateFunction.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAggregateFunction.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAggregateFunction.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbAggregateFunction.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAggregateFunction.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbAggregateFunction.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAggregateFunction.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAggregateFunction.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAggregateFunction.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbAggregateFunction.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAggregateFunction.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAggregateFunction.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAggregateFunction.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbAggregateFunction.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbAggregateFunction.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAggregateFunction.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbAggregateFunction.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbAggregateFunction.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAggregateFunction.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbAggregateFunction.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbAggregateFunction.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAggregateFunction.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbAggregateFunction.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAggregateFunction.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAggregateFunction.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAggregateFunction.DisplayMember = "Name";
            this.cmbAggregateFunction.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbAggregateFunction.Location = new System.Drawing.Point(93, 54);
            this.cmbAggregateFunction.Name = "cmbAggregateFunction";
            this.cmbAggregateFunction.Size = new System.Drawing.Size(111, 22);
            this.cmbAggregateFunction.TabIndex = 160;
            this.cmbAggregateFunction.ValueMember = "Key";
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(ExtendedContractItemVO);
            // 
            // bindingSourceAggFunctions
            // 
            this.bindingSourceAggFunctions.DataSource = typeof(AggregateFunctionVO);
            // 
            // lblAggr
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblAggr.Appearance = appearance37;
            this.lblAggr.Location = new System.Drawing.Point(3, 54);
            this.lblAggr.Name = "lblAggr";
            this.lblAggr.Size = new System.Drawing.Size(84, 23);
            this.lblAggr.TabIndex = 159;
            this.lblAggr.Text = "Aggregate";
            // 
            // lblContractItem
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblContractItem.Appearance = appearance38;
            this.lblContractItem.Location = new System.Drawing.Point(3, 24);
            this.lblContractItem.Name = "lblContractItem";
            this.lblContractItem.Size = new System.Drawing.Size(84, 23);
            this.lblContractItem.TabIndex = 157;
            this.lblContractItem.Text = "Contract field";
            // 
            // btnPickItem
            // 
            this.btnPickItem.Location = new System.Drawing.Point(210, 25);
            this.btnPickItem.Name = "btnPickItem";
            this.btnPickItem.Size = new System.Drawing.Size(39, 22);
            this.btnPickItem.TabIndex = 156;
            this.btnPickItem.Text = "Pick";
            this.btnPickItem.Click += new System.EventHandler(this.btnPickItem_Click);
            // 
            // txtContractItem
            // 
            appearance39.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtContractItem.Appearance = appearance39;
            this.txtContractItem.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceItem, "ContractItemId", true));
            this.txtContractItem.Location = new System.Drawing.Point(93, 26);
            this.txtContractItem.Name = "txtContractItem";
            this.txtContractItem.ReadOnly = true;
            this.txtContractItem.Size = new System.Drawing.Size(111, 21);
            this.txtContractItem.TabIndex = 155;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelCC);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelCC
            // 
            this.tableLayoutPanelCC.ColumnCount = 1;
            this.tableLayoutPanelCC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCC.Controls.Add(this.grdCostCenters, 0, 0);
            this.tableLayoutPanelCC.Controls.Add(this.buttonsPanelCC, 0, 1);
            this.tableLayoutPanelCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCC.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCC.Name = "tableLayoutPanelCC";
            this.tableLayoutPanelCC.RowCount = 2;
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelCC.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelCC.TabIndex = 2;
            // 
            // grdCostCenters
            // 
            this.grdCostCenters.DataSource = this.bindingSourceCC;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdCostCenters.DisplayLayout.Appearance = appearance40;
            this.grdCostCenters.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 98;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 260;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 61;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 197;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.grdCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdCostCenters.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCostCenters.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.grdCostCenters.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.grdCostCenters.DisplayLayout.MaxBandDepth = 1;
            this.grdCostCenters.DisplayLayout.MaxColScrollRegions = 1;
            this.grdCostCenters.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdCostCenters.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdCostCenters.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdCostCenters.DisplayLayout.Override.CellAppearance = appearance47;
            this.grdCostCenters.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdCostCenters.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.grdCostCenters.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.grdCostCenters.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdCostCenters.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.grdCostCenters.DisplayLayout.Override.RowAppearance = appearance50;
            this.grdCostCenters.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdCostCenters.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.grdCostCenters.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdCostCenters.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdCostCenters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCostCenters.Location = new System.Drawing.Point(3, 3);
            this.grdCostCenters.Name = "grdCostCenters";
            this.grdCostCenters.Size = new System.Drawing.Size(279, 216);
            this.grdCostCenters.TabIndex = 0;
            // 
            // bindingSourceCC
            // 
            this.bindingSourceCC.DataSource = typeof(CostCenterVO);
            // 
            // buttonsPanelCC
            // 
            this.buttonsPanelCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCC.BindingSource = this.bindingSourceCC;
            this.buttonsPanelCC.Grid = this.grdCostCenters;
            this.buttonsPanelCC.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCC.Name = "buttonsPanelCC";
            this.buttonsPanelCC.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCC.TabIndex = 7;
            this.buttonsPanelCC.Click_Add += new System.EventHandler(this.buttonsPanelCC_Click_Add);
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.tabControlItem);
            this.gbItem.Controls.Add(this.pnlDates);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(295, 325);
            this.gbItem.TabIndex = 3;
            this.gbItem.Text = "Extended contract item";
            // 
            // tabControlItem
            // 
            this.tabControlItem.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl2);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl3);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl4);
            this.tabControlItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlItem.Location = new System.Drawing.Point(3, 46);
            this.tabControlItem.Name = "tabControlItem";
            this.tabControlItem.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlItem.Size = new System.Drawing.Size(289, 276);
            this.tabControlItem.TabIndex = 1;
            ultraTab1.Key = "ContractTypes";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Contract Types";
            ultraTab2.Key = "ContractStates";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Contract States";
            ultraTab3.Key = "ContractItem";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Contract Field";
            ultraTab4.Key = "CostCenters";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "Cost centers";
            this.tabControlItem.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(285, 250);
            // 
            // pnlDates
            // 
            this.pnlDates.Controls.Add(this.lblTo);
            this.pnlDates.Controls.Add(this.calendarComboTo);
            this.pnlDates.Controls.Add(this.calendarComboFrom);
            this.pnlDates.Controls.Add(this.lblFrom);
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDates.Location = new System.Drawing.Point(3, 16);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(289, 30);
            this.pnlDates.TabIndex = 9;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(152, 10);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(25, 14);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "To";
            // 
            // calendarComboTo
            // 
            this.calendarComboTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(183, 5);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(100, 21);
            this.calendarComboTo.TabIndex = 1;
            // 
            // calendarComboFrom
            // 
            this.calendarComboFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(47, 6);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(100, 21);
            this.calendarComboFrom.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(4, 10);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(37, 14);
            this.lblFrom.TabIndex = 9;
            this.lblFrom.Text = "From";
            // 
            // ContractExtendedItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "ContractExtendedItemDetailControl";
            this.Size = new System.Drawing.Size(295, 325);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelCtrTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelStates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.panelContractItem.ResumeLayout(false);
            this.panelContractItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAggregateFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAggFunctions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractItem)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).EndInit();
            this.tabControlItem.ResumeLayout(false);
            this.pnlDates.ResumeLayout(false);
            this.pnlDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
