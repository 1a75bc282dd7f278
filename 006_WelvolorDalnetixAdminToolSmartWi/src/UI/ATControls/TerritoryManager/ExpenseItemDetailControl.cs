/*
 * Edits one expense diary column. The From and To editors are bound to the item's DateFrom and
 * DateTo, and two grids show the item's own ExpenseTypes and CostCenters lists through their
 * binding sources. Adding goes through a picker dialog built from the full lists that RebindLists
 * stored, so RebindLists must run before either Add button is used. The button panels share the
 * same binding sources and grids, so the grids, panels and item all work on one list. populateForm
 * must run before extractData or an Add, since both read currentItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    /// <summary>
    /// Settings of an expense diary column: the expense types and cost centers it sums, and the
    /// period.
    /// </summary>
    public class ExpenseItemDetailControl : UserControl
    {
        private ExpenseDiaryItemVO currentItem;
        /// <summary>
        /// Full lists for the pickers; they are set only by RebindLists and stay unchanged across
        /// populateForm calls.
        /// </summary>
        private List<CostCenterVO> costCenters;
        private List<ExpenseTypeVO> expenseTypes;

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceItem;
        private BindingSource bindingSourceExpenseTypes;
        private BindingSource bindingSourceCC;
        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private TableLayoutPanel tableLayoutPanelMain;
        private Panel pnlDates;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;
        private ATGrid grdExpenseTypes;
        private AddDelClrSmallPanel buttonsPanelExpenseTypes;
        private ATGrid grdCostCenters;
        private AddDelClrSmallPanel buttonsPanelCC;

        public ExpenseItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the lists the pickers offer.
        /// </summary>
        public void RebindLists(List<CostCenterVO> pCostCenters, List<ExpenseTypeVO> pExpenseTypes)
        {
            costCenters = pCostCenters;
            expenseTypes = pExpenseTypes;
        }

        /// <summary>
        /// Binds the item and its own lists, so added and removed rows change pVO directly.
        /// </summary>
        public void populateForm(ExpenseDiaryItemVO pVO)
        {
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;
            // The grids bind the item's lists themselves, not copies, so rows added or removed
            // here change pVO without any step in extractData.
            bindingSourceExpenseTypes.DataSource = pVO.ExpenseTypes;
            bindingSourceCC.DataSource = pVO.CostCenters;
        }

        public ExpenseDiaryItemVO extractData()
        {
            // Commits a pending date edit into currentItem; the list changes are already in it.
            bindingSourceItem.EndEdit();
            return currentItem;
        }

        private void buttonsPanelExpenseTypes_Click_Add(object sender, EventArgs e)
        {
            // The dialog gets the full list and the ids already in the item; a cancel leaves the
            // item unchanged, and each type returned with OK goes through the binding source into
            // currentItem.ExpenseTypes. The using block disposes the dialog either way.
            using (ExpenseTypePickerForm dialog = new ExpenseTypePickerForm(expenseTypes, currentItem.ExpenseTypes.Select(t => t.Id).ToList()))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (ExpenseTypeVO type in dialog.SelectedItems)
                {
                    bindingSourceExpenseTypes.Add(type);
                }
            }
        }

        /// <summary>
        /// Cost centers are matched by CostCenterId, as in the contract columns.
        /// </summary>
        private void buttonsPanelCC_Click_Add(object sender, EventArgs e)
        {
            // The ids passed are the CostCenterId values of the item's cost centers; each cost
            // center returned with OK is appended to currentItem.CostCenters through
            // bindingSourceCC.
            using (CCPickerForm dialog = new CCPickerForm(costCenters, currentItem.CostCenters.Select(c => c.CostCenterId).ToList()))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (CostCenterVO cc in dialog.SelectedItems)
                {
                    bindingSourceCC.Add(cc);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceItem = new BindingSource(this.components);
            this.bindingSourceExpenseTypes = new BindingSource(this.components);
            this.bindingSourceCC = new BindingSource(this.components);
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.pnlDates = new Panel();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.grdExpenseTypes = new ATGrid();
            this.buttonsPanelExpenseTypes = new AddDelClrSmallPanel();
            this.grdCostCenters = new ATGrid();
            this.buttonsPanelCC = new AddDelClrSmallPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExpenseTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).BeginInit();
            this.gbItem.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.pnlDates.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(ExpenseDiaryItemVO);
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.tableLayoutPanelMain);
            this.gbItem.Dock = DockStyle.Fill;
            this.gbItem.Name = "gbItem";
            this.gbItem.Text = "Expenses";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.pnlDates, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.grdExpenseTypes, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.buttonsPanelExpenseTypes, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.grdCostCenters, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.buttonsPanelCC, 0, 4);
            this.tableLayoutPanelMain.Dock = DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 5;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 56F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            // 
            // pnlDates
            // 
            this.pnlDates.Controls.Add(this.lblFrom);
            this.pnlDates.Controls.Add(this.calendarComboFrom);
            this.pnlDates.Controls.Add(this.lblTo);
            this.pnlDates.Controls.Add(this.calendarComboTo);
            this.pnlDates.Dock = DockStyle.Fill;
            this.pnlDates.Name = "pnlDates";
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(3, 5);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 20);
            this.lblFrom.Text = "From";
            // 
            // calendarComboFrom
            // 
            this.calendarComboFrom.DataBindings.Add(new Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(45, 2);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(110, 21);
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(3, 31);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(40, 20);
            this.lblTo.Text = "To";
            // 
            // calendarComboTo
            // 
            this.calendarComboTo.DataBindings.Add(new Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(45, 28);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(110, 21);
            // 
            // grdExpenseTypes
            // 
            this.grdExpenseTypes.DataSource = this.bindingSourceExpenseTypes;
            this.grdExpenseTypes.Dock = DockStyle.Fill;
            this.grdExpenseTypes.Name = "grdExpenseTypes";
            this.grdExpenseTypes.Text = "Expense types";
            // 
            // buttonsPanelExpenseTypes
            // 
            this.buttonsPanelExpenseTypes.BindingSource = this.bindingSourceExpenseTypes;
            this.buttonsPanelExpenseTypes.Dock = DockStyle.Fill;
            this.buttonsPanelExpenseTypes.EnableAuto = true;
            this.buttonsPanelExpenseTypes.Grid = this.grdExpenseTypes;
            this.buttonsPanelExpenseTypes.Name = "buttonsPanelExpenseTypes";
            this.buttonsPanelExpenseTypes.Click_Add += new System.EventHandler(this.buttonsPanelExpenseTypes_Click_Add);
            // 
            // grdCostCenters
            // 
            this.grdCostCenters.DataSource = this.bindingSourceCC;
            this.grdCostCenters.Dock = DockStyle.Fill;
            this.grdCostCenters.Name = "grdCostCenters";
            this.grdCostCenters.Text = "Cost centers";
            // 
            // buttonsPanelCC
            // 
            this.buttonsPanelCC.BindingSource = this.bindingSourceCC;
            this.buttonsPanelCC.Dock = DockStyle.Fill;
            this.buttonsPanelCC.EnableAuto = true;
            this.buttonsPanelCC.Grid = this.grdCostCenters;
            this.buttonsPanelCC.Name = "buttonsPanelCC";
            this.buttonsPanelCC.Click_Add += new System.EventHandler(this.buttonsPanelCC_Click_Add);
            // 
            // ExpenseItemDetailControl
            // 
            this.Controls.Add(this.gbItem);
            this.Name = "ExpenseItemDetailControl";
            this.Size = new System.Drawing.Size(311, 403);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExpenseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).EndInit();
            this.pnlDates.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.gbItem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
