/*
 * Lets the user reorder user-profile groups, and the items inside them, by dragging rows in a
 * two-band grid, then reports which objects got a new sort order or group. Groups are loaded once
 * into groupsWithItems and bound to the grid. Drag handling checks with the request facade that
 * every affected object may be edited, then reorders rows in place or deletes and re-adds them
 * under another group; grdProfiles_AfterRowInsert fills each re-added row from currentListObject.
 * The ChangedGroups and ChangedItems properties are meant to be read after the user finishes
 * dragging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    public partial class SorderPickerControl : UserControl
    {

        /// <summary>
        /// Hands the object being re-added from moveRows to grdProfiles_AfterRowInsert, because
        /// Band.AddNew creates the row without taking a value.
        /// </summary>
        private object currentListObject = null;
        /// <summary>
        /// The groups as loaded; ChangedGroups looks up each group's loaded SortOrder here.
        /// </summary>
        private List<UPGroupVO> groupsWithItems;

        public SorderPickerControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        /// <summary>
        /// A group is reported when its current row position differs from its loaded SortOrder, and
        /// its SortOrder is set to that position. For example, a group loaded with SortOrder 5 that
        /// now sits at row 2 is returned with SortOrder 2.
        /// </summary>
        public List<UPGroupVO> ChangedGroups
        {
            get
            {
                List<UPGroupVO> retVal = new List<UPGroupVO>();
                foreach (UltraGridRow grpRow in grdProfiles.Rows)
                {
                    UPGroupVO grp = grpRow.ListObject as UPGroupVO;
                    if (grpRow.Index != groupsWithItems.Find(g => g.Id == grp.Id).SortOrder)
                    {
                        grp.SortOrder = grpRow.Index;
                        retVal.Add(grp);
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// An item is reported when its row position differs from the SortOrder of the matching
        /// entry in the group's ChildItems, or when that entry's GroupId is not the group's Id.
        /// This covers items dropped into another group, since grdProfiles_AfterRowInsert copies
        /// only Id, SortOrder and Name. Reported items get the row index and the group's Id.
        /// </summary>
        public List<UPItemVO> ChangedItems
        {
            get
            {
                List<UPItemVO> retVal = new List<UPItemVO>();
                foreach (UltraGridRow grpRow in grdProfiles.Rows)
                {
                    UPGroupVO grp = grpRow.ListObject as UPGroupVO;
                    foreach (UltraGridRow itmRow in grpRow.ChildBands[0].Rows)
                    {
                        UPItemVO itm = itmRow.ListObject as UPItemVO;
                        UPItemVO cItem = grp.ChildItems.Find(i => i.Id == itm.Id);
                        if (itmRow.Index != cItem.SortOrder || cItem.GroupId != grp.Id)
                        {
                            itm.SortOrder = itmRow.Index;
                            itm.GroupId = grp.Id;
                            retVal.Add(itm);
                        }
                    }
                }
                return retVal;
            }
        }


        /// <summary>
        /// Does nothing in design mode. Calling it again reloads the groups and rebinds the grid,
        /// replacing the list that the Changed properties compare against.
        /// </summary>
        public void InitializeForm()
        {
            if (Utils.IDEUtils.IsDesignMode) return;
            groupsWithItems = UserProfilesFacade.ListUPGroupsWithItems(DateTime.Now, DateTime.MaxValue, true);
            bindingSourceGroups.DataSource = groupsWithItems;
        }

        #region Drag&Drop
        private void grdProfiles_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The selected rows are the drag payload; grdProfiles_DragDrop reads them back by the
            // SelectedRowsCollection type.
            grdProfiles.DoDragDrop(grdProfiles.Selected.Rows, DragDropEffects.Move);
        }

        /// <summary>
        /// A drag within 20 pixels of the top or bottom edge scrolls the grid one line per DragOver
        /// event. For example, with a height of 278, a pointer at Y 265 is past 258, so the grid
        /// scrolls down.
        /// </summary>
        const int topBorderHeight = 20;
        const int bottomBorderHeight = 20;
        private void grdProfiles_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
            UltraGrid gridCtrl = sender as UltraGrid;
            Point point = gridCtrl.PointToClient(new Point(e.X, e.Y));
            if (point.Y < topBorderHeight)
            {
                // Drag point is in the drag scrolling region at the top of the grid.
                grdProfiles.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else
                if (point.Y > gridCtrl.Height - bottomBorderHeight)
                {
                    // Drag point is in the drag scrolling region at the bottom of the grid.
                    grdProfiles.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
                }
        }


        private void grdProfiles_DragDrop(object sender, DragEventArgs e)
        {
            int dropIndex;

            // Hit-tests the drop point to find the row under the pointer; a drop on no row does
            // nothing.
            UltraGridRow rowover = grdProfiles.DisplayLayout.
                UIElement.ElementFromPoint(grdProfiles.PointToClient(new Point(e.X, e.Y))).
                GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (rowover != null)
            {
                dropIndex = rowover.Index;

                SelectedRowsCollection CpRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (CpRows == null) return;

                Infragistics.Win.UltraWinGrid.RowsCollection targetRows;

                // Aborts the drop onto a dragged row itself, onto the group that holds the dragged
                // items, or when a group is dropped onto an item.
                foreach (UltraGridRow grdR in CpRows)
                {
                    if (grdR == rowover || grdR.ParentRow == rowover || 
                        (grdR.ListObject is UPGroupVO && rowover.ListObject is UPItemVO))
                        return;
                }

                // Picks the receiving collection: an item's siblings, a group's own items when
                // items land on a group, or otherwise the top-level groups.
                targetRows = null;

                if (rowover.ParentRow != null)
                {
                    // Item is always in a childband
                    targetRows = rowover.ParentRow.ChildBands[rowover.Band.Key].Rows;
                }
                else if (rowover.ListObject is UPGroupVO && CpRows[0].ListObject is UPItemVO)
                {
                    // DropIndex is a Group & ListObject is Item
                    targetRows = rowover.ChildBands[0].Rows;
                }
                else
                {
                    // Group
                    targetRows = grdProfiles.Rows;
                }
                // The edit check covers every row from the lowest selected index to the end of the
                // source collection, because all of those rows shift. For example, items selected
                // at 3 and 5 in a group of 7 make rows 3 to 6 be checked. The first refusal shows
                // its message and cancels the whole drop.
                List<UltraGridRow> rowsSource = getAffectedRowsSource(CpRows);
                List<UltraGridRow> rowsTarget = getAffectedRowsTarget(targetRows, dropIndex);

                foreach (UltraGridRow grdRow in rowsSource)
                {
                    if (grdRow.ListObject is UPItemVO)
                    {
                        RequestObjectEditInfo redit = BLProxy.RequestFacade.GetObjectEditInfo(typeof(UPItemVO), (grdRow.ListObject as UPItemVO).Id);
                        if (!redit.EditAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, redit.EditNotAllowedMessage);
                            return;
                        }
                    }
                    if (grdRow.ListObject is UPGroupVO)
                    {
                        RequestObjectEditInfo redit = BLProxy.RequestFacade.GetObjectEditInfo(typeof(UPGroupVO), (grdRow.ListObject as UPGroupVO).Id);
                        if (!redit.EditAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, redit.EditNotAllowedMessage);
                            return;
                        }
                    }
                }

                moveRows(targetRows, CpRows, rowover);
            }
            return;
        }

        /// <summary>
        /// Reads the collection from the first selected row only, so all selected rows must share
        /// one parent.
        /// </summary>
        private List<UltraGridRow> getAffectedRowsSource(SelectedRowsCollection pRows)
        {
            List<UltraGridRow> retVal = new List<UltraGridRow>();
            
            // First get min. index
            int minIndex = Int32.MaxValue;

            foreach (UltraGridRow r in pRows)
            {
                if (r.Index < minIndex) minIndex = r.Index;
            }

            Infragistics.Win.UltraWinGrid.RowsCollection affectedRows;

            affectedRows = null;

            if (pRows[0].ParentRow == null)
            {
                affectedRows = grdProfiles.Rows;
            }
            else
            {
                affectedRows = pRows[0].ParentRow.ChildBands[pRows[0].Band.Key].Rows;
            }

            foreach (UltraGridRow grdRow in affectedRows)
            {
                if (grdRow.Index >= minIndex) retVal.Add(grdRow);
            }

            return retVal;
        }


        /// <summary>
        /// Returns the rows at or after the drop index in the target collection.
        /// </summary>
        private List<UltraGridRow> getAffectedRowsTarget(RowsCollection pRows, int pDropIndex)
        {
            List<UltraGridRow> retVal = new List<UltraGridRow>();

            foreach (UltraGridRow grdRow in pRows)
            {
                if (grdRow.Index >= pDropIndex) retVal.Add(grdRow);
            }

            return retVal;
        }

        /// <summary>
        /// Rows with the same parent are moved in place; otherwise they are deleted and re-added
        /// under the target's parent row.
        /// </summary>
        private void moveRows(RowsCollection pTargetRows, SelectedRowsCollection pSelRows, UltraGridRow pRowOver)
        {
            int dropIndex = pRowOver.Index;

            if (pSelRows[0].ParentRow == pRowOver.ParentRow)
            {
                List<UltraGridRow> selRows = new List<UltraGridRow>();
                foreach (UltraGridRow selRow in pSelRows)
                {
                    selRows.Add(selRow);
                }
                // The order keeps the selection's relative order when each row is moved to the
                // same index. Moving rows 1 and 2 down to 5 ascending leaves them at 4 and 5.
                // Moving rows 5 and 6 up to 1 descending leaves them at 1 and 2.
                selRows.Sort(
                    (A, B) =>
                    {
                        if (pSelRows[0].Index < dropIndex)
                        {
                            return A.Index.CompareTo(B.Index);
                        }
                        else
                        {
                            return B.Index.CompareTo(A.Index);
                        }
                    });

                foreach (UltraGridRow selRow in selRows)
                {
                    pTargetRows.Move(selRow, dropIndex);
                }
            }
            else
            {
                // Groups / Items cannot be moved, only destroyed/added
                List<UltraGridRow> selRows = new List<UltraGridRow>();
                foreach (UltraGridRow selRow in pSelRows)
                {
                    selRows.Add(selRow);
                }
                selRows.Sort(
                    (A, B) =>
                    {
                        return A.Index.CompareTo(B.Index);
                    });

                // List objects are captured before deletion, in index order, so the re-added rows
                // keep the selection's order.
                List<object> rowsData = new List<object>();
                foreach (UltraGridRow selRow in selRows)
                {
                    rowsData.Add(selRow.ListObject);
                }

                grdProfiles.DeleteSelectedRows(false);
                foreach (object rowData in rowsData)
                {
                    currentListObject = rowData;
                    // Activating the target's parent row makes AddNew create the child row under
                    // that group; the drop position is not used on this path.
                    grdProfiles.ActiveRow = pTargetRows.ParentRow;
                    pTargetRows.Band.AddNew();
                }
            }
        }

        private void grdProfiles_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Acts only when the object being re-added is an item; a new row then takes the
            // dragged item's Id, SortOrder and Name.
            UPItemVO newItem = this.currentListObject as UPItemVO;
            if (newItem == null)
            {
                return;
            }
            else
            {
                if (e.Row.ListObject is UPItemVO)
                {
                    (e.Row.ListObject as UPItemVO).Id = (this.currentListObject as UPItemVO).Id;
                    (e.Row.ListObject as UPItemVO).SortOrder = newItem.SortOrder;
                    e.Row.Cells["Name"].SetValue((this.currentListObject as UPItemVO).Name, false);
                }
            }
        }
        # endregion Drag&Drop

        /// <summary>
        /// Cancels a multi-row selection of items that spans more than one group and puts the
        /// active row back on the first selected row. A single new row, an empty selection, a
        /// change of band, or a current selection of groups is let through unchecked.
        /// </summary>
        private void grdProfiles_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e)
        {
            if ((grdProfiles.Selected.Rows.Count == 0) || (grdProfiles.Selected.Rows[0].ParentRow == null) || (e.NewSelections.Rows.Count == 0) || (e.NewSelections.Rows[0].Band != grdProfiles.Selected.Rows[0].Band) ||
                (e.NewSelections.Rows.Count == 1))
                return;
            UltraGridRow parentrow = grdProfiles.Selected.Rows[0].ParentRow;
            foreach (UltraGridRow r in e.NewSelections.Rows)
            {
                if (parentrow != r.ParentRow)
                {
                    e.Cancel = true;
                    grdProfiles.ActiveRow = grdProfiles.Selected.Rows[0];
                    return;
                }
            }
        }


    }
}
