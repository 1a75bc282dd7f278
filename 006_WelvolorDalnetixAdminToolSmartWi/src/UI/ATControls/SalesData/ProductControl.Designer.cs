namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
	partial class ProductControl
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
         Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dosage");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtcCodeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCategoryId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageStrengthInMg");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerTypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormDetailed");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Link");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Units");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecimalsToValue");
         Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductBrandVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManufacturerId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MyBrand");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         this.cmbProductType = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.bindingSourceProductTypes = new System.Windows.Forms.BindingSource(this.components);
         this.cmbBrands = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.bindingSourceBrands = new System.Windows.Forms.BindingSource(this.components);
         this.cmbDosages = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.bindingSourceDosages = new System.Windows.Forms.BindingSource(this.components);
         this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData.ProductDetailControl();
         this.btnViewHistory = new Infragistics.Win.Misc.UltraButton();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
         this.pnlButtons.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
         this.splitContainerMain.SuspendLayout();
         this.panelDetail.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
         this.panelButtonsMiddle.SuspendLayout();
         this.panelFilterPanel.SuspendLayout();
         this.panelContainer.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.cmbProductType)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductTypes)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbBrands)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbDosages)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDosages)).BeginInit();
         this.SuspendLayout();
         // 
         // bindingSource
         // 
         this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
         // 
         // pnlButtons
         // 
         this.pnlButtons.Controls.Add(this.btnViewHistory);
         this.pnlButtons.Location = new System.Drawing.Point(784, 0);
         this.pnlButtons.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.pnlButtons.Size = new System.Drawing.Size(120, 382);
         this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
         this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
         this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
         this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
         this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
         this.pnlButtons.Controls.SetChildIndex(this.btnViewHistory, 0);
         // 
         // splitContainerMain
         // 
         this.splitContainerMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.splitContainerMain.Size = new System.Drawing.Size(904, 672);
         this.splitContainerMain.SplitterDistance = 288;
         // 
         // panelDetail
         // 
         this.panelDetail.Controls.Add(this.detailControl);
         this.panelDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.panelDetail.Size = new System.Drawing.Size(784, 382);
         // 
         // grdMain
         // 
         this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
         appearance119.BackColor = System.Drawing.SystemColors.Window;
         appearance119.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.grdMain.DisplayLayout.Appearance = appearance119;
         this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         ultraGridColumn1.Header.VisiblePosition = 0;
         ultraGridColumn1.Hidden = true;
         ultraGridColumn1.Width = 69;
         ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn2.Header.VisiblePosition = 3;
         ultraGridColumn2.Width = 359;
         ultraGridColumn3.Header.Caption = "Ext ID 1";
         ultraGridColumn3.Header.VisiblePosition = 7;
         ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn3.Hidden = false;
         ultraGridColumn3.Width = 65;
         ultraGridColumn4.Header.Caption = "Ext ID 2";
         ultraGridColumn4.Header.VisiblePosition = 8;
         ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn4.Hidden = false;
         ultraGridColumn4.Width = 65;
         ultraGridColumn5.Header.Caption = "Ext ID 3";
         ultraGridColumn5.Header.VisiblePosition = 9;
         ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn5.Hidden = false;
         ultraGridColumn5.Width = 65;
         ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn7.Header.VisiblePosition = 6;
         ultraGridColumn7.Hidden = true;
         ultraGridColumn7.Width = 116;
         ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         ultraGridColumn8.EditorComponent = this.cmbProductType;
         ultraGridColumn8.Header.Caption = "Type";
         ultraGridColumn8.Header.VisiblePosition = 3;
         ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn8.Width = 200;
         ultraGridColumn10.Hidden = true;
         ultraGridColumn11.Header.VisiblePosition = 8;
         ultraGridColumn11.Hidden = true;
         ultraGridColumn11.Width = 168;
         ultraGridColumn12.Header.VisiblePosition = 10;
         ultraGridColumn12.Hidden = true;
         ultraGridColumn12.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn12.Width = 63;
         ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         ultraGridColumn13.EditorComponent = this.cmbBrands;
         ultraGridColumn13.Header.Caption = "Brand";
         ultraGridColumn13.Header.VisiblePosition = 1;
         ultraGridColumn13.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn13.Width = 248;
         ultraGridColumn14.Hidden = true;
         ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn15.Header.VisiblePosition = 9;
         ultraGridColumn15.Hidden = true;
         ultraGridColumn15.Width = 120;
         ultraGridColumn16.Header.Caption = "EAN";
         ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn16.Header.VisiblePosition = 4;
         ultraGridColumn16.Hidden = false;
         ultraGridColumn16.Width = 120;
         ultraGridColumn17.Header.Caption = "Code";
         ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn17.Header.VisiblePosition = 5;
         ultraGridColumn17.Hidden = false;
         ultraGridColumn17.Width = 120;
         ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn18.Header.VisiblePosition = 13;
         ultraGridColumn18.Hidden = true;
         ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn18.Width = 159;
         ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn19.Header.VisiblePosition = 14;
         ultraGridColumn19.Hidden = true;
         ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn19.Width = 121;
         ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn20.Header.VisiblePosition = 15;
         ultraGridColumn20.Hidden = true;
         ultraGridColumn20.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn20.Width = 165;
         ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn21.Header.VisiblePosition = 16;
         ultraGridColumn21.Hidden = true;
         ultraGridColumn21.Width = 68;
         ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn22.Header.Caption = "B2B Active";
         ultraGridColumn22.Header.VisiblePosition = 10;
         ultraGridColumn22.Width = 65;
         ultraGridColumn23.Header.VisiblePosition = 18;
         ultraGridColumn23.Hidden = true;
         ultraGridColumn23.Width = 73;
         ultraGridColumn24.EditorComponent = this.cmbDosages;
         ultraGridColumn24.Header.Caption = "Dosage";
         ultraGridColumn24.Header.VisiblePosition = 19;
         ultraGridColumn24.Hidden = true;
         ultraGridColumn24.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn24.Width = 62;
         ultraGridColumn26.Header.VisiblePosition = 21;
         ultraGridColumn26.Hidden = true;
         ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn26.Width = 76;
         ultraGridColumn27.Header.VisiblePosition = 22;
         ultraGridColumn27.Hidden = true;
         ultraGridColumn27.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn27.Width = 124;
         ultraGridColumn28.Header.VisiblePosition = 23;
         ultraGridColumn28.Hidden = true;
         ultraGridColumn28.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn28.Width = 167;
         ultraGridColumn29.Header.VisiblePosition = 24;
         ultraGridColumn29.Hidden = true;
         ultraGridColumn29.Width = 297;
         ultraGridColumn31.Header.VisiblePosition = 25;
         ultraGridColumn31.Hidden = true;
         ultraGridColumn31.Width = 162;
         ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn33.Header.VisiblePosition = 20;
         ultraGridColumn33.Hidden = true;
         ultraGridColumn33.Width = 137;
         ultraGridColumn34.Header.VisiblePosition = 26;
         ultraGridColumn34.Hidden = true;
         ultraGridColumn34.Width = 65;
         ultraGridColumn35.Header.VisiblePosition = 27;
         ultraGridColumn35.Hidden = true;
         ultraGridColumn35.Width = 65;
         ultraGridColumn36.Header.VisiblePosition = 28;
         ultraGridColumn36.Hidden = true;
         ultraGridColumn36.Width = 65;
         ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
         this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
         this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
         this.grdMain.DisplayLayout.MaxBandDepth = 1;
         this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
         this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
         appearance60.BackColor = System.Drawing.SystemColors.Window;
         appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
         this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance60;
         appearance73.BackColor = System.Drawing.SystemColors.Highlight;
         appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance73;
         this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
         this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
         this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance79.BackColor = System.Drawing.SystemColors.Window;
         this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance79;
         appearance86.BorderColor = System.Drawing.Color.Silver;
         appearance86.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.grdMain.DisplayLayout.Override.CellAppearance = appearance86;
         this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         this.grdMain.DisplayLayout.Override.CellPadding = 0;
         appearance126.BackColor = System.Drawing.SystemColors.Control;
         appearance126.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance126.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance126.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance126.BorderColor = System.Drawing.SystemColors.Window;
         this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance126;
         appearance110.TextHAlignAsString = "Left";
         this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance110;
         this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance65.BackColor = System.Drawing.SystemColors.Window;
         appearance65.BorderColor = System.Drawing.Color.Silver;
         this.grdMain.DisplayLayout.Override.RowAppearance = appearance65;
         this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
         appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
         this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
         this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.grdMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.grdMain.Size = new System.Drawing.Size(904, 241);
         this.grdMain.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdMain_InitializeLayout);
         // 
         // gridFilterPanel
         // 
         this.gridFilterPanel.Filter3DisplayColumn = "Name";
         this.gridFilterPanel.Filter3LabelText = "Type";
         this.gridFilterPanel.Filter3Visible = true;
         this.gridFilterPanel.Filter4DisplayColumn = "Name";
         this.gridFilterPanel.Filter4LabelText = "Brand";
         this.gridFilterPanel.Filter4Visible = true;
         this.gridFilterPanel.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
         this.gridFilterPanel.Size = new System.Drawing.Size(784, 47);
         // 
         // panelButtonsMiddle
         // 
         this.panelButtonsMiddle.Location = new System.Drawing.Point(784, 0);
         this.panelButtonsMiddle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         // 
         // panelFilterPanel
         // 
         this.panelFilterPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.panelFilterPanel.Size = new System.Drawing.Size(784, 47);
         // 
         // panelContainer
         // 
         this.panelContainer.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
         this.panelContainer.Size = new System.Drawing.Size(904, 672);
         // 
         // cmbProductType
         // 
         this.cmbProductType.CausesValidation = false;
         this.cmbProductType.DataSource = this.bindingSourceProductTypes;
         appearance124.BackColor = System.Drawing.SystemColors.Window;
         appearance124.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbProductType.DisplayLayout.Appearance = appearance124;
         ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn37.Header.VisiblePosition = 1;
         ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn38.Header.VisiblePosition = 2;
         ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn39.Header.VisiblePosition = 3;
         ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn40.Header.VisiblePosition = 4;
         ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn41.Header.VisiblePosition = 5;
         ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn42.Header.VisiblePosition = 0;
         ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
         this.cmbProductType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
         this.cmbProductType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbProductType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance88.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance88.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProductType.DisplayLayout.GroupByBox.Appearance = appearance88;
         appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProductType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
         this.cmbProductType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance2.BackColor2 = System.Drawing.SystemColors.Control;
         appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProductType.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
         this.cmbProductType.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbProductType.DisplayLayout.MaxRowScrollRegions = 1;
         appearance25.BackColor = System.Drawing.SystemColors.Window;
         appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbProductType.DisplayLayout.Override.ActiveCellAppearance = appearance25;
         appearance3.BackColor = System.Drawing.SystemColors.Highlight;
         appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbProductType.DisplayLayout.Override.ActiveRowAppearance = appearance3;
         this.cmbProductType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbProductType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance100.BackColor = System.Drawing.SystemColors.Window;
         this.cmbProductType.DisplayLayout.Override.CardAreaAppearance = appearance100;
         appearance57.BorderColor = System.Drawing.Color.Silver;
         appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbProductType.DisplayLayout.Override.CellAppearance = appearance57;
         this.cmbProductType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbProductType.DisplayLayout.Override.CellPadding = 0;
         appearance130.BackColor = System.Drawing.SystemColors.Control;
         appearance130.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance130.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance130.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance130.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProductType.DisplayLayout.Override.GroupByRowAppearance = appearance130;
         appearance31.TextHAlignAsString = "Left";
         this.cmbProductType.DisplayLayout.Override.HeaderAppearance = appearance31;
         this.cmbProductType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbProductType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance129.BackColor = System.Drawing.SystemColors.Window;
         appearance129.BorderColor = System.Drawing.Color.Silver;
         this.cmbProductType.DisplayLayout.Override.RowAppearance = appearance129;
         this.cmbProductType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbProductType.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
         this.cmbProductType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbProductType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbProductType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbProductType.DisplayMember = "Name";
         this.cmbProductType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
         this.cmbProductType.Location = new System.Drawing.Point(405, 208);
         this.cmbProductType.Name = "cmbProductType";
         this.cmbProductType.Size = new System.Drawing.Size(100, 22);
         this.cmbProductType.TabIndex = 2;
         this.cmbProductType.ValueMember = "Id";
         this.cmbProductType.Visible = false;
         // 
         // bindingSourceProductTypes
         // 
         this.bindingSourceProductTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
         // 
         // cmbBrands
         // 
         this.cmbBrands.CausesValidation = false;
         this.cmbBrands.DataSource = this.bindingSourceBrands;
         appearance14.BackColor = System.Drawing.SystemColors.Window;
         appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbBrands.DisplayLayout.Appearance = appearance14;
         ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn43.Header.VisiblePosition = 1;
         ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn46.Header.VisiblePosition = 2;
         ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn47.Header.VisiblePosition = 3;
         ultraGridColumn49.Header.VisiblePosition = 4;
         ultraGridColumn50.Header.VisiblePosition = 5;
         ultraGridColumn51.Header.VisiblePosition = 6;
         ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn52.Header.VisiblePosition = 0;
         ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
         this.cmbBrands.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
         this.cmbBrands.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbBrands.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance122.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance122.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbBrands.DisplayLayout.GroupByBox.Appearance = appearance122;
         appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbBrands.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
         this.cmbBrands.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance77.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance77.BackColor2 = System.Drawing.SystemColors.Control;
         appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbBrands.DisplayLayout.GroupByBox.PromptAppearance = appearance77;
         this.cmbBrands.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbBrands.DisplayLayout.MaxRowScrollRegions = 1;
         appearance55.BackColor = System.Drawing.SystemColors.Window;
         appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbBrands.DisplayLayout.Override.ActiveCellAppearance = appearance55;
         appearance30.BackColor = System.Drawing.SystemColors.Highlight;
         appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbBrands.DisplayLayout.Override.ActiveRowAppearance = appearance30;
         this.cmbBrands.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbBrands.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance137.BackColor = System.Drawing.SystemColors.Window;
         this.cmbBrands.DisplayLayout.Override.CardAreaAppearance = appearance137;
         appearance70.BorderColor = System.Drawing.Color.Silver;
         appearance70.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbBrands.DisplayLayout.Override.CellAppearance = appearance70;
         this.cmbBrands.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbBrands.DisplayLayout.Override.CellPadding = 0;
         appearance141.BackColor = System.Drawing.SystemColors.Control;
         appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance141.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance141.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbBrands.DisplayLayout.Override.GroupByRowAppearance = appearance141;
         appearance94.TextHAlignAsString = "Left";
         this.cmbBrands.DisplayLayout.Override.HeaderAppearance = appearance94;
         this.cmbBrands.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbBrands.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance107.BackColor = System.Drawing.SystemColors.Window;
         appearance107.BorderColor = System.Drawing.Color.Silver;
         this.cmbBrands.DisplayLayout.Override.RowAppearance = appearance107;
         this.cmbBrands.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbBrands.DisplayLayout.Override.TemplateAddRowAppearance = appearance4;
         this.cmbBrands.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbBrands.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbBrands.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbBrands.DisplayMember = "Name";
         this.cmbBrands.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
         this.cmbBrands.Location = new System.Drawing.Point(511, 208);
         this.cmbBrands.Name = "cmbBrands";
         this.cmbBrands.Size = new System.Drawing.Size(100, 22);
         this.cmbBrands.TabIndex = 1;
         this.cmbBrands.ValueMember = "Id";
         this.cmbBrands.Visible = false;
         // 
         // bindingSourceBrands
         // 
         this.bindingSourceBrands.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductBrandVO);
         // 
         // cmbDosages
         // 
         this.cmbDosages.DataSource = this.bindingSourceDosages;
         appearance1.BackColor = System.Drawing.SystemColors.Window;
         appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbDosages.DisplayLayout.Appearance = appearance1;
         ultraGridColumn57.Header.VisiblePosition = 0;
         ultraGridColumn58.Header.VisiblePosition = 1;
         ultraGridColumn58.Hidden = true;
         ultraGridColumn59.Header.VisiblePosition = 2;
         ultraGridColumn59.Hidden = true;
         ultraGridColumn60.Header.VisiblePosition = 3;
         ultraGridColumn60.Hidden = true;
         ultraGridColumn61.Header.VisiblePosition = 4;
         ultraGridColumn61.Hidden = true;
         ultraGridColumn62.Header.VisiblePosition = 5;
         ultraGridColumn62.Hidden = true;
         ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
         this.cmbDosages.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
         this.cmbDosages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbDosages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance106.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance106.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbDosages.DisplayLayout.GroupByBox.Appearance = appearance106;
         appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbDosages.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
         this.cmbDosages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance134.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance134.BackColor2 = System.Drawing.SystemColors.Control;
         appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance134.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbDosages.DisplayLayout.GroupByBox.PromptAppearance = appearance134;
         this.cmbDosages.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbDosages.DisplayLayout.MaxRowScrollRegions = 1;
         appearance5.BackColor = System.Drawing.SystemColors.Window;
         appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbDosages.DisplayLayout.Override.ActiveCellAppearance = appearance5;
         appearance121.BackColor = System.Drawing.SystemColors.Highlight;
         appearance121.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbDosages.DisplayLayout.Override.ActiveRowAppearance = appearance121;
         this.cmbDosages.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbDosages.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance29.BackColor = System.Drawing.SystemColors.Window;
         this.cmbDosages.DisplayLayout.Override.CardAreaAppearance = appearance29;
         appearance17.BorderColor = System.Drawing.Color.Silver;
         appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbDosages.DisplayLayout.Override.CellAppearance = appearance17;
         this.cmbDosages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbDosages.DisplayLayout.Override.CellPadding = 0;
         appearance99.BackColor = System.Drawing.SystemColors.Control;
         appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance99.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance99.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbDosages.DisplayLayout.Override.GroupByRowAppearance = appearance99;
         appearance128.TextHAlignAsString = "Left";
         this.cmbDosages.DisplayLayout.Override.HeaderAppearance = appearance128;
         this.cmbDosages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbDosages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance72.BackColor = System.Drawing.SystemColors.Window;
         appearance72.BorderColor = System.Drawing.Color.Silver;
         this.cmbDosages.DisplayLayout.Override.RowAppearance = appearance72;
         this.cmbDosages.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbDosages.DisplayLayout.Override.TemplateAddRowAppearance = appearance6;
         this.cmbDosages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbDosages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbDosages.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbDosages.DisplayMember = "Name";
         this.cmbDosages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.cmbDosages.Location = new System.Drawing.Point(0, 0);
         this.cmbDosages.Name = "cmbDosages";
         this.cmbDosages.Size = new System.Drawing.Size(100, 22);
         this.cmbDosages.TabIndex = 4;
         this.cmbDosages.ValueMember = "Id";
         this.cmbDosages.Visible = false;
         // 
         // bindingSourceDosages
         // 
         this.bindingSourceDosages.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
         // 
         // detailControl
         // 
         this.detailControl.CurrentRequest = null;
         this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.detailControl.Location = new System.Drawing.Point(0, 0);
         this.detailControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.detailControl.Name = "detailControl";
         this.detailControl.Size = new System.Drawing.Size(784, 382);
         this.detailControl.TabIndex = 3;
         // 
         // btnViewHistory
         // 
         this.btnViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.btnViewHistory.CausesValidation = false;
         this.btnViewHistory.Location = new System.Drawing.Point(14, 356);
         this.btnViewHistory.Name = "btnViewHistory";
         this.btnViewHistory.Size = new System.Drawing.Size(93, 23);
         this.btnViewHistory.TabIndex = 22;
         this.btnViewHistory.Text = "View History";
         this.btnViewHistory.Visible = false;
         this.btnViewHistory.Click += new System.EventHandler(this.btnViewHistory_Click);
         // 
         // ProductControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.cmbDosages);
         this.Controls.Add(this.cmbBrands);
         this.Controls.Add(this.cmbProductType);
         this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
         this.Name = "ProductControl";
         this.Size = new System.Drawing.Size(904, 672);
         this.Controls.SetChildIndex(this.panelContainer, 0);
         this.Controls.SetChildIndex(this.cmbProductType, 0);
         this.Controls.SetChildIndex(this.cmbBrands, 0);
         this.Controls.SetChildIndex(this.cmbDosages, 0);
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
         this.pnlButtons.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
         this.splitContainerMain.ResumeLayout(false);
         this.panelDetail.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
         this.panelButtonsMiddle.ResumeLayout(false);
         this.panelFilterPanel.ResumeLayout(false);
         this.panelContainer.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.cmbProductType)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductTypes)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbBrands)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbDosages)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDosages)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrands;
      private System.Windows.Forms.BindingSource bindingSourceBrands;
      private ProductDetailControl detailControl;
      private System.Windows.Forms.BindingSource bindingSourceProductTypes;
      private Infragistics.Win.UltraWinGrid.UltraCombo cmbProductType;
      private Infragistics.Win.Misc.UltraButton btnViewHistory;
		private System.Windows.Forms.BindingSource bindingSourceDosages;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbDosages;
   }
}
