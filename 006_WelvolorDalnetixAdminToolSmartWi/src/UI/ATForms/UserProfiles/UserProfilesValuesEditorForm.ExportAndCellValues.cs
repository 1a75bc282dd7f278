/*
 * Exports the profile-values grid to an Excel workbook built from a template, and converts between
 * grid cells and the string form kept in UPValueVO records. When a cell is edited,
 * grdProfiles_AfterCellUpdate records a cloned value record in the changes list. It merges with
 * any earlier entry for the same car, owner, period, item and product, and uses getValue to turn
 * the cell content into the stored string. setValue does the reverse conversion when filling a
 * cell. Cell updates raised while fetchingFromDB is true are not recorded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO;

using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class UserProfilesValuesEditorForm : PickerDialogForm
    {
        #region —————————————————————————————————————— Events ———————————————————————————————————————

        /// <summary>
        /// Fills the first worksheet with a header block of the current selections, then the grid's
        /// visible columns, and saves it.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Create the workbook from a template and initialize the sheet
            IWorkbook workbook;
            // Modes "UPGROUP_CAR" and "UPGROUP_USER" have their own templates; any other mode uses
            // the UCP template.
            switch (mode)
            {
                case "UPGROUP_CAR": workbook = ExcelHelper.Open("UserProfiles_CarValuesTemplate"); break;
                case "UPGROUP_USER": workbook = ExcelHelper.Open("UserProfiles_UserValuesTemplate"); break;
                default: workbook = ExcelHelper.Open("UserProfiles_UCPValuesTemplate"); break;
            }

            // The workbook is opened before the try block, so a failure to open it does not reach
            // the error dialog below.
            IWorksheet excelSheet = workbook.Worksheets[0];
            try
            {

                string itemNames = string.Empty;
                // Joins names with ", ", leaving out the separator after the last element: items
                // A, B, C give "A, B, C". An empty selection gives an empty string.
                foreach (UPItemVO ur in selItems)
                {
                    itemNames += ur.Name;
                    if (selItems.IndexOf(ur) != selItems.Count - 1)
                        itemNames += ", ";
                }

                string carNames = string.Empty;
                foreach (CarVO c in selCars)
                {
                    carNames += c.Plate;
                    if (selCars.IndexOf(c) != selCars.Count - 1)
                        carNames += ", ";
                }

                string userNames = string.Empty;
                foreach (ATUserVO u in selUsers)
                {
                    userNames += u.Name;
                    if (selUsers.IndexOf(u) != selUsers.Count - 1)
                        userNames += ", ";
                }

                string periodsNames = string.Empty;
                foreach (ATPeriodVO t in selPeriods)
                {
                    periodsNames += t.Name;
                    if (selPeriods.IndexOf(t) != selPeriods.Count - 1)
                        periodsNames += ", ";
                }

                excelSheet.Name = "User profile values";
                // Appends the country to text already present in the template cell rather than
                // replacing it.
                excelSheet.Range[1, 2].Text += " (" + ATContext.Current.Country + ")";
                excelSheet.Range[2, 3].Text = DateTime.Now.ToString();
                excelSheet.Range[3, 3].Text = ATContext.Current.CurrentUser.Login;
                excelSheet.Range[4, 3].Text = itemNames;

                // offset is the first data row, and the header row is offset - 1. Car and user
                // modes fill one selection row and start data at row 9. Other modes fill rows 5 to
                // 7 and start at row 11.
                int offset;
                switch (mode)
                {
                    case "UPGROUP_CAR": excelSheet.Range[5, 3].Text = carNames; offset = 9; break;
                    case "UPGROUP_USER": excelSheet.Range[5, 3].Text = userNames; offset = 9; break;
                    default: excelSheet.Range[5, 3].Text = carNames; excelSheet.Range[6, 3].Text = userNames; excelSheet.Range[7, 3].Text = periodsNames; offset = 11; break;
                }

                int i = 1;
                // i is the 1-based sheet column and advances only for visible columns, so hidden
                // grid columns leave no gap.
                foreach (UltraGridColumn col in grdProfiles.DisplayLayout.Bands[0].Columns)
                {
                    if (!col.Hidden)
                    {
                        // Captions are written only for unbound columns.
                        if (!col.IsBound)
                        {
                            excelSheet.Range[offset - 1, i].Text = col.Header.Caption;
                            excelSheet.Range[offset - 1, i].CellStyle.Font.Bold = true;
                        }

                        foreach (UltraGridRow row in grdProfiles.Rows)
                        {
                            switch (mode)
                            {
                                case "UPGROUP_CAR": excelSheet.Range[row.Index + offset, i].Text = row.Cells[col].Text; break;
                                case "UPGROUP_USER": excelSheet.Range[row.Index + offset, i].Text = row.Cells[col].Text; break;
                                // Swaps the first three visible columns: grid column 1 goes to
                                // sheet column 3, column 2 to sheet column 1, and column 3 to
                                // sheet column 2. Later columns keep their position. Grid row 0
                                // lands on row offset.
                                default: excelSheet.Range[row.Index + offset, i == 3 ? 2 : (i == 1 ? 3 : (i == 2 ? 1 : i))].Text = row.Cells[col].Text; break;
                            }
                        }
                        i++;
                    }
                }

                // Runs from 0 to i, where i is already one past the last written column.
                for (int j = 0; j <= i; j++)
                    excelSheet.AutofitColumn(j);

                // Export
                ExcelHelper.Save(workbook, "User profile values");
            }
            catch (Exception)
            {
                // Any failure while filling or saving shows a generic error, and no file is saved.
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, SR.Excel_export_error);
            }
        }

        #endregion

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            ReBindLists();
        }

        #region ——————————————————————— Pseudo-Business Logic ——————————————————————

        private void grdProfiles_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (fetchingFromDB) return;

            // ItemId comes from the column key, which must parse as a Guid, otherwise the
            // constructor throws.
            UPValueVO newChange = (UPValueVO)((UPValueVO)e.Cell.Row.ListObject).Clone(false);
            newChange.ItemId = new Guid(e.Cell.Column.Key);

            // An entry already recorded for the same five keys is reused, so repeated edits of one
            // cell keep a single change holding the latest value.
            UPValueVO change = changes.Find(delegate (UPValueVO vo) { return newChange.CarId == vo.CarId && newChange.OwnerId == vo.OwnerId && newChange.PeriodId == vo.PeriodId && newChange.ItemId == vo.ItemId && newChange.ProductId == vo.ProductId; });
            if (change != null) newChange = change;
            else changes.Add(newChange);

            // Assigned after the lookup so that both a new and a reused entry get the current
            // value.
            newChange.Value = getValue(e.Cell, newChange.ItemId);
        }

        private string getValue(UltraGridCell pCell, Guid pItemId)
        {
            // Marks the cell with the edited colour as a side effect of reading it.
            pCell.Appearance.BackColor = Managers.ColorHelper.ATColors.Edited;

            UPItemVO item = selItems.Find(delegate (UPItemVO vo) { return vo.Id == pItemId; });
            // If the item or its type is not found, Find returns null and the .Key or DataType
            // access throws.
            string keyType = itemTps.Find(delegate (TypeVO vo) { return vo.Id == item.DataType.Id; }).Key;
            switch (keyType)
            {
                case "BOOLEAN": return (bool)pCell.Value ? "1" : "0";
                // The checklist display separator becomes a pipe: "A, B" is stored as "A|B".
                case "CHECKLIST": return pCell.Value.ToString().Replace(", ", "|");
                // Numbers are stored with a dot: 1.5 gives "1.5", and text "1,5" becomes "1.5".
                case "DOUBLE": if (pCell.Value is double) return ((double)pCell.Value).ToString(System.Globalization.CultureInfo.InvariantCulture); if (pCell.Value is decimal) return ((double)(decimal)pCell.Value).ToString(System.Globalization.CultureInfo.InvariantCulture); return pCell.Value.ToString().Replace(',', '.');
                default: return pCell.Value == null ? String.Empty : pCell.Value.ToString();
            }
        }

        private void setValue(UltraGridCell cell, string pVal, Guid pItemId)
        {
            // Clears the edited colour that getValue sets.
            cell.Appearance.BackColor = Color.Transparent;

            // Exceptions are swallowed, so a failed lookup or conversion leaves the cell
            // transparent with its previous value.
            try
            {
                UPItemVO item = selItems.Find(delegate (UPItemVO vo) { return vo.Id == pItemId; });
                string keyType = itemTps.Find(delegate (TypeVO vo) { return vo.Id == item.DataType.Id; }).Key;
                switch (keyType)
                {
                    // Only "1" sets true; any other string, including null, sets false.
                    case "BOOLEAN": cell.SetValue(pVal == "1", false); break;
                    case "CHECKLIST": cell.SetValue(pVal == null ? null : pVal.Replace("|", ", "), false); break;
                    // Reverses getValue's dot format for display: "1.5" is shown as "1,5".
                    case "DOUBLE": cell.SetValue(pVal == null ? null : pVal.Replace('.', ','), false); break;
                    default: cell.SetValue(pVal, false); break;
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region —————————————————————————————————————— Window Designer code (don't modify) ———————————————————————————————————————

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
