/*
 * A Windows Forms control where the user ticks report types, picks business units, budgets,
 * periods and other filters, chooses an output file, and produces a spreadsheet report. The
 * constructor tags each report check box with a ReportVO.ReportType value, then RebindLists loads
 * lookup data from the facades and preselects defaults. The Go button runs validate, gets an
 * output stream from PathValid, saves the workbook from GetWorkSheets into it and then opens the
 * file. The drop-down close-up handlers turn ticked "Selected" grid cells into comma-separated
 * text, and the business unit handler also syncs combos tagged "BU_SINGLE".
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportGenerator
{
    public partial class ReportGeneratorControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelMain;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxQuestionairesReport;
        private Infragistics.Win.Misc.UltraButton btnGo;
        private ATTextBox txt_cmb_BUMultiSelectQuestionaires;
        /// <summary>
        /// Grid of business units whose "Selected" column the business unit close-up handler reads
        /// through getSelectedOrgUnits, whichever text box raised the event.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid grdBUMultiSelect;
        private System.Windows.Forms.BindingSource bindingSourceBU;
        private Infragistics.Win.Misc.UltraLabel lblHead;
        private Infragistics.Win.Misc.UltraButton btnSelectAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxUserGroupReport;
        private Infragistics.Win.Misc.UltraLabel lblBUQuestionaires;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxUserDetailReport;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUUserDetail;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo calendarComboOrgUnit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxOrgUnitReport;
        private Infragistics.Win.Misc.UltraLabel lblDateOrgUnit;
        private Infragistics.Win.Misc.UltraLabel lblBUUserDetail;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDFTypeProfiles;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxProfilesReport;
        private Infragistics.Win.Misc.UltraLabel lblTypeProfiles;
        /// <summary>
        /// Receives the fixed two-item list of strings built in RebindLists.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceDFType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxGroupsToBUReport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxListsItemsReport;
        private ATTextBox txt_cmb_BUMultiSelectListsItems;
        private ATTextBox txt_cmb_BUMultiSelectQuestionsAnswers;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxQuestionsAnswersReport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxTerritoryManagementReport;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUTerritoryManagement;
        private Infragistics.Win.Misc.UltraLabel lblBUTerritoryManagement;
        private Infragistics.Win.Misc.UltraLabel lblBUListsItems;
        private Infragistics.Win.Misc.UltraLabel lblBUQuestionsAnswers;
        private ATTextBox txtPathAndFile;
        private Infragistics.Win.Misc.UltraLabel lblPathAndFile;
        private Infragistics.Win.Misc.UltraButton btnPathAndFileBrowse;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCostCentersReport;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUCostCenters;
        private Infragistics.Win.Misc.UltraLabel lblBUCC;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCCGroup;
        private Infragistics.Win.Misc.UltraLabel lblGroupCC;
        private System.Windows.Forms.BindingSource bindingSourceCCGroups;
        private System.Windows.Forms.BindingSource bindingSourcePersonTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUGeoUnits;
        private Infragistics.Win.Misc.UltraLabel lblBUGeoUnits;
        private Infragistics.Win.Misc.UltraLabel lblPersonTypeGeoUnits;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxGeoUnitsReport;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdRightsTypes;
        /// <summary>
        /// Receives the three name-only TypeVO items built in RebindLists.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceUserRightsKeys;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUDF;
        private Infragistics.Win.Misc.UltraLabel lblBUDF;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBUGroupsForOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblBUGroupsForOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdPersonTypes;
        private ATTextBox txtPersTypesMultiSelectGeoUnits;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHPManagerReport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxBudgetReport;
        private Infragistics.Win.Misc.UltraLabel lblBUBudget;
        private Infragistics.Win.Misc.UltraLabel lblBudget;
        private System.Windows.Forms.BindingSource bindingSourceBudgets;
        private Infragistics.Win.Misc.UltraLabel lblPeriod;
        private System.Windows.Forms.BindingSource bindingSourceBudgetPeriods;
        private ATTextBox txt_cmb_BUMultiSelectBudget;
        private System.Windows.Forms.BindingSource bindingSourceBUBudget;
        private ATTextBox txt_cmb_BudgetMultiSelectBudget;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdBudgetPeriodMultiSelect;
        private ATTextBox txt_cmb_BudgetPeriodsMultiSelectBudget;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdBudgetMultiSelect;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCostCenterListAllReport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCostCenterListAllOnlyActive;

        /// <summary>
        /// InitializeComponent must run first, because the tags and bindings below need the
        /// designer-created controls.
        /// </summary>
        public ReportGeneratorControl()
        {
            InitializeComponent();

            // The non-null Tag also marks a check box as a report box, so btnSelectAll_Click
            // toggles only these.
            checkBoxCostCentersReport.Tag = ReportVO.ReportType.CostCentersList;
            checkBoxGeoUnitsReport.Tag = ReportVO.ReportType.GeoUnitsList;
            checkBoxGroupsToBUReport.Tag = ReportVO.ReportType.GroupsToBU;
            checkBoxListsItemsReport.Tag = ReportVO.ReportType.ListsItems;
            checkBoxOrgUnitReport.Tag = ReportVO.ReportType.OrganizationalUnitsList;
            checkBoxProfilesReport.Tag = ReportVO.ReportType.ProfilesList;
            checkBoxQuestionairesReport.Tag = ReportVO.ReportType.QuestionairesList;
            checkBoxQuestionsAnswersReport.Tag = ReportVO.ReportType.QuestionsAnswers;
            checkBoxTerritoryManagementReport.Tag = ReportVO.ReportType.TerritoryManagement;
            checkBoxUserDetailReport.Tag = ReportVO.ReportType.UserDetail;
            checkBoxUserGroupReport.Tag = ReportVO.ReportType.UserGroup;
            checkBoxHPManagerReport.Tag = ReportVO.ReportType.HPManager;
            checkBoxBudgetReport.Tag = ReportVO.ReportType.Budget;
            checkBoxCostCenterListAllReport.Tag = ReportVO.ReportType.CostCenterListAll;

            RebindLists();
        }

        /// <summary>
        /// Fills every binding source from the facades or local lists, then sets defaults: the
        /// output path, the first row of each single-select combo, the budget grid indentation and
        /// today's date.
        /// </summary>
        private void RebindLists()
        {
            // The same business unit list is fetched again for bindingSourceBUBudget, so the two
            // sources hold separate lists.
            bindingSourceBU.DataSource = ATCommonFacade.ListOrgUnits(false, ATOrgUnitVO.OUType.BusinessUnit);
            bindingSourceCCGroups.DataSource = ReportGeneratorFacade.getCostCenterGroups();
            bindingSourcePersonTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PersonType, true);
            bindingSourceBUBudget.DataSource = ATCommonFacade.ListOrgUnits(false, ATOrgUnitVO.OUType.BusinessUnit);
            // Both budget lists come from the IBudgetWS facade returned by
            // ATProxyManager.GetFacade.
            bindingSourceBudgets.DataSource = ATProxyManager.GetFacade<IBudgetWS>().ListBudgets(false);
            bindingSourceBudgetPeriods.DataSource = ATProxyManager.GetFacade<IBudgetWS>().ListBudgetPeriods(false);

            // A fixed list of the two strings "Person" and "Institution".
            List<string> listTypes = new List<string>();
            listTypes.Add("Person");
            listTypes.Add("Institution");
            bindingSourceDFType.DataSource = listTypes;

            // Three TypeVO items with only Name set; their other properties keep default values.
            List<TypeVO> lst = new List<TypeVO>();
            TypeVO rightsType = new TypeVO();
            TypeVO contractsType = new TypeVO();
            TypeVO settingsType = new TypeVO();
            rightsType.Name = "Rights";
            contractsType.Name = "Contracts";
            settingsType.Name = "Settings";
            lst.Add(rightsType);
            lst.Add(contractsType);
            lst.Add(settingsType);

            bindingSourceUserRightsKeys.DataSource = lst;

            // Default output file is "AdminToolReport.xls" inside the folder from
            // GetExportsFolder.
            this.txtPathAndFile.Value = System.IO.Path.Combine(ATCommonFacade.GetExportsFolder(), "AdminToolReport.xls");

            // Rows[0] assumes each combo's data source has at least one row; an empty list makes
            // the indexer throw.
            this.cmbBUDF.Rows[0].Selected = true;
            this.cmbBUTerritoryManagement.Rows[0].Selected = true;
            this.cmbBUUserDetail.Rows[0].Selected = true;
            this.cmbDFTypeProfiles.Rows[0].Selected = true;
            this.cmbCCGroup.Rows[0].Selected = true;
            this.cmbBUCostCenters.Rows[0].Selected = true;
            this.cmbBUGeoUnits.Rows[0].Selected = true;

            // Removes the child indentation of the first band of the budget grid.
            this.grdBudgetMultiSelect.DisplayLayout.Bands[0].Indentation = 0;

            calendarComboOrgUnit.Value = DateTime.Today;
        }

        /// <summary>
        /// GO
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            // Only ArgumentException is caught and shown as an error dialog; any other exception
            // leaves the handler.
            try
            {
                // validate reports bad input by throwing; an ArgumentException shows its message
                // and nothing is written.
                validate();

                using (var inStream = PathValid())
                {
                    // A null stream from PathValid ends the click quietly, with no workbook built.
                    if (inStream == null)
                    {
                        return;
                    }
                    // The workbook is built and saved inside the using block, so the stream is
                    // disposed before the file is opened below.
                    var workbook = GetWorkSheets();
                    workbook.SaveAs(inStream);
                }

                // Opens the saved file by the path still held in txtPathAndFile.
                global::Dalnetix.Core.ShellHelper.OpenFile(txtPathAndFile.Value.ToString());
            }
            catch (ArgumentException ex)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
            }
        }


        /// <summary>
        /// OrgUnits selector
        /// </summary>
        private void txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The sender is the text editor whose first right-hand button holds the drop-down
            // grid.
            var txt = sender as Infragistics.Win.UltraWinEditors.UltraTextEditor;
            string textFill = String.Empty;

            foreach (UltraGridRow row in ((UltraGrid)((DropDownEditorButton)txt.ButtonsRight[0]).Control).Rows)
            {
                // A null "Selected" value counts as not ticked.
                if (row.Cells["Selected"].Value != null && (Boolean)row.Cells["Selected"].Value)
                {
                    // Each ticked name gets a trailing comma, e.g. units A and B give "A,B,".
                    textFill += (row.ListObject as ATOrgUnitVO).Name + ",";
                }
            }
            textFill.Trim(' ', ',');
            // Removes the one trailing comma, so "A,B," becomes "A,B"; with nothing ticked the
            // text stays empty.
            if (textFill.EndsWith(","))
            {
                textFill = textFill.Substring(0, textFill.Length - 1);
            }

            // The same text goes into all four business unit boxes, so they always show the latest
            // selection from any of them.
            txt_cmb_BUMultiSelectListsItems.Value = textFill;
            txt_cmb_BUMultiSelectQuestionaires.Value = textFill;
            txt_cmb_BUMultiSelectQuestionsAnswers.Value = textFill;
            txt_cmb_BUMultiSelectBudget.Value = textFill;

            // The count comes from grdBUMultiSelect, not from the sender's grid; syncing runs only
            // when exactly one unit is ticked there.
            if (getSelectedOrgUnits(grdBUMultiSelect).Count == 1)
            {
                // Searches only the direct children of this control's first child control, not
                // deeper levels.
                foreach (Control cntrl in this.Controls[0].Controls)
                {
                    if (cntrl is UltraCombo)
                    {
                        UltraCombo cmb = cntrl as UltraCombo;
                        // The (object) cast makes == compare references, so this matches only when
                        // Tag holds the same string instance as this interned literal.
                        if (cmb.Tag == (object)"BU_SINGLE")
                        {
                            foreach (UltraGridRow row in cmb.Rows)
                            {
                                // Rows are matched by Id; getSelectedOrgUnits rescans the grid on
                                // each row, and the first match becomes the selected row.
                                if ((row.ListObject as ATOrgUnitVO).Id == getSelectedOrgUnits(grdBUMultiSelect)[0].Id)
                                {
                                    cmb.SelectedRow = row;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Budgets selector
        /// </summary>
        private void txt_cmb_BudgetMultiSelectBudgets_AfterEditorButtonCloseUp(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Builds the budget text the same way, but unboxes each "Selected" value directly, so
            // every row must hold a Boolean there.
            var txt = sender as Infragistics.Win.UltraWinEditors.UltraTextEditor;
            string textFill = String.Empty;

            foreach (UltraGridRow row in ((UltraGrid)((DropDownEditorButton)txt.ButtonsRight[0]).Control).Rows)
            {
                if ((Boolean)row.Cells["Selected"].Value)
                {
                    textFill += (row.ListObject as BudgetVO).Name + ",";
                }
            }
            textFill.Trim(' ', ',');
            if (textFill.EndsWith(","))
            {
                textFill = textFill.Substring(0, textFill.Length - 1);
            }

            // Only the budget text box is updated; no combos are synced.
            txt_cmb_BudgetMultiSelectBudget.Value = textFill;
        }

        /// <summary>
        /// BudgetPeriods selector
        /// </summary>
        private void txt_cmb_BudgetPeriodsMultiSelectBudget_AfterEditorButtonCloseUp(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Same pattern as the budget handler, for budget periods.
            var txt = sender as Infragistics.Win.UltraWinEditors.UltraTextEditor;
            string textFill = String.Empty;

            foreach (UltraGridRow row in ((UltraGrid)((DropDownEditorButton)txt.ButtonsRight[0]).Control).Rows)
            {
                if ((Boolean)row.Cells["Selected"].Value)
                {
                    textFill += (row.ListObject as BudgetPeriodVO).Name + ",";
                }
            }
            textFill.Trim(' ', ',');
            if (textFill.EndsWith(","))
            {
                textFill = textFill.Substring(0, textFill.Length - 1);
            }

            // Only the budget period text box is updated.
            txt_cmb_BudgetPeriodsMultiSelectBudget.Value = textFill;
        }

        /// <summary>
        /// Collects the ticked business units from a grid, in row order.
        /// </summary>
        private List<ATOrgUnitVO> getSelectedOrgUnits(UltraGrid pGrd)
        {
            var ret = new List<ATOrgUnitVO>();
            //Find selected organizational units from Organizational units grid
            foreach (UltraGridRow row in pGrd.Rows)
            {
                // Rows whose ListObject is not an ATOrgUnitVO, including null, are skipped before
                // their "Selected" cell is read.
                if (row.ListObject is ATOrgUnitVO)
                {
                    // The cell is unboxed directly, so a null "Selected" value on an ATOrgUnitVO
                    // row throws.
                    if ((Boolean)row.Cells["Selected"].Value)
                    {
                        ret.Add(row.ListObject as ATOrgUnitVO);
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Collects ticked budgets; there is no type check, so a row that is not a BudgetVO adds
        /// null through the as cast.
        /// </summary>
        private List<BudgetVO> getSelectedBudgets(UltraGrid pGrd)
        {
            var ret = new List<BudgetVO>();
            foreach (UltraGridRow row in pGrd.Rows)
            {
                if ((Boolean)row.Cells["Selected"].Value)
                {
                    ret.Add(row.ListObject as BudgetVO);
                }
            }
            return ret;
        }

        /// <summary>
        /// Same as getSelectedBudgets, for BudgetPeriodVO rows.
        /// </summary>
        private List<BudgetPeriodVO> getSelectedBudgetPeriods(UltraGrid pGrd)
        {
            var ret = new List<BudgetPeriodVO>();
            foreach (UltraGridRow row in pGrd.Rows)
            {
                if ((Boolean)row.Cells["Selected"].Value)
                {
                    ret.Add(row.ListObject as BudgetPeriodVO);
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns every row whose ListObject is a TypeVO, without reading any "Selected" cell.
        /// </summary>
        private List<TypeVO> getSelectedPersonTypes(UltraGrid pGrd)
        {
            var ret = new List<TypeVO>();
            foreach (UltraGridRow row in pGrd.Rows)
            {
                if (row.ListObject is TypeVO)
                {
                    ret.Add(row.ListObject as TypeVO);
                }
            }
            return ret;
        }

        /// <summary>
        /// Toggles all tagged report check boxes: if any is unchecked, all become checked; if all
        /// are checked, all become cleared. For example, 13 of 14 checked gives all 14 checked, and
        /// a second click clears all 14.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            Boolean checkAll = false;

            // First pass only decides the target state; only direct children of panelMain with a
            // non-null Tag count.
            foreach (Object obj in panelMain.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraCheckEditor objCheck = obj as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
                if (objCheck != null && objCheck.Tag != null && !objCheck.Checked)
                {
                    checkAll = true;
                }
            }

            // Second pass applies that state to the same set of tagged check boxes.
            foreach (Object obj in panelMain.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraCheckEditor objCheck = obj as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
                if (objCheck != null && objCheck.Tag != null)
                {
                    objCheck.Checked = checkAll;
                }
            }
        }
    }
}
