/*
 * Edits a tree of profile groups and items shown in a banded grid: top-level groups, their items
 * and subgroups, and the subgroups' items. Selecting a row runs populateForm, which loads the full
 * object through ProfilesEditorFacade and shows it in either the group or the item detail control.
 * Adding, cloning, saving and sort moves all go through the inherited change-request calls
 * (CreateNewRequest, CreateUpdateRequest, SaveRequest). The three add buttons toggle DetailMode
 * between Detail and New: they insert a placeholder grid row on the first click and remove it on
 * the second. Cloning a group gathers copies of its children in clonedGroups and clonedItems, and
 * Save then submits them after the group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    public partial class ProfilesEditorControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Holds the data last extracted from a detail control in Save. btnCloneValues_Click reads
        /// it as the source item, so it is null until the first save and gives null there when the
        /// last save was a group.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Set by Clone when it starts a clone in New mode. When toggleControls later finds Detail
        /// mode with this flag set, it clears the flag and calls Clone again, which removes the
        /// placeholder row. Save clears the flag first, so a saved clone is not rolled back.
        /// </summary>
        private bool previousModeClone;

        /// <summary>
        /// Filled only by Clone of a group, with copies of that group's subgroups and items
        /// re-parented to the cloned group or subgroup. Save submits and clears them; cancelling a
        /// clone in Detail mode also clears them.
        /// </summary>
        private readonly List<DFItemVO> clonedItems = new List<DFItemVO>();
        private readonly List<DFGroupVO> clonedGroups = new List<DFGroupVO>();

        /// <summary>
        /// The object behind the grid's active row after LoadDetail, or null when no row is active;
        /// savePathForExpansion uses its Id to find the row again after a rebind.
        /// </summary>
        public BEVO Current { get; private set; }

        protected override string ControlName
        {
            get { return "Profiles"; }
        }

        /// <summary>
        /// The group that owns the active row: the row's own Id for a group and the parent row's
        /// group Id for an item. It is Guid.Empty when no row is active. New items take it as
        /// GroupId, and LoadDetail passes it when it fetches an item.
        /// </summary>
        public Guid CurrentParentID { get; private set; }

        public ProfilesEditorControl()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            // Filter3 offers these strings; rebindLists upper-cases the selection, so
            // "Institution" is sent to the facade as "INSTITUTION".
            List<string> types = new List<string>();
            types.Add("All");
            types.Add("Institution");
            types.Add("Person");
            gridFilterPanel.Filter3DataSource = types;
            gridFilterPanel.Filter4DataSource = ATCommonFacade.ListOrgUnits(true, ATOrgUnitVO.OUType.All);
            // The group detail reads ParentRPE when the first row is shown, during the base's
            // InitializeForm.
            groupDetailControl.ParentRPE = this;
            base.InitializeForm();
            // These filter settings are set again after base.InitializeForm, with the same values
            // the designer already gives.
            gridFilterPanel.RefreshButtonVisible = true;
            gridFilterPanel.FilterDateVisible = true;
            gridFilterPanel.Filter3Visible = true;
            gridFilterPanel.Filter3PanelWidth = 180;
            gridFilterPanel.Filter4Visible = true;
        }

        protected override void rebindLists()
        {
            // The active object's Id is captured before the data source is replaced;
            // expandSavedPath uses it to find, expand and reactivate the same row in the rebuilt
            // grid.
            Guid savedId = savePathForExpansion();
            // Only an empty search text lists the whole tree. Any other text goes to
            // ListProfilesFilterItems, and so does a null text, because null?.Length == 0 is
            // false.
            if (FilterSearchText?.Length == 0)
            {
                bindingSource.DataSource = ProfilesEditorFacade.ListProfiles(
                    gridFilterPanel.DateFrom,
                    gridFilterPanel.DateTo,
                    gridFilterPanel.Filter3Selected.ToString().ToUpper(),
                    gridFilterPanel.Filter4SelectedId,
                    gridFilterPanel.CbxHideDeactivatedChecked,
                    gridFilterPanel.CbxApplyRpeDataChecked,
                    false);
            }
            else
            {
                bindingSource.DataSource = ProfilesEditorFacade.ListProfilesFilterItems(
                    gridFilterPanel.DateFrom,
                    gridFilterPanel.DateTo,
                    gridFilterPanel.Filter3Selected.ToString().ToUpper(),
                    gridFilterPanel.Filter4SelectedId,
                    gridFilterPanel.CbxHideDeactivatedChecked,
                    gridFilterPanel.CbxApplyRpeDataChecked,
                    false,
                    FilterSearchText);
            }
            // The item detail control gets the org unit chosen in Filter4 before it rebinds its
            // own lists.
            itemDetailControl.CurrentOrgUnitID = gridFilterPanel.Filter4SelectedId;
            itemDetailControl.ReBindLists();
            expandSavedPath(savedId);
            // Reloads the detail for the restored active row, or shows a blank new object when
            // none was found.
            populateForm();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The grid actions are enabled only in Detail mode. The add handlers re-enable their
            // own button afterwards so it can act as "Cancel add".
            btnSortMove.Enabled = DetailMode == ControlDetailMode.Detail;
            btnCloneValues.Enabled = DetailMode == ControlDetailMode.Detail;
            btnAddGroup.Enabled = DetailMode == ControlDetailMode.Detail;
            btnAddSubGroup.Enabled = DetailMode == ControlDetailMode.Detail;
            btnAddItem.Enabled = DetailMode == ControlDetailMode.Detail;
            btnClone.Enabled = DetailMode == ControlDetailMode.Detail;

            bool recalcEnabled = false;
            // Recalc is enabled only outside New mode and only when the selection is an item with
            // IsDynamic set.
            if (DetailMode != ControlDetailMode.New)
            {
                DFItemVO selectedItem = SelectedObject as DFItemVO;
                recalcEnabled = selectedItem != null && selectedItem.IsDynamic;
            }
            btnRecalcDynamic.Enabled = recalcEnabled;

            // In New mode all three add buttons read "Cancel add". The handlers treat a click in
            // New mode as a cancel.
            btnAddGroup.Text = DetailMode != ControlDetailMode.New ? "Add group" : "Cancel add";
            btnAddSubGroup.Text = DetailMode != ControlDetailMode.New ? "Add subgroup" : "Cancel add";
            btnAddItem.Text = DetailMode != ControlDetailMode.New ? "Add item" : "Cancel add";

            // isNewGroup stays true unless the selection is a group that already Exists, so an
            // item selection also passes true.
            bool isNewGroup = true;
            if (SelectedObject is DFGroupVO)
            {
                isNewGroup = !SelectedObject.Exists;
            }
            groupDetailControl.toggleControl(DetailMode != ControlDetailMode.Detail, isNewGroup);
            itemDetailControl.Enabled = DetailMode != ControlDetailMode.Detail;

            // Finishes a clone that left New mode without a save: Clone running in Detail mode
            // deletes the placeholder row and restores the selection.
            if (DetailMode == ControlDetailMode.Detail && previousModeClone)
            {
                previousModeClone = false;
                Clone();
            }
        }

        protected override void populateForm()
        {
            // Both values are reset first so that no stale selection survives when the grid has no
            // active row.
            Current = null;
            CurrentParentID = Guid.Empty;
            if (grdMain.ActiveRow != null)
            {
                Current = grdMain.ActiveRow.ListObject as BEVO;
                CurrentParentID = GetParentGroupID(grdMain.ActiveRow);
            }
            // In the designer nothing is loaded, so no facade call is made at design time.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // With no active row a blank object from NewObject is shown; this path returns before
            // toggleControls.
            if (Current == null)
            {
                populateForm(NewObject());
                return;
            }
            // Current is replaced by the detailed object, not the grid's list object. showGroup or
            // showItem then set SelectedObject to the clone passed in and make a further clone of
            // it, so the detail control works on a second copy.
            Current = LoadDetail(Current);
            SelectedObject = Current;
            SelectedObjectClone = (BEVO)SelectedObject.Clone(true);
            populateForm(SelectedObjectClone);
            toggleControls();
        }

        /// <summary>
        /// Chooses the detail panel by type; a BEVO that is neither a group nor an item shows
        /// nothing.
        /// </summary>
        protected override void populateForm(BEVO vo)
        {
            if (vo is DFGroupVO)
            {
                showGroup((DFGroupVO)vo);
            }
            if (vo is DFItemVO)
            {
                showItem((DFItemVO)vo);
            }
        }

        protected override void Edit()
        {
            RequestObjectEditInfo editInfo = GetObjectEditInfoAndLoadManagedRequest(SelectedObject);
            // If editing is allowed and no request manages the object yet, an update request is
            // opened that pairs SelectedObject with its clone. If a request already manages it,
            // the method does nothing more.
            if (editInfo.EditAllowed && !editInfo.ManagedInRequest)
            {
                CreateUpdateRequest(SelectedObject, SelectedObjectClone, null);
                return;
            }
            // If editing is refused, the message is shown and the control goes back to Detail
            // mode.
            if (!editInfo.EditAllowed)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                DetailMode = ControlDetailMode.Detail;
                toggleControls();
            }
        }

        /// <summary>
        /// Shows the group panel and hides the item panel. The detail control is filled from a
        /// clone, not from SelectedObject itself.
        /// </summary>
        private void showGroup(DFGroupVO pVO)
        {
            groupDetailControl.Show();
            itemDetailControl.Hide();
            SelectedObject = pVO;
            SelectedObjectClone = (BEVO)SelectedObject.Clone(true);
            groupDetailControl.populateForm((DFGroupVO)SelectedObjectClone);
        }

        /// <summary>
        /// The item counterpart of showGroup: shows the item panel, hides the group panel and fills
        /// the control from a clone.
        /// </summary>
        private void showItem(DFItemVO pVO)
        {
            itemDetailControl.Show();
            groupDetailControl.Hide();
            SelectedObject = pVO;
            SelectedObjectClone = (BEVO)SelectedObject.Clone(true);
            itemDetailControl.populateForm((DFItemVO)SelectedObjectClone);
        }

        private Guid savePathForExpansion()
        {
            // Guid.Empty signals "nothing to restore" to expandSavedPath.
            if (Current == null)
            {
                return Guid.Empty;
            }
            return Current.Id;
        }

        private void expandSavedPath(Guid Id)
        {
            if (Id == Guid.Empty)
            {
                return;
            }
            // If the row is no longer in the rebuilt grid (for example, the new filter hides it),
            // the grid is left as it is.
            UltraGridRow row = GetRowForProfileOrGroup(Id);
            if (row == null)
            {
                return;
            }
            // The binding source is moved to the row's top-level group first. The ancestors are
            // then expanded so the row is visible, and only after that is the row selected and
            // activated.
            SetBindingSourceCurrentPosition(row);
            ExpandParentRows(row);
            row.Selected = true;
            grdMain.ActiveRow = row;
        }

        private void SetBindingSourceCurrentPosition(UltraGridRow row)
        {
            if (row == null)
            {
                return;
            }
            // The binding-source entries are compared with the root ancestor's Id, one by one. If
            // no entry matches, Position stays unchanged.
            UltraGridRow topRow = GetTopLevelParent(row);
            if (topRow == null)
            {
                return;
            }
            DFGroupVO topGroup = topRow.ListObject as DFGroupVO;
            if (topGroup == null)
            {
                return;
            }
            for (int i = 0; i < bindingSource.Count; i++)
            {
                if (((BEVO)bindingSource[i]).Id == topGroup.Id)
                {
                    bindingSource.Position = i;
                    return;
                }
            }
        }

        private void LoadDetailForAllGroupItemsAndChildGroups(DFGroupVO group)
        {
            // Each item is replaced in place by its detailed version. LoadDetailForItem returns
            // null when the item or group Id is Guid.Empty, so such slots become null. The
            // recursion covers every level of child groups.
            for (int i = 0; i < group.ChildItems.Count; i++)
            {
                group.ChildItems[i] = LoadDetailForItem(group.ChildItems[i], group);
            }
            foreach (DFGroupVO childGroup in group.ChildGroups)
            {
                LoadDetailForAllGroupItemsAndChildGroups(childGroup);
            }
        }

        private UltraGridRow GetRowForProfileOrGroup(Guid ProfileOrGroupId)
        {
            if (ProfileOrGroupId == Guid.Empty)
            {
                return null;
            }
            // Only three grid levels are collected: top groups, their items and subgroups, and the
            // subgroups' items. Each row visited is also refreshed with FireInitializeRow, so a
            // lookup re-initializes every row on those levels.
            List<UltraGridRow> rows = new List<UltraGridRow>();
            foreach (UltraGridRow groupRow in grdMain.Rows)
            {
                foreach (UltraGridRow itemRow in groupRow.ChildBands["ChildItems"].Rows)
                {
                    rows.Add(itemRow);
                    itemRow.Refresh(RefreshRow.FireInitializeRow);
                }
                foreach (UltraGridRow childGroupRow in groupRow.ChildBands["ChildGroups"].Rows)
                {
                    foreach (UltraGridRow childItemRow in childGroupRow.ChildBands["ChildItems"].Rows)
                    {
                        rows.Add(childItemRow);
                        childItemRow.Refresh(RefreshRow.FireInitializeRow);
                    }
                    rows.Add(childGroupRow);
                    childGroupRow.Refresh(RefreshRow.FireInitializeRow);
                }
                rows.Add(groupRow);
                groupRow.Refresh(RefreshRow.FireInitializeRow);
            }
            // Rows without a list object are skipped. SingleOrDefault returns null when no row has
            // the Id and throws when two collected rows share it.
            return rows.Where(row => row.ListObject != null && ((BEVO)row.ListObject).Id == ProfileOrGroupId).SingleOrDefault();
        }

        private void ExpandParentRows(UltraGridRow row)
        {
            if (row == null)
            {
                return;
            }
            // Every ancestor up to the root is expanded; the row itself keeps its own expanded
            // state.
            for (UltraGridRow parent = row.ParentRow; parent != null; parent = parent.ParentRow)
            {
                parent.Expanded = true;
            }
        }

        private UltraGridRow GetTopLevelParent(UltraGridRow row)
        {
            if (row == null)
            {
                return null;
            }
            UltraGridRow topRow = row;
            // A row without a parent is its own top-level row.
            while (topRow.ParentRow != null)
            {
                topRow = topRow.ParentRow;
            }
            return topRow;
        }

        private Guid GetParentGroupID(UltraGridRow row)
        {
            if (row == null)
            {
                return Guid.Empty;
            }
            // For a group row its own Id is returned, so new items and subgroups attach to the
            // selected group itself.
            if (row.ListObject is DFGroupVO)
            {
                return ((DFGroupVO)row.ListObject).Id;
            }
            // For an item row the parent row's group is used. If the parent holds no group, the
            // result is Guid.Empty.
            DFGroupVO parentGroup = row.ParentRow.ListObject as DFGroupVO;
            if (parentGroup == null)
            {
                return Guid.Empty;
            }
            return parentGroup.Id;
        }

        private static int CalculateBandLevel(UltraGridBand band)
        {
            // Depth is counted from 1. The root group band is 1, the ChildItems and ChildGroups
            // bands under it are 2, and the items of a subgroup are 3 (ChildItems → ChildGroups →
            // root).
            int level = 1;
            while (band.ParentBand != null)
            {
                band = band.ParentBand;
                level++;
            }
            return level;
        }

        private void addItem(bool pCloning)
        {
            // Climbs to the top-level group whatever is active: the row itself at level 1, its
            // parent at level 2, its grandparent at level 3. Edit permission is therefore checked
            // on the top-level group, not on an intermediate subgroup.
            UltraGridRow groupRow = null;
            if (CalculateBandLevel(grdMain.ActiveRow.Band) == 1)
            {
                groupRow = grdMain.ActiveRow;
            }
            if (CalculateBandLevel(grdMain.ActiveRow.Band) == 2)
            {
                groupRow = grdMain.ActiveRow.ParentRow;
            }
            if (CalculateBandLevel(grdMain.ActiveRow.Band) == 3)
            {
                groupRow = grdMain.ActiveRow.ParentRow.ParentRow;
            }
            RequestObjectEditInfo editInfo = GetObjectEditInfo(typeof(DFGroupVO), (groupRow.ListObject as DFGroupVO).Id);
            // A null edit info counts as allowed; only an explicit refusal stops the add.
            if (editInfo != null && !editInfo.EditAllowed)
            {
                ErrorManager.ShowError(editInfo.EditNotAllowedMessage);
                DetailMode = ControlDetailMode.Detail;
                toggleControls();
                return;
            }

            DFItemVO item = new DFItemVO();
            item.GroupId = CurrentParentID;
            // When cloning, the detail form's data replaces the blank item, so GroupId comes from
            // the source item. PredecessorId is read before Clone and written back after it, so
            // the copy keeps the source's value.
            if (pCloning)
            {
                item = itemDetailControl.extractData(true);
                Guid predecessorId = item.PredecessorId;
                item = item.Clone(false, item.GroupId);
                item.PredecessorId = predecessorId;
            }

            // With a group active the placeholder row goes into that group's item band. The code
            // after AddNew relies on AddNew leaving the new row active.
            if (Current is DFGroupVO)
            {
                grdMain.ActiveRow.ChildBands["ChildItems"].Rows.Band.AddNew();
                showItem(item);
            }
            else if (Current is DFItemVO)
            {
                // With an item active, the new sibling row is moved to the selected item's index.
                // For example, a selected item at index 2 puts the new row at 2 and shifts the old
                // item to 3.
                UltraGridRow parentRow = grdMain.ActiveRow.ParentRow;
                UltraGridRow previousRow = grdMain.ActiveRow;
                parentRow.ChildBands["ChildItems"].Rows.Band.AddNew();
                grdMain.ActiveRow.ParentRow.ChildBands["ChildItems"].Rows.Move(grdMain.ActiveRow, previousRow.Index, true);
                showItem(item);
            }
            // After showItem, the new item becomes SelectedObject, gets a new-object request, and
            // refills the item detail control directly rather than through a clone.
            SelectedObject = item;
            CreateNewRequest(SelectedObject, null);
            itemDetailControl.populateForm((DFItemVO)SelectedObject);
        }

        /// <summary>
        /// The placeholder row is appended to the root band. The caller shows the group detail
        /// control if it is hidden.
        /// </summary>
        private void addGrp(DFGroupVO pVO)
        {
            grdMain.Rows.Band.AddNew();
            SelectedObject = pVO;
            CreateNewRequest(SelectedObject, null);
            groupDetailControl.populateForm((DFGroupVO)SelectedObject);
        }

        private void addSubGrp(DFGroupVO pVO)
        {
            if (grdMain.ActiveRow.ListObject is DFGroupVO)
            {
                // A level-2 group is a subgroup, so the new row becomes its sibling and is
                // inserted right after it (Index + 1) under the same top-level group. The new
                // group inherits the parent's Id and its institution and person flags.
                if (CalculateBandLevel(grdMain.ActiveRow.Band) == 2)
                {
                    UltraGridRow parentRow = grdMain.ActiveRow.ParentRow;
                    UltraGridRow previousRow = grdMain.ActiveRow;
                    parentRow.ChildBands["ChildGroups"].Rows.Band.AddNew();
                    grdMain.ActiveRow.ParentRow.ChildBands["ChildGroups"].Rows.Move(grdMain.ActiveRow, previousRow.Index + 1, true);
                    DFGroupVO parentGroup = parentRow.ListObject as DFGroupVO;
                    pVO.ParentId = parentGroup.Id;
                    pVO.IsForInstitution = parentGroup.IsForInstitution;
                    pVO.IsForPerson = parentGroup.IsForPerson;
                    showGroup(pVO);
                }
                else if (CalculateBandLevel(grdMain.ActiveRow.Band) == 1)
                {
                    // A top-level group gets the new subgroup appended to its own ChildGroups
                    // band.
                    UltraGridRow groupRow = grdMain.ActiveRow;
                    groupRow.ChildBands["ChildGroups"].Rows.Band.AddNew();
                    DFGroupVO parentGroup = groupRow.ListObject as DFGroupVO;
                    pVO.ParentId = parentGroup.Id;
                    pVO.IsForInstitution = parentGroup.IsForInstitution;
                    pVO.IsForPerson = parentGroup.IsForPerson;
                    showGroup(pVO);
                }
            }
            if (grdMain.ActiveRow.ListObject is DFItemVO)
            {
                // With an item active, the new subgroup goes under the group that holds the item.
                UltraGridRow parentRow = grdMain.ActiveRow.ParentRow;
                parentRow.ChildBands["ChildGroups"].Rows.Band.AddNew();
                DFGroupVO parentGroup = parentRow.ListObject as DFGroupVO;
                pVO.ParentId = parentGroup.Id;
                pVO.IsForInstitution = parentGroup.IsForInstitution;
                pVO.IsForPerson = parentGroup.IsForPerson;
                showGroup(pVO);
            }
            // These steps run after showGroup, so the detail control ends up holding the new
            // object itself with a request already open.
            SelectedObject = pVO;
            CreateNewRequest(SelectedObject, null);
            groupDetailControl.populateForm((DFGroupVO)SelectedObject);
        }

        protected override void Save()
        {
            // Clearing the clone flag keeps toggleControls from deleting the row once the save
            // returns the control to Detail mode.
            previousModeClone = false;
            if (SelectedObject is DFGroupVO)
            {
                // The group's own request is saved first. Each cloned subgroup and then each
                // cloned item gets its own new request; the items include those re-parented to the
                // cloned subgroups.
                currentObject = groupDetailControl.extractData();
                CurrentRequest.ModifiedObject = currentObject;
                SaveRequest(false);
                foreach (DFGroupVO clonedGroup in clonedGroups)
                {
                    CreateNewRequest(clonedGroup, null);
                    SaveRequest(false);
                }
                foreach (DFItemVO clonedItem in clonedItems)
                {
                    CreateNewRequest(clonedItem, null);
                    SaveRequest(false);
                }
                // The lists are cleared only after every save has returned, so an exception in
                // SaveRequest leaves them filled.
                clonedGroups.Clear();
                clonedItems.Clear();
            }
            if (SelectedObject is DFItemVO)
            {
                // An item save submits only the item; the clone lists are not touched.
                currentObject = itemDetailControl.extractData();
                CurrentRequest.ModifiedObject = currentObject;
                SaveRequest(false);
            }
        }

        protected override void Delete()
        {
            // Nothing happens without a selection or when any object in the subtree may not be
            // deleted.
            if (grdMain.SelectedObjects.Count == 0)
            {
                return;
            }
            if (!checkForDelete(grdMain.SelectedObjects))
            {
                return;
            }
            // The type of the first selected object decides the branch. The grid allows single row
            // selection only, so the list holds one object.
            List<DFGroupVO> groups = new List<DFGroupVO>();
            if (grdMain.SelectedObjects[0] is DFItemVO)
            {
                // Selected items are wrapped in a placeholder group with Guid.Empty as Id and
                // "(items)" as name, so ProfileDeleteForm always receives groups.
                DFGroupVO itemsGroup = new DFGroupVO(Guid.Empty);
                itemsGroup.Name = "(items)";
                foreach (DFItemVO item in grdMain.SelectedObjects)
                {
                    itemsGroup.ChildItems.Add(item);
                }
                groups.Add(itemsGroup);
            }
            else
            {
                foreach (DFGroupVO group in grdMain.SelectedObjects)
                {
                    groups.Add(group);
                }
            }
            ProfileDeleteForm deleteForm = new ProfileDeleteForm(groups);
            if (deleteForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (DFGroupVO group in groups)
            {
                // The placeholder group itself is skipped. A real group is deleted together with
                // its subgroups, their items and its direct items, each through a separate
                // DeleteObject call.
                if (group.Id != Guid.Empty)
                {
                    CacheModificationManager.Instance.DeleteObject(group, true, null, null);
                }
                foreach (DFGroupVO childGroup in group.ChildGroups)
                {
                    CacheModificationManager.Instance.DeleteObject(childGroup, true, null, null);
                    foreach (DFItemVO childItem in childGroup.ChildItems)
                    {
                        CacheModificationManager.Instance.DeleteObject(childItem, true, null, null);
                    }
                }
                foreach (DFItemVO item in group.ChildItems)
                {
                    CacheModificationManager.Instance.DeleteObject(item, true, null, null);
                }
            }
        }

        private bool checkForDelete(IEnumerable<object> objs)
        {
            // Checks the same objects Delete removes, at most two levels below a group. It stops
            // at the first refusal, shows that object's message and returns false; an empty
            // sequence returns true.
            foreach (object obj in objs)
            {
                DFGroupVO group = obj as DFGroupVO;
                DFItemVO item = obj as DFItemVO;
                RequestObjectEditInfo editInfo;
                if (group != null)
                {
                    editInfo = GetObjectEditInfo(group);
                    if (!editInfo.DeleteAllowed)
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.DeleteNotAllowedMessage);
                        return false;
                    }
                    foreach (DFGroupVO childGroup in group.ChildGroups)
                    {
                        editInfo = GetObjectEditInfo(childGroup);
                        if (!editInfo.DeleteAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.DeleteNotAllowedMessage);
                            return false;
                        }
                        foreach (DFItemVO childItem in childGroup.ChildItems)
                        {
                            editInfo = GetObjectEditInfo(childItem);
                            if (!editInfo.DeleteAllowed)
                            {
                                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.DeleteNotAllowedMessage);
                                return false;
                            }
                        }
                    }
                    foreach (DFItemVO groupItem in group.ChildItems)
                    {
                        editInfo = GetObjectEditInfo(groupItem);
                        if (!editInfo.DeleteAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.DeleteNotAllowedMessage);
                            return false;
                        }
                    }
                }
                if (item != null)
                {
                    editInfo = GetObjectEditInfo(item);
                    if (!editInfo.DeleteAllowed)
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.DeleteNotAllowedMessage);
                        return false;
                    }
                }
            }
            return true;
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // Objects that do not exist yet are returned unchanged, since there is nothing to
            // fetch.
            if (!vo.Exists)
            {
                return vo;
            }
            if (vo is DFGroupVO)
            {
                // The Ids come from Current and CurrentParentID, which populateForm sets from the
                // active row before it calls this. The fetched group gets the Exists flag of the
                // passed object.
                BEVO group = ProfilesEditorFacade.GetGroupForDetail(Current.Id, gridFilterPanel.CbxApplyRpeDataChecked);
                group.Exists = vo.Exists;
                return group;
            }
            if (vo is DFItemVO)
            {
                return ProfilesEditorFacade.GetItemForDetail(Current.Id, CurrentParentID, gridFilterPanel.CbxApplyRpeDataChecked);
            }
            // Any type other than a group or an item yields null.
            return null;
        }

        private DFItemVO LoadDetailForItem(DFItemVO item, DFGroupVO group)
        {
            // Both Ids must be set; otherwise null is returned.
            if (item.Id != Guid.Empty && group.Id != Guid.Empty)
            {
                return ProfilesEditorFacade.GetItemForDetail(item.Id, group.Id, gridFilterPanel.CbxApplyRpeDataChecked);
            }
            return null;
        }

        private void cancelAdd()
        {
            // The placeholder row is the active row. Activation moves back to the first selected
            // row or, with no selection, to the first top-level row. The detail is reloaded from
            // that row before the placeholder is deleted without a prompt.
            UltraGridRow addedRow = grdMain.ActiveRow;
            if (grdMain.Selected.Rows.Count > 0)
            {
                grdMain.ActiveRow = grdMain.Selected.Rows[0];
            }
            else if (grdMain.Rows.Count > 0)
            {
                grdMain.ActiveRow = grdMain.Rows[0];
            }
            populateForm();
            addedRow.Delete(false);
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            // The same button starts and cancels an add. Detail mode switches to New and adds a
            // group; any other mode switches to Detail and removes the placeholder.
            DetailMode = DetailMode == ControlDetailMode.Detail ? ControlDetailMode.New : ControlDetailMode.Detail;
            toggleControls();
            if (DetailMode == ControlDetailMode.New)
            {
                DFGroupVO group = new DFGroupVO();
                addGrp(group);
                if (!groupDetailControl.Visible)
                {
                    groupDetailControl.Show();
                }
                // toggleControls has just disabled the add buttons for New mode, so the pressed
                // one is enabled again to serve as "Cancel add".
                btnAddGroup.Enabled = true;
                return;
            }
            cancelAdd();
        }

        private void btnAddSubGroup_Click(object sender, EventArgs e)
        {
            // Same toggle as the group button; a second click removes the placeholder subgroup
            // row.
            DetailMode = DetailMode == ControlDetailMode.Detail ? ControlDetailMode.New : ControlDetailMode.Detail;
            toggleControls();
            if (DetailMode == ControlDetailMode.New)
            {
                addSubGrp(new DFGroupVO());
                btnAddSubGroup.Enabled = true;
                return;
            }
            cancelAdd();
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            // Same toggle as the group button; a second click removes the placeholder item row.
            DetailMode = DetailMode == ControlDetailMode.Detail ? ControlDetailMode.New : ControlDetailMode.Detail;
            toggleControls();
            if (DetailMode == ControlDetailMode.New)
            {
                addItem(false);
                btnAddItem.Enabled = true;
                return;
            }
            cancelAdd();
        }

        protected override void Clone()
        {
            // Runs twice per clone: in New mode it creates the copy, and in Detail mode, called
            // from toggleControls, it removes the placeholder and restores the first selected row.
            if (Current is DFItemVO)
            {
                if (DetailMode == ControlDetailMode.New)
                {
                    previousModeClone = true;
                    addItem(true);
                    btnClone.Enabled = true;
                }
                if (DetailMode == ControlDetailMode.Detail)
                {
                    UltraGridRow addedRow = grdMain.ActiveRow;
                    grdMain.ActiveRow = grdMain.Selected.Rows[0];
                    populateForm();
                    addedRow.Delete(false);
                }
            }
            if (Current is DFGroupVO)
            {
                if (DetailMode == ControlDetailMode.New)
                {
                    previousModeClone = true;
                    // The cloned group gets its data from the group detail form. Its children come
                    // from the grid rows under the active row, each fetched in full and
                    // re-parented to the Id the cloned group or cloned subgroup has.
                    DFGroupVO group = groupDetailControl.extractData(true);
                    group = group.Clone(false, group.ParentId);
                    foreach (UltraGridRow childGroupRow in grdMain.ActiveRow.ChildBands["ChildGroups"].Rows)
                    {
                        DFGroupVO childGroup = childGroupRow.ListObject as DFGroupVO;
                        childGroup = ProfilesEditorFacade.GetGroupForDetail(childGroup.Id, gridFilterPanel.CbxApplyRpeDataChecked);
                        childGroup = childGroup.Clone(false, group.Id);
                        clonedGroups.Add(childGroup);
                        foreach (UltraGridRow childItemRow in childGroupRow.ChildBands["ChildItems"].Rows)
                        {
                            DFItemVO childItem = childItemRow.ListObject as DFItemVO;
                            childItem = ProfilesEditorFacade.GetItemForDetail(childItem.Id, childItem.GroupId, gridFilterPanel.CbxApplyRpeDataChecked);
                            childItem = childItem.Clone(false, childGroup.Id);
                            clonedItems.Add(childItem);
                        }
                    }
                    foreach (UltraGridRow itemRow in grdMain.ActiveRow.ChildBands["ChildItems"].Rows)
                    {
                        DFItemVO item = itemRow.ListObject as DFItemVO;
                        item = ProfilesEditorFacade.GetItemForDetail(item.Id, item.GroupId, gridFilterPanel.CbxApplyRpeDataChecked);
                        item = item.Clone(false, group.Id);
                        clonedItems.Add(item);
                    }
                    // A top-level group is copied as a new root row. A level-2 subgroup is copied
                    // through addSubGrp, which places it right after the source and resets its
                    // parent and flags from the top-level group.
                    if (CalculateBandLevel(grdMain.ActiveRow.Band) == 1)
                    {
                        addGrp(group);
                    }
                    if (CalculateBandLevel(grdMain.ActiveRow.Band) == 2)
                    {
                        addSubGrp(group);
                    }
                    btnClone.Enabled = true;
                }
                if (DetailMode == ControlDetailMode.Detail)
                {
                    // Rolling back a group clone also clears the collected children, so a later
                    // save does not submit them.
                    UltraGridRow addedRow = grdMain.ActiveRow;
                    grdMain.ActiveRow = grdMain.Selected.Rows[0];
                    populateForm();
                    addedRow.Delete(false);
                    clonedGroups.Clear();
                    clonedItems.Clear();
                }
            }
        }

        private void btnSortMove_Click(object sender, EventArgs e)
        {
            SorderPickerForm pickerForm = new SorderPickerForm();
            // The picker returns the groups and items whose SortOrder or parent changed.
            // Cancelling skips the updates, but the grid is still rebound.
            if (pickerForm.ShowDialog() == DialogResult.OK)
            {
                List<DFGroupVO> changedGroups = pickerForm.ChangedGroups;
                List<DFItemVO> changedItems = pickerForm.ChangedItems;
                foreach (DFGroupVO changedGroup in changedGroups)
                {
                    RequestObjectEditInfo editInfo = GetObjectEditInfo(changedGroup);
                    // If a request already manages the group, the new order and parent are written
                    // into that request. If this leaves it with no changes, the request is
                    // deleted, and the HasChanges check below then skips the save. A refused edit
                    // shows its message and stops processing the remaining groups only.
                    if (editInfo.ManagedInRequest)
                    {
                        if (!editInfo.EditAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                            break;
                        }
                        CurrentRequest = LoadManagedRequest(editInfo.ManagedRequestId.Value);
                        ((DFGroupVO)CurrentRequest.ModifiedObject).SortOrder = changedGroup.SortOrder;
                        ((DFGroupVO)CurrentRequest.ModifiedObject).ParentId = changedGroup.ParentId;
                        if (!RequestObjectComparer.BuildRequestChangedInfoFromRequest(CurrentRequest).HasChanges)
                        {
                            RequestFacade.Delete(CurrentRequest.RequestId);
                        }
                    }
                    else
                    {
                        // Otherwise an update request is built from a fresh copy of the group; the
                        // Id is set again so the request targets the same group.
                        DFGroupVO original = ProfilesEditorFacade.GetGroupForDetail(changedGroup.Id, true);
                        DFGroupVO modified = original.Clone(true, original.ParentId);
                        modified.Id = changedGroup.Id;
                        modified.SortOrder = changedGroup.SortOrder;
                        modified.ParentId = changedGroup.ParentId;
                        CreateUpdateRequest(original, modified, null);
                    }
                    // A request is saved only if it differs from its original.
                    if (RequestObjectComparer.BuildRequestChangedInfoFromRequest(CurrentRequest).HasChanges)
                    {
                        SaveRequest(false);
                    }
                }
                foreach (DFItemVO changedItem in changedItems)
                {
                    RequestObjectEditInfo editInfo = GetObjectEditInfo(changedItem);
                    // Items follow the same rules as groups: reuse the pending request when there
                    // is one, delete it if it no longer differs, or build a new update request.
                    if (editInfo.ManagedInRequest)
                    {
                        if (!editInfo.EditAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                            break;
                        }
                        CurrentRequest = LoadManagedRequest(editInfo.ManagedRequestId.Value);
                        ((DFItemVO)CurrentRequest.ModifiedObject).SortOrder = changedItem.SortOrder;
                        ((DFItemVO)CurrentRequest.ModifiedObject).GroupId = changedItem.GroupId;
                        if (!RequestObjectComparer.BuildRequestChangedInfoFromRequest(CurrentRequest).HasChanges)
                        {
                            RequestFacade.Delete(CurrentRequest.RequestId);
                        }
                    }
                    else
                    {
                        DFItemVO original = ProfilesEditorFacade.GetItemForDetail(changedItem.Id, Guid.Empty, true);
                        DFItemVO modified = original.Clone(true, original.GroupId);
                        modified.SortOrder = changedItem.SortOrder;
                        modified.GroupId = changedItem.GroupId;
                        CreateUpdateRequest(original, modified, null);
                    }
                    if (RequestObjectComparer.BuildRequestChangedInfoFromRequest(CurrentRequest).HasChanges)
                    {
                        SaveRequest(false);
                    }
                }
            }
            rebindLists();
        }

        private void btnCloneValues_Click(object sender, EventArgs e)
        {
            // The source item is the last item saved in this control, or null. The filter's date
            // range is passed on to the clone form.
            ProfileCloneForm cloneForm = new ProfileCloneForm(currentObject as DFItemVO, null, gridFilterPanel.DateFrom, gridFilterPanel.DateTo);
            if (cloneForm.ShowDialog() == DialogResult.OK)
            {
                // The copy is sent as a new-object request described as "Profile values clone -
                // source --> target" and saved at once.
                ProfileCloneVO profileClone = new ProfileCloneVO();
                profileClone.SourceProfileID = cloneForm.SourceProfile.Id;
                profileClone.TargetProfileID = cloneForm.TargetProfile.Id;
                CreateNewRequest(profileClone, string.Format("Profile values clone - {0} --> {1}", cloneForm.SourceProfile.Name, cloneForm.TargetProfile.Name));
                SaveRequest(false);
            }
        }

        protected override ExportData LoadExport()
        {
            return base.LoadExport();
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Each selection change reloads the detail, which means one facade call for every
            // existing object selected.
            populateForm();
        }

        private void btnRecalcDynamic_Click(object sender, EventArgs e)
        {
            // Only items can be recalculated; the grid is not rebound afterwards.
            DFItemVO item = SelectedObject as DFItemVO;
            if (item == null)
            {
                return;
            }
            ProfilesEditorFacade.RecalcDynamicItem(item.Id);
        }
    }
}
