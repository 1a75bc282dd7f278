/*
 * Loads budget periods, budgets, users, org units and user types once, puts an "All" entry with an
 * empty Guid at the head of each list, and binds them to the filter combos. The Display button
 * runs ReBindLists, which queries budget assignments for the chosen filters, adds an Amount -1
 * placeholder for each user, period and budget combination the server did not return, and keeps
 * clones for change detection. The org unit combo narrows the user list that both the user filter
 * and the grid's user editor read. In edit mode, Apply value writes one number into the Amount of
 * every selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using Welvolor.SalesDataProcessor.Domain;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

using BudgetPeriodVO = Welvolor.Dalnetix.AdminTool.VO.Budget.BudgetPeriodVO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Budget
{
    /// <summary>
    /// Represents BudgetAssignmentControl
    /// </summary>
    public class BudgetAssignmentControl : EditableGridControl
    {
        /// <summary>
        /// Lookup lists filled once by InitializeForm, each with an "All" entry at index 0; they
        /// are not reloaded by ReBindLists.
        /// </summary>
        private List<BudgetPeriodVO> budgetPeriods;
        private List<BudgetVO> budgets;
        /// <summary>
        /// Master user list: cmbOrgUnits_ValueChanged builds the filtered user list from it, so it
        /// must stay complete.
        /// </summary>
        private List<ATUserVO> users;
        private List<ATOrgUnitVO> orgUnits;
        private List<TypeVO> userTypes;

        #region Construction and initialization

        /// <summary>
        /// Constructor for BudgetAssignmentControl
        /// </summary>
        public BudgetAssignmentControl() {
            // InitializeComponent must run first because it creates the binding sources and combos
            // that InitializeForm fills and ReBindLists reads.
            InitializeComponent();
            InitializeForm();
            ReBindLists();
        }

        /// <summary>
        /// This method initializes form
        /// </summary>
        public void InitializeForm() {
            // In the designer no service calls are made, the combos hold no Guid values, and
            // CanLoad then stops ReBindLists as well.
            if(IDEUtils.IsDesignMode) {
                return;
            }

            budgetPeriods = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBudgetWS>().ListBudgetPeriods(true);
            budgets = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBudgetWS>().ListBudgets(true);
            users = ATCommonFacade.GetUsers();
            orgUnits = ATCommonFacade.ListOrgUnits(false, ATOrgUnitVO.OUType.AllOrgUnits);
            userTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.User, true);

            // insert really empty
            BudgetPeriodVO budgetPeriodVO = new BudgetPeriodVO();
            budgetPeriodVO.Id = Guid.Empty;
            budgetPeriodVO.Name = "All";
            budgetPeriods.Insert(0, budgetPeriodVO);

            BudgetVO budgetVO = new BudgetVO();
            budgetVO.Id = Guid.Empty;
            budgetVO.Name = "All";
            budgets.Insert(0, budgetVO);

            ATUserVO userVO = new ATUserVO();
            userVO.Id = Guid.Empty;
            userVO.Name = "All";
            users.Insert(0, userVO);

            ATOrgUnitVO orgUnitVO = new ATOrgUnitVO();
            orgUnitVO.Id = Guid.Empty;
            orgUnitVO.Name = "All";
            orgUnits.Insert(0, orgUnitVO);

            TypeVO typeVO = new TypeVO();
            typeVO.Id = Guid.Empty;
            typeVO.Name = "All";
            userTypes.Insert(0, typeVO);

            // Each PerformAction(FirstRow) selects the "All" entry just inserted, so every filter
            // starts unrestricted.
            bindingSourceBudgetPeriods.DataSource = budgetPeriods;
            cmbBudgetPeriods.PerformAction(UltraComboAction.FirstRow);

            bindingSourceBudgets.DataSource = budgets;
            cmbBudgets.PerformAction(UltraComboAction.FirstRow);

            // The users list is not bound here; cmbOrgUnits_ValueChanged binds it when the org
            // unit selection changes.
            bindingSourceOrgUnits.DataSource = orgUnits;
            cmbOrgUnits.PerformAction(UltraComboAction.FirstRow);

            bindingSourceUserTypes.DataSource = userTypes;
            cmbUserType.PerformAction(UltraComboAction.FirstRow);
        }

        /// <summary>
        /// This method re-bind the list
        /// </summary>
        public void ReBindLists() {
            // With every filter still on "All", nothing is loaded; in the constructor this is the
            // usual case, so the grid stays empty until Display is pressed.
            if(!CanLoad) {
                return;
            }

            // Each combo's ValueMember is "Id", so Value holds the selected item's Guid, including
            // Guid.Empty for "All".
            List<BudgetAssignmentVO> list = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBudgetWS>().ListBudgetAssignments(new ListBudgetAssignmentsQuery() {
                BudgetId = (Guid)cmbBudgets.Value,
                BudgetPeriodId = (Guid)cmbBudgetPeriods.Value,
                UserId = (Guid)cmbUsers.Value,
                OrgUnitId = (Guid)cmbOrgUnits.Value,
                UserTypeId = (Guid)cmbUserType.Value,
                ApplyRpeData = true
            });

            // Placeholders are added to the same list before it is bound, so the grid shows server
            // rows first and the added combinations after them.
            InsertMissingAssignments(list, (Guid)cmbBudgets.Value, (Guid)cmbBudgetPeriods.Value, (Guid)cmbUsers.Value, (Guid)cmbUserType.Value, cmbUserType.Text);

            //Supply Data to local grid
            bindingSource.DataSource = list;

            //add clone reference object
            foreach(BudgetAssignmentVO budgetAssignment in list) {
                // Clones made after the placeholders are added, so a placeholder's original Amount
                // of -1 is what HasChanged compares against.
                this.originalList.Add((BEVO)budgetAssignment.Clone(true));
            }

            // Refreshes button state once the new data is bound.
            toggleControls();
        }
        #endregion

        #region IControl

        /// <summary>
        /// Gets a string that represents control name
        /// </summary>
        protected override string ControlName {
            // Name this control reports through the base class.
            get {
                return "Budget Assignments";
            }
        }

        #endregion

        //Overrides of EditableGridControl members
        #region Save
        protected override void SaveUpdated(BEVO originalObject, BEVO updatedObject) {
            base.SaveCreated(updatedObject);
        }

        /// <summary>
        /// Only Amount counts as a change; for example, a row loaded with 500 and left at 500 is
        /// unchanged, and a placeholder raised from -1 to 0 is changed.
        /// </summary>
        protected override bool HasChanged(BEVO obj) {
            return ((BudgetAssignmentVO)LoadOriginal(obj)).Amount != ((BudgetAssignmentVO)obj).Amount;
        }
        #endregion

        #region Helper
        protected override void toggleControls() {
            base.toggleControls();
            // Apply value and its number editor work only in edit mode; New stays hidden because
            // rows come from the filter combinations, not from manual entry.
            btnApplyValue.Enabled = (detailMode == ControlDetailMode.Edit);
            neNewValue.Enabled = (detailMode == ControlDetailMode.Edit);
            btnNew.Visible = false;

            // Display is usable only when at least one of period, budget, org unit or user filter
            // is a real selection.
            btnDisplay.Enabled = (CanLoad);
        }
        #endregion

        private bool CanLoad {
            get {
                // The user type filter is not part of this test, so choosing only a user type
                // keeps Display disabled.
                return (((cmbBudgetPeriods.Value is Guid) && (Guid)cmbBudgetPeriods.Value != Guid.Empty) ||
                    ((cmbBudgets.Value is Guid) && (Guid)cmbBudgets.Value != Guid.Empty) ||
                    ((cmbOrgUnits.Value is Guid) && (Guid)cmbOrgUnits.Value != Guid.Empty) ||
                    ((cmbUsers.Value is Guid) && (Guid)cmbUsers.Value != Guid.Empty));
            }
        }

        #region InsertMissingAssignments
        /// <summary>
        /// This method inserts a placeholder entry for every user, period and budget combination missing from the result
        /// </summary>
        /// <param name="list"> Reference to the result of DB </param>
        private void InsertMissingAssignments(List<BudgetAssignmentVO> list, Guid pBudgetId, Guid pBudgetPeriodId, Guid pUserId, Guid pUserTypeId, string pUserTypeName) {
            // Builds three axis lists (users, budgets, periods) and then checks their cross
            // product against the server result.
            List<ATUserVO> userList = new List<ATUserVO>();

            if(pUserId == Guid.Empty) {
                //Get all users from the users list
                foreach(ATUserVO user in bindingSourceUsers.List) {

                    if(pUserTypeId != Guid.Empty) {
                        // User type is matched by the displayed type name from cmbUserType.Text,
                        // not by its Guid.
                        if((user.Id != Guid.Empty) && (user.TypeName == pUserTypeName)) {
                            userList.Add(user);
                        }
                    } else {
                        // The "All" entry is skipped so it never becomes a placeholder user.
                        if(user.Id != Guid.Empty) {
                            userList.Add(user);
                        }
                    }
                }
            } else {
                // A specific user needs only its Id, since the placeholder copies nothing else
                // from it.
                userList.Add(new ATUserVO(pUserId));
            }

            List<BudgetVO> budgetList = new List<BudgetVO>();
            if(pBudgetId == Guid.Empty) {
                foreach(BudgetVO budget in budgets) {
                    if(budget.Id != Guid.Empty) {
                        budgetList.Add(budget);
                    }
                }
            } else {
                budgetList.Add(new BudgetVO(pBudgetId));
            }

            List<BudgetPeriodVO> budgetPeriodList = new List<BudgetPeriodVO>();
            if(pBudgetPeriodId == Guid.Empty) {
                foreach(BudgetPeriodVO budgetPeriod in budgetPeriods) {
                    if(budgetPeriod.Id != Guid.Empty) {
                        budgetPeriodList.Add(budgetPeriod);
                    }
                }
            } else {
                // The period object is needed in full because its PrimaryCurrencyCode feeds the
                // placeholder's Currency.
                budgetPeriodList.Add(budgetPeriods.Find((BudgetPeriodVO p) => { return p.Id == pBudgetPeriodId; }) ?? new BudgetPeriodVO(pBudgetPeriodId));
            }

            List<BudgetAssignmentVO> insertItemList = new List<BudgetAssignmentVO>();
            // Example: 2 users, 3 periods and 1 budget give 6 combinations; if the server returned
            // 4 of them, 2 placeholders are made. Each check scans the whole result, so the cost
            // grows with combinations times result rows.
            foreach(ATUserVO user in userList) {
                foreach(BudgetPeriodVO budgetPeriod in budgetPeriodList) {
                    foreach(BudgetVO budget in budgetList) {
                        bool ifFound = false;
                        foreach(BudgetAssignmentVO budgetAssignment in list) {
                            if((budgetAssignment.UserId == user.Id) &&
                                (budgetAssignment.PeriodId == budgetPeriod.Id) &&
                                (budgetAssignment.BudgetId == budget.Id)) //found
                            {
                                ifFound = true;
                                break;
                            }
                        }

                        if(!ifFound) {
                            BudgetAssignmentVO missingBudgetAssignment = new BudgetAssignmentVO();
                            missingBudgetAssignment.UserId = user.Id;
                            missingBudgetAssignment.PeriodId = budgetPeriod.Id;
                            missingBudgetAssignment.BudgetId = budget.Id;
                            // A placeholder takes its currency from the period's
                            // PrimaryCurrencyCode. When one period is chosen, the period object is
                            // taken from the loaded period list by its id.
                            missingBudgetAssignment.Currency = budgetPeriod.PrimaryCurrencyCode;
                            // -1 marks a combination with no stored amount, and it is also the
                            // value kept in the clone.
                            missingBudgetAssignment.Amount = -1;
                            insertItemList.Add(missingBudgetAssignment);
                        }
                    }
                }
            }

            // Placeholders are gathered first and appended afterwards, so the scan above only ever
            // sees server rows.
            foreach(BudgetAssignmentVO budgetAssignment in insertItemList) {
                list.Add(budgetAssignment);
            }
        }
        #endregion

        #region UI stuff

        private void btnApplyValue_Click(object sender, EventArgs e) {
            ApplyValues();
        }

        private void btnDisplay_Click(object sender, EventArgs e) {
            ReBindLists();
        }



        private void ApplyValues() {
            List<UltraGridRow> updateRows = new List<UltraGridRow>();
            // Every selected row must pass checkForEdit; one failure ends the method before the
            // dialog and before any cell changes.
            foreach(UltraGridRow row in grdMain.SelectedRows) {
                BudgetAssignmentVO budg = (BudgetAssignmentVO)row.ListObject;
                if(!checkForEdit(budg))
                    return;
                updateRows.Add(row);
            }

            // neNewValue has MinValue 0 and a nine-digit mask, so the value fits in an int and is
            // never negative.
            int value = (int)neNewValue.Value;

            // The confirmation text carries the row count and the new value; cancelling leaves all
            // rows untouched.
            if(!FormsManager.ConfirmDialog(string.Format(SR.BudgetAssignment_Update_N_Values_By_N_Values, updateRows.Count, value.ToString()), ModalForm.MessageFormSizeEnum.Normal))
                return;

            foreach(UltraGridRow row in updateRows) {
                // Writes through the grid cell, so the bound BudgetAssignmentVO gets the new
                // Amount and HasChanged reports it against its clone.
                row.Cells["Amount"].SetValue(value, false);
            }
        }

        private void cmbOrgUnits_ValueChanged(object sender, EventArgs e) {
            // Value is null before the org units are bound; the handler then does nothing.
            if(cmbOrgUnits.Value == null)
                return;
            toggleControls();

            Guid orgUnitId = (Guid)cmbOrgUnits.Value;

            // "All" restores the full user list, which also resets the user filter to its first
            // row, "All".
            if(orgUnitId == Guid.Empty) {
                bindingSourceUsers.DataSource = users;
                cmbUsers.PerformAction(UltraComboAction.FirstRow);
                return;
            }


            // Example: with org unit X chosen, the list keeps the "All" entry plus each user whose
            // OrgUnits contains X; users with null OrgUnits are left out.
            List<ATUserVO> cbUsers = new List<ATUserVO>();

            foreach(ATUserVO u in users) {
                if(u.Id == Guid.Empty || (u.OrgUnits != null && u.OrgUnits.Exists((ATOrgUnitVO ou) => { return ou.Id == orgUnitId; })))
                    cbUsers.Add(u);
            }

            // bindingSourceUsers also feeds the hidden grid user editor, so grid rows for users
            // outside the list may show no name.
            bindingSourceUsers.DataSource = cbUsers;
            cmbUsers.PerformAction(UltraComboAction.FirstRow);
        }

        /// <summary>
        /// Period, user and budget changes only refresh button state; the grid is reloaded by
        /// Display.
        /// </summary>
        private void cmbBudgetPeriods_ValueChanged(object sender, EventArgs e) {
            toggleControls();
        }

        private void cmbUsers_ValueChanged(object sender, EventArgs e) {
            toggleControls();
        }

        private void cmbBudgets_ValueChanged(object sender, EventArgs e) {
            toggleControls();
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component layout

        private IContainer components;
        private BindingSource bindingSourceBudgets;
        private BindingSource bindingSourceOrgUnits;
        private BindingSource bindingSourceBudgetPeriods;
        private BindingSource bindingSourceUsers;
        private UltraCombo cmbUsers;
        private UltraCombo cmbOrgUnits;
        private UltraCombo cmbBudgetPeriods;
        private UltraCombo cmbBudgets;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor neNewValue;
        private UltraButton btnApplyValue;
        /// <summary>
        /// Hidden combos used as cell editors so the Budget, User and Period columns show names for
        /// the stored Guids; they share binding sources with the filter combos.
        /// </summary>
        private UltraCombo cmbGridUser;
        private UltraCombo cmbGridPeriod;
        private UltraCombo cmbGridBudgetTemplate;
        private UltraLabel ultraLabel5;
        private UltraCombo cmbUserType;
        private BindingSource bindingSourceUserTypes;

        private void InitializeComponent() {
            components = new Container();
            cmbGridBudgetTemplate = new UltraCombo();
            bindingSourceBudgets = new BindingSource(components);
            cmbGridUser = new UltraCombo();
            bindingSourceUsers = new BindingSource(components);
            cmbGridPeriod = new UltraCombo();
            bindingSourceBudgetPeriods = new BindingSource(components);
            cmbBudgets = new UltraCombo();
            cmbUsers = new UltraCombo();
            cmbBudgetPeriods = new UltraCombo();
            bindingSourceOrgUnits = new BindingSource(components);
            cmbOrgUnits = new UltraCombo();
            ultraLabel4 = new UltraLabel();
            ultraLabel3 = new UltraLabel();
            ultraLabel2 = new UltraLabel();
            ultraLabel1 = new UltraLabel();
            neNewValue = new UltraNumericEditor();
            btnApplyValue = new UltraButton();
            cmbUserType = new UltraCombo();
            bindingSourceUserTypes = new BindingSource(components);
            ultraLabel5 = new UltraLabel();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)grdMain).BeginInit();
            filterPanel.SuspendLayout();
            pnlButtons.SuspendLayout();
            panelContainer.SuspendLayout();
            ((ISupportInitialize)cmbGridBudgetTemplate).BeginInit();
            ((ISupportInitialize)bindingSourceBudgets).BeginInit();
            ((ISupportInitialize)cmbGridUser).BeginInit();
            ((ISupportInitialize)bindingSourceUsers).BeginInit();
            ((ISupportInitialize)cmbGridPeriod).BeginInit();
            ((ISupportInitialize)bindingSourceBudgetPeriods).BeginInit();
            ((ISupportInitialize)cmbBudgets).BeginInit();
            ((ISupportInitialize)cmbUsers).BeginInit();
            ((ISupportInitialize)cmbBudgetPeriods).BeginInit();
            ((ISupportInitialize)bindingSourceOrgUnits).BeginInit();
            ((ISupportInitialize)cmbOrgUnits).BeginInit();
            ((ISupportInitialize)neNewValue).BeginInit();
            ((ISupportInitialize)cmbUserType).BeginInit();
            ((ISupportInitialize)bindingSourceUserTypes).BeginInit();
            SuspendLayout();

            // bindingSource
            bindingSource.DataSource = typeof(BudgetAssignmentVO);

            // grdMain
            UltraGridLayout mainLayout = grdMain.DisplayLayout;
            mainLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            mainLayout.Appearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, BorderColor = SystemColors.InactiveCaption };
            mainLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            UltraGridBand assignmentBand = new UltraGridBand("BudgetAssignmentVO", -1);
            UltraGridColumn nameColumn = SetupColumn(new UltraGridColumn("Name"), 1, true, 51);
            UltraGridColumn budgetColumn = SetupColumn(CreateSortedColumn("BudgetId", 1), 3, false, 205);
            budgetColumn.CellActivation = Activation.Disabled;
            budgetColumn.EditorComponent = cmbGridBudgetTemplate;
            budgetColumn.Header.Caption = "Budget";
            UltraGridColumn userColumn = SetupColumn(CreateSortedColumn("UserId", 2), 4, false, 207);
            userColumn.CellActivation = Activation.Disabled;
            userColumn.EditorComponent = cmbGridUser;
            userColumn.Header.Caption = "User";
            UltraGridColumn periodColumn = SetupColumn(CreateSortedColumn("PeriodId", 0), 2, false, 209);
            periodColumn.CellActivation = Activation.Disabled;
            periodColumn.EditorComponent = cmbGridPeriod;
            periodColumn.Header.Caption = "Budget Period";
            UltraGridColumn amountColumn = SetupColumn(new UltraGridColumn("Amount"), 5, false, 84);
            amountColumn.CellClickAction = CellClickAction.EditAndSelectText;
            UltraGridColumn currencyColumn = SetupColumn(new UltraGridColumn("Currency"), 6, false, 86);
            UltraGridColumn idColumn = SetupColumn(new UltraGridColumn("Id"), 0, true, 108);
            assignmentBand.Columns.AddRange(new object[] { nameColumn, budgetColumn, userColumn, periodColumn, amountColumn, currencyColumn, idColumn });
            mainLayout.BandsSerializer.Add(assignmentBand);
            mainLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mainLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;

            int[] colScrollRegionWidths = {
                791,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 604,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950, 554,
                661, 677, 950, 950
            };
            foreach(int regionWidth in colScrollRegionWidths) {
                mainLayout.ColScrollRegions.Add(new ColScrollRegion(regionWidth));
            }

            mainLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mainLayout.MaxColScrollRegions = 1;
            mainLayout.MaxRowScrollRegions = 1;
            mainLayout.Override.ActiveCellAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText };
            mainLayout.Override.ActiveRowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText };
            mainLayout.Override.AllowAddNew = AllowAddNew.No;
            mainLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            mainLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            mainLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            mainLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            mainLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            mainLayout.Override.CardAreaAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window };
            mainLayout.Override.CellAppearance = new Infragistics.Win.Appearance { BorderColor = Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter };
            mainLayout.Override.CellClickAction = CellClickAction.RowSelect;
            mainLayout.Override.CellPadding = 0;
            mainLayout.Override.GroupByRowAppearance = new Infragistics.Win.Appearance {
                BackColor = SystemColors.Control,
                BackColor2 = SystemColors.ControlDark,
                BackGradientAlignment = Infragistics.Win.GradientAlignment.Element,
                BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
                BorderColor = SystemColors.Window
            };
            mainLayout.Override.HeaderAppearance = new Infragistics.Win.Appearance { TextHAlignAsString = "Left" };
            mainLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            mainLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            mainLayout.Override.RowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, BorderColor = Color.Silver };
            mainLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            mainLayout.Override.SelectTypeCell = SelectType.Single;
            mainLayout.Override.SelectTypeRow = SelectType.Extended;
            mainLayout.Override.TemplateAddRowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.ControlLight };
            mainLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            mainLayout.ScrollStyle = ScrollStyle.Immediate;
            grdMain.Location = new Point(0, 113);
            grdMain.Size = new Size(793, 429);

            // filterPanel
            filterPanel.Controls.Add(ultraLabel5);
            filterPanel.Controls.Add(cmbUserType);
            filterPanel.Controls.Add(cmbUsers);
            filterPanel.Controls.Add(cmbOrgUnits);
            filterPanel.Controls.Add(cmbBudgetPeriods);
            filterPanel.Controls.Add(cmbBudgets);
            filterPanel.Controls.Add(ultraLabel4);
            filterPanel.Controls.Add(ultraLabel3);
            filterPanel.Controls.Add(ultraLabel2);
            filterPanel.Controls.Add(ultraLabel1);
            filterPanel.Size = new Size(907, 113);
            filterPanel.Controls.SetChildIndex(btnDisplay, 0);
            filterPanel.Controls.SetChildIndex(ultraLabel1, 0);
            filterPanel.Controls.SetChildIndex(ultraLabel2, 0);
            filterPanel.Controls.SetChildIndex(ultraLabel3, 0);
            filterPanel.Controls.SetChildIndex(ultraLabel4, 0);
            filterPanel.Controls.SetChildIndex(cmbBudgets, 0);
            filterPanel.Controls.SetChildIndex(cmbBudgetPeriods, 0);
            filterPanel.Controls.SetChildIndex(cmbOrgUnits, 0);
            filterPanel.Controls.SetChildIndex(cmbUsers, 0);
            filterPanel.Controls.SetChildIndex(cmbUserType, 0);
            filterPanel.Controls.SetChildIndex(ultraLabel5, 0);

            // pnlButtons
            pnlButtons.Controls.Add(neNewValue);
            pnlButtons.Controls.Add(btnApplyValue);
            pnlButtons.Location = new Point(793, 113);
            pnlButtons.Size = new Size(114, 429);
            pnlButtons.Controls.SetChildIndex(btnSave, 0);
            pnlButtons.Controls.SetChildIndex(btnEdit, 0);
            pnlButtons.Controls.SetChildIndex(btnExport, 0);
            pnlButtons.Controls.SetChildIndex(btnNew, 0);
            pnlButtons.Controls.SetChildIndex(btnDelete, 0);
            pnlButtons.Controls.SetChildIndex(btnApplyValue, 0);
            pnlButtons.Controls.SetChildIndex(neNewValue, 0);

            // btnNew
            btnNew.Visible = false;

            // btnDisplay
            btnDisplay.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            btnDisplay.Location = new Point(779, 26);
            btnDisplay.Click += new EventHandler(btnDisplay_Click);

            // panelContainer
            panelContainer.Controls.Add(cmbGridBudgetTemplate);
            panelContainer.Controls.Add(cmbGridUser);
            panelContainer.Controls.Add(cmbGridPeriod);
            panelContainer.Size = new Size(907, 542);
            panelContainer.Controls.SetChildIndex(filterPanel, 0);
            panelContainer.Controls.SetChildIndex(pnlButtons, 0);
            panelContainer.Controls.SetChildIndex(grdMain, 0);
            panelContainer.Controls.SetChildIndex(cmbGridPeriod, 0);
            panelContainer.Controls.SetChildIndex(cmbGridUser, 0);
            panelContainer.Controls.SetChildIndex(cmbGridBudgetTemplate, 0);

            // cmbGridBudgetTemplate
            SetupComboLayout(cmbGridBudgetTemplate, bindingSourceBudgets, CreateBudgetBands());
            cmbGridBudgetTemplate.Font = CreateComboFont();
            cmbGridBudgetTemplate.Location = new Point(0, 520);
            cmbGridBudgetTemplate.Name = "cmbGridBudgetTemplate";
            cmbGridBudgetTemplate.TabIndex = 134;
            cmbGridBudgetTemplate.Visible = false;

            // bindingSourceBudgets
            bindingSourceBudgets.DataSource = typeof(BudgetVO);

            // cmbGridUser
            SetupComboLayout(cmbGridUser, bindingSourceUsers, CreateUserBands());
            cmbGridUser.Font = CreateComboFont();
            cmbGridUser.Location = new Point(0, 520);
            cmbGridUser.Name = "cmbGridUser";
            cmbGridUser.TabIndex = 134;
            cmbGridUser.Visible = false;

            // bindingSourceUsers
            bindingSourceUsers.DataSource = typeof(ATUserVO);

            // cmbGridPeriod
            SetupComboLayout(cmbGridPeriod, bindingSourceBudgetPeriods, CreateBudgetPeriodBand());
            cmbGridPeriod.Font = CreateComboFont();
            cmbGridPeriod.Location = new Point(0, 520);
            cmbGridPeriod.Name = "cmbGridPeriod";
            cmbGridPeriod.TabIndex = 134;
            cmbGridPeriod.Visible = false;

            // bindingSourceBudgetPeriods
            bindingSourceBudgetPeriods.DataSource = typeof(BudgetPeriodVO);

            // cmbBudgets
            SetupComboLayout(cmbBudgets, bindingSourceBudgets, CreateBudgetBands());
            cmbBudgets.Font = CreateComboFont();
            cmbBudgets.Location = new Point(12, 27);
            cmbBudgets.Name = "cmbBudgets";
            cmbBudgets.TabIndex = 130;
            cmbBudgets.ValueChanged += new EventHandler(cmbBudgets_ValueChanged);

            // cmbUsers
            SetupComboLayout(cmbUsers, bindingSourceUsers, CreateUserBands());
            cmbUsers.Font = CreateComboFont();
            cmbUsers.Location = new Point(264, 75);
            cmbUsers.Name = "cmbUsers";
            cmbUsers.TabIndex = 133;
            cmbUsers.ValueChanged += new EventHandler(cmbUsers_ValueChanged);

            // cmbBudgetPeriods
            SetupComboLayout(cmbBudgetPeriods, bindingSourceBudgetPeriods, CreateBudgetPeriodBand());
            cmbBudgetPeriods.Font = CreateComboFont();
            cmbBudgetPeriods.Location = new Point(12, 75);
            cmbBudgetPeriods.Name = "cmbBudgetPeriods";
            cmbBudgetPeriods.TabIndex = 131;
            cmbBudgetPeriods.ValueChanged += new EventHandler(cmbBudgetPeriods_ValueChanged);

            // bindingSourceOrgUnits
            bindingSourceOrgUnits.DataSource = typeof(ATOrgUnitVO);

            // cmbOrgUnits
            SetupComboLayout(cmbOrgUnits, bindingSourceOrgUnits, CreateOrgUnitBand());
            cmbOrgUnits.Font = CreateComboFont();
            cmbOrgUnits.Location = new Point(264, 27);
            cmbOrgUnits.Name = "cmbOrgUnits";
            cmbOrgUnits.TabIndex = 132;
            cmbOrgUnits.ValueChanged += new EventHandler(cmbOrgUnits_ValueChanged);

            // ultraLabel4
            ultraLabel4.AutoSize = true;
            ultraLabel4.Location = new Point(264, 55);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(31, 14);
            ultraLabel4.TabIndex = 129;
            ultraLabel4.Text = "User:";

            // ultraLabel3
            ultraLabel3.AutoSize = true;
            ultraLabel3.Location = new Point(264, 11);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new Size(52, 14);
            ultraLabel3.TabIndex = 128;
            ultraLabel3.Text = "OrgUnits:";

            // ultraLabel2
            ultraLabel2.AutoSize = true;
            ultraLabel2.Location = new Point(12, 55);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new Size(79, 14);
            ultraLabel2.TabIndex = 127;
            ultraLabel2.Text = "Budget Period:";

            // ultraLabel1
            ultraLabel1.AutoSize = true;
            ultraLabel1.Location = new Point(12, 11);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(94, 14);
            ultraLabel1.TabIndex = 126;
            ultraLabel1.Text = "Budget Template:";

            // neNewValue
            neNewValue.Anchor = AnchorStyles.Right;
            neNewValue.FormatString = "#0";
            neNewValue.Location = new Point(8, 351);
            neNewValue.MaskInput = "nnnnnnnnn";
            neNewValue.MinValue = 0;
            neNewValue.Name = "neNewValue";
            neNewValue.Size = new Size(93, 21);
            neNewValue.TabIndex = 23;

            // btnApplyValue
            btnApplyValue.Anchor = AnchorStyles.Right;
            btnApplyValue.CausesValidation = false;
            btnApplyValue.Location = new Point(8, 322);
            btnApplyValue.Name = "btnApplyValue";
            btnApplyValue.Size = new Size(93, 23);
            btnApplyValue.TabIndex = 22;
            btnApplyValue.Text = "Apply value";
            btnApplyValue.Click += new EventHandler(btnApplyValue_Click);

            // cmbUserType
            SetupComboLayout(cmbUserType, bindingSourceUserTypes, CreateUserTypeBand());
            cmbUserType.Location = new Point(517, 27);
            cmbUserType.Name = "cmbUserType";
            cmbUserType.TabIndex = 134;

            // bindingSourceUserTypes
            bindingSourceUserTypes.DataSource = typeof(TypeVO);

            // ultraLabel5
            ultraLabel5.Location = new Point(517, 11);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new Size(62, 14);
            ultraLabel5.TabIndex = 135;
            ultraLabel5.Text = "User Type:";

            // BudgetAssignmentControl
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "BudgetAssignmentControl";
            Size = new Size(907, 542);
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)grdMain).EndInit();
            filterPanel.ResumeLayout(false);
            filterPanel.PerformLayout();
            pnlButtons.ResumeLayout(false);
            pnlButtons.PerformLayout();
            panelContainer.ResumeLayout(false);
            panelContainer.PerformLayout();
            ((ISupportInitialize)cmbGridBudgetTemplate).EndInit();
            ((ISupportInitialize)bindingSourceBudgets).EndInit();
            ((ISupportInitialize)cmbGridUser).EndInit();
            ((ISupportInitialize)bindingSourceUsers).EndInit();
            ((ISupportInitialize)cmbGridPeriod).EndInit();
            ((ISupportInitialize)bindingSourceBudgetPeriods).EndInit();
            ((ISupportInitialize)cmbBudgets).EndInit();
            ((ISupportInitialize)cmbUsers).EndInit();
            ((ISupportInitialize)cmbBudgetPeriods).EndInit();
            ((ISupportInitialize)bindingSourceOrgUnits).EndInit();
            ((ISupportInitialize)cmbOrgUnits).EndInit();
            ((ISupportInitialize)neNewValue).EndInit();
            ((ISupportInitialize)cmbUserType).EndInit();
            ((ISupportInitialize)bindingSourceUserTypes).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Returns a new Font on every call, so each combo gets its own instance.
        /// </summary>
        private static Font CreateComboFont() {
            return new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        }

        /// <summary>
        /// Builds a column with an ascending sort indicator; sortIndex sets its place among the
        /// band's sorted columns.
        /// </summary>
        private static UltraGridColumn CreateSortedColumn(string key, int sortIndex) {
            return new UltraGridColumn(key, -1, null, sortIndex, SortIndicator.Ascending, false);
        }

        /// <summary>
        /// With autoComplete left at its default of true, typing appends a match; hidden false and
        /// a null width leave the grid defaults as they are.
        /// </summary>
        private static UltraGridColumn SetupColumn(UltraGridColumn column, int visiblePosition, bool hidden, int? width, bool autoComplete = true) {
            if(autoComplete) {
                column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            }
            column.Header.VisiblePosition = visiblePosition;
            if(hidden) {
                column.Hidden = true;
            }
            if(width.HasValue) {
                column.Width = width.Value;
            }
            return column;
        }

        private static UltraGridBand[] CreateBudgetBands() {
            UltraGridBand budgetBand = new UltraGridBand("BudgetVO", -1);
            budgetBand.Columns.AddRange(new object[] {
                SetupColumn(CreateSortedColumn("Name", 0), 1, false, 198),
                SetupColumn(new UltraGridColumn("ShowInAnnualSummary"), 2, true, null),
                SetupColumn(new UltraGridColumn("ShowInBudgetTab"), 3, true, null),
                SetupColumn(new UltraGridColumn("AssignmentCount"), 4, true, null),
                SetupColumn(new UltraGridColumn("Items"), 5, false, null),
                SetupColumn(new UltraGridColumn("Id"), 0, true, null)
            });

            // Parent index 0 makes this a child band of the budget band, for the budget's Items.
            UltraGridBand itemsBand = new UltraGridBand("Items", 0);
            itemsBand.Columns.AddRange(new object[] {
                SetupColumn(new UltraGridColumn("BudgetId"), 1, false, 76),
                SetupColumn(new UltraGridColumn("BudgetItemId"), 2, false, 73),
                SetupColumn(new UltraGridColumn("BudgetItem"), 3, false, 24),
                SetupColumn(new UltraGridColumn("ExpenseTypeId"), 4, false, 73),
                SetupColumn(new UltraGridColumn("PaymentTypeId"), 5, false, 73),
                SetupColumn(new UltraGridColumn("CostCenterId"), 6, false, 73),
                SetupColumn(new UltraGridColumn("CostCenterName"), 7, false, null, false),
                SetupColumn(new UltraGridColumn("DescriptionId"), 8, false, 26),
                SetupColumn(new UltraGridColumn("CostCenterIdForNo"), 9, false, 73),
                SetupColumn(new UltraGridColumn("Id"), 0, false, 71)
            });

            return new UltraGridBand[] { budgetBand, itemsBand };
        }

        private static UltraGridBand[] CreateUserBands() {
            UltraGridBand userBand = new UltraGridBand("ATUserVO", -1);
            userBand.Columns.AddRange(new object[] {
                SetupColumn(CreateSortedColumn("Name", 0), 1, false, 198),
                SetupColumn(new UltraGridColumn("LoginName"), 2, true, null),
                SetupColumn(new UltraGridColumn("PersonId"), 3, true, 71),
                SetupColumn(new UltraGridColumn("TypeName"), 4, true, 29),
                SetupColumn(new UltraGridColumn("OrgUnits"), 6, false, null),
                SetupColumn(new UltraGridColumn("OrgUnitsDisplay"), 5, true, 31),
                SetupColumn(new UltraGridColumn("Id"), 0, true, null)
            });

            // Child band of the user band, shown under each user's OrgUnits.
            UltraGridBand orgUnitsBand = new UltraGridBand("OrgUnits", 0);
            orgUnitsBand.Columns.AddRange(new object[] {
                SetupColumn(new UltraGridColumn("Name"), 1, false, 141),
                SetupColumn(new UltraGridColumn("Type"), 2, false, 68),
                SetupColumn(new UltraGridColumn("Id"), 0, false, 353)
            });

            return new UltraGridBand[] { userBand, orgUnitsBand };
        }

        private static UltraGridBand CreateBudgetPeriodBand() {
            UltraGridBand periodBand = new UltraGridBand("BudgetPeriodVO", -1);
            periodBand.Columns.AddRange(new object[] {
                SetupColumn(CreateSortedColumn("Name", 0), 1, false, 198),
                SetupColumn(new UltraGridColumn("DateValidFrom"), 2, true, null),
                SetupColumn(new UltraGridColumn("DateValidTo"), 3, true, null),
                SetupColumn(new UltraGridColumn("AssignmentCount"), 4, true, null),
                SetupColumn(new UltraGridColumn("PrimaryCurrencyCode"), 5, true, null),
                SetupColumn(new UltraGridColumn("Id"), 0, true, null)
            });
            return periodBand;
        }

        private static UltraGridBand CreateOrgUnitBand() {
            UltraGridBand orgUnitBand = new UltraGridBand("ATOrgUnitVO", -1);
            orgUnitBand.Columns.AddRange(new object[] {
                SetupColumn(CreateSortedColumn("Name", 0), 1, false, 198),
                SetupColumn(new UltraGridColumn("Type"), 2, true, 38),
                SetupColumn(new UltraGridColumn("Id"), 0, true, null)
            });
            return orgUnitBand;
        }

        /// <summary>
        /// Unlike the other combos, no column here is sorted and auto-complete is off for all of
        /// them.
        /// </summary>
        private static UltraGridBand CreateUserTypeBand() {
            UltraGridBand typeBand = new UltraGridBand("TypeVO", -1);
            typeBand.Columns.AddRange(new object[] {
                SetupColumn(new UltraGridColumn("Name"), 0, false, 198, false),
                SetupColumn(new UltraGridColumn("Key"), 1, true, null, false),
                SetupColumn(new UltraGridColumn("GroupName"), 2, true, null, false),
                SetupColumn(new UltraGridColumn("GroupId"), 3, true, null, false),
                SetupColumn(new UltraGridColumn("Sorder"), 4, true, null, false),
                SetupColumn(new UltraGridColumn("Id"), 5, true, null, false)
            });
            return typeBand;
        }

        /// <summary>
        /// Shared setup for every combo: columns come from the given bands, DisplayMember shows
        /// Name, ValueMember returns the Id Guid that the rest of the control casts to Guid, and
        /// DropDownList blocks free text.
        /// </summary>
        private static void SetupComboLayout(UltraCombo combo, object dataSource, params UltraGridBand[] bands) {
            combo.DataSource = dataSource;
            UltraGridLayout layout = combo.DisplayLayout;
            layout.Appearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, BorderColor = SystemColors.InactiveCaption };
            layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            foreach(UltraGridBand band in bands) {
                layout.BandsSerializer.Add(band);
            }
            layout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            layout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            layout.GroupByBox.Appearance = new Infragistics.Win.Appearance {
                BackColor = SystemColors.ActiveBorder,
                BackColor2 = SystemColors.ControlDark,
                BackGradientStyle = Infragistics.Win.GradientStyle.Vertical,
                BorderColor = SystemColors.Window
            };
            layout.GroupByBox.BandLabelAppearance = new Infragistics.Win.Appearance { ForeColor = SystemColors.GrayText };
            layout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            layout.GroupByBox.PromptAppearance = new Infragistics.Win.Appearance {
                BackColor = SystemColors.ControlLightLight,
                BackColor2 = SystemColors.Control,
                BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
                ForeColor = SystemColors.GrayText
            };
            layout.MaxColScrollRegions = 1;
            layout.MaxRowScrollRegions = 1;
            layout.Override.ActiveCellAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText };
            layout.Override.ActiveRowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText };
            layout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            layout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            layout.Override.CardAreaAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window };
            layout.Override.CellAppearance = new Infragistics.Win.Appearance { BorderColor = Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter };
            layout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            layout.Override.CellPadding = 0;
            layout.Override.GroupByRowAppearance = new Infragistics.Win.Appearance {
                BackColor = SystemColors.Control,
                BackColor2 = SystemColors.ControlDark,
                BackGradientAlignment = Infragistics.Win.GradientAlignment.Element,
                BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
                BorderColor = SystemColors.Window
            };
            layout.Override.HeaderAppearance = new Infragistics.Win.Appearance { TextHAlignAsString = "Left" };
            layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            layout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            layout.Override.RowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.Window, BorderColor = Color.Silver };
            layout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            layout.Override.TemplateAddRowAppearance = new Infragistics.Win.Appearance { BackColor = SystemColors.ControlLight };
            layout.ScrollBounds = ScrollBounds.ScrollToFill;
            layout.ScrollStyle = ScrollStyle.Immediate;
            layout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            combo.DisplayMember = "Name";
            combo.DropDownStyle = UltraComboStyle.DropDownList;
            combo.DropDownWidth = 200;
            combo.Size = new Size(200, 22);
            combo.ValueMember = "Id";
        }

        #endregion
    }
}
