namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.User
{
  partial class UserConfigDefinitionControl
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
      Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigItemVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origin");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hidden");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HiddenFromGrid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountExpensesForEmployees");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowEdit");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Index", 0);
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
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.ultraTabPageItemValue = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.treeFields = new Infragistics.Win.UltraWinTree.UltraTree();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.treeProfiles = new Infragistics.Win.UltraWinTree.UltraTree();
      this.tableLayoutPanelConfig = new System.Windows.Forms.TableLayoutPanel();
      this.grdItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
      this.bindingSourceItems = new System.Windows.Forms.BindingSource(this.components);
      this.searchConfigItemDetailControl1 = new UserConfigItemDetailControl();
      this.splitContainerLeft = new System.Windows.Forms.SplitContainer();
      this.tabControlItems = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.btnCopyItem = new Infragistics.Win.Misc.UltraButton();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.bindingSourceConfig = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceItemsForRowColor = new System.Windows.Forms.BindingSource(this.components);
      this.ultraTabPageItemValue.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.treeFields)).BeginInit();
      this.ultraTabPageControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.treeProfiles)).BeginInit();
      this.tableLayoutPanelConfig.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItems)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeft)).BeginInit();
      this.splitContainerLeft.Panel1.SuspendLayout();
      this.splitContainerLeft.Panel2.SuspendLayout();
      this.splitContainerLeft.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabControlItems)).BeginInit();
      this.tabControlItems.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfig)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemsForRowColor)).BeginInit();
      this.SuspendLayout();
      // 
      // ultraTabPageItemValue
      // 
      this.ultraTabPageItemValue.Controls.Add(this.treeFields);
      this.ultraTabPageItemValue.Location = new System.Drawing.Point(2, 24);
      this.ultraTabPageItemValue.Name = "ultraTabPageItemValue";
      this.ultraTabPageItemValue.Size = new System.Drawing.Size(203, 454);
      // 
      // treeFields
      // 
      this.treeFields.AllowDrop = true;
      this.treeFields.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeFields.Location = new System.Drawing.Point(0, 0);
      this.treeFields.Name = "treeFields";
      _override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Extended;
      this.treeFields.Override = _override1;
      this.treeFields.Size = new System.Drawing.Size(203, 454);
      this.treeFields.TabIndex = 0;
      this.treeFields.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tree_AfterSelect);
      this.treeFields.SelectionDragStart += new System.EventHandler(this.treeFields_SelectionDragStart);
      this.treeFields.DoubleClick += new System.EventHandler(this.tree_DoubleClick);
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.treeProfiles);
      this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(203, 454);
      // 
      // treeProfiles
      // 
      this.treeProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeProfiles.Location = new System.Drawing.Point(0, 0);
      this.treeProfiles.Name = "treeProfiles";
      _override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Extended;
      this.treeProfiles.Override = _override2;
      this.treeProfiles.Size = new System.Drawing.Size(203, 454);
      this.treeProfiles.TabIndex = 1;
      this.treeProfiles.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tree_AfterSelect);
      this.treeProfiles.SelectionDragStart += new System.EventHandler(this.treeProfiles_SelectionDragStart);
      this.treeProfiles.DoubleClick += new System.EventHandler(this.tree_DoubleClick);
      // 
      // tableLayoutPanelConfig
      // 
      this.tableLayoutPanelConfig.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanelConfig.ColumnCount = 3;
      this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
      this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 312F));
      this.tableLayoutPanelConfig.Controls.Add(this.grdItems, 0, 0);
      this.tableLayoutPanelConfig.Controls.Add(this.searchConfigItemDetailControl1, 2, 0);
      this.tableLayoutPanelConfig.Controls.Add(this.splitContainerLeft, 0, 0);
      this.tableLayoutPanelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanelConfig.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanelConfig.Name = "tableLayoutPanelConfig";
      this.tableLayoutPanelConfig.RowCount = 1;
      this.tableLayoutPanelConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanelConfig.Size = new System.Drawing.Size(1024, 520);
      this.tableLayoutPanelConfig.TabIndex = 1;
      // 
      // grdItems
      // 
      this.grdItems.AllowDrop = true;
      this.grdItems.DataSource = this.bindingSourceItems;
      appearance1.BackColor = System.Drawing.Color.Transparent;
      this.grdItems.DisplayLayout.AddNewBox.Appearance = appearance1;
      this.grdItems.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance2.BackColor = System.Drawing.SystemColors.Window;
      appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grdItems.DisplayLayout.Appearance = appearance2;
      this.grdItems.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn1.Header.VisiblePosition = 6;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn2.Header.Caption = "Item";
      ultraGridColumn2.Header.VisiblePosition = 8;
      ultraGridColumn2.Width = 277;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn3.Header.Caption = "Group";
      ultraGridColumn3.Header.VisiblePosition = 10;
      ultraGridColumn3.Width = 179;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn4.Width = 260;
      ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn5.Header.VisiblePosition = 11;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn6.Header.VisiblePosition = 2;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn7.Header.VisiblePosition = 1;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn8.Header.VisiblePosition = 13;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn8.Width = 120;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn9.Header.VisiblePosition = 5;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn9.Width = 87;
      ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn10.Header.VisiblePosition = 9;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn11.Header.VisiblePosition = 7;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn12.Header.VisiblePosition = 4;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn13.Format = "d.M.yyyy";
      ultraGridColumn13.Header.VisiblePosition = 12;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn13.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn13.Width = 59;
      ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn14.Format = "d.M.yyyy";
      ultraGridColumn14.Header.VisiblePosition = 14;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn14.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn14.Width = 53;
      ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      ultraGridColumn15.Header.Caption = "No";
      ultraGridColumn15.Header.VisiblePosition = 0;
      ultraGridColumn15.Width = 34;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
      ultraGridBand1.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
      this.grdItems.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.grdItems.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdItems.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      this.grdItems.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grdItems.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      this.grdItems.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdItems.DisplayLayout.GroupByBox.Hidden = true;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grdItems.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      this.grdItems.DisplayLayout.MaxColScrollRegions = 1;
      this.grdItems.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.grdItems.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.SystemColors.Highlight;
      appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grdItems.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.grdItems.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.grdItems.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grdItems.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance8.BackColor = System.Drawing.SystemColors.Window;
      this.grdItems.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grdItems.DisplayLayout.Override.CellAppearance = appearance9;
      this.grdItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.grdItems.DisplayLayout.Override.CellPadding = 0;
      appearance10.BackColor = System.Drawing.SystemColors.Control;
      appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.SystemColors.Window;
      this.grdItems.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      this.grdItems.DisplayLayout.Override.HeaderAppearance = appearance11;
      this.grdItems.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.grdItems.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance12.BackColor = System.Drawing.SystemColors.Window;
      appearance12.BorderColor = System.Drawing.Color.Silver;
      this.grdItems.DisplayLayout.Override.RowAppearance = appearance12;
      this.grdItems.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.grdItems.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grdItems.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
      this.grdItems.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grdItems.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.grdItems.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdItems.HideBottomPanel = false;
      this.grdItems.InheritDragEvents = false;
      this.grdItems.Location = new System.Drawing.Point(216, 3);
      this.grdItems.Name = "grdItems";
      this.grdItems.Size = new System.Drawing.Size(492, 514);
      this.grdItems.TabIndex = 6;
      this.grdItems.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdItems_InitializeRow);
      this.grdItems.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdItems_DragDrop);
      // 
      // bindingSourceItems
      // 
      this.bindingSourceItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigItemVO);
      // 
      // searchConfigItemDetailControl1
      // 
      this.searchConfigItemDetailControl1.CurrentRequest = null;
      this.searchConfigItemDetailControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.searchConfigItemDetailControl1.Location = new System.Drawing.Point(714, 3);
      this.searchConfigItemDetailControl1.Name = "searchConfigItemDetailControl1";
      this.searchConfigItemDetailControl1.Size = new System.Drawing.Size(307, 514);
      this.searchConfigItemDetailControl1.TabIndex = 4;
      // 
      // splitContainerLeft
      // 
      this.splitContainerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerLeft.IsSplitterFixed = true;
      this.splitContainerLeft.Location = new System.Drawing.Point(3, 3);
      this.splitContainerLeft.Name = "splitContainerLeft";
      this.splitContainerLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainerLeft.Panel1
      // 
      this.splitContainerLeft.Panel1.Controls.Add(this.tabControlItems);
      // 
      // splitContainerLeft.Panel2
      // 
      this.splitContainerLeft.Panel2.Controls.Add(this.btnCopyItem);
      this.splitContainerLeft.Panel2MinSize = 30;
      this.splitContainerLeft.Size = new System.Drawing.Size(207, 514);
      this.splitContainerLeft.SplitterDistance = 480;
      this.splitContainerLeft.TabIndex = 5;
      // 
      // tabControlItems
      // 
      this.tabControlItems.AllowDrop = true;
      this.tabControlItems.Controls.Add(this.ultraTabSharedControlsPage1);
      this.tabControlItems.Controls.Add(this.ultraTabPageItemValue);
      this.tabControlItems.Controls.Add(this.ultraTabPageControl2);
      this.tabControlItems.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControlItems.Location = new System.Drawing.Point(0, 0);
      this.tabControlItems.Name = "tabControlItems";
      this.tabControlItems.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.tabControlItems.Size = new System.Drawing.Size(207, 480);
      this.tabControlItems.TabIndex = 2;
      ultraTab1.TabPage = this.ultraTabPageItemValue;
      ultraTab1.Text = "Fields";
      ultraTab2.TabPage = this.ultraTabPageControl2;
      ultraTab2.Text = "Profiles";
      this.tabControlItems.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(203, 454);
      // 
      // btnCopyItem
      // 
      this.btnCopyItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCopyItem.Location = new System.Drawing.Point(130, 3);
      this.btnCopyItem.Name = "btnCopyItem";
      this.btnCopyItem.Size = new System.Drawing.Size(77, 23);
      this.btnCopyItem.TabIndex = 5;
      this.btnCopyItem.Text = "Copy item";
      this.btnCopyItem.Click += new System.EventHandler(this.btnCopyItem_Click);
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(204, 454);
      // 
      // bindingSourceConfig
      // 
      this.bindingSourceConfig.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigVO);
      // 
      // bindingSourceItemsForRowColor
      // 
      this.bindingSourceItemsForRowColor.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigItemVO);
      // 
      // UserConfigDefinitionControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tableLayoutPanelConfig);
      this.Name = "UserConfigDefinitionControl";
      this.Size = new System.Drawing.Size(1024, 520);
      this.ultraTabPageItemValue.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.treeFields)).EndInit();
      this.ultraTabPageControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.treeProfiles)).EndInit();
      this.tableLayoutPanelConfig.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItems)).EndInit();
      this.splitContainerLeft.Panel1.ResumeLayout(false);
      this.splitContainerLeft.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeft)).EndInit();
      this.splitContainerLeft.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabControlItems)).EndInit();
      this.tabControlItems.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfig)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemsForRowColor)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelConfig;
    private Infragistics.Win.Misc.UltraButton btnCopyItem;
    private System.Windows.Forms.BindingSource bindingSourceItems;
    private UserConfigItemDetailControl searchConfigItemDetailControl1;
    private System.Windows.Forms.SplitContainer splitContainerLeft;
    private System.Windows.Forms.BindingSource bindingSourceConfig;
    private System.Windows.Forms.BindingSource bindingSourceItemsForRowColor;
    private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlItems;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageItemValue;
    private Infragistics.Win.UltraWinTree.UltraTree treeFields;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private Infragistics.Win.UltraWinTree.UltraTree treeProfiles;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdItems;
  }
}
