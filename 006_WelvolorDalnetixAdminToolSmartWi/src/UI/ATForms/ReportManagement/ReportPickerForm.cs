/*
 * Shows the given reports in a grid where several rows can be selected; a null list gives an empty
 * grid. SelectedItems is split in two: its setter only stores the reports to preselect, and its
 * getter returns the base dialog's current selection. The stored reports are applied once, in
 * OnLoad, so they must be set before the dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement
{
    /// <summary>
    /// Picks reports from the given list. Reports set in SelectedItems before the dialog opens
    /// (matched by id) are shown selected.
    /// </summary>
    public class ReportPickerForm : GridDialogForm<ReportVO>
    {
        private List<ReportVO> preselectedReports = new List<ReportVO>();

        public ReportPickerForm(List<ReportVO> reports)
            : base(reports ?? new List<ReportVO>(), PreselectionBehavior.Select, null)
        {
            Text = "Select reports";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "Key", "ReportTypeName");
        }

        public new List<ReportVO> SelectedItems
        {
            get { return base.SelectedItems; }
            set { preselectedReports = value ?? new List<ReportVO>(); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (UltraGridRow row in grdMain.Rows)
            {
                // Rows are matched on Id, not by reference, so report objects loaded separately
                // still preselect their rows.
                if (row.ListObject is ReportVO report && preselectedReports.Any(p => p.Id == report.Id))
                {
                    row.Selected = true;
                }
            }
        }
    }
}
