/*
 * Base WinForms user control that gives derived controls three shared services: pausing and
 * resuming window painting, building create, update and delete requests with overridable naming
 * hooks, and exporting grid data to an Excel workbook. CurrentRequest is the shared state, and the
 * Create*Request methods, LoadRequest and GetObjectEditInfoAndLoadManagedRequest all overwrite it.
 * Export asks LoadExports for a list of ExportData. By default that list wraps the single
 * LoadExport override. Each entry becomes one worksheet: header lines first, then a filtered,
 * frozen caption row, then data rows that PostprocessExportRow turns into numbers or dates.
 * Suspend is meant to be paired with Resume, which also repaints.
 */
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Infragistics.Win.UltraWinGrid;
using Syncfusion.XlsIO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public class ATControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Win32 WM_SETREDRAW message id: a wParam of zero stops the window from painting, and a
        /// nonzero wParam lets it paint again.
        /// </summary>
        const int WM_SETREDRAW = 11;

        public void Suspend()
        {
            // Reading Handle creates the window if it does not exist yet; wParam zero turns
            // painting off.
            Message msgSuspendUpdate = Message.Create(Handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);

            NativeWindow window = NativeWindow.FromHandle(Handle);
            // The message goes straight to the default window procedure, bypassing any WndProc
            // override in this control.
            window.DefWndProc(ref msgSuspendUpdate);
        }

        public void Resume()
        {
            // Create a C "true" boolean as an IntPtr
            IntPtr wparam = new IntPtr(1);
            // This is the same message with wParam 1, which switches painting back on.
            Message msgResumeUpdate = Message.Create(Handle, WM_SETREDRAW, wparam, IntPtr.Zero);

            NativeWindow window = NativeWindow.FromHandle(Handle);
            window.DefWndProc(ref msgResumeUpdate);

            // Changes made while painting was off were not drawn, so a full repaint is forced
            // here.
            Refresh();
        }

        #region Request
        /// <summary>
        /// Kept out of designer serialization so that a request object is never written into
        /// generated form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Request CurrentRequest { get; set; }

        /// <summary>
        /// <para>Creates a new create request</para>
        /// </summary>
        /// <param name="modified">The modified object</param>
        /// <param name="requestName">Name for request</param>
        /// <returns></returns>
        protected Request CreateNewRequest(object modified, string requestName = null)
        {
            // This replaces any previous CurrentRequest. SetRequestName must run after the
            // assignment because it reads CurrentRequest.
            CurrentRequest = RequestFactory.CreateNewRequest(modified, requestName);
            SetRequestName();
            return CurrentRequest;
        }

        /// <summary>
        /// <para>Creates a new update request</para>
        /// </summary>
        /// <param name="original">The original object</param>
        /// <param name="modified">The modified object</param>
        /// <param name="requestName">Name for request</param>
        /// <returns></returns>
        protected Request CreateUpdateRequest(object original, object modified, string requestName = null)
        {
            CurrentRequest = RequestFactory.CreateUpdateRequest(original, modified, requestName);
            SetRequestName();
            return CurrentRequest;
        }

        /// <summary>
        /// <para>Creates a new delete request</para>
        /// </summary>
        /// <param name="original">The original object</param>
        /// <returns></returns>
        protected Request CreateDeleteRequest(object original)
        {
            CurrentRequest = RequestFactory.CreateDeleteRequest(original);
            SetRequestName();
            return CurrentRequest;
        }

        /// <summary>
        /// <para>Sets the name of current request</para>
        /// </summary>
        private void SetRequestName()
        {
            // If the factory produced no request, there is nothing to name.
            if (CurrentRequest == null)
            {
                return;
            }
            string requestName = null;
            // An exception from an overridden name hook is swallowed and leaves requestName null,
            // so request creation still succeeds with the factory's own name.
            try
            {
                switch (CurrentRequest.RequestChangeType)
                {
                    case RequestChangeType.Create:
                        requestName = GetCreateRequestName(CurrentRequest.ModifiedObject);
                        break;
                    case RequestChangeType.Update:
                        requestName = GetUpdateRequestName(CurrentRequest.OriginalObject, CurrentRequest.ModifiedObject);
                        break;
                    case RequestChangeType.Delete:
                        // A delete request is named from OriginalObject, since
                        // CreateDeleteRequest receives only the original object.
                        requestName = GetDeleteRequestName(CurrentRequest.OriginalObject);
                        break;
                }
            }
            catch (Exception)
            { }
            // The base hooks return String.Empty, so unless a derived class overrides one,
            // DisplayName keeps whatever the factory set.
            if (requestName == null || requestName == String.Empty)
            {
                return;
            }
            CurrentRequest.DisplayName = requestName;
        }

        /// <summary>
        /// Gets the request name for create request
        /// </summary>
        /// <param name="obj">Created object (modified)</param>
        protected virtual string GetCreateRequestName(object obj)
        {
            // Override to give create requests a display name; returning null or empty keeps the
            // factory's name.
            return String.Empty;
        }

        /// <summary>
        /// Gets the request name for update request
        /// </summary>
        /// <param name="original">Original object</param>
        /// <param name="modified">Modified object</param>
        protected virtual string GetUpdateRequestName(object original, object modified)
        {
            return String.Empty;
        }

        /// <summary>
        /// Gets the request name for delete request
        /// </summary>
        /// <param name="obj">Original object</param>
        protected virtual string GetDeleteRequestName(object obj)
        {
            return String.Empty;
        }

        /// <summary>
        /// Loads the request with the given id and sets it as the current request
        /// </summary>
        /// <param name="requestId">RequestId</param>
        /// <returns></returns>
        public virtual Request LoadRequest(int requestId)
        {
            // This assigns and returns in one expression, so whatever the facade returns becomes
            // CurrentRequest.
            return CurrentRequest = BLProxy.RequestFacade.LoadRequest(requestId);
        }

        #endregion Request

        /// <summary>
        /// <para>Gets the edit info of the object. If the object is allowed to edit but managed in a request, the responsible request will be loaded from database as the current request</para>
        /// </summary>
        /// <param name="data">The original object</param>
        /// <returns>Edit info of the object</returns>
        protected RequestObjectEditInfo GetObjectEditInfoAndLoadManagedRequest(object data)
        {
            // data must not be null, because GetType is called on it; the id comes from
            // RpeUtil.GetObjectId with its second argument set to true.
            return GetObjectEditInfoAndLoadManagedRequest(data.GetType(), RpeUtil.GetObjectId(data, true));
        }

        protected virtual RequestObjectEditInfo GetObjectEditInfoAndLoadManagedRequest(Type objectType, object objectId)
        {
            RequestObjectEditInfo info = BLProxy.RequestFacade.GetObjectEditInfo(objectType, objectId);
            // The managed request is loaded only when editing is allowed and the object already
            // belongs to a request; the code relies on ManagedRequestId having a value in that
            // case.
            if (info.EditAllowed && info.ManagedInRequest)
            {
                LoadRequest(info.ManagedRequestId.Value);
            }
            return info;
        }

        #region Export
        /// <summary>
        /// Override this to export several sheets. An empty list makes Export stop before creating
        /// a workbook.
        /// </summary>
        protected virtual List<ExportData> LoadExports()
        {
            List<ExportData> retVal = new List<ExportData>();
            ExportData ed = this.LoadExport();
            if (ed != null)
            {
                retVal.Add(ed);
            }
            return retVal;
        }
        protected virtual ExportData LoadExport()
        {
            // Returns null in the base class, so LoadExports yields an empty list and nothing is
            // exported unless a derived control overrides this.
            return null;
        }

        protected ExportData LoadExport(UltraGrid pExportGrid, string pControlName)
        {
            ExportData lED = new ExportData();
            lED.Name = pControlName;
            // These two lines become the sheet's top rows, above the column captions.
            lED.HeaderData.Add("AdminTool " + pControlName);
            lED.HeaderData.Add("Generated " + System.DateTime.Now.ToString());

            // Only columns of the root band are read. Hidden columns are skipped so that captions
            // line up with getRowData's cells.
            foreach (UltraGridColumn lB in pExportGrid.Rows.Band.Columns)
            {
                if (!lB.Hidden)
                {
                    lED.HeaderRow.Add(lB.Header.Caption);
                }
            }

            foreach (UltraGridRow row in pExportGrid.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    // For a group-by row, the rows of its first child band are exported one level
                    // down, and filtered child rows are left out.
                    if (row.IsGroupByRow)
                    {
                        foreach (UltraGridRow childRow in row.ChildBands[0].Rows)
                        {
                            if (!childRow.IsFilteredOut)
                            {
                                lED.TableRows.Add(getRowData(childRow).ToArray());
                            }
                        }
                    }
                    else
                    {
                        lED.TableRows.Add(getRowData(row).ToArray());
                    }
                }
            }

            return lED;

        }

        private List<string> getRowData(UltraGridRow row)
        {
            List<string> lData = new List<string>();
            foreach (UltraGridCell lValCell in row.Cells)
            {
                if (lValCell.Column.Hidden == false)
                {
                    // Text is the grid's displayed, formatted value, not the underlying cell
                    // value.
                    lData.Add(lValCell.Text);
                }
            }
            return lData;
        }

        protected void Export()
        {
            // This message stays visible if the export list turns out to be empty, because the
            // early return below skips the later messages.
            FormNotificationManager.SetMessage("Start export...");

            List<ExportData> pExportList = LoadExports();
            if (!pExportList.Any())
            {
                return;
            }

            // The workbook is created with one sheet per export entry, and sheet index lI matches
            // list index lI.
            IWorkbook lBook = ExcelHelper.Create(pExportList.Count);
            // The application's default background colour is copied into a Syncfusion colour
            // through its ARGB value.
            Syncfusion.Drawing.Color lLightGrey = Syncfusion.Drawing.Color.FromArgb(Managers.ColorHelper.ATColors.DefaultBackground.ToArgb());

            for (int lI = 0; lI < pExportList.Count; lI++)
            {
                ExportData lED = pExportList[lI];
                IWorksheet lSheet = lBook.Worksheets[lI];
                lSheet.Name = lED.Name;

                int i;
                int j;
                int k;

                // Excel rows and columns are 1-based. With two header lines, rows 1 and 2 are
                // filled and k ends at 3.
                k = 1;
                foreach (string lH in lED.HeaderData)
                {
                    lSheet.Range[k, 1].Value = lH;
                    lSheet.Range[k, 1].CellStyle.FillPattern = ExcelPattern.Solid;
                    lSheet.Range[k, 1].CellStyle.Color = lLightGrey;
                    k += 1;
                }

                // This leaves one blank row. In the example above, the caption row lands on row 4.
                k += 1;

                if (lED.HeaderRow.Count > 0)
                {
                    // The autofilter spans the caption row across HeaderRow.Count columns.
                    lSheet.AutoFilters.FilterRange = lSheet.Range[k, 1, k, lED.HeaderRow.Count];

                    lSheet.Range[k, 1, k, lED.HeaderRow.Count].CellStyle.FillPattern = ExcelPattern.Solid;
                    lSheet.Range[k, 1, k, lED.HeaderRow.Count].CellStyle.Color = lLightGrey;
                    lSheet.Range[k, 1, k, lED.HeaderRow.Count].CellStyle.Borders[ExcelBordersIndex.EdgeBottom].LineStyle = ExcelLineStyle.Thick;
                    lSheet.Range[k, 1, k, lED.HeaderRow.Count].CellStyle.Font.Bold = true;

                    LoadFromArrays(lSheet, k, new List<string>[] { lED.HeaderRow });
                    k++;

                    // Freezing at the first data row keeps the header lines and captions in view
                    // while scrolling.
                    lSheet.Range[k, 1].FreezePanes();
                }

                // j keeps the first data row so that i - j indexes TableRows.
                j = k;
                if (lED.TableRows.Count > 0)
                {
                    LoadFromArrays(lSheet, k, lED.TableRows);
                    for (i = j; i < j + lED.TableRows.Count; i++)
                    {
                        // Each row's range uses that row's own array length, so a short row is
                        // postprocessed only as far as it has cells.
                        PostprocessExportRow(lSheet.Range[i, 1, i, lED.TableRows[i - j].Length]);
                    }

                }
                else if (lED.DataSetRows?.Tables[0].Rows.Count > 0)
                {
                    var dt = lED.DataSetRows.Tables[0].Rows;
                    // Each field is written through ToString, so DBNull values become empty
                    // strings.
                    var arrays = dt.Cast<DataRow>().Select(i => i.ItemArray).ToList();
                    foreach (var e in arrays)
                    {
                        LoadFromArrays(lSheet, k, new IEnumerable<string>[] { e.Select(x => x.ToString()) });
                        k++;
                    }


                }
                for (int i1 = 1; i1 <= lSheet.Columns.Length; i1++)
                {
                    // Autofit failures are ignored per column so that one column cannot stop the
                    // export.
                    try
                    {
                        lSheet.AutofitColumn(i1);
                    }
                    catch { }
                }
            }

            FormNotificationManager.SetMessage("Finished export");
            // The saved file is named after the first export entry.
            ExcelHelper.Save(lBook, pExportList[0].Name);
            FormNotificationManager.SetReadyMessage();
        }

        /// <summary>
        /// Each inner sequence fills one row from column 1, and startRow advances per sequence.
        /// Values are set as Text, so they stay strings until postprocessed.
        /// </summary>
        static void LoadFromArrays(IWorksheet sheet, int startRow, IEnumerable<IEnumerable<string>> data)
        {
            foreach (var item in data)
            {
                int col = 1;
                foreach (var item2 in item)
                {
                    sheet.Range[startRow, col++].Text = item2;
                }
                startRow++;
            }
        }

        protected virtual void PostprocessExportRow(IRange range)
        {
            foreach (var item in range)
            {
                // The number check comes before the date check, and both parse with the current
                // culture. For example, "42" is whole and within long range, so it is stored as
                // 42, while "3.5" has a remainder and is stored as the double 3.5.
                if (decimal.TryParse(item.Value, out decimal d))
                {
                    if (d % 1 == 0 && d >= long.MinValue && d <= long.MaxValue)
                    {
                        item.Number = (long)d;
                    }
                    else
                    {
                        item.Number = (double)d;
                    }
                }
                else
                {
                    // Only non-numeric text is tried as a date. A parsed date is shown with the
                    // current culture's short date pattern, so any time part is hidden.
                    if (DateTime.TryParse(item.Value, out DateTime dt))
                    {
                        item.DateTime = dt;
                        item.CellStyle.NumberFormat = Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    }
                }
            }
        }
        #endregion Export
    }
}
