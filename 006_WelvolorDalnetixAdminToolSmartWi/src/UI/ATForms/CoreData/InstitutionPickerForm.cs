/*
 * Shows institutions in a grid and lets the user select one or more of them. The constructor
 * either binds a list passed in by the caller, which turns off preloading, or leaves the grid to
 * be filled by a search. In both cases it fills the user and target group filter combos from the
 * cache. On Load the OK and Cancel buttons are set, and a non-forced search runs when preloading
 * is on. The Search button forces a search, and every selection change in the grid re-checks
 * whether OK is enabled.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.Cache;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.RPE.Util;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class InstitutionPickerForm : PickerDialogForm
    {
        /// <summary>
        /// Turned off when the caller supplies a list, so that Load does not replace that list with
        /// search results.
        /// </summary>
        private readonly bool preload = true;

        public InstitutionPickerForm(List<InstitutionVO> pInstitutions=null)
        {
            InitializeComponent();

            if (pInstitutions != null)
            {
                bindingSource.DataSource = pInstitutions;
                preload = false;
            }

            // Both filter combos get their data from the cache here. The institution list is not
            // loaded at this point.
            cmbUsers.DataSource = CacheManager.Instance.GetList<User2VO>(true, null, null);
            cmbTargetGroup.DataSource = CacheManager.Instance.GetList<TargetGroupVO>(false, null, null);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<InstitutionVO> SelectedItems
        {
            get { return grdMain.GetSelectedObjects<InstitutionVO>(); }
            set
            {
                // A null value returns at once and leaves the current selection as it is. An empty
                // list deselects every row.
                if (value == null) return;

                // Each row is compared with the given items by GetObjectId. Rows with no match are
                // deselected. Each matching row is activated in turn, so the last match in grid
                // order ends up as the active row.
                foreach (UltraGridRow row in grdMain.Rows)
                {
                    var item = row.ListObject as InstitutionVO;
                    row.Selected = value.Exists(o => item.GetObjectId() == o.GetObjectId());
                    if (row.Selected)
                        row.Activate();
                }
            }
        }

        /// <summary>
        /// OK needs at least one selected row. Cancel is disabled while Mandatory is true.
        /// </summary>
        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedItems.Count > 0;
            btnCancel.Enabled = !Mandatory;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public InstitutionVO SelectedItem
        {
            get { return SelectedItems.Count > 0 ? SelectedItems[0] : null; }
            // Setting null passes null on to SelectedItems, which returns early, so the existing
            // selection is kept.
            set { if (value != null) SelectedItems = new List<InstitutionVO>() { value }; else SelectedItems = null; }
        }

        /// <summary>
        /// Inst, Street, City, Id and ZipCode are search criteria that are cleared after each
        /// search that reaches the facade.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Inst { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Street { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string City { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Id { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ZipCode { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SearchText { get { return txtSearch.Text; } set { txtSearch.Text = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> UserIDs { get { return cmbUsers.SelectedIds; } set { cmbUsers.SelectedIds = value; } }

        /// <summary>
        /// The setter replaces the combo's item list, not its selection. The search reads
        /// cmbTargetGroup.SelectedIds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TargetGroupVO> TargetGroups { get => cmbTargetGroup.DataSource as List<TargetGroupVO>; set => cmbTargetGroup.DataSource = value; }

        private void RebindLists(bool forceSearch = false)
        {
            // Without forceSearch and with every criterion empty, the grid is cleared and the
            // method returns. The counter labels and the profile column handling below are then
            // skipped.
            if (!forceSearch &&
                string.IsNullOrEmpty(Inst) &&
                string.IsNullOrEmpty(Street) &&
                string.IsNullOrEmpty(City) &&
                string.IsNullOrEmpty(Id) &&
                string.IsNullOrEmpty(ZipCode) &&
                (UserIDs == null || UserIDs.Count==0) &&
                string.IsNullOrEmpty(SearchText) &&
                (cmbTargetGroup.SelectedIds==null || cmbTargetGroup.SelectedIds.Count==0))
            {
                bindingSource.Clear();
                return;
            }
            else
            {
                // Rows whose Id appears in ToHide are left out of the search results.
                bindingSource.DataSource = InstitutionFacade.SearchInstitutions(Inst, Street, City, Id, UserIDs, ZipCode, SearchText, cmbTargetGroup.SelectedIds).Where(i => !ToHide.Any(a => a == i.Id)).ToList();
            }
            gridCounterControl1.RefreshLabels();
            // Clearing these means the next search uses only the search text and the two combos
            // unless they are set again.
            Inst = Street = City = Id = ZipCode = null;

            // Hide unused columns
            UltraGridBand b = grdMain.DisplayLayout.Bands[0];
            // The name columns are always hidden. Their values are only used as captions for the
            // matching value columns.
            if (b.Columns.Exists("Profile1Name")) b.Columns["Profile1Name"].Hidden = true;
            if (b.Columns.Exists("Profile2Name")) b.Columns["Profile2Name"].Hidden = true;
            if (b.Columns.Exists("Profile3Name")) b.Columns["Profile3Name"].Hidden = true;
            RowsCollection rows = grdMain.DisplayLayout.Rows;
            // Only the first row is read. For example, if that row's Profile1Name is "Region", the
            // Profile1Value header becomes "Region". If the name is empty, the value column is
            // hidden instead. No code here sets Hidden back to false, so a column hidden by one
            // search stays hidden in later searches.
            if (rows.Count > 0)
            {
                if (rows[0].Cells.Exists("Profile1Name"))
                {
                    if (string.IsNullOrEmpty(rows[0].Cells["Profile1Name"].Text))
                        b.Columns["Profile1Value"].Hidden = true;
                    else
                        b.Columns["Profile1Value"].Header.Caption = rows[0].Cells["Profile1Name"].Text;
                }
                if (rows[0].Cells.Exists("Profile2Name"))
                {
                    if (string.IsNullOrEmpty(rows[0].Cells["Profile2Name"].Text))
                        b.Columns["Profile2Value"].Hidden = true;
                    else
                        b.Columns["Profile2Value"].Header.Caption = rows[0].Cells["Profile2Name"].Text;
                }
                if (rows[0].Cells.Exists("Profile3Name"))
                {
                    if (string.IsNullOrEmpty(rows[0].Cells["Profile3Name"].Text))
                        b.Columns["Profile3Value"].Hidden = true;
                    else
                        b.Columns["Profile3Value"].Header.Caption = rows[0].Cells["Profile3Name"].Text;
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A forced search goes to the facade even when every filter is empty.
            RebindLists(true);
        }

        private void InstitutionPickerForm_Load(object sender, EventArgs e)
        {
            // This runs before any search, so OK starts disabled unless rows are already selected.
            toggleOKBtn();
            if (preload)
                RebindLists();
        }

        private void grdMain_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }

        private void grdMain_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            toggleOKBtn();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void grdMain_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.AddNewBox.Hidden = true;
        }
    }
}
