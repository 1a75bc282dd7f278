/*
 * Lays out the package tabs: a package detail grid with a list-type picker, a package button
 * column whose status picker is bound to each package's Status, a custom script tab, and an SD
 * package grid with a geo unit child band.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Appearance = Infragistics.Win.Appearance;
using ColumnStyle = System.Windows.Forms.ColumnStyle;
using RowStyle = System.Windows.Forms.RowStyle;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync;

public partial class ClientDetailControl : ATControl
{
    /// <summary>
    /// The five valueListItem variables are filled twice, first for the list types and then for the
    /// package statuses. The geo unit picker starts hidden.
    /// </summary>
    private void InitializeComponentPart3()
    {
        this.ultraPanel6.Size = new Size(1047, 32);
        this.ultraPanel6.TabIndex = 0;

        this.ultraBtnRefresh.Location = new Point(612, 3);
        this.ultraBtnRefresh.Name = "ultraBtnRefresh";
        this.ultraBtnRefresh.Size = new Size(61, 23);
        this.ultraBtnRefresh.TabIndex = 6;
        this.ultraBtnRefresh.Text = "refresh";
        this.ultraBtnRefresh.Click += new EventHandler(this.ultraBtnRefresh_Click);

        this.ultraLabel12.Location = new Point(499, 8);
        this.ultraLabel12.Name = "ultraLabel12";
        this.ultraLabel12.Size = new Size(113, 19);
        this.ultraLabel12.TabIndex = 4;
        this.ultraLabel12.Text = "for selected package";

        this.ultraComboListType.DropDownListWidth = -1;
        this.ultraComboListType.DropDownStyle = DropDownStyle.DropDownList;
        var valueListItem1 = new ValueListItem { DataValue = "PARTS", DisplayText = "Parts" };
        var valueListItem2 = new ValueListItem { DataValue = "ITEMS", DisplayText = "Items" };
        var valueListItem3 = new ValueListItem { DataValue = "BETYPES", DisplayText = "BeTypes" };
        var valueListItem4 = new ValueListItem { DataValue = "BADDATA", DisplayText = "NonProcessed data" };
        var valueListItem5 = new ValueListItem { DataValue = "PACKAGEINFO", DisplayText = "Package execution" };
        this.ultraComboListType.Items.AddRange(new ValueListItem[]
        {
            valueListItem1, valueListItem2, valueListItem3, valueListItem4, valueListItem5
        });
        this.ultraComboListType.Location = new Point(377, 5);
        this.ultraComboListType.Name = "ultraComboListType";
        this.ultraComboListType.Size = new Size(118, 21);
        this.ultraComboListType.TabIndex = 3;

        this.ultraLabel11.Location = new Point(345, 8);
        this.ultraLabel11.Name = "ultraLabel11";
        this.ultraLabel11.Size = new Size(33, 19);
        this.ultraLabel11.TabIndex = 2;
        this.ultraLabel11.Text = "List";

        this.ultraTextEditorPackageID.Location = new Point(87, 5);
        this.ultraTextEditorPackageID.Name = "ultraTextEditorPackageID";
        this.ultraTextEditorPackageID.Size = new Size(225, 21);
        this.ultraTextEditorPackageID.TabIndex = 1;

        this.ultraLabel10.Location = new Point(19, 8);
        this.ultraLabel10.Name = "ultraLabel10";
        this.ultraLabel10.Size = new Size(71, 18);
        this.ultraLabel10.TabIndex = 0;
        this.ultraLabel10.Text = "Package ID: ";

        var appearance1 = new Appearance
        {
            BackColor = SystemColors.Window,
            BorderColor = SystemColors.InactiveCaption
        };
        this.ultraGridPackageDetail.DisplayLayout.Appearance = appearance1;
        this.ultraGridPackageDetail.DisplayLayout.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        this.ultraGridPackageDetail.DisplayLayout.CaptionVisible =
            Infragistics.Win.DefaultableBoolean.False;

        var appearance2 = new Appearance
        {
            BackColor = SystemColors.ActiveBorder,
            BackColor2 = SystemColors.ControlDark,
            BackGradientStyle = Infragistics.Win.GradientStyle.Vertical,
            BorderColor = SystemColors.Window
        };
        this.ultraGridPackageDetail.DisplayLayout.GroupByBox.Appearance = appearance2;
        var appearance3 = new Appearance { ForeColor = SystemColors.GrayText };
        this.ultraGridPackageDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
        this.ultraGridPackageDetail.DisplayLayout.GroupByBox.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        var appearance4 = new Appearance
        {
            BackColor = SystemColors.ControlLightLight,
            BackColor2 = SystemColors.Control,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
            ForeColor = SystemColors.GrayText
        };
        this.ultraGridPackageDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
        this.ultraGridPackageDetail.DisplayLayout.MaxColScrollRegions = 1;
        this.ultraGridPackageDetail.DisplayLayout.MaxRowScrollRegions = 1;

        var appearance5 = new Appearance
        {
            BackColor = SystemColors.Window,
            ForeColor = SystemColors.ControlText
        };
        this.ultraGridPackageDetail.DisplayLayout.Override.ActiveCellAppearance = appearance5;
        var appearance6 = new Appearance
        {
            BackColor = SystemColors.Highlight,
            ForeColor = SystemColors.HighlightText
        };
        this.ultraGridPackageDetail.DisplayLayout.Override.ActiveRowAppearance = appearance6;
        this.ultraGridPackageDetail.DisplayLayout.Override.AllowAddNew =
            Infragistics.Win.UltraWinGrid.AllowAddNew.No;
        this.ultraGridPackageDetail.DisplayLayout.Override.AllowRowFiltering =
            Infragistics.Win.DefaultableBoolean.True;
        this.ultraGridPackageDetail.DisplayLayout.Override.AllowUpdate =
            Infragistics.Win.DefaultableBoolean.False;
        this.ultraGridPackageDetail.DisplayLayout.Override.BorderStyleCell =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        this.ultraGridPackageDetail.DisplayLayout.Override.BorderStyleRow =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        var appearance7 = new Appearance { BackColor = SystemColors.Window };
        this.ultraGridPackageDetail.DisplayLayout.Override.CardAreaAppearance = appearance7;
        var appearance8 = new Appearance
        {
            BorderColor = Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter
        };
        this.ultraGridPackageDetail.DisplayLayout.Override.CellAppearance = appearance8;
        this.ultraGridPackageDetail.DisplayLayout.Override.CellClickAction =
            Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.ultraGridPackageDetail.DisplayLayout.Override.CellPadding = 0;
        var appearance9 = new Appearance
        {
            BackColor = SystemColors.Control, BackColor2 = SystemColors.ControlDark,
            BackGradientAlignment = Infragistics.Win.GradientAlignment.Element,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal, BorderColor = SystemColors.Window
        };
        this.ultraGridPackageDetail.DisplayLayout.Override.GroupByRowAppearance = appearance9;
        var appearance10 = new Appearance { TextHAlignAsString = "Left" };
        this.ultraGridPackageDetail.DisplayLayout.Override.HeaderAppearance = appearance10;
        this.ultraGridPackageDetail.DisplayLayout.Override.HeaderClickAction =
            Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.ultraGridPackageDetail.DisplayLayout.Override.HeaderStyle =
            Infragistics.Win.HeaderStyle.WindowsXPCommand;
        var appearance11 = new Appearance
        {
            BackColor = SystemColors.Window,
            BorderColor = Color.Silver
        };
        this.ultraGridPackageDetail.DisplayLayout.Override.RowAppearance = appearance11;
        this.ultraGridPackageDetail.DisplayLayout.Override.RowSelectors =
            Infragistics.Win.DefaultableBoolean.False;
        var appearance12 = new Appearance { BackColor = SystemColors.ControlLight };
        this.ultraGridPackageDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
        this.ultraGridPackageDetail.DisplayLayout.ScrollBounds =
            Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.ultraGridPackageDetail.DisplayLayout.ScrollStyle =
            Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.ultraGridPackageDetail.DisplayLayout.ViewStyleBand =
            Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.ultraGridPackageDetail.Dock = DockStyle.Fill;
        this.ultraGridPackageDetail.ExportFilename = null;
        this.ultraGridPackageDetail.HideBottomPanel = false;
        this.ultraGridPackageDetail.HideExportButton = false;
        this.ultraGridPackageDetail.InheritDragEvents = false;
        this.ultraGridPackageDetail.Location = new Point(0, 286);
        this.ultraGridPackageDetail.Name = "ultraGridPackageDetail";
        this.ultraGridPackageDetail.Size = new Size(1047, 224);
        this.ultraGridPackageDetail.TabIndex = 0;
        this.ultraGridPackageDetail.Text = "ultraGrid1";
        this.ultraGridPackageDetail.InitializeLayout +=
            new InitializeLayoutEventHandler(this.UltraGridPackageDetail_InitializeLayout);

        this.pnlPackagesButtons.Controls.Add(ultraBtnSavePackage);
        this.pnlPackagesButtons.Controls.Add(ultraBtnGeneratePackage);
        this.pnlPackagesButtons.Controls.Add(ultraBtnExportItemsPackage);
        this.pnlPackagesButtons.Controls.Add(ultraBtnExportPackage);
        this.pnlPackagesButtons.Controls.Add(ultraBtnReset);
        this.pnlPackagesButtons.Controls.Add(ultraBtnDeletePackages);
        this.pnlPackagesButtons.Controls.Add(cmbChangePackageStatuses);
        this.pnlPackagesButtons.Controls.Add(lblPackagesStatus);
        this.pnlPackagesButtons.Controls.Add(btnSetPackagesStatus);
        this.pnlPackagesButtons.Dock = DockStyle.Fill;
        this.pnlPackagesButtons.Location = new Point(1056, 3);
        this.pnlPackagesButtons.Name = "pnlPackagesButtons";
        this.pnlPackagesButtons.Size = new Size(94, 456);
        this.pnlPackagesButtons.TabIndex = 2;

        this.ultraBtnSavePackage.Location = new Point(3, 132);
        this.ultraBtnSavePackage.Name = "ultraBtnSavePackage";
        this.ultraBtnSavePackage.Size = new Size(88, 23);
        this.ultraBtnSavePackage.TabIndex = 20;
        this.ultraBtnSavePackage.Text = "Save package";
        this.ultraBtnSavePackage.Click += new EventHandler(this.ultraBtnSavePackage_Click);

        this.ultraBtnGeneratePackage.Location = new Point(3, 81);
        this.ultraBtnGeneratePackage.Name = "ultraBtnGeneratePackage";
        this.ultraBtnGeneratePackage.Size = new Size(88, 23);
        this.ultraBtnGeneratePackage.TabIndex = 19;
        this.ultraBtnGeneratePackage.Text = "Generate";
        this.ultraBtnGeneratePackage.Click += new EventHandler(this.ultraBtnGeneratePackage_Click);

        this.ultraBtnExportItemsPackage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.ultraBtnExportItemsPackage.Location = new Point(3, 401);
        this.ultraBtnExportItemsPackage.Name = "ultraBtnExportItemsPackage";
        this.ultraBtnExportItemsPackage.Size = new Size(88, 23);
        this.ultraBtnExportItemsPackage.TabIndex = 18;
        this.ultraBtnExportItemsPackage.Text = "Export excel";
        this.ultraBtnExportItemsPackage.Click += new EventHandler(this.ultraBtnExportItemsPackage_Click);

        this.ultraBtnExportPackage.Location = new Point(3, 107);
        this.ultraBtnExportPackage.Name = "ultraBtnExportPackage";
        this.ultraBtnExportPackage.Size = new Size(88, 23);
        this.ultraBtnExportPackage.TabIndex = 17;
        this.ultraBtnExportPackage.Text = "Export excel";
        this.ultraBtnExportPackage.Click += new EventHandler(this.ultraBtnExportPackage_Click);

        this.ultraBtnReset.Location = new Point(3, 55);
        this.ultraBtnReset.Name = "ultraBtnReset";
        this.ultraBtnReset.Size = new Size(88, 23);
        this.ultraBtnReset.TabIndex = 16;
        this.ultraBtnReset.Text = "Reset";
        this.ultraBtnReset.Click += new EventHandler(this.ultraBtnReset_Click);

        this.ultraBtnDeletePackages.Location = new Point(3, 29);
        this.ultraBtnDeletePackages.Name = "ultraBtnDeletePackages";
        this.ultraBtnDeletePackages.Size = new Size(88, 23);
        this.ultraBtnDeletePackages.TabIndex = 15;
        this.ultraBtnDeletePackages.Text = "Delete";
        this.ultraBtnDeletePackages.Click += new EventHandler(this.ultraBtnDeletePackages_Click);

        this.cmbChangePackageStatuses.DataBindings.Add(new Binding("Value", this.bindingSourcePackages, "Status",
            true));
        this.cmbChangePackageStatuses.DropDownStyle = DropDownStyle.DropDownList;
        valueListItem1 = new ValueListItem { DataValue = "CREATED", DisplayText = "CREATED" };
        valueListItem2 = new ValueListItem { DataValue = "GENERATED", DisplayText = "GENERATED" };
        valueListItem3 = new ValueListItem { DataValue = "DOWNLOADED", DisplayText = "DOWNLOADED" };
        valueListItem4 = new ValueListItem { DataValue = "CONFIRMED", DisplayText = "CONFIRMED" };
        valueListItem5 = new ValueListItem { DataValue = "CONFIRMED_ERROR", DisplayText = "CONFIRMED_ERROR" };
        this.cmbChangePackageStatuses.Items.AddRange(new ValueListItem[]
        {
            valueListItem1, valueListItem2, valueListItem3, valueListItem4, valueListItem5
        });
        this.cmbChangePackageStatuses.Location = new Point(3, 184);
        this.cmbChangePackageStatuses.Name = "cmbChangePackageStatuses";
        this.cmbChangePackageStatuses.Size = new Size(88, 21);
        this.cmbChangePackageStatuses.TabIndex = 14;

        this.lblPackagesStatus.AutoSize = true;
        this.lblPackagesStatus.Location = new Point(3, 168);
        this.lblPackagesStatus.Name = "lblPackagesStatus";
        this.lblPackagesStatus.Size = new Size(37, 13);
        this.lblPackagesStatus.TabIndex = 13;
        this.lblPackagesStatus.Text = "Status";

        this.btnSetPackagesStatus.Location = new Point(47, 209);
        this.btnSetPackagesStatus.Name = "btnSetPackagesStatus";
        this.btnSetPackagesStatus.Size = new Size(44, 23);
        this.btnSetPackagesStatus.TabIndex = 12;
        this.btnSetPackagesStatus.Text = "Set";
        this.btnSetPackagesStatus.Click += new EventHandler(this.btnSetPackagesStatus_Click);

        this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelCustomPackage);
        this.ultraTabPageControl2.Location = new Point(-10000, -10000);
        this.ultraTabPageControl2.Name = "ultraTabPageControl2";
        this.ultraTabPageControl2.Size = new Size(1153, 459);

        this.tableLayoutPanelCustomPackage.ColumnCount = 1;
        this.tableLayoutPanelCustomPackage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
        this.tableLayoutPanelCustomPackage.Controls.Add(this.ultraPanel4, 0, 0);
        this.tableLayoutPanelCustomPackage.Dock = DockStyle.Fill;
        this.tableLayoutPanelCustomPackage.Location = new Point(0, 0);
        this.tableLayoutPanelCustomPackage.Name = "tableLayoutPanelCustomPackage";
        this.tableLayoutPanelCustomPackage.RowCount = 2;
        this.tableLayoutPanelCustomPackage.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
        this.tableLayoutPanelCustomPackage.RowStyles.Add(new RowStyle());
        this.tableLayoutPanelCustomPackage.Size = new Size(1153, 459);
        this.tableLayoutPanelCustomPackage.TabIndex = 1;

        this.ultraPanel4.ClientArea.Controls.Add(this.pnlCustomScriptsArray);
        this.ultraPanel4.ClientArea.Controls.Add(this.ultraGroupBox1);
        this.ultraPanel4.Dock = DockStyle.Fill;
        this.ultraPanel4.Location = new Point(3, 3);
        this.ultraPanel4.Name = "ultraPanel4";
        this.ultraPanel4.Size = new Size(1147, 453);
        this.ultraPanel4.TabIndex = 13;

        this.pnlCustomScriptsArray.AutoScroll = true;
        this.pnlCustomScriptsArray.Location = new Point(3, 38);
        this.pnlCustomScriptsArray.Name = "pnlCustomScriptsArray";
        this.pnlCustomScriptsArray.Size = new Size(1141, 412);
        this.pnlCustomScriptsArray.TabIndex = 1;

        this.ultraGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.ultraGroupBox1.Controls.Add(this.ckbInsertDependentItems);
        this.ultraGroupBox1.Controls.Add(this.btnSubmit);
        this.ultraGroupBox1.Controls.Add(this.btnAddScript);
        this.ultraGroupBox1.Location = new Point(3, 3);
        this.ultraGroupBox1.Name = "ultraGroupBox1";
        this.ultraGroupBox1.Size = new Size(1141, 35);
        this.ultraGroupBox1.TabIndex = 0;

        this.ckbInsertDependentItems.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.ckbInsertDependentItems.Location = new Point(903, 6);
        this.ckbInsertDependentItems.Name = "ckbInsertDependentItems";
        this.ckbInsertDependentItems.Size = new Size(149, 20);
        this.ckbInsertDependentItems.TabIndex = 2;
        this.ckbInsertDependentItems.Text = "Insert dependent items";

        this.btnSubmit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.btnSubmit.Location = new Point(1058, 4);
        this.btnSubmit.Name = "btnSubmit";
        this.btnSubmit.Size = new Size(77, 23);
        this.btnSubmit.TabIndex = 12;
        this.btnSubmit.Text = "Submit";
        this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);

        this.btnAddScript.Location = new Point(6, 6);
        this.btnAddScript.Name = "btnAddScript";
        this.btnAddScript.Size = new Size(103, 23);
        this.btnAddScript.TabIndex = 0;
        this.btnAddScript.Text = "Add script";
        this.btnAddScript.Click += new EventHandler(this.btnAddScript_Click);

        this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelSD);
        this.ultraTabPageControl3.Location = new Point(1, 23);
        this.ultraTabPageControl3.Name = "ultraTabPageControl3";
        this.ultraTabPageControl3.Size = new Size(1153, 459);

        this.tableLayoutPanelSD.ColumnCount = 2;
        this.tableLayoutPanelSD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
        this.tableLayoutPanelSD.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
        this.tableLayoutPanelSD.Controls.Add(this.grdSDPackages, 0, 0);
        this.tableLayoutPanelSD.Controls.Add(this.panelButtons, 1, 0);
        this.tableLayoutPanelSD.Dock = DockStyle.Fill;
        this.tableLayoutPanelSD.Location = new Point(0, 0);
        this.tableLayoutPanelSD.Name = "tableLayoutPanelSD";
        this.tableLayoutPanelSD.RowCount = 1;
        this.tableLayoutPanelSD.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
        this.tableLayoutPanelSD.RowStyles.Add(new RowStyle(SizeType.Absolute, 459f));
        this.tableLayoutPanelSD.Size = new Size(1153, 459);
        this.tableLayoutPanelSD.TabIndex = 3;

        this.grdSDPackages.DataSource = this.bindingSourceSDPackages;
        this.grdSDPackages.DisplayLayout.AddNewBox.Appearance.BackColor = Color.Transparent;
        this.grdSDPackages.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
        var appearance13 = new Appearance
        {
            BackColor = SystemColors.Window, BorderColor = SystemColors.InactiveCaption
        };
        this.grdSDPackages.DisplayLayout.Appearance = appearance13;
        this.grdSDPackages.DisplayLayout.AutoFitStyle =
            Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        var ultraGridColumn = new UltraGridColumn("Id");
        ultraGridColumn.Header.VisiblePosition = 0;
        ultraGridColumn.Width = 48;
        var ultraGridColumn2 = new UltraGridColumn("ClientId");
        ultraGridColumn2.Header.VisiblePosition = 1;
        ultraGridColumn2.Width = 230;
        var ultraGridColumn3 = new UltraGridColumn("Status");
        ultraGridColumn3.Header.VisiblePosition = 2;
        ultraGridColumn3.Width = 92;
        var ultraGridColumn4 = new UltraGridColumn("Created");
        ultraGridColumn4.Format = "d.M.yyyy";
        ultraGridColumn4.Header.VisiblePosition = 3;
        ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
        ultraGridColumn4.Width = 72;
        var ultraGridColumn5 = new UltraGridColumn("Generated");
        ultraGridColumn5.Format = "d.M.yyyy";
        ultraGridColumn5.Header.VisiblePosition = 4;
        ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
        ultraGridColumn5.Width = 85;
        var ultraGridColumn6 = new UltraGridColumn("Downloaded");
        ultraGridColumn6.Format = "d.M.yyyy";
        ultraGridColumn6.Header.VisiblePosition = 5;
        ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
        ultraGridColumn6.Width = 93;
        var ultraGridColumn7 = new UltraGridColumn("Confirmed");
        ultraGridColumn7.Format = "d.M.yyyy";
        ultraGridColumn7.Header.VisiblePosition = 6;
        ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
        ultraGridColumn7.Width = 83;
        var ultraGridColumn8 = new UltraGridColumn("ErrMsg");
        ultraGridColumn8.Header.VisiblePosition = 7;
        ultraGridColumn8.Width = 92;
        var ultraGridColumn9 = new UltraGridColumn("Size");
        ultraGridColumn9.Header.VisiblePosition = 8;
        ultraGridColumn9.Width = 55;
        var ultraGridColumn10 = new UltraGridColumn("RowCount");
        ultraGridColumn10.Header.VisiblePosition = 9;
        ultraGridColumn10.Width = 84;
        var ultraGridColumn11 = new UltraGridColumn("DBVersion");
        ultraGridColumn11.Header.VisiblePosition = 10;
        ultraGridColumn11.Width = 92;
        var ultraGridColumn12 = new UltraGridColumn("GeoUnits");
        ultraGridColumn12.Header.VisiblePosition = 11;
        var ultraGridBand = new UltraGridBand("SDPackageVO", -1);
        ultraGridBand.Columns.AddRange(new object[]
        {
            ultraGridColumn,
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
            ultraGridColumn12
        });
        var ultraGridColumn13 = new UltraGridColumn("Id");
        ultraGridColumn13.Header.VisiblePosition = 0;
        ultraGridColumn13.Width = 105;
        var ultraGridColumn14 = new UltraGridColumn("PackageId");
        ultraGridColumn14.Header.VisiblePosition = 1;
        ultraGridColumn14.Width = 163;
        var ultraGridColumn15 = new UltraGridColumn("GeoUnitId");
        ultraGridColumn15.Header.VisiblePosition = 2;
        ultraGridColumn15.Width = 444;
        var ultraGridColumn16 = new UltraGridColumn("ValidFrom");
        ultraGridColumn16.Header.VisiblePosition = 3;
        ultraGridColumn16.Width = 159;
        var ultraGridColumn17 = new UltraGridColumn("ValidTo");
        ultraGridColumn17.Header.VisiblePosition = 4;
        ultraGridColumn17.Width = 136;
        var ultraGridBand2 = new UltraGridBand("GeoUnits", 0);
        ultraGridBand2.Columns.AddRange(new object[]
        {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17
        });
        this.grdSDPackages.DisplayLayout.BandsSerializer.Add(ultraGridBand);
        this.grdSDPackages.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.grdSDPackages.DisplayLayout.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        this.grdSDPackages.DisplayLayout.CaptionVisible =
            Infragistics.Win.DefaultableBoolean.False;
        var appearance14 = new Appearance
        {
            BackColor = SystemColors.ActiveBorder,
            BackColor2 = SystemColors.ControlDark,
            BackGradientStyle = Infragistics.Win.GradientStyle.Vertical,
            BorderColor = SystemColors.Window
        };
        this.grdSDPackages.DisplayLayout.GroupByBox.Appearance = appearance14;
        var appearance15 = new Appearance { ForeColor = SystemColors.GrayText };
        this.grdSDPackages.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
        this.grdSDPackages.DisplayLayout.GroupByBox.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        this.grdSDPackages.DisplayLayout.GroupByBox.Hidden = true;
        var appearance16 = new Appearance
        {
            BackColor = SystemColors.ControlLightLight,
            BackColor2 = SystemColors.Control,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
            ForeColor = SystemColors.GrayText
        };
        this.grdSDPackages.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
        this.grdSDPackages.DisplayLayout.MaxBandDepth = 2;
        this.grdSDPackages.DisplayLayout.MaxColScrollRegions = 1;
        this.grdSDPackages.DisplayLayout.MaxRowScrollRegions = 1;
        var appearance17 = new Appearance
        {
            BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText
        };
        this.grdSDPackages.DisplayLayout.Override.ActiveCellAppearance = appearance17;
        var appearance18 = new Appearance
        {
            BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText
        };
        this.grdSDPackages.DisplayLayout.Override.ActiveRowAppearance = appearance18;
        this.grdSDPackages.DisplayLayout.Override.AllowDelete =
            Infragistics.Win.DefaultableBoolean.False;
        this.grdSDPackages.DisplayLayout.Override.AllowRowFiltering =
            Infragistics.Win.DefaultableBoolean.True;
        this.grdSDPackages.DisplayLayout.Override.AllowUpdate =
            Infragistics.Win.DefaultableBoolean.False;
        this.grdSDPackages.DisplayLayout.Override.BorderStyleCell =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        this.grdSDPackages.DisplayLayout.Override.BorderStyleRow =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        var appearance19 = new Appearance { BackColor = SystemColors.Window };
        this.grdSDPackages.DisplayLayout.Override.CardAreaAppearance = appearance19;
        var appearance20 = new Appearance
        {
            BorderColor = Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter
        };
        this.grdSDPackages.DisplayLayout.Override.CellAppearance = appearance20;
        this.grdSDPackages.DisplayLayout.Override.CellClickAction =
            Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        this.grdSDPackages.DisplayLayout.Override.CellPadding = 0;
        var appearance21 = new Appearance
        {
            BackColor = SystemColors.Control, BackColor2 = SystemColors.ControlDark,
            BackGradientAlignment = Infragistics.Win.GradientAlignment.Element,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal, BorderColor = SystemColors.Window
        };
        this.grdSDPackages.DisplayLayout.Override.GroupByRowAppearance = appearance21;
        var appearance22 = new Appearance { TextHAlignAsString = "Left" };
        this.grdSDPackages.DisplayLayout.Override.HeaderAppearance = appearance22;
        this.grdSDPackages.DisplayLayout.Override.HeaderClickAction =
            Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.grdSDPackages.DisplayLayout.Override.HeaderStyle =
            Infragistics.Win.HeaderStyle.WindowsXPCommand;
        var appearance23 = new Appearance
        {
            BackColor = SystemColors.Window, BorderColor = Color.Silver
        };
        this.grdSDPackages.DisplayLayout.Override.RowAppearance = appearance23;
        this.grdSDPackages.DisplayLayout.Override.RowSelectors =
            Infragistics.Win.DefaultableBoolean.False;
        this.grdSDPackages.DisplayLayout.Override.SelectTypeRow =
            Infragistics.Win.UltraWinGrid.SelectType.Extended;
        var appearance24 = new Appearance { BackColor = SystemColors.ControlLight };
        this.grdSDPackages.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
        this.grdSDPackages.DisplayLayout.ScrollBounds =
            Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.grdSDPackages.DisplayLayout.ScrollStyle =
            Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.grdSDPackages.Dock = DockStyle.Fill;
        this.grdSDPackages.ExportFilename = null;
        this.grdSDPackages.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular,
            GraphicsUnit.Point, 238);
        this.grdSDPackages.HideBottomPanel = false;
        this.grdSDPackages.HideExportButton = false;
        this.grdSDPackages.InheritDragEvents = false;
        this.grdSDPackages.Location = new Point(3, 3);
        this.grdSDPackages.Name = "grdSDPackages";
        this.grdSDPackages.Size = new Size(1047, 453);
        this.grdSDPackages.TabIndex = 2;
        this.grdSDPackages.InitializeRow +=
            new InitializeRowEventHandler(this.grdSDPackages_InitializeRow);
        this.grdSDPackages.ClickCellButton += new CellEventHandler(this.grdSDPackages_ClickCellButton);
        this.grdSDPackages.AfterSelectChange +=
            new AfterSelectChangeEventHandler(this.grdSDPackages_AfterSelectChange);

        this.bindingSourceSDPackages.DataSource = typeof(SDPackageVO);

        this.panelButtons.Controls.Add(this.btnDeleteSD);
        this.panelButtons.Controls.Add(this.btnResetSD);
        this.panelButtons.Controls.Add(this.cmbGeoUnit);
        this.panelButtons.Controls.Add(this.cmbStatusMass);
        this.panelButtons.Controls.Add(this.lblStatus);
        this.panelButtons.Controls.Add(this.btnSetStatus);
        this.panelButtons.Dock = DockStyle.Fill;
        this.panelButtons.Location = new Point(1056, 3);
        this.panelButtons.Name = "panelButtons";
        this.panelButtons.Size = new Size(94, 453);
        this.panelButtons.TabIndex = 3;

        this.btnDeleteSD.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.btnDeleteSD.Location = new Point(1, 319);
        this.btnDeleteSD.Name = "btnDeleteSD";
        this.btnDeleteSD.Size = new Size(93, 23);
        this.btnDeleteSD.TabIndex = 25;
        this.btnDeleteSD.Text = "Delete SD";
        this.btnDeleteSD.Click += new EventHandler(this.btnDeleteSD_Click);

        this.btnResetSD.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.btnResetSD.Location = new Point(1, 290);
        this.btnResetSD.Name = "btnResetSD";
        this.btnResetSD.Size = new Size(93, 23);
        this.btnResetSD.TabIndex = 24;
        this.btnResetSD.Text = "Reset SD";
        this.btnResetSD.Click += new EventHandler(this.btnResetSD_Click);

        this.cmbGeoUnit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.cmbGeoUnit.DataBindings.Add(new Binding("Text", this.bindingSourceGeoUnit, "Name", true));
        this.cmbGeoUnit.DataSource = this.bindingSourceGeoUnit;
        var appearance25 = new Appearance
        {
            BackColor = SystemColors.Window, BorderColor = SystemColors.InactiveCaption
        };
        this.cmbGeoUnit.DisplayLayout.Appearance = appearance25;
        this.cmbGeoUnit.DisplayLayout.AutoFitStyle =
            Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        var ultraGridColumn18 = new UltraGridColumn("TypeId");
        ultraGridColumn18.Header.VisiblePosition = 0;
        ultraGridColumn18.Width = 55;
        var ultraGridColumn19 = new UltraGridColumn("Name");
        ultraGridColumn19.Header.VisiblePosition = 1;
        ultraGridColumn19.Width = 22;
        var ultraGridColumn20 = new UltraGridColumn("IdNo1");
        ultraGridColumn20.Header.VisiblePosition = 2;
        ultraGridColumn20.Width = 22;
        var ultraGridColumn21 = new UltraGridColumn("IdNo2");
        ultraGridColumn21.Header.VisiblePosition = 3;
        ultraGridColumn21.Width = 22;
        var ultraGridColumn22 = new UltraGridColumn("IdNo3");
        ultraGridColumn22.Header.VisiblePosition = 4;
        ultraGridColumn22.Width = 22;
        var ultraGridColumn23 = new UltraGridColumn("Id");
        ultraGridColumn23.Header.VisiblePosition = 5;
        ultraGridColumn23.Width = 55;
        var ultraGridBand3 = new UltraGridBand("GeoUnitVO", -1);
        ultraGridBand3.Columns.AddRange(new object[]
        {
            ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22,
            ultraGridColumn23
        });
        this.cmbGeoUnit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
        this.cmbGeoUnit.DisplayLayout.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        this.cmbGeoUnit.DisplayLayout.CaptionVisible =
            Infragistics.Win.DefaultableBoolean.False;
        var appearance26 = new Appearance
        {
            BackColor = SystemColors.ActiveBorder,
            BackColor2 = SystemColors.ControlDark,
            BackGradientStyle = Infragistics.Win.GradientStyle.Vertical,
            BorderColor = SystemColors.Window
        };
        this.cmbGeoUnit.DisplayLayout.GroupByBox.Appearance = appearance26;
        var appearance27 = new Appearance { ForeColor = SystemColors.GrayText };
        this.cmbGeoUnit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
        this.cmbGeoUnit.DisplayLayout.GroupByBox.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Solid;
        var appearance28 = new Appearance
        {
            BackColor = SystemColors.ControlLightLight,
            BackColor2 = SystemColors.Control,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal,
            ForeColor = SystemColors.GrayText
        };
        this.cmbGeoUnit.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
        this.cmbGeoUnit.DisplayLayout.MaxColScrollRegions = 1;
        this.cmbGeoUnit.DisplayLayout.MaxRowScrollRegions = 1;
        var appearance29 = new Appearance
        {
            BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText
        };
        this.cmbGeoUnit.DisplayLayout.Override.ActiveCellAppearance = appearance29;
        var appearance30 = new Appearance
        {
            BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText
        };
        this.cmbGeoUnit.DisplayLayout.Override.ActiveRowAppearance = appearance30;
        this.cmbGeoUnit.DisplayLayout.Override.BorderStyleCell =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        this.cmbGeoUnit.DisplayLayout.Override.BorderStyleRow =
            Infragistics.Win.UIElementBorderStyle.Dotted;
        var appearance31 = new Appearance { BackColor = SystemColors.Window };
        this.cmbGeoUnit.DisplayLayout.Override.CardAreaAppearance = appearance31;
        var appearance32 = new Appearance
        {
            BorderColor = Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter
        };
        this.cmbGeoUnit.DisplayLayout.Override.CellAppearance = appearance32;
        this.cmbGeoUnit.DisplayLayout.Override.CellClickAction =
            Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.cmbGeoUnit.DisplayLayout.Override.CellPadding = 0;
        var appearance33 = new Appearance
        {
            BackColor = SystemColors.Control, BackColor2 = SystemColors.ControlDark,
            BackGradientAlignment = Infragistics.Win.GradientAlignment.Element,
            BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal, BorderColor = SystemColors.Window
        };
        this.cmbGeoUnit.DisplayLayout.Override.GroupByRowAppearance = appearance33;
        var appearance34 = new Appearance { TextHAlignAsString = "Left" };
        this.cmbGeoUnit.DisplayLayout.Override.HeaderAppearance = appearance34;
        this.cmbGeoUnit.DisplayLayout.Override.HeaderClickAction =
            Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.cmbGeoUnit.DisplayLayout.Override.HeaderStyle =
            Infragistics.Win.HeaderStyle.WindowsXPCommand;
        var appearance35 = new Appearance
        {
            BackColor = SystemColors.Window, BorderColor = Color.Silver
        };
        this.cmbGeoUnit.DisplayLayout.Override.RowAppearance = appearance35;
        this.cmbGeoUnit.DisplayLayout.Override.RowSelectors =
            Infragistics.Win.DefaultableBoolean.False;
        var appearance36 = new Appearance { BackColor = SystemColors.ControlLight };
        this.cmbGeoUnit.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
        this.cmbGeoUnit.DisplayLayout.ScrollBounds =
            Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.cmbGeoUnit.DisplayLayout.ScrollStyle =
            Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.cmbGeoUnit.DisplayLayout.ViewStyleBand =
            Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.cmbGeoUnit.DisplayMember = "Name";
        this.cmbGeoUnit.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
        this.cmbGeoUnit.DropDownWidth = 200;
        this.cmbGeoUnit.Location = new Point(3, 215);
        this.cmbGeoUnit.Name = "cmbGeoUnit";
        this.cmbGeoUnit.Size = new Size(88, 22);
        this.cmbGeoUnit.TabIndex = 11;
        this.cmbGeoUnit.ValueMember = "Id";
        this.cmbGeoUnit.Visible = false;

        this.bindingSourceGeoUnit.DataSource = typeof(GeoUnitVO);

        this.cmbStatusMass.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.cmbStatusMass.DataBindings.Add(new Binding("Text", this.bindingSourceSDPackageStatus, "Name",
            true));
        this.cmbStatusMass.DataBindings.Add(new Binding("Value", this.bindingSourceSDPackageStatus, "Key",
            true));
        this.cmbStatusMass.DataSource = this.bindingSourceSDPackageStatus;
    }
}
