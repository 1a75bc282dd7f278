/*
 * Builds an Excel workbook of admin reports from what the user picked on this control.
 * GetWorkSheets goes through the report check boxes in a fixed order. For each checked one it
 * reads that report's filter controls, fetches items through ReportGeneratorFacade, renders a
 * sheet with ReportGeneratorHelper and appends a copy to a workbook created with Syncfusion XlsIO.
 * validate throws ArgumentException with a user-facing message when a multi-select filter is empty
 * or no report is checked. PathValid opens the output file for exclusive writing. The
 * getParameters overloads build each sheet's caption, and the event handlers keep the
 * business-unit pickers in step and set the check-box labels.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportGenerator
{
	public partial class ReportGeneratorControl : UserControl
	{
		#region private_methods
		/// <summary>
		/// Sheets land in the order of the if blocks below, not the order the user checked them.
		/// The filter controls are read here with no checks of their own, so empty multi-selections
		/// must already have been rejected by validate.
		/// </summary>
		private IWorkbook GetWorkSheets()
		{
			IWorkbook lResultWorkbook;

			//create a new instance of ExcelEngine
			ExcelEngine extExcel = new ExcelEngine();
			IApplication extApplication = extExcel.Excel;
			lResultWorkbook = extApplication.Workbooks.Create();

			//************************LIST REPORTS**********************//

			if (this.checkBoxQuestionairesReport.Checked)
			{
				// The same business-unit grid feeds the Questionaires, QuestionsAnswers,
				// ListsItems and Budget reports, so all of them share one selection.
				List<ATOrgUnitVO> lBUsSelected = getSelectedOrgUnits(grdBUMultiSelect);
				var lQuestionairesReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBUsSelected, ReportVO.ReportType.Questionaires);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lQuestionairesReportItemsDB.ReportItems, ReportVO.ReportType.Questionaires, getParameters(lBUsSelected));
				// AddCopy appends a copy of the helper's sheet to the result workbook.
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxUserGroupReport.Checked)
			{
				// User management takes no filter, so its sheet is rendered without a parameter
				// caption.
				var lUserGroupReportItemsDB = ReportGeneratorFacade.GetReportItemsList(ReportVO.ReportType.UserManagement);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lUserGroupReportItemsDB.ReportItems, ReportVO.ReportType.UserManagement);
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxUserDetailReport.Checked)
			{
				// Needs a selected row in the combo, because SelectedRow is dereferenced directly;
				// validate does not check the single-unit combos.
				var lBU = this.cmbBUUserDetail.SelectedRow.ListObject as ATOrgUnitVO;
				var lUserDetailReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBU, ReportVO.ReportType.Users);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lUserDetailReportItemsDB.ReportItems, ReportVO.ReportType.Users, getParameters(lBU));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxOrgUnitReport.Checked)
			{
				// The calendar value is unboxed as DateTime, so the combo must hold a date when
				// this report is checked.
				var lDate = (DateTime)calendarComboOrgUnit.Value;
				var lOrgUnitReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lDate, ReportVO.ReportType.OrgUnit);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lOrgUnitReportItemsDB.ReportItems, ReportVO.ReportType.OrgUnit, getParameters(lDate));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxProfilesReport.Checked)
			{
				// The profile type string is both a query filter and the whole caption text
				// ("Type: " plus the value).
				var lProfileType = (string)this.cmbDFTypeProfiles.Value;
				var lDF = this.cmbBUDF.SelectedRow.ListObject as ATOrgUnitVO;
				var lProfilesReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lDF, lProfileType, ReportVO.ReportType.Profiles);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lProfilesReportItemsDB.ReportItems
					, ReportVO.ReportType.Profiles, getParameters(lProfileType));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxGroupsToBUReport.Checked)
			{
				var lSelectedBU = this.cmbBUGroupsForOrgUnits.SelectedRow.ListObject as ATOrgUnitVO;
				var lGroupsReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lSelectedBU, ReportVO.ReportType.Groups);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lGroupsReportItemsDB.ReportItems, ReportVO.ReportType.Groups, getParameters(lSelectedBU));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxQuestionsAnswersReport.Checked)
			{
				List<ATOrgUnitVO> lBUsSelected = getSelectedOrgUnits(grdBUMultiSelect);
				var lQuestionsAnswersReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBUsSelected, ReportVO.ReportType.QuestionsAnswers);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lQuestionsAnswersReportItemsDB.ReportItems, ReportVO.ReportType.QuestionsAnswers, getParameters(lBUsSelected));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxListsItemsReport.Checked)
			{
				List<ATOrgUnitVO> lBUsSelected = getSelectedOrgUnits(grdBUMultiSelect);
				var lListsItemsReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBUsSelected, ReportVO.ReportType.ListsItems);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lListsItemsReportItemsDB.ReportItems, ReportVO.ReportType.ListsItems, getParameters(lBUsSelected));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxTerritoryManagementReport.Checked)
			{
				ATOrgUnitVO lBU = this.cmbBUTerritoryManagement.SelectedRow.ListObject as ATOrgUnitVO;
				var lTerritoryManagementReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBU, ReportVO.ReportType.TerritoryManagement);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lTerritoryManagementReportItemsDB.ReportItems, ReportVO.ReportType.TerritoryManagement, getParameters(lBU));
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxCostCentersReport.Checked)
			{
				ATOrgUnitVO lBU = this.cmbBUCostCenters.SelectedRow.ListObject as ATOrgUnitVO;
				CostCenterGroupVO lCCGrp = this.cmbCCGroup.SelectedRow.ListObject as CostCenterGroupVO;
				IWorksheet lWorkSheet = null;
				// The cost-center group's type picks the layout: List groups get a flat item list,
				// Map groups get a column-by-row map sheet.
				if (lCCGrp.Type == CostCenterGroupVO.GrpType.List)
				{
					var lCostCenterReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBU, lCCGrp.Id, ReportVO.ReportType.CostCenters);
					lWorkSheet = ReportGeneratorHelper.generateListReport(lCostCenterReportItemsDB.ReportItems, ReportVO.ReportType.CostCenters, getParameters(lBU, lCCGrp));
				}
				if (lCCGrp.Type == CostCenterGroupVO.GrpType.Map)
				{
					// Map columns depend on both the unit and the group, while the rows depend
					// only on the unit.
					List<MapReportColumnVO> lMapReportColumnVOList = ReportGeneratorFacade.getColumns(lBU, lCCGrp, ReportVO.ReportType.CostCentersMap);
					var lMapReportItemVOList = ReportGeneratorFacade.getRows(lBU, ReportVO.ReportType.CostCentersMap);
					lWorkSheet = ReportGeneratorHelper.generateMapReport(lMapReportColumnVOList, lMapReportItemVOList, getParameters(lBU, lCCGrp), ReportVO.ReportType.CostCentersMap);
				}
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}
			if (this.checkBoxGeoUnitsReport.Checked)
			{
				var lBU = this.cmbBUGeoUnits.SelectedRow.ListObject as ATOrgUnitVO;
				// The person types come from the grid, and validate requires at least one; they
				// shape the columns, the rows and the caption.
				List<TypeVO> lTypeVOList = getSelectedPersonTypes(grdPersonTypes);
				List<MapReportColumnVO> lMapReportColumnVOList = ReportGeneratorFacade.getColumns(lBU, lTypeVOList, ReportVO.ReportType.GeoUnits);
				var lMapReportItemVOList = ReportGeneratorFacade.getRows(lBU, lTypeVOList, ReportVO.ReportType.GeoUnits);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateMapReport(lMapReportColumnVOList, lMapReportItemVOList, getParameters(lBU, lTypeVOList), ReportVO.ReportType.GeoUnits);

				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);


			}

			if (this.checkBoxHPManagerReport.Checked)
			{
				var lHPReportItemsDB = ReportGeneratorFacade.GetReportItemsList(ReportVO.ReportType.HPManager);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lHPReportItemsDB.ReportItems, ReportVO.ReportType.HPManager);
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}

			if (this.checkBoxBudgetReport.Checked)
			{
				List<ATOrgUnitVO> lBUsSelected = getSelectedOrgUnits(grdBUMultiSelect);
				List<BudgetVO> lBudgets = getSelectedBudgets(grdBudgetMultiSelect);
				List<BudgetPeriodVO> lBudgetPeriods = getSelectedBudgetPeriods(grdBudgetPeriodMultiSelect);
				// All three budget filters narrow the query, but the sheet is rendered without a
				// parameter caption.
				var lBudgetReportItemsDB = ReportGeneratorFacade.GetReportItemsList(lBUsSelected, lBudgets, lBudgetPeriods, ReportVO.ReportType.Budget);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lBudgetReportItemsDB.ReportItems, ReportVO.ReportType.Budget);
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}

			if (this.checkBoxCostCenterListAllReport.Checked)
			{
				// The "only active" check box is passed as the query's first argument instead of
				// an org-unit filter.
				var lCostCenterMasterListItemsDB = ReportGeneratorFacade.GetReportItemsList(this.checkBoxCostCenterListAllOnlyActive.Checked, ReportVO.ReportType.CostCenterListAll);
				IWorksheet lWorkSheet = ReportGeneratorHelper.generateListReport(lCostCenterMasterListItemsDB.ReportItems, ReportVO.ReportType.CostCenterListAll);
				lResultWorkbook.Worksheets.AddCopy(lWorkSheet);
			}


			//Removing the first worksheet of the newly created workbook
			lResultWorkbook.Worksheets.Remove(0);

			// The caller receives the workbook with the first sheet of the new workbook already
			// removed.
			return lResultWorkbook;
		}

		/// <summary>
		/// Checks run in order and the first failure throws, so the user sees one message at a
		/// time. The Budget report needs units, budgets and periods all non-empty.
		/// </summary>
		private void validate()
		{
			if (checkBoxQuestionairesReport.Checked && getSelectedOrgUnits(grdBUMultiSelect).Count == 0)
			{
				throw new ArgumentException("No BUs for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.Questionaires) + " selected");
			}
			if (checkBoxQuestionsAnswersReport.Checked && getSelectedOrgUnits(grdBUMultiSelect).Count == 0)
			{
				throw new ArgumentException("No BUs for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.QuestionsAnswers) + " selected");
			}
			if (checkBoxListsItemsReport.Checked && getSelectedOrgUnits(grdBUMultiSelect).Count == 0)
			{
				throw new ArgumentException("No BUs for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.ListsItems) + " selected");
			}
			if (checkBoxGeoUnitsReport.Checked && getSelectedPersonTypes(grdPersonTypes).Count == 0)
			{
				throw new ArgumentException("No types for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.GeoUnits) + " selected");
			}
			if (checkBoxBudgetReport.Checked && getSelectedOrgUnits(grdBUMultiSelect).Count == 0)
			{
				throw new ArgumentException("No No BUs for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.Budget) + " selected");
			}
			if (checkBoxBudgetReport.Checked && getSelectedBudgets(grdBudgetMultiSelect).Count == 0)
			{
				throw new ArgumentException("No budgets for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.Budget) + " selected");
			}
			if (checkBoxBudgetReport.Checked && getSelectedBudgetPeriods(grdBudgetPeriodMultiSelect).Count == 0)
			{
				throw new ArgumentException("No budget periods for " + ReportGeneratorHelper.mapEnumToName(ReportVO.ReportType.Budget) + " selected");
			}

			bool isAnyReportSelected = false;
			// Only direct children of the first child control are scanned; a checked report box
			// nested deeper would not count as a selection.
			foreach (var lTabPageControl in this.Controls[0].Controls)
			{
				if (lTabPageControl is Infragistics.Win.UltraWinEditors.UltraCheckEditor && ((lTabPageControl as Infragistics.Win.UltraWinEditors.UltraCheckEditor).Checked))
				{
					isAnyReportSelected = true;
					break;
				}
			}
			if (!isAnyReportSelected)
			{
				throw new ArgumentException("No reports selected ");
			}
		}

		/// <summary>
		/// Any exception from the open, such as a bad path, denied access or a sharing conflict,
		/// leads to the same message and a null result. Callers must test for null before writing.
		/// </summary>
		private System.IO.FileStream PathValid()
		{
			try
			{
				// An existing file is truncated on open, so no bytes of older content remain. The
				// open also acts as the check that nothing else holds the file, and the caller owns
				// the returned stream and must dispose it.
				return System.IO.File.Open(txtPathAndFile.Value.ToString(), System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None);
			}
			catch (Exception)
			{
				// Shown to the user here, so a null return needs no further message.
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Cannot save file. Close all relevant applications and try again");
				return null;
			}
		}

		#endregion

		#region events

		/// <summary>
		/// Offers the .xls format first and proposes AdminToolReport as the file name. The path
		/// text box changes only when the dialog returns OK.
		/// </summary>
		void btnPathAndFileBrowse_Click(object sender, EventArgs e)
		{
			SaveFileDialog lSFD = new SaveFileDialog();
			lSFD.DefaultExt = "xls";
			lSFD.FileName = "AdminToolReport";
			lSFD.Filter = "Excel files(*.xls)|*.xls|" + "All files(*.*)|*.*"; ;

			// Strips the default file name to get a folder. A path ending in AdminToolReport.xls
			// opens in its folder; any other chosen name is left in the string unchanged.
			lSFD.InitialDirectory = this.txtPathAndFile.Value.ToString().Replace("AdminToolReport.xls", "");

			if (lSFD.ShowDialog() == DialogResult.OK)
			{
				this.txtPathAndFile.Value = lSFD.FileName;
			}
		}

		/// <summary>
		/// Builds "Business units: A, B, " and then trims trailing spaces and commas to get
		/// "Business units: A, B". An empty list yields "Business units:". Trailing commas or
		/// spaces at the end of the last name are trimmed too.
		/// </summary>
		private string getParameters(List<ATOrgUnitVO> pList)
		{
			string lResult = "Business units: ";
			foreach (ATOrgUnitVO lBUVO in pList)
			{
				lResult += lBUVO.Name + ", ";
			}
			return lResult.TrimEnd(new char[] { ' ', ',' });
		}
		private string getParameters(ATOrgUnitVO pBU)
		{
			return "Business unit: " + pBU.Name;
		}
		/// <summary>
		/// ToLongDateString formats with the current culture, so the caption text depends on the
		/// machine's regional settings.
		/// </summary>
		private string getParameters(DateTime pDate)
		{
			return "Date: " + pDate.ToLongDateString();
		}
		private string getParameters(string pType)
		{
			return "Type: " + pType;
		}
		private string getParameters(ATOrgUnitVO pBU, CostCenterGroupVO pGrp)
		{
			return "Business unit: " + pBU.Name + "; CC group: "+ pGrp.Name;
		}
		/// <summary>
		/// Person type names are joined with a bare comma, unlike the ", " separator used in the
		/// business-unit list.
		/// </summary>
		private string getParameters(ATOrgUnitVO pBU, List<TypeVO> pTypesList)
		{
			List<string> lTypes = new List<string>();
			foreach (TypeVO lTypeVO in pTypesList)
			{
				lTypes.Add(lTypeVO.Name);
			}
			return "Business unit: " + pBU.Name + "; Person Types: " + string.Join(",", lTypes.ToArray());
		}

		/// <summary>
		/// The text is built from every row of the drop-down grid, not only from marked rows.
		/// </summary>
		private void txt_cmb_PersonTypesMultiSelectGeoUnits_AfterEditorButtonCloseUp(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor lSenderTxt = sender as Infragistics.Win.UltraWinEditors.UltraTextEditor;
			string lRes = string.Empty;
			// Expects the editor's first right-hand button to be a drop-down hosting an UltraGrid
			// whose rows are bound to TypeVO.
			foreach (UltraGridRow lUGR in ((lSenderTxt.ButtonsRight[0] as Infragistics.Win.UltraWinEditors.DropDownEditorButton).Control as Infragistics.Win.UltraWinGrid.UltraGrid).Rows)
			{
				lRes += (lUGR.ListObject as TypeVO).Name + ",";
			}
			lRes.Trim(new char[] { ' ', ',' });
			// Drops the single trailing comma, so "A,B," becomes "A,B". An empty grid leaves an
			// empty string.
			if (lRes.EndsWith(","))
				lRes = lRes.Substring(0, lRes.Length - 1);
			lSenderTxt.Value = lRes;
		}

		/*Keeping consistency between all single BU combo boxes so that selecting different BUs has no inconsistent results*/
		private void cmbBU_ValueChanged(object sender, EventArgs e)
		{
			// Only the sender's selection matters; a cleared combo (null row) leaves the other
			// pickers unchanged.
			var lCmb = sender as UltraCombo;
			if (lCmb.SelectedRow == null)
				return;
			var lSelectedBU = lCmb.SelectedRow.ListObject as ATOrgUnitVO;

			foreach (var lTabPageControl in this.Controls[0].Controls.OfType<UltraCombo>())
			{
				// Each combo tagged BU_SINGLE is moved to the row whose unit Id matches the chosen
				// one. A combo without that unit keeps its current selection.
				if (lTabPageControl.Tag == "BU_SINGLE")
				{
					foreach (var lRow in lTabPageControl.Rows)
					{
						if ((lRow.ListObject as ATOrgUnitVO).Id == lSelectedBU.Id)
						{
							lTabPageControl.SelectedRow = lRow;
							break;
						}
					}
				}
			}

			// The multi-select grid is rewritten only when fewer than two units are marked. It
			// then holds exactly the chosen unit, while a deliberate multi-unit selection is left
			// alone.
			if (getSelectedOrgUnits(grdBUMultiSelect).Count < 2)
			{
				foreach (var lRow in grdBUMultiSelect.Rows)
				{
					if ((lRow.ListObject as ATOrgUnitVO).Id == lSelectedBU.Id)
					{
						lRow.Cells["Selected"].SetValue(true, false);
					}
					else
					{
						lRow.Cells["Selected"].SetValue(false, false);
					}
				}
			}

            // The close-up handler is called directly with null event arguments, so the
            // multi-select text box is refreshed after the grid was changed in code.
            txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp(txt_cmb_BUMultiSelectQuestionsAnswers, null);
		}

		/// <summary>
		/// Labels each check box from its report type, so the display names come from
		/// mapEnumToName.
		/// </summary>
		private void ReportGeneratorControl_Load(object sender, EventArgs e)
		{
			foreach (var lTabPageControl in this.panelMain.Controls)
			{
				// Check boxes without a Tag keep their designer text. A Tag that is not a
				// ReportType would fail the cast.
				var lCheckBox = lTabPageControl as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
				if (lCheckBox != null && lCheckBox.Tag != null)
				{
                    lCheckBox.Text = ReportGeneratorHelper.mapEnumToName((ReportVO.ReportType)lCheckBox.Tag);
				}
			}
		}

		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not when called from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
                                                            
	}
}
