/*
 * A user control for viewing and editing one group. The name and note text boxes bind through
 * bindingSourceGroups, and the rights grid binds through bindingSourceRights to the group's Rights
 * list. populateForm must run before rights are added or data is extracted, because it sets both
 * the rights source and selectedGroup. extractData hands back that same group object, which now
 * carries the edits made through the bindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    public class GroupDetailControl : ATControl
    {
        /// <summary>
        /// The group last passed to populateForm. New rights point to it and extractData returns
        /// it. It is null until populateForm runs.
        /// </summary>
        private GroupVO selectedGroup;

        public GroupDetailControl()
        {
            InitializeComponent();
        }

        private void buttonsPanelRights_Click_Add(object sender, EventArgs e)
        {
            // The picker is offered every section from AppSectionFacade.List(). Only sections not
            // yet present, matched by Id, become new rights. For example, with rights for Ids 3
            // and 5, picking 5 and 7 adds only 7.
            AppSectionPickerDialogForm dialog = new AppSectionPickerDialogForm(AppSectionFacade.List());
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (AppSectionVO appSection in dialog.SelectedAppSections)
                {
                    // The cast needs populateForm to have set the group's Rights list as the data
                    // source.
                    if (!((List<GroupRightVO>)bindingSourceRights.DataSource).Exists(vo => vo.AppSection.Id == appSection.Id))
                    {
                        GroupRightVO groupRightVO = new GroupRightVO();
                        groupRightVO.AppSection = appSection;
                        groupRightVO.Group = selectedGroup;
                        // Adding through the binding source appends to the group's own Rights list
                        // and refreshes the grid.
                        bindingSourceRights.Add(groupRightVO);
                    }
                }
            }
        }

        public void populateForm(GroupVO pGroup)
        {
            bindingSourceGroups.DataSource = pGroup;
            // The rows are unbound from the group shown before, whose rights stay as they are.
            bindingSourceRights.DataSource = null;
            bindingSourceRights.DataSource = pGroup.Rights;
            selectedGroup = pGroup;
        }

        /// <summary>
        /// With pOverrideValidation true, a group with an empty name is returned unchecked.
        /// </summary>
        public GroupVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            return selectedGroup;
        }

        private void validate()
        {
            // A name of only spaces passes this check.
            if (string.IsNullOrEmpty(selectedGroup.Name))
            {
                throw new ArgumentException("Set the name");
            }
        }

        private void grdRights_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            GroupRightVO tmpVO = (GroupRightVO) e.Row.ListObject;
            // Fills the two display-only columns from the row's section. Each AppSection is
            // expected to have a ParentSection.
            e.Row.Cells["ParentAppSectionName"].SetValue(tmpVO.AppSection.ParentSection.Name, false);
            e.Row.Cells["AppSectionName"].SetValue(tmpVO.AppSection.Name, false);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private BindingSource bindingSourceGroups;
        private BindingSource bindingSourceRights;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlDetail;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private TableLayoutPanel tableLayoutPanelDetail;
        private Infragistics.Win.Misc.UltraLabel lblNote;
        private ATTextBox tbxNote;
        private Infragistics.Win.Misc.UltraLabel lblGroupName;
        private ATTextBox tbxGroupName;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private TableLayoutPanel tableLayoutPanelRights;
        private ATGrid grdRights;
        private AddDelClrPanel buttonsPanelRights;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to bindingSourceRights, sorts it ascending by section name, and routes
        /// the panel's Add button to the picker handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupRightVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSectionName", 1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentAppSectionName", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.bindingSourceGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceRights = new System.Windows.Forms.BindingSource(this.components);
            this.tabControlDetail = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelDetail = new System.Windows.Forms.TableLayoutPanel();
            this.lblNote = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNote = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblGroupName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxGroupName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelRights = new System.Windows.Forms.TableLayoutPanel();
            this.grdRights = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelRights = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).BeginInit();
            this.tabControlDetail.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxGroupName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRights)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // bindingSourceRights
            // 
            this.bindingSourceRights.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupRightVO);
            // 
            // tabControlDetail
            // 
            this.tabControlDetail.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl2);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Location = new System.Drawing.Point(0, 0);
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDetail.Size = new System.Drawing.Size(628, 412);
            this.tabControlDetail.TabIndex = 12;
            ultraTab1.Key = "Detail";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Detail";
            ultraTab2.Key = "Rights";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Rights";
            this.tabControlDetail.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(624, 386);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelDetail);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(624, 386);
            // 
            // tableLayoutPanelDetail
            // 
            this.tableLayoutPanelDetail.ColumnCount = 2;
            this.tableLayoutPanelDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDetail.Controls.Add(this.lblNote, 0, 1);
            this.tableLayoutPanelDetail.Controls.Add(this.tbxNote, 1, 1);
            this.tableLayoutPanelDetail.Controls.Add(this.lblGroupName, 0, 0);
            this.tableLayoutPanelDetail.Controls.Add(this.tbxGroupName, 1, 0);
            this.tableLayoutPanelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDetail.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelDetail.Name = "tableLayoutPanelDetail";
            this.tableLayoutPanelDetail.RowCount = 2;
            this.tableLayoutPanelDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDetail.Size = new System.Drawing.Size(624, 386);
            this.tableLayoutPanelDetail.TabIndex = 13;
            // 
            // lblNote
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblNote.Appearance = appearance1;
            this.lblNote.Location = new System.Drawing.Point(3, 30);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(44, 17);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = "Note";
            // 
            // tbxNote
            // 
            this.tbxNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceGroups, "Note", true));
            this.tbxNote.Location = new System.Drawing.Point(83, 30);
            this.tbxNote.MaxLength = 4000;
            this.tbxNote.Multiline = true;
            this.tbxNote.Name = "tbxNote";
            this.tbxNote.Size = new System.Drawing.Size(426, 101);
            this.tbxNote.TabIndex = 3;
            // 
            // lblGroupName
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblGroupName.Appearance = appearance2;
            this.lblGroupName.Location = new System.Drawing.Point(3, 3);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Size = new System.Drawing.Size(74, 21);
            this.lblGroupName.TabIndex = 0;
            this.lblGroupName.Text = "Group name";
            // 
            // tbxGroupName
            // 
            this.tbxGroupName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceGroups, "Name", true));
            this.tbxGroupName.Location = new System.Drawing.Point(83, 3);
            this.tbxGroupName.MaxLength = 4000;
            this.tbxGroupName.Name = "tbxGroupName";
            this.tbxGroupName.Size = new System.Drawing.Size(357, 21);
            this.tbxGroupName.TabIndex = 4;
            this.tbxGroupName.Tag = "Group name";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelRights);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(624, 386);
            // 
            // tableLayoutPanelRights
            // 
            this.tableLayoutPanelRights.ColumnCount = 1;
            this.tableLayoutPanelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRights.Controls.Add(this.grdRights, 0, 0);
            this.tableLayoutPanelRights.Controls.Add(this.buttonsPanelRights, 0, 1);
            this.tableLayoutPanelRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRights.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelRights.Name = "tableLayoutPanelRights";
            this.tableLayoutPanelRights.RowCount = 2;
            this.tableLayoutPanelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRights.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelRights.Size = new System.Drawing.Size(624, 386);
            this.tableLayoutPanelRights.TabIndex = 14;
            // 
            // grdRights
            // 
            this.grdRights.DataSource = this.bindingSourceRights;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.grdRights.DisplayLayout.AddNewBox.Appearance = appearance3;
            this.grdRights.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdRights.DisplayLayout.Appearance = appearance4;
            this.grdRights.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn1.Width = 143;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 142;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 504;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Format = "d.M.yyyy";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn4.Width = 57;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.Caption = "Section";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 196;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.Caption = "Parent Section";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 176;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdRights.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdRights.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRights.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRights.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.grdRights.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRights.DisplayLayout.GroupByBox.Hidden = true;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRights.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.grdRights.DisplayLayout.MaxBandDepth = 1;
            this.grdRights.DisplayLayout.MaxColScrollRegions = 1;
            this.grdRights.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdRights.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdRights.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.grdRights.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdRights.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdRights.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdRights.DisplayLayout.Override.CellAppearance = appearance11;
            this.grdRights.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdRights.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRights.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.grdRights.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.grdRights.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdRights.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.grdRights.DisplayLayout.Override.RowAppearance = appearance14;
            this.grdRights.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdRights.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdRights.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.grdRights.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdRights.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRights.HideBottomPanel = false;
            this.grdRights.InheritDragEvents = false;
            this.grdRights.Location = new System.Drawing.Point(3, 3);
            this.grdRights.Name = "grdRights";
            this.grdRights.Size = new System.Drawing.Size(618, 349);
            this.grdRights.TabIndex = 0;
            this.grdRights.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdRights_InitializeRow);
            // 
            // buttonsPanelRights
            // 
            this.buttonsPanelRights.BindingSource = this.bindingSourceRights;
            this.buttonsPanelRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelRights.EnableAdd = true;
            this.buttonsPanelRights.EnableAuto = true;
            this.buttonsPanelRights.EnableClear = true;
            this.buttonsPanelRights.EnableDelete = true;
            this.buttonsPanelRights.Grid = this.grdRights;
            this.buttonsPanelRights.Location = new System.Drawing.Point(3, 358);
            this.buttonsPanelRights.MessageClear = "Clear all items?";
            this.buttonsPanelRights.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelRights.Name = "buttonsPanelRights";
            this.buttonsPanelRights.Size = new System.Drawing.Size(618, 25);
            this.buttonsPanelRights.TabIndex = 1;
            this.buttonsPanelRights.Click_Add += new System.EventHandler(this.buttonsPanelRights_Click_Add);
            // 
            // GroupDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tabControlDetail);
            this.Name = "GroupDetailControl";
            this.Size = new System.Drawing.Size(628, 412);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).EndInit();
            this.tabControlDetail.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelDetail.ResumeLayout(false);
            this.tableLayoutPanelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxGroupName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelRights.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRights)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
