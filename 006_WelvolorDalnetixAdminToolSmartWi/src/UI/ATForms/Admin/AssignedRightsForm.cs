/*
 * Dialog that lists the group rights passed to its constructor in a grid, with an optional note
 * for super admins below it. The constructor binds the list to the inherited bindingSource, which
 * feeds grdRights. For each row the grid raises InitializeRow, whose handler fills the unbound
 * Section and Subsection columns from the row's AppSection. The designer hides the raw Id, Group,
 * AppSection and Country columns, turns off row and cell selection and deletion, and sorts by
 * Section ascending.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;

using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    /// <summary>
    /// The assigned rights form.
    /// </summary>
    public class AssignedRightsForm : InfoDialogForm
    {
        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The table layout panel upper
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUpper;
        /// <summary>
        /// The grd rights
        /// </summary>
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdRights;
        /// <summary>
        /// The lbl super admin info
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblSuperAdminInfo;

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedRightsForm"/> class.
        /// </summary>
        /// <param name="pGroupRights">The p group rights.</param>
        /// <param name="pUserIsSuperAdmin">if set to <c>true</c> [p user is super admin].</param>
        public AssignedRightsForm(List<GroupRightVO> pGroupRights, Boolean pUserIsSuperAdmin)
            : base()
        {
            // Must run first: it creates grdRights, binds it to bindingSource and wires
            // grdRights_InitializeRow, so the rows built from the list below get their Section and
            // Subsection values.
            this.InitializeComponent();

            // Replaces the design-time type set in InitializeComponent with the actual rights, so
            // one grid row is created per list item.
            this.bindingSource.DataSource = pGroupRights;

            // The label has no text from the designer and is auto-sized, so for other users it
            // shows nothing.
            if (pUserIsSuperAdmin)
            {
                this.lblSuperAdminInfo.Text = SR.Admin_ManageUsers_SuperAdminRightsInfo;
            }
        }

        #endregion        

        #region Event handler(s)
        /// <summary>
        /// Handles the InitializeRow event of the grdRights control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.InitializeRowEventArgs"/> instance containing the event data.</param>
        private void grdRights_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Each row is bound to an item of the list given to the constructor, so ListObject is
            // expected to be a GroupRightVO.
            GroupRightVO vo = e.Row.ListObject as GroupRightVO;

            // A top-level section shows its own name with "All" as subsection. A child section
            // shows its parent's name and then its own, e.g. "Reports" under "Admin" gives Section
            // "Admin" and Subsection "Reports".
            if (vo.AppSection.ParentSection == null)
            {
                e.Row.Cells["Section"].SetValue(vo.AppSection.Name, false);
                e.Row.Cells["Subsection"].SetValue("All", false);
            }
            else
            {
                e.Row.Cells["Section"].SetValue(vo.AppSection.ParentSection.Name, false);
                e.Row.Cells["Subsection"].SetValue(vo.AppSection.Name, false);
            }
        }
        #endregion

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose, not from a
            // finalizer; base.Dispose always runs after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand groupRightBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupRightVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn idColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn groupColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn appSectionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn countryColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn addDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn sectionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Section", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn subsectionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subsection", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.tableLayoutPanelUpper = new System.Windows.Forms.TableLayoutPanel();
            this.grdRights = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.lblSuperAdminInfo = new Infragistics.Win.Misc.UltraLabel();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tableLayoutPanelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRights)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tableLayoutPanelUpper);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupRightVO);
            // 
            // tableLayoutPanelUpper
            // 
            this.tableLayoutPanelUpper.ColumnCount = 1;
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.Controls.Add(this.grdRights, 0, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.lblSuperAdminInfo, 0, 1);
            this.tableLayoutPanelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUpper.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUpper.Name = "tableLayoutPanelUpper";
            this.tableLayoutPanelUpper.RowCount = 2;
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUpper.Size = new System.Drawing.Size(394, 454);
            this.tableLayoutPanelUpper.TabIndex = 0;
            // 
            // grdRights
            // 
            this.grdRights.DataSource = this.bindingSource;
            appearance.BackColor = System.Drawing.Color.Transparent;
            this.grdRights.DisplayLayout.AddNewBox.Appearance = appearance;
            this.grdRights.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdRights.DisplayLayout.Appearance = appearance2;
            this.grdRights.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            idColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            idColumn.Header.VisiblePosition = 0;
            idColumn.Hidden = true;
            idColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            idColumn.Width = 25;
            groupColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            groupColumn.Header.VisiblePosition = 2;
            groupColumn.Hidden = true;
            groupColumn.Width = 29;
            appSectionColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appSectionColumn.Header.VisiblePosition = 4;
            appSectionColumn.Hidden = true;
            appSectionColumn.Width = 54;
            countryColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            countryColumn.Header.VisiblePosition = 6;
            countryColumn.Hidden = true;
            countryColumn.Width = 46;
            addDateColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            addDateColumn.Format = "d.M.yyyy";
            addDateColumn.Header.Caption = "Date added";
            addDateColumn.Header.VisiblePosition = 7;
            addDateColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            addDateColumn.Width = 88;
            sectionColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sectionColumn.Header.VisiblePosition = 1;
            sectionColumn.Width = 102;
            subsectionColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            subsectionColumn.Header.VisiblePosition = 3;
            subsectionColumn.Width = 113;
            groupRightBand.Columns.AddRange(new object[] {
            idColumn,
            groupColumn,
            appSectionColumn,
            countryColumn,
            addDateColumn,
            sectionColumn,
            subsectionColumn});
            this.grdRights.DisplayLayout.BandsSerializer.Add(groupRightBand);
            this.grdRights.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRights.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRights.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdRights.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRights.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRights.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdRights.DisplayLayout.MaxBandDepth = 1;
            this.grdRights.DisplayLayout.MaxColScrollRegions = 1;
            this.grdRights.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdRights.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdRights.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdRights.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdRights.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdRights.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdRights.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdRights.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdRights.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdRights.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdRights.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdRights.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdRights.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdRights.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdRights.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdRights.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdRights.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdRights.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdRights.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRights.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdRights.HideBottomPanel = false;
            this.grdRights.InheritDragEvents = false;
            this.grdRights.Location = new System.Drawing.Point(3, 3);
            this.grdRights.Name = "grdRights";
            this.grdRights.Size = new System.Drawing.Size(388, 442);
            this.grdRights.TabIndex = 1;
            this.grdRights.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdRights_InitializeRow);
            // 
            // lblSuperAdminInfo
            // 
            this.lblSuperAdminInfo.AutoSize = true;
            this.lblSuperAdminInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSuperAdminInfo.Location = new System.Drawing.Point(3, 451);
            this.lblSuperAdminInfo.Name = "lblSuperAdminInfo";
            this.lblSuperAdminInfo.Size = new System.Drawing.Size(0, 0);
            this.lblSuperAdminInfo.TabIndex = 2;
            // 
            // AssignedRightsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 500);
            this.Name = "AssignedRightsForm";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tableLayoutPanelUpper.ResumeLayout(false);
            this.tableLayoutPanelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRights)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
