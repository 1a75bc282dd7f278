/*
 * Shows the members and non-members of the group picked in the combo, and changes membership
 * through UserGroupFacade. Every combo change and every Add or Remove calls rebindUsers. That
 * method reloads both lists from the server for the selected group and disables the move buttons
 * when no group is selected. Both grids get their columns and selection behaviour from SetUpGrid,
 * so they look and act alike.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// Members of the Admin Tool's user groups: for the group chosen in the combo, its members on
    /// the left and the other users on the right; Add and Remove move the selected users between
    /// them at once.
    /// </summary>
    public class UsersInGroupsControl : ATControl
    {
        private System.ComponentModel.IContainer components;
        private Panel pnlTop;
        private Infragistics.Win.Misc.UltraLabel lblGroup;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbGroup;
        private TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.Misc.UltraLabel lblAssigned;
        private Infragistics.Win.Misc.UltraLabel lblUnassigned;
        private ATGrid grdAssigned;
        private ATGrid grdUnassigned;
        private Panel pnlMove;
        private Infragistics.Win.Misc.UltraButton btnAdd;
        private Infragistics.Win.Misc.UltraButton btnRemove;
        private ATBindingSource bindingSourceAssigned;
        private ATBindingSource bindingSourceUnassigned;

        public UsersInGroupsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when nothing is selected or the selected item is not a GroupVO; rebindUsers relies
        /// on this to empty the grids.
        /// </summary>
        private GroupVO SelectedGroup
        {
            get { return cmbGroup.SelectedItem?.ListObject as GroupVO; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IDEUtils.IsDesignMode)
                return;

            // rebindUsers is called explicitly after the combo is bound, so the grids match
            // whatever the combo holds afterwards.
            cmbGroup.DataSource = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IGroupWS>().List();
            rebindUsers();
        }

        private void rebindUsers()
        {
            GroupVO group = SelectedGroup;
            // With no group, both grids get empty lists and both buttons are disabled, so the
            // handlers are not reached with a null group.
            bindingSourceAssigned.DataSource = group == null ? new List<UserVO>() : UserGroupFacade.ListOfAssignedUsers(group);
            bindingSourceUnassigned.DataSource = group == null ? new List<UserVO>() : UserGroupFacade.ListOfUnassignedUsers(group);
            btnAdd.Enabled = btnRemove.Enabled = group != null;
        }

        /// <summary>
        /// Any change of value reloads both lists from the server.
        /// </summary>
        private void cmbGroup_ValueChanged(object sender, EventArgs e)
        {
            rebindUsers();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Users are added one call at a time; if one call throws, users already added stay
                // added and the rest are skipped.
                foreach (UserVO user in grdUnassigned.GetSelectedObjects<UserVO>())
                {
                    UserGroupFacade.AddUserToGroup(user, SelectedGroup);
                }
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
            }
            // The rebind runs after errors too, so both grids show what the server now holds
            // rather than the state before the click.
            rebindUsers();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like Add in reverse, with the same partial outcome when a call fails part
                // way.
                foreach (UserVO user in grdAssigned.GetSelectedObjects<UserVO>())
                {
                    UserGroupFacade.RemoveUserFromGroup(user, SelectedGroup);
                }
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
            }
            rebindUsers();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns a new band on each call, so each grid gets its own band showing Login then Name.
        /// </summary>
        private static Infragistics.Win.UltraWinGrid.UltraGridBand UserBand()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnLogin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            columnLogin.Header.VisiblePosition = 0;
            columnName.Header.VisiblePosition = 1;
            band.Columns.AddRange(new object[] { columnLogin, columnName });
            return band;
        }

        /// <summary>
        /// Extended row selection together with row-select on click lets several users be picked
        /// and moved in one click. AllowUpdate False keeps the grids read-only, so membership
        /// changes only through the buttons.
        /// </summary>
        private static void SetUpGrid(ATGrid grid, ATBindingSource source, string name)
        {
            grid.DataSource = source;
            grid.DisplayLayout.BandsSerializer.Add(UserBand());
            grid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            grid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            grid.DisplayLayout.GroupByBox.Hidden = true;
            grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            grid.Dock = DockStyle.Fill;
            grid.Name = name;
        }

        /// <summary>
        /// The main table has three columns of 50%, 110 px and 50%: members on the left, the move
        /// buttons in the middle and the other users on the right, below a 22 px label row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new Panel();
            this.lblGroup = new Infragistics.Win.Misc.UltraLabel();
            this.cmbGroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.lblAssigned = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnassigned = new Infragistics.Win.Misc.UltraLabel();
            this.grdAssigned = new ATGrid();
            this.grdUnassigned = new ATGrid();
            this.pnlMove = new Panel();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnRemove = new Infragistics.Win.Misc.UltraButton();
            this.bindingSourceAssigned = new ATBindingSource(this.components);
            this.bindingSourceUnassigned = new ATBindingSource(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUnassigned)).BeginInit();
            this.pnlMove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUnassigned)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.cmbGroup);
            this.pnlTop.Controls.Add(this.lblGroup);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(800, 36);
            this.pnlTop.TabIndex = 0;
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(8, 11);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(50, 16);
            this.lblGroup.TabIndex = 0;
            this.lblGroup.Text = "Group:";
            // 
            // cmbGroup
            // 
            this.cmbGroup.DisplayMember = "Name";
            this.cmbGroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbGroup.Location = new System.Drawing.Point(64, 7);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(250, 21);
            this.cmbGroup.TabIndex = 1;
            this.cmbGroup.ValueMember = "Id";
            this.cmbGroup.ValueChanged += new EventHandler(this.cmbGroup_ValueChanged);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 3;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelMain.Controls.Add(this.lblAssigned, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.lblUnassigned, 2, 0);
            this.tableLayoutPanelMain.Controls.Add(this.grdAssigned, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.pnlMove, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.grdUnassigned, 2, 1);
            this.tableLayoutPanelMain.Dock = DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(800, 464);
            this.tableLayoutPanelMain.TabIndex = 1;
            // 
            // lblAssigned
            // 
            this.lblAssigned.Dock = DockStyle.Fill;
            this.lblAssigned.Name = "lblAssigned";
            this.lblAssigned.TabIndex = 0;
            this.lblAssigned.Text = "Members of the group";
            // 
            // lblUnassigned
            // 
            this.lblUnassigned.Dock = DockStyle.Fill;
            this.lblUnassigned.Name = "lblUnassigned";
            this.lblUnassigned.TabIndex = 1;
            this.lblUnassigned.Text = "Other users";
            // 
            // grdAssigned
            // 
            SetUpGrid(this.grdAssigned, this.bindingSourceAssigned, "grdAssigned");
            this.grdAssigned.TabIndex = 2;
            // 
            // grdUnassigned
            // 
            SetUpGrid(this.grdUnassigned, this.bindingSourceUnassigned, "grdUnassigned");
            this.grdUnassigned.TabIndex = 4;
            // 
            // pnlMove
            // 
            this.pnlMove.Controls.Add(this.btnAdd);
            this.pnlMove.Controls.Add(this.btnRemove);
            this.pnlMove.Dock = DockStyle.Fill;
            this.pnlMove.Name = "pnlMove";
            this.pnlMove.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(5, 60);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(95, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "<< Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(5, 95);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(95, 23);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "Remove >>";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // bindingSourceAssigned
            // 
            this.bindingSourceAssigned.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
            // 
            // bindingSourceUnassigned
            // 
            this.bindingSourceUnassigned.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
            // 
            // UsersInGroupsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Controls.Add(this.pnlTop);
            this.Name = "UsersInGroupsControl";
            this.Size = new System.Drawing.Size(800, 500);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUnassigned)).EndInit();
            this.pnlMove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUnassigned)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
