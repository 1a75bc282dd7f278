/*
 * Edits one report group: the name text box and show-detail check box bind to the group, and the
 * grid lists its report items. The add handler reads currentGroup and reports, so populateForm and
 * RebindLists must run before the user can add items. Adding items and dropping dragged rows both
 * write each row's grid position into SOrder, and populateForm sorts by SOrder, so the saved order
 * comes back when the group is shown again.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    public partial class ReportGroupDetailControl : ATControl
    {
        /// <summary>
        /// Report list handed to the picker; it is filled only by RebindLists and stays null until
        /// that runs.
        /// </summary>
        private List<ReportVO> reports;
        /// <summary>
        /// Group being edited; its ReportGroupItems list is also the grid's data source, so edits
        /// go straight into this object.
        /// </summary>
        private ReportGroupVO currentGroup;

        public ReportGroupDetailControl()
        {
            InitializeComponent();
            // Runs after the designer setup, so these settings win where both set a value, such as
            // SelectTypeRow changing from Single to SingleAutoDrag.
            InitializeComponents();
        }
        private void InitializeComponents()
        {
            // Columns
            foreach (var column in grdItems.DisplayLayout.Bands[0].Columns)
            {
                // Only ReportName and ReportKey stay visible; the id columns and SOrder are
                // hidden, so row position is the only visible sign of item order.
                if (column.Key == "ReportName")
                {
                    column.Header.Caption = "Report";
                    column.Header.VisiblePosition = 0;
                }
                else if (column.Key == "ReportKey")
                {
                    column.Header.Caption = "Report Key";
                    column.Header.VisiblePosition = 1;
                }
                else
                    column.Hidden = true;
            }
            this.grdItems.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Full;
            this.grdItems.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.grdItems.DisplayLayout.BorderStyle = UIElementBorderStyle.Raised;
            this.grdItems.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.grdItems.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Raised;
            this.grdItems.DisplayLayout.MaxBandDepth = 1;
            this.grdItems.DisplayLayout.MaxColScrollRegions = 1;
            this.grdItems.DisplayLayout.MaxRowScrollRegions = 1;
            this.grdItems.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.grdItems.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.grdItems.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Solid;
            this.grdItems.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Solid;
            this.grdItems.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.grdItems.DisplayLayout.Override.CellPadding = 0;
            this.grdItems.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.grdItems.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            this.grdItems.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.grdItems.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.grdItems.DisplayLayout.Override.SelectTypeRow = SelectType.SingleAutoDrag;
            this.grdItems.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.grdItems.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            // This replaces the Select action set a few lines above, so header clicks sort by one
            // or more columns.
            grdItems.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.grdItems.HideBottomPanel = false;
        }
        public void populateForm(ReportGroupVO pGroup)
        {
            // sort the report group items
            pGroup.ReportGroupItems.Sort(delegate(ReportGroupItemVO a, ReportGroupItemVO b)
            {
                // Ascending by SOrder, in place; items with SOrder 2, 0, 1 end up in the order 0,
                // 1, 2.
                return a.SOrder.CompareTo(b.SOrder);
            });
            
            // create values to display
            bindingSourceReportGroup.DataSource = pGroup;
            // The same object is bound above, so binding edits and handler edits reach one
            // instance.
            currentGroup = pGroup;
            bindingSourceReportGroupItems.DataSource = pGroup.ReportGroupItems;
        }
        public void RebindLists()
        {
            reports = ReportFacade.ListReports(true);
        }
        public ReportGroupVO extractData(bool pOverrideValidation)
        {
            // Returns that instance, with all edits already applied to it.
            return currentGroup;
        }
        private void grdItems_AfterRowsDragged(object sender, EventArgs e)
        {          
                // Rewrites every item's SOrder from its new row position after a drop.
                setItemOrder();
        }
        private void buttonsPanelItems_Click_Add(object sender, EventArgs e)
        {
            ReportPickerForm pickForm = new ReportPickerForm(reports);
            // Preselects the current items, building each ReportVO from its ReportId alone.
            pickForm.SelectedItems = currentGroup.ReportGroupItems.Select(p => new ReportVO(p.ReportId)).ToList();

            if (pickForm.ShowDialog() != DialogResult.OK)
                return;

            foreach (ReportVO rep in pickForm.SelectedItems)
            {
                // Reports already in the group are skipped, so picking an existing report adds no
                // duplicate row.
                if (!currentGroup.ReportGroupItems.Any(p => p.ReportId == rep.Id))
                {
                    ReportGroupItemVO item = new ReportGroupItemVO();
                    item.ReportId = rep.Id;
                    item.ReportGroupId = currentGroup.Id;
                    item.ReportName = rep.Name;
                    item.ReportKey = rep.Key;
                    currentGroup.ReportGroupItems.Add(item);
                }
            }
            // The items were added to the list directly, and a List raises no change events, so
            // the grid must be told to read the list again.
            bindingSourceReportGroupItems.ResetBindings(false);
            setItemOrder();
        }
        private void setItemOrder()
        {
            // Each row's SOrder becomes its index among the grid rows; three rows get 0, 1 and 2.
            foreach (var row in grdItems.Rows)
            {
                ((ReportGroupItemVO)row.ListObject).SOrder = row.Index;
            }
        }
    }
}
