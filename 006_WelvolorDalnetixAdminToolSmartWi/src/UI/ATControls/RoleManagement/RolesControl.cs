/*
 * Role administration screen with a grid of roles on top, filled from RoleManagementFacade through
 * bindingSource, and a RolesDetailControl below for the selected role. Its overrides plug into the
 * grid-and-detail base class: LoadDetail fetches the full role from CacheManager by Id,
 * populateForm shows it, extractData reads edits back, and toggleControls switches parts by
 * DetailMode. Save extracts the role before sending the request, then hands that same object to
 * the cache. Each time a role is shown, the grid's Equals filters on application, section and
 * action are copied into the detail control.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    /// <summary>
    /// Control for role administration.
    /// </summary>
    public class RolesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components = null;
        private RolesDetailControl roleDetailControl;
        private UltraButton btnShowUsersForRole;

        /// <summary>
        /// Constructor.
        /// </summary>
        public RolesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get the control name. Used for accessing control name-dependant authorizations.
        /// </summary>
        protected override string ControlName
        {
            get { return "Roles"; }
        }   

        /// <summary>
        /// Fills the filter panel lists.
        /// </summary>
        protected override void InitializeForm()
        {
            // Each list comes from the same CoreDataFacade.ListTypes call with a different type
            // group and the same true flag.
            gridFilterPanel.Filter3DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Action, true);
            gridFilterPanel.Filter4DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Section, true);
            gridFilterPanel.Filter5DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ApplicationName, true);
        }

        /// <summary>
        /// Save request.
        /// </summary>
        protected override void Save()
        {
            // The role is read from the detail control before SaveRequest runs, and that extracted
            // object, not a reloaded one, is what the cache receives.
            ATRoleVO vo = roleDetailControl.extractData(false);
            SaveRequest(false);
            CacheManager.Instance.ProcessItem(vo, true);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return roleDetailControl.extractData(pOverrideValidation);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // Only the Id of the incoming object is used, so the detail shown is the cached role
            // rather than the grid row's object.
            return CacheManager.Instance.GetItem<ATRoleVO>(vo.Id);
        }

        private void btnShowUsersForRole_Click(object sender, EventArgs e)
        {
            // Fetches the users for the selected role's Id and shows them in a modal dialog.
            new UsersInRoleDialogForm(RoleManagementFacade.GetUsersInRole(SelectedObject.Id)).ShowDialog();
        }

        /// <summary>
        /// Re-bind lists
        /// </summary>
        protected override void rebindLists()
        {
            this.bindingSource.DataSource = RoleManagementFacade.GetRolesForList(true);
            // Refreshes the detail control's own lists after the grid's data source is replaced.
            this.roleDetailControl.ReBindLists();
        }

        /// <summary>
        /// Populate forms with values from the new selected row.
        /// </summary>
        /// <param name="vo"></param>
        protected override void populateForm(BEVO vo)
        {
            roleDetailControl.populateForm((ATRoleVO)vo);
            // Runs after populating, so every newly shown role starts from the grid's current
            // filters.
            DefaultRoleDefinitionFilters();
        }

        /// <summary>
        /// Keys must match the grid column names declared in InitializeComponent, or the
        /// ColumnFilters lookup fails.
        /// </summary>
        private static readonly Dictionary<string, RolesDetailControl.ColumnFilter> FilterColumns = 
            new Dictionary<string, RolesDetailControl.ColumnFilter>()
            {
                {"DefinitionApplication", RolesDetailControl.ColumnFilter.Application},
                {"DefinitionSection", RolesDetailControl.ColumnFilter.Section},
                {"DefinitionAction", RolesDetailControl.ColumnFilter.Action}
            };

        private void DefaultRoleDefinitionFilters()
        {
            // Cleared first, so filters from the previously shown role never carry over.
            roleDetailControl.ClearRoleDefinitionFilters();

            try
            {
                // Any exception ends the loop, keeping only the filters added before it.
                foreach (var pair in FilterColumns)
                {
                    var colFilter = grdMain.Rows.ColumnFilters[pair.Key].FilterConditions;
                    for (var i = 0; i < colFilter.Count; i++)
                    {
                        // Only the first Equals condition per column is passed on. For example,
                        // with conditions [Contains "a", Equals "B"] on DefinitionSection, only
                        // "B" becomes a Section filter, and other operators are ignored.
                        if (colFilter[i].ComparisionOperator == FilterComparisionOperator.Equals)
                        {
                            roleDetailControl.AddRoleDefinitionFilter(pair.Value, colFilter[i].CompareValue);
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Toggle the buttons.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            roleDetailControl.Enabled = DetailMode != 0;
            // The button works only outside detail mode and with a selected row, so SelectedObject
            // is set when its click handler runs.
            btnShowUsersForRole.Enabled = DetailMode == 0 && SelectedObject != null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATRoleVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Definition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroupsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionApplication");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportListPrivileges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.btnShowUsersForRole = new Infragistics.Win.Misc.UltraButton();
            this.roleDetailControl = new RolesDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(ATRoleVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnShowUsersForRole);
            this.pnlButtons.Location = new System.Drawing.Point(748, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 309);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnShowUsersForRole, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(868, 546);
            this.splitContainerMain.SplitterDistance = 235;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.roleDetailControl);
            this.panelDetail.Size = new System.Drawing.Size(748, 309);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 102;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 133;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 96;
            ultraGridColumn4.Header.VisiblePosition = 11;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 191;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.Caption = "Groups";
            ultraGridColumn6.Header.VisiblePosition = 13;
            ultraGridColumn6.Width = 50;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.Caption = "Application";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 179;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.Caption = "Section";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 151;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.Caption = "Action";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 146;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 206;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance10;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(868, 188);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(748, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(748, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(748, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(868, 546);
            // 
            // btnShowUsersForRole
            // 
            this.btnShowUsersForRole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowUsersForRole.CausesValidation = false;
            this.btnShowUsersForRole.Location = new System.Drawing.Point(14, 4);
            this.btnShowUsersForRole.Name = "btnShowUsersForRole";
            this.btnShowUsersForRole.Size = new System.Drawing.Size(93, 23);
            this.btnShowUsersForRole.TabIndex = 8;
            this.btnShowUsersForRole.Text = "Show users";
            this.btnShowUsersForRole.Click += new System.EventHandler(this.btnShowUsersForRole_Click);
            // 
            // roleDetailControl
            // 
            this.roleDetailControl.CurrentRequest = null;
            this.roleDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roleDetailControl.Location = new System.Drawing.Point(0, 0);
            this.roleDetailControl.Name = "roleDetailControl";
            this.roleDetailControl.Size = new System.Drawing.Size(748, 309);
            this.roleDetailControl.TabIndex = 21;
            // 
            // RolesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RolesControl";
            this.Size = new System.Drawing.Size(868, 546);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
