/*
 * Shows profile groups and items in a three-level grid, fetched through ProfilesEditorFacade for a
 * date range and an optional org unit, and lets the user pick one item. On load the list is bound,
 * then the grid is walked to activate and expand the row for the preselected item, or the source
 * item if there is none. The OK button follows SelItem, which rejects the source item and any item
 * in ProhibitedProfiles. Rows are coloured as they are initialized: grey for inactive, then the
 * target colour, then the source colour, with later rules overriding earlier ones.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    public partial class ProfileItemPickerForm : PickerDialogForm
    {
        #region Fields

        /// <summary>
        /// Org unit used to filter the list; it is ignored (passed as null) when the
        /// hide-deactivated filter is checked.
        /// </summary>
        private Guid orgUnitID;
        private DFItemVO sourceItem;
        private DFItemVO selItem;
        /// <summary>
        /// dateFrom and dateTo keep the construction time unless the five-argument constructor
        /// supplies a range.
        /// </summary>
        private DateTime dateFrom = DateTime.Now;
        private DateTime dateTo = DateTime.Now;
        #endregion

        #region Public Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFItemVO> ProhibitedProfiles { get; set; }

        /// <summary>
        /// Reads the grid's active row, not the Selected collection, so the value matches the row
        /// the user last activated.
        /// </summary>
        public DFItemVO SelItem
        {
            get
            {
                // no item selected
                if (grdProfiles.ActiveRow == null || grdProfiles.ActiveRow.ListObject == null) return null;

                // item type parsing error
                if (!(grdProfiles.ActiveRow.ListObject is DFItemVO)) return null;

                // item is source
                if ((sourceItem != null) && (sourceItem.Id == (grdProfiles.ActiveRow.ListObject as DFItemVO).Id)) return null;
                
                // item is prohibited
                if (ProhibitedProfiles != null && ProhibitedProfiles.Any(profile => profile.Id == (grdProfiles.ActiveRow.ListObject as DFItemVO).Id)) return null;

                // item can be returned
                return grdProfiles.ActiveRow.ListObject as DFItemVO;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// toggleOkBtn runs before sourceItem is assigned, so the first OK state is computed
        /// without the source check.
        /// </summary>
        public ProfileItemPickerForm(Guid pOrgUnitID, DFItemVO pSelItem, DFItemVO pSourceItem)
        {
            InitializeComponent();

            // IMPORTANT: ignore everything below when in Design mode!
            // if in Design mode - than leave
            if (IDEUtils.IsDesignMode)
                return;

            this.toggleOkBtn();
            orgUnitID = pOrgUnitID;
            sourceItem = pSourceItem;
            selItem = pSelItem;
        }
        public ProfileItemPickerForm(Guid pOrgUnitID, DFItemVO pSelItem, DFItemVO pSourceItem, DateTime pDateFrom, DateTime pDateTo)
        {
            InitializeComponent();

            // IMPORTANT: ignore everything below when in Design mode!
            // if in Design mode - than leave
            if (IDEUtils.IsDesignMode)
                return;

            this.toggleOkBtn();
            orgUnitID = pOrgUnitID;
            sourceItem = pSourceItem;
            selItem = pSelItem;
            dateFrom = pDateFrom;
            dateTo = pDateTo;
        }

        #endregion

        #region On Events

        private void grdProfiles_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            this.toggleOkBtn();
        }

        /// <summary>
        /// The refresh button re-queries the facade with the current filter checkboxes.
        /// </summary>
        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            this.RebindLists();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Lista NMA beholt orgUnitID if available, de hogyha hiddenon van - all-ra allitjuk.
        /// </summary>
        private void RebindLists()
        {
            // Example: orgUnitID = X with hide-deactivated checked becomes Guid.Empty, and
            // Guid.Empty is turned into a null org unit in the facade call; an empty orgUnitID is
            // also sent as null.
            Guid orgUnit = orgUnitID;
            if (gridFilterPanel.CbxHideDeactivatedChecked)
            {
                orgUnit = Guid.Empty;
            }

            // kapcsolottabla lista
            bindingSource.DataSource = ProfilesEditorFacade.ListProfiles(dateFrom, dateTo, null, orgUnit != Guid.Empty ? orgUnit : (Guid?)null, true,
                gridFilterPanel.CbxApplyRpeDataChecked,false);
        }

        private void toggleOkBtn()
        {
            btnOK.Enabled = SelItem != null;
        }

        /// <summary>
        /// The checks run in order and each may overwrite the back colour. An inactive row that is
        /// also the source shows the Source colour. If selItem and sourceItem share an Id, Source
        /// wins.
        /// </summary>
        private void grdProfiles_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if ((e.Row.ListObject is DFGroupVO) && !(e.Row.ListObject as DFGroupVO).Active)
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
            }

            if ((e.Row.ListObject is DFItemVO) && !(e.Row.ListObject as DFItemVO).Active)
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
            }

            if ((selItem != null) && (e.Row.ListObject is DFItemVO) &&
                ((e.Row.ListObject as DFItemVO).Id == selItem.Id))
            {
                e.Row.Appearance.BackColor = Managers.ColorHelper.ATColors.Target;
            }

            if ((sourceItem != null) && (e.Row.ListObject is DFItemVO) &&
                ((e.Row.ListObject as DFItemVO).Id == sourceItem.Id))
            {
                e.Row.Appearance.BackColor = Managers.ColorHelper.ATColors.Source;
            }
        }

        private void ProfileItemPickerForm_Load(object sender, EventArgs e)
        {
            // The list must be bound before expandPath, because the walk reads grdProfiles.Rows.
            this.RebindLists();

            // closing on kiválasztott aktivitásra

            if (selItem != null)
            {
                expandPath(selItem);
            }
            else
            {
                if (sourceItem != null)
                {
                    expandPath(sourceItem);
                }
            }
        }

        /// <summary>
        /// Expects each top-level row to have "ChildGroups" and "ChildItems" bands, and each
        /// second-level row to have "ChildItems". Items are tested before their parent group, so a
        /// direct item match wins over the group match. A second-level group match only breaks the
        /// inner loop, so the walk goes on through that top-level row's own items and the row
        /// itself.
        /// </summary>
        private void expandPath(DFItemVO pItem)
        {
            // Cleared first so that only the row centered below ends up selected.
            grdProfiles.Selected.Rows.Clear();
            foreach (UltraGridRow myRow1 in grdProfiles.Rows)
            {
                foreach (UltraGridRow myRow2 in myRow1.ChildBands["ChildGroups"].Rows)
                {
                    foreach (UltraGridRow myRow3 in myRow2.ChildBands["ChildItems"].Rows)
                    {
                        if (centerItem(myRow3, pItem))
                        {
                            return;
                        }
                    }
                    if (centerItem(myRow2, pItem))
                    {
                        break;
                    }
                }
                foreach (UltraGridRow myRow3 in myRow1.ChildBands["ChildItems"].Rows)
                {
                    if (centerItem(myRow3, pItem))
                    {
                        return;
                    }
                }
                if (centerItem(myRow1, pItem))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns true when the row is the item itself (same Id) or a group whose Id equals the
        /// item's GroupId. Either way the row is activated, its ancestors are expanded and it is
        /// selected.
        /// </summary>
        private bool centerItem(UltraGridRow pRow, DFItemVO pItemToCenter)
        {
            if ((pRow.ListObject is DFItemVO) &&
                ((pRow.ListObject as DFItemVO).Id == pItemToCenter.Id))
            {
                pRow.Activate();
                pRow.ExpandAncestors();

                // valamiert UltraGridBase van az active row-n.
                pRow.Selected = true;
                return true;
            }
            else if ((pRow.ListObject is DFGroupVO) &&
                ((pRow.ListObject as DFGroupVO).Id == pItemToCenter.GroupId))
            {
                pRow.Activate();
                pRow.ExpandAncestors();

                // valamiert UltraGridBase van az active row-n.
                pRow.Selected = true;
                // A matched group is expanded as well, so its child items are visible.
                pRow.Expanded = true;
                return true;
            }
            return false;
        }

        #endregion
    }
}
