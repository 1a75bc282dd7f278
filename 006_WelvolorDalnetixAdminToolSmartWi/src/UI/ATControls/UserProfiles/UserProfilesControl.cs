/*
 * Manages user profile items in a list-and-detail screen built on TopGridBottomDetailControlRPE;
 * the overrides here supply the list, the new object, the detail load and the data extraction.
 * InitializeForm loads the groups into the filter combo, and rebindLists filters the facade's
 * items by the chosen group. The detail control shows and extracts the selected item. The sort
 * button opens a picker dialog, saves every group and item whose order changed, and then reloads
 * the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    /// <summary>
    /// The user profile items (the fields a user profile has), with the item's detail below. The
    /// group chosen above the list limits it and is the group of a new item. Changes are saved as
    /// change requests.
    /// </summary>
    public class UserProfilesControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Groups loaded by InitializeForm; NewObject takes the first one when no group is chosen.
        /// </summary>
        private List<UPGroupVO> groups = new List<UPGroupVO>();
        private UPItemDetailControl detailControl;
        private UltraComboEditor cmbGroup;
        private Infragistics.Win.Misc.UltraButton btnSort;

        public UserProfilesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "User profiles"; }
        }

        private Guid SelectedGroupId
        {
            // Any value that is not a Guid, such as no choice yet, is treated like 'All groups'.
            get { return cmbGroup.Value is Guid id ? id : Guid.Empty; }
        }

        protected override void InitializeForm()
        {
            // The detail control is initialized first, then the group combo is filled, and
            // base.InitializeForm runs last.
            detailControl.InitializeForm();
            groups = UserProfilesFacade.ListUPGroups(false) ?? new List<UPGroupVO>();
            cmbGroup.Items.Clear();
            // Guid.Empty is the 'All groups' entry, and rebindLists reads it as no filter.
            cmbGroup.Items.Add(Guid.Empty, "All groups");
            foreach (var group in groups.OrderBy(g => g.SortOrder))
            {
                cmbGroup.Items.Add(group.Id, group.Name);
            }
            base.InitializeForm();
        }

        protected override void rebindLists()
        {
            var groupId = SelectedGroupId;
            // The checkbox state is passed to the facade. Items are then filtered by group and
            // sorted by SortOrder, then Name: orders 1 'B', 1 'A' and 0 'C' come out as C, A, B.
            bindingSource.DataSource = (UserProfilesFacade.ListUserProfileItems(gridFilterPanel.CbxApplyRpeDataChecked) ?? new List<UPItemVO>())
                .Where(i => groupId == Guid.Empty || i.GroupId == groupId)
                .OrderBy(i => i.SortOrder).ThenBy(i => i.Name).ToList();
        }

        protected override BEVO NewObject()
        {
            // A new item belongs to the chosen group (else the first one) and is valid from today.
            var groupId = SelectedGroupId != Guid.Empty ? SelectedGroupId : groups.Select(g => g.Id).FirstOrDefault();
            // With no groups loaded, FirstOrDefault yields Guid.Empty as the group. DataType is a
            // placeholder with an empty id, and a DateValidTo of DateTime.MaxValue leaves the item
            // without an end date.
            return new UPItemVO { GroupId = groupId, DataType = new TypeVO(Guid.Empty), DateValidFrom = DateTime.Today, DateValidTo = DateTime.MaxValue };
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            var item = (UPItemVO)vo;
            // A new item (empty id) is used as it is. A stored item is read again from the facade,
            // falling back to the list row when that returns null.
            return item.Id == Guid.Empty ? item : UserProfilesFacade.GetItemForDetail(item.Id, true) ?? item;
        }

        protected override void populateForm(BEVO vo)
        {
            if (vo is UPItemVO item)
            {
                // The detail control always receives a DataType: the same empty-id placeholder a
                // new item gets.
                if (item.DataType == null)
                {
                    item.DataType = new TypeVO(Guid.Empty);
                }
                detailControl.populateForm(item);
            }
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        /// <summary>The detail writes the item into the request's object and checks it.</summary>
        protected override void Validate()
        {
            // The returned object is not used here.
            extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail control is disabled in ControlDetailMode.Detail and enabled in every
            // other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            detailControl.toggleControls();
        }

        private void cmbGroup_ValueChanged(object sender, EventArgs e)
        {
            // The group filter is reapplied right away only in Detail mode; in other modes the
            // list is left as it is.
            if (DetailMode == ControlDetailMode.Detail)
            {
                rebindLists();
            }
        }

        /// <summary>
        /// Reorders the groups and items (and moves items between groups) in the sort order
        /// picker; each group and item whose order changed is saved as a change request.
        /// </summary>
        private void btnSort_Click(object sender, EventArgs e)
        {
            var picker = new SorderPickerControl { Dock = DockStyle.Fill, Name = "sorderPicker" };
            // The picker fills the form. The OK button docked below closes the dialog with
            // DialogResult.OK, and so does Enter, through AcceptButton.
            using (var dialog = new Form { Text = "Sort order", Size = new Size(600, 600), StartPosition = FormStartPosition.CenterParent, Name = "sortDialog" })
            {
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom, Name = "btnOK" };
                dialog.Controls.Add(picker);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                picker.InitializeForm();
                // Closing the dialog any other way saves nothing and skips the reload.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (var group in picker.ChangedGroups)
                {
                    // Each changed group, and below each changed item, is saved with the stored
                    // object read fresh from the facade together with the picker's changed copy.
                    Save(UserProfilesFacade.GetGroupForDetail(group.Id, true), group, true);
                }
                foreach (var item in picker.ChangedItems)
                {
                    Save(UserProfilesFacade.GetItemForDetail(item.Id, true), item, true);
                }
            }
            // Reached only after OK and after the dialog is disposed, so the list shows the new
            // order.
            rebindLists();
        }

        /// <summary>
        /// Defines the list columns for UPItemVO: name, key, description, order, and the validity
        /// dates shown as day.month.year without leading zeros. It also shows the RPE checkbox and
        /// places the sort button in pnlButtons, the group combo in the filter panel, and the
        /// detail control in the detail panel.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("UPItemVO", -1);
            UltraGridColumn colName = new UltraGridColumn("Name");
            UltraGridColumn colKey = new UltraGridColumn("Key");
            UltraGridColumn colDescription = new UltraGridColumn("Description");
            UltraGridColumn colSortOrder = new UltraGridColumn("SortOrder");
            UltraGridColumn colFrom = new UltraGridColumn("DateValidFrom");
            UltraGridColumn colTo = new UltraGridColumn("DateValidTo");
            detailControl = new UPItemDetailControl();
            cmbGroup = new UltraComboEditor();
            btnSort = new Infragistics.Win.Misc.UltraButton();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)grdMain).BeginInit();
            panelDetail.SuspendLayout();
            SuspendLayout();
            bindingSource.DataSource = typeof(UPItemVO);
            colName.Header.VisiblePosition = 0;
            colKey.Header.VisiblePosition = 1;
            colDescription.Header.VisiblePosition = 2;
            colSortOrder.Header.Caption = "Order";
            colSortOrder.Header.VisiblePosition = 3;
            colFrom.Header.Caption = "Valid from";
            colFrom.Format = "d.M.yyyy";
            colFrom.Header.VisiblePosition = 4;
            colTo.Header.Caption = "Valid to";
            colTo.Format = "d.M.yyyy";
            colTo.Header.VisiblePosition = 5;
            band.Columns.AddRange(new object[] { colName, colKey, colDescription, colSortOrder, colFrom, colTo });
            grdMain.DisplayLayout.BandsSerializer.Add(band);
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            gridFilterPanel.CbxApplyRpeDataVisible = true;
            btnSort.Location = new Point(14, 205);
            btnSort.Name = "btnSort";
            btnSort.Size = new Size(93, 23);
            btnSort.Text = "Sort order...";
            btnSort.Click += new EventHandler(btnSort_Click);
            pnlButtons.Controls.Add(btnSort);
            cmbGroup.Dock = DockStyle.Top;
            cmbGroup.Name = "cmbGroup";
            cmbGroup.ValueChanged += new EventHandler(cmbGroup_ValueChanged);
            panelFilterPanel.Controls.Add(cmbGroup);
            detailControl.Dock = DockStyle.Fill;
            detailControl.Name = "detailControl";
            panelDetail.Controls.Add(detailControl);
            Name = "UserProfilesControl";
            Size = new Size(1000, 700);
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)grdMain).EndInit();
            panelDetail.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
