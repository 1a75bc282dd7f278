namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData;

partial class PricesBulkControl {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrencyVO", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryFrom");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryTo");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryFrom");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryTo");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrimaryToday");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyFrom");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyTo");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductVO", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dosage");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtcCodeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCategoryId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageStrengthInMg");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerTypeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormDetailed");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductBrandVO", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManufacturerId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MyBrand");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductPriceVO", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCode");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductBrandName");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTypeId");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Currency");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno2");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno3");
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
        this.cmbCurrencies = new Infragistics.Win.UltraWinGrid.UltraCombo();
        this.bindingSourceCurrencies = new System.Windows.Forms.BindingSource(this.components);
        this.cmbProducts = new Infragistics.Win.UltraWinGrid.UltraCombo();
        this.bindingSourceProducts = new System.Windows.Forms.BindingSource(this.components);
        this.cmbBrands = new Infragistics.Win.UltraWinGrid.UltraCombo();
        this.bindingSourceBrands = new System.Windows.Forms.BindingSource(this.components);
        this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
        this.pnlButtons = new System.Windows.Forms.Panel();
        this.btnViewHistory = new Infragistics.Win.Misc.UltraButton();
        this.btnExport = new Infragistics.Win.Misc.UltraButton();
        this.btnEdit = new Infragistics.Win.Misc.UltraButton();
        this.btnSave = new Infragistics.Win.Misc.UltraButton();
        this.grdPrices = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.bindingSourcePrices = new System.Windows.Forms.BindingSource(this.components);
        this.panel1 = new System.Windows.Forms.Panel();
        this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
        this.bindingSourceProductTypes = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourcePriceTypes = new System.Windows.Forms.BindingSource(this.components);
        this.panelContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCurrencies)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCurrencies)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbBrands)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).BeginInit();
        this.tableLayoutPanelMain.SuspendLayout();
        this.pnlButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdPrices)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrices)).BeginInit();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductTypes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePriceTypes)).BeginInit();
        this.SuspendLayout();
        // 
        // panelContainer
        // 
        this.panelContainer.Controls.Add(this.tableLayoutPanelMain);
        this.panelContainer.Size = new System.Drawing.Size(1281, 519);
        // 
        // cmbCurrencies
        // 
        this.cmbCurrencies.DataSource = this.bindingSourceCurrencies;
        appearance1.BackColor = System.Drawing.SystemColors.Window;
        appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.cmbCurrencies.DisplayLayout.Appearance = appearance1;
        ultraGridColumn1.Header.VisiblePosition = 0;
        ultraGridColumn1.Hidden = true;
        ultraGridColumn2.Header.VisiblePosition = 1;
        ultraGridColumn2.Hidden = true;
        ultraGridColumn3.Header.VisiblePosition = 2;
        ultraGridColumn3.Hidden = true;
        ultraGridColumn4.Header.VisiblePosition = 3;
        ultraGridColumn5.Header.VisiblePosition = 4;
        ultraGridColumn5.Hidden = true;
        ultraGridColumn6.Header.VisiblePosition = 5;
        ultraGridColumn6.Hidden = true;
        ultraGridColumn7.Header.VisiblePosition = 6;
        ultraGridColumn7.Hidden = true;
        ultraGridColumn8.Header.VisiblePosition = 7;
        ultraGridColumn8.Hidden = true;
        ultraGridColumn9.Header.VisiblePosition = 10;
        ultraGridColumn10.Header.VisiblePosition = 8;
        ultraGridColumn10.Hidden = true;
        ultraGridColumn11.Header.VisiblePosition = 9;
        ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
        ultraGridColumn12.Header.VisiblePosition = 0;
        ultraGridColumn13.Header.VisiblePosition = 1;
        ultraGridColumn14.Header.VisiblePosition = 2;
        ultraGridColumn15.Header.VisiblePosition = 3;
        ultraGridColumn16.Header.VisiblePosition = 4;
        ultraGridColumn17.Header.VisiblePosition = 5;
        ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
        this.cmbCurrencies.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
        this.cmbCurrencies.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.cmbCurrencies.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.cmbCurrencies.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance2.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbCurrencies.DisplayLayout.GroupByBox.Appearance = appearance2;
        appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbCurrencies.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
        this.cmbCurrencies.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance4.BackColor2 = System.Drawing.SystemColors.Control;
        appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbCurrencies.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
        this.cmbCurrencies.DisplayLayout.MaxColScrollRegions = 1;
        this.cmbCurrencies.DisplayLayout.MaxRowScrollRegions = 1;
        appearance5.BackColor = System.Drawing.SystemColors.Window;
        appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
        this.cmbCurrencies.DisplayLayout.Override.ActiveCellAppearance = appearance5;
        appearance6.BackColor = System.Drawing.SystemColors.Highlight;
        appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.cmbCurrencies.DisplayLayout.Override.ActiveRowAppearance = appearance6;
        this.cmbCurrencies.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        this.cmbCurrencies.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance7.BackColor = System.Drawing.SystemColors.Window;
        this.cmbCurrencies.DisplayLayout.Override.CardAreaAppearance = appearance7;
        appearance8.BorderColor = System.Drawing.Color.Silver;
        appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        this.cmbCurrencies.DisplayLayout.Override.CellAppearance = appearance8;
        this.cmbCurrencies.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.cmbCurrencies.DisplayLayout.Override.CellPadding = 0;
        appearance9.BackColor = System.Drawing.SystemColors.Control;
        appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance9.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbCurrencies.DisplayLayout.Override.GroupByRowAppearance = appearance9;
        appearance10.TextHAlignAsString = "Left";
        this.cmbCurrencies.DisplayLayout.Override.HeaderAppearance = appearance10;
        this.cmbCurrencies.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.cmbCurrencies.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance11.BackColor = System.Drawing.SystemColors.Window;
        appearance11.BorderColor = System.Drawing.Color.Silver;
        this.cmbCurrencies.DisplayLayout.Override.RowAppearance = appearance11;
        this.cmbCurrencies.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
        this.cmbCurrencies.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
        this.cmbCurrencies.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.cmbCurrencies.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.cmbCurrencies.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.cmbCurrencies.DisplayMember = "Code";
        this.cmbCurrencies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.cmbCurrencies.Location = new System.Drawing.Point(8, 305);
        this.cmbCurrencies.Name = "cmbCurrencies";
        this.cmbCurrencies.Size = new System.Drawing.Size(100, 22);
        this.cmbCurrencies.TabIndex = 14;
        this.cmbCurrencies.ValueMember = "Code";
        this.cmbCurrencies.Visible = false;
        // 
        // bindingSourceCurrencies
        // 
        this.bindingSourceCurrencies.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO);
        // 
        // cmbProducts
        // 
        this.cmbProducts.DataSource = this.bindingSourceProducts;
        appearance13.BackColor = System.Drawing.SystemColors.Window;
        appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.cmbProducts.DisplayLayout.Appearance = appearance13;
        ultraGridColumn18.Header.VisiblePosition = 0;
        ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn20.Header.VisiblePosition = 3;
        ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn21.Header.VisiblePosition = 4;
        ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn22.Header.VisiblePosition = 6;
        ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn23.Header.VisiblePosition = 5;
        ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn24.Header.VisiblePosition = 7;
        ultraGridColumn25.Header.VisiblePosition = 8;
        ultraGridColumn26.Header.VisiblePosition = 10;
        ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn27.Header.VisiblePosition = 9;
        ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn28.Header.VisiblePosition = 11;
        ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn29.Header.VisiblePosition = 12;
        ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn30.Header.VisiblePosition = 13;
        ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn31.Header.VisiblePosition = 14;
        ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn32.Header.VisiblePosition = 15;
        ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn33.Header.VisiblePosition = 16;
        ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn34.Header.VisiblePosition = 17;
        ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn35.Header.VisiblePosition = 18;
        ultraGridColumn36.Header.VisiblePosition = 19;
        ultraGridColumn37.Header.VisiblePosition = 20;
        ultraGridColumn38.Header.VisiblePosition = 21;
        ultraGridColumn39.Header.VisiblePosition = 22;
        ultraGridColumn40.Header.VisiblePosition = 23;
        ultraGridColumn41.Header.VisiblePosition = 24;
        ultraGridColumn42.Header.VisiblePosition = 25;
        ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn43.Header.VisiblePosition = 1;
        ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
        this.cmbProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
        this.cmbProducts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.cmbProducts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance14.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbProducts.DisplayLayout.GroupByBox.Appearance = appearance14;
        appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbProducts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
        this.cmbProducts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance16.BackColor2 = System.Drawing.SystemColors.Control;
        appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbProducts.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
        this.cmbProducts.DisplayLayout.MaxColScrollRegions = 1;
        this.cmbProducts.DisplayLayout.MaxRowScrollRegions = 1;
        appearance17.BackColor = System.Drawing.SystemColors.Window;
        appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
        this.cmbProducts.DisplayLayout.Override.ActiveCellAppearance = appearance17;
        appearance18.BackColor = System.Drawing.SystemColors.Highlight;
        appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.cmbProducts.DisplayLayout.Override.ActiveRowAppearance = appearance18;
        this.cmbProducts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        this.cmbProducts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance19.BackColor = System.Drawing.SystemColors.Window;
        this.cmbProducts.DisplayLayout.Override.CardAreaAppearance = appearance19;
        appearance20.BorderColor = System.Drawing.Color.Silver;
        appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        this.cmbProducts.DisplayLayout.Override.CellAppearance = appearance20;
        this.cmbProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.cmbProducts.DisplayLayout.Override.CellPadding = 0;
        appearance21.BackColor = System.Drawing.SystemColors.Control;
        appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance21.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbProducts.DisplayLayout.Override.GroupByRowAppearance = appearance21;
        appearance22.TextHAlignAsString = "Left";
        this.cmbProducts.DisplayLayout.Override.HeaderAppearance = appearance22;
        this.cmbProducts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.cmbProducts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance23.BackColor = System.Drawing.SystemColors.Window;
        appearance23.BorderColor = System.Drawing.Color.Silver;
        this.cmbProducts.DisplayLayout.Override.RowAppearance = appearance23;
        this.cmbProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
        this.cmbProducts.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
        this.cmbProducts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.cmbProducts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.cmbProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.cmbProducts.DisplayMember = "Name";
        this.cmbProducts.Location = new System.Drawing.Point(8, 249);
        this.cmbProducts.Name = "cmbProducts";
        this.cmbProducts.Size = new System.Drawing.Size(100, 22);
        this.cmbProducts.TabIndex = 12;
        this.cmbProducts.ValueMember = "Id";
        this.cmbProducts.Visible = false;
        // 
        // bindingSourceProducts
        // 
        this.bindingSourceProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
        // 
        // cmbBrands
        // 
        this.cmbBrands.DataSource = this.bindingSourceBrands;
        appearance25.BackColor = System.Drawing.SystemColors.Window;
        appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.cmbBrands.DisplayLayout.Appearance = appearance25;
        ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn44.Header.VisiblePosition = 1;
        ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn45.Header.VisiblePosition = 2;
        ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn46.Header.VisiblePosition = 3;
        ultraGridColumn47.Header.VisiblePosition = 4;
        ultraGridColumn48.Header.VisiblePosition = 5;
        ultraGridColumn49.Header.VisiblePosition = 6;
        ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn50.Header.VisiblePosition = 0;
        ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
        this.cmbBrands.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
        this.cmbBrands.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.cmbBrands.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance26.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbBrands.DisplayLayout.GroupByBox.Appearance = appearance26;
        appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbBrands.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
        this.cmbBrands.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance28.BackColor2 = System.Drawing.SystemColors.Control;
        appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
        this.cmbBrands.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
        this.cmbBrands.DisplayLayout.MaxColScrollRegions = 1;
        this.cmbBrands.DisplayLayout.MaxRowScrollRegions = 1;
        appearance29.BackColor = System.Drawing.SystemColors.Window;
        appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
        this.cmbBrands.DisplayLayout.Override.ActiveCellAppearance = appearance29;
        appearance30.BackColor = System.Drawing.SystemColors.Highlight;
        appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.cmbBrands.DisplayLayout.Override.ActiveRowAppearance = appearance30;
        this.cmbBrands.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        this.cmbBrands.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance31.BackColor = System.Drawing.SystemColors.Window;
        this.cmbBrands.DisplayLayout.Override.CardAreaAppearance = appearance31;
        appearance32.BorderColor = System.Drawing.Color.Silver;
        appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        this.cmbBrands.DisplayLayout.Override.CellAppearance = appearance32;
        this.cmbBrands.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.cmbBrands.DisplayLayout.Override.CellPadding = 0;
        appearance33.BackColor = System.Drawing.SystemColors.Control;
        appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance33.BorderColor = System.Drawing.SystemColors.Window;
        this.cmbBrands.DisplayLayout.Override.GroupByRowAppearance = appearance33;
        appearance34.TextHAlignAsString = "Left";
        this.cmbBrands.DisplayLayout.Override.HeaderAppearance = appearance34;
        this.cmbBrands.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.cmbBrands.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance35.BackColor = System.Drawing.SystemColors.Window;
        appearance35.BorderColor = System.Drawing.Color.Silver;
        this.cmbBrands.DisplayLayout.Override.RowAppearance = appearance35;
        this.cmbBrands.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
        this.cmbBrands.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
        this.cmbBrands.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.cmbBrands.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.cmbBrands.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.cmbBrands.DisplayMember = "Name";
        this.cmbBrands.Location = new System.Drawing.Point(8, 277);
        this.cmbBrands.Name = "cmbBrands";
        this.cmbBrands.Size = new System.Drawing.Size(100, 22);
        this.cmbBrands.TabIndex = 11;
        this.cmbBrands.ValueMember = "Id";
        this.cmbBrands.Visible = false;
        // 
        // bindingSourceBrands
        // 
        this.bindingSourceBrands.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductBrandVO);
        // 
        // tableLayoutPanelMain
        // 
        this.tableLayoutPanelMain.AutoScroll = true;
        this.tableLayoutPanelMain.ColumnCount = 2;
        this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
        this.tableLayoutPanelMain.Controls.Add(this.pnlButtons, 1, 1);
        this.tableLayoutPanelMain.Controls.Add(this.grdPrices, 0, 1);
        this.tableLayoutPanelMain.Controls.Add(this.panel1, 0, 0);
        this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
        this.tableLayoutPanelMain.RowCount = 2;
        this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
        this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanelMain.Size = new System.Drawing.Size(1281, 519);
        this.tableLayoutPanelMain.TabIndex = 0;
        // 
        // pnlButtons
        // 
        this.pnlButtons.Controls.Add(this.cmbCurrencies);
        this.pnlButtons.Controls.Add(this.btnViewHistory);
        this.pnlButtons.Controls.Add(this.cmbProducts);
        this.pnlButtons.Controls.Add(this.cmbBrands);
        this.pnlButtons.Controls.Add(this.btnExport);
        this.pnlButtons.Controls.Add(this.btnEdit);
        this.pnlButtons.Controls.Add(this.btnSave);
        this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlButtons.Location = new System.Drawing.Point(1164, 62);
        this.pnlButtons.Name = "pnlButtons";
        this.pnlButtons.Size = new System.Drawing.Size(114, 454);
        this.pnlButtons.TabIndex = 11;
        // 
        // btnViewHistory
        // 
        this.btnViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.btnViewHistory.CausesValidation = false;
        this.btnViewHistory.Location = new System.Drawing.Point(8, 389);
        this.btnViewHistory.Name = "btnViewHistory";
        this.btnViewHistory.Size = new System.Drawing.Size(93, 23);
        this.btnViewHistory.TabIndex = 13;
        this.btnViewHistory.Text = "View History";
        this.btnViewHistory.Click += new System.EventHandler(this.btnViewHistory_Click);
        // 
        // btnExport
        // 
        this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.btnExport.CausesValidation = false;
        this.btnExport.Location = new System.Drawing.Point(8, 418);
        this.btnExport.Name = "btnExport";
        this.btnExport.Size = new System.Drawing.Size(93, 23);
        this.btnExport.TabIndex = 10;
        this.btnExport.Text = "Export";
        this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
        // 
        // btnEdit
        // 
        this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.btnEdit.Location = new System.Drawing.Point(8, 187);
        this.btnEdit.Name = "btnEdit";
        this.btnEdit.Size = new System.Drawing.Size(93, 23);
        this.btnEdit.TabIndex = 8;
        this.btnEdit.Text = "&Edit";
        this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
        // 
        // btnSave
        // 
        this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.btnSave.Location = new System.Drawing.Point(8, 216);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(93, 23);
        this.btnSave.TabIndex = 7;
        this.btnSave.Text = "&Save";
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // grdPrices
        // 
        this.grdPrices.DataSource = this.bindingSourcePrices;
        appearance37.BackColor = System.Drawing.SystemColors.Window;
        appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.grdPrices.DisplayLayout.Appearance = appearance37;
        this.grdPrices.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn51.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn51.Header.VisiblePosition = 1;
        ultraGridColumn51.Hidden = true;
        ultraGridColumn51.Width = 423;
        ultraGridColumn52.Header.Caption = "B2B Active";
        ultraGridColumn52.Header.VisiblePosition = 10;
        ultraGridColumn52.Width = 75;
        ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn53.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn53.Header.Caption = "Name";
        ultraGridColumn53.Header.VisiblePosition = 2;
        ultraGridColumn53.Width = 479;
        ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn54.Header.Caption = "Code";
        ultraGridColumn54.Header.VisiblePosition = 5;
        ultraGridColumn54.Hidden = false;
        ultraGridColumn54.Width = 102;
        ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn55.Header.Caption = "EAN";
        ultraGridColumn55.Header.VisiblePosition = 4;
        ultraGridColumn55.Hidden = false;
        ultraGridColumn55.Width = 102;
        ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn56.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
        ultraGridColumn56.Header.Caption = "Brand";
        ultraGridColumn56.Header.VisiblePosition = 1;
        ultraGridColumn56.Width = 328;
        ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn57.Header.VisiblePosition = 5;
        ultraGridColumn57.Hidden = true;
        ultraGridColumn57.Width = 159;
        ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn58.Header.VisiblePosition = 11;
        ultraGridColumn58.Width = 160;
        ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        ultraGridColumn59.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn59.Header.VisiblePosition = 7;
        ultraGridColumn59.TabStop = false;
        ultraGridColumn59.Width = 111;
        ultraGridColumn59.Hidden = true;
        ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn60.Header.VisiblePosition = 8;
        ultraGridColumn60.Hidden = true;
        ultraGridColumn60.Width = 81;
        ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn61.Header.VisiblePosition = 9;
        ultraGridColumn61.Hidden = true;
        ultraGridColumn61.Width = 85;
        ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        ultraGridColumn62.Header.VisiblePosition = 0;
        ultraGridColumn62.Hidden = true;
        ultraGridColumn62.Width = 130;
        ultraGridColumn63.Header.VisiblePosition = 7;
        ultraGridColumn63.Header.Caption = "Ext ID 1";
        ultraGridColumn63.Width = 70;
        ultraGridColumn64.Header.VisiblePosition = 8;
        ultraGridColumn64.Header.Caption = "Ext ID 2";
        ultraGridColumn64.Width = 70;
        ultraGridColumn65.Header.VisiblePosition = 9;
        ultraGridColumn65.Header.Caption = "Ext ID 3";
        ultraGridColumn65.Width = 70;
        ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
        this.grdPrices.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
        this.grdPrices.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.grdPrices.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance38.BorderColor = System.Drawing.SystemColors.Window;
        this.grdPrices.DisplayLayout.GroupByBox.Appearance = appearance38;
        appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
        this.grdPrices.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
        this.grdPrices.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance40.BackColor2 = System.Drawing.SystemColors.Control;
        appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
        this.grdPrices.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
        this.grdPrices.DisplayLayout.MaxColScrollRegions = 1;
        this.grdPrices.DisplayLayout.MaxRowScrollRegions = 1;
        appearance41.BackColor = System.Drawing.SystemColors.Window;
        appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
        this.grdPrices.DisplayLayout.Override.ActiveCellAppearance = appearance41;
        appearance42.BackColor = System.Drawing.SystemColors.Highlight;
        appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.grdPrices.DisplayLayout.Override.ActiveRowAppearance = appearance42;
        this.grdPrices.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
        this.grdPrices.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        this.grdPrices.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance43.BackColor = System.Drawing.SystemColors.Window;
        this.grdPrices.DisplayLayout.Override.CardAreaAppearance = appearance43;
        appearance44.BorderColor = System.Drawing.Color.Silver;
        appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        this.grdPrices.DisplayLayout.Override.CellAppearance = appearance44;
        this.grdPrices.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.grdPrices.DisplayLayout.Override.CellPadding = 0;
        appearance45.BackColor = System.Drawing.SystemColors.Control;
        appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
        appearance45.BorderColor = System.Drawing.SystemColors.Window;
        this.grdPrices.DisplayLayout.Override.GroupByRowAppearance = appearance45;
        appearance46.TextHAlignAsString = "Left";
        this.grdPrices.DisplayLayout.Override.HeaderAppearance = appearance46;
        this.grdPrices.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.grdPrices.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance47.BackColor = System.Drawing.SystemColors.Window;
        appearance47.BorderColor = System.Drawing.Color.Silver;
        this.grdPrices.DisplayLayout.Override.RowAppearance = appearance47;
        this.grdPrices.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        this.grdPrices.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
        this.grdPrices.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
        appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
        this.grdPrices.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
        this.grdPrices.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.grdPrices.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        this.grdPrices.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdPrices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.grdPrices.Location = new System.Drawing.Point(3, 62);
        this.grdPrices.Name = "grdPrices";
        this.grdPrices.Size = new System.Drawing.Size(1155, 454);
        this.grdPrices.TabIndex = 10;
        this.grdPrices.Text = "ultraGrid1";
        this.grdPrices.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdPrices_AfterCellUpdate);
        this.grdPrices.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdPrices_InitializeLayout);
        this.grdPrices.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdPrices_KeyPress);
        // 
        // bindingSourcePrices
        // 
        this.bindingSourcePrices.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductPriceVO);
        // 
        // panel1
        // 
        this.panel1.AutoScroll = true;
        this.panel1.Controls.Add(this.gridFilterPanel);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panel1.Location = new System.Drawing.Point(3, 3);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(1155, 53);
        this.panel1.TabIndex = 13;
        // 
        // gridFilterPanel
        // 
        this.gridFilterPanel.AutoScroll = true;
        this.gridFilterPanel.CbxApplyRpeDataChecked = true;
        this.gridFilterPanel.CbxApplyRpeDataVisible = false;
        this.gridFilterPanel.CbxHideDeactivatedChecked = true;
        this.gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
        this.gridFilterPanel.CbxHideDeactivatedVisible = false;
        this.gridFilterPanel.Filter1DataSource = null;
        this.gridFilterPanel.Filter1DisplayColumn = null;
        this.gridFilterPanel.Filter1IdColumn = null;
        this.gridFilterPanel.Filter1LabelText = "";
        this.gridFilterPanel.Filter1ReturnEmptyOnAll = false;
        this.gridFilterPanel.Filter1Visible = false;
        this.gridFilterPanel.Filter2DataSource = null;
        this.gridFilterPanel.Filter2DisplayColumn = null;
        this.gridFilterPanel.Filter2IdColumn = null;
        this.gridFilterPanel.Filter2LabelText = "";
        this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
        this.gridFilterPanel.Filter2Visible = false;
        this.gridFilterPanel.Filter3DataSource = null;
        this.gridFilterPanel.Filter3DisplayColumn = "Name";
        this.gridFilterPanel.Filter3LabelText = "Type";
        this.gridFilterPanel.Filter3Selected = null;
        this.gridFilterPanel.Filter3SelectedByIndex = -1;
        this.gridFilterPanel.Filter3SelectedByValue = null;
        this.gridFilterPanel.Filter3Visible = true;
        this.gridFilterPanel.Filter4DataSource = null;
        this.gridFilterPanel.Filter4DisplayColumn = "Name";
        this.gridFilterPanel.Filter4LabelText = "Price";
        this.gridFilterPanel.Filter4Selected = null;
        this.gridFilterPanel.Filter4Visible = true;
        this.gridFilterPanel.Filter5DataSource = null;
        this.gridFilterPanel.Filter5DisplayColumn = "";
        this.gridFilterPanel.Filter5LabelText = "Currency";
        this.gridFilterPanel.Filter5SelectedByValue = null;
        this.gridFilterPanel.Filter5Visible = true;
        this.gridFilterPanel.Filter6DataSource = null;
        this.gridFilterPanel.Filter6DisplayColumn = null;
        this.gridFilterPanel.Filter6LabelText = "";
        this.gridFilterPanel.Filter6Visible = false;
        this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
        this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        this.gridFilterPanel.FilterDateSingleVisible = true;
        this.gridFilterPanel.FilterDateVisible = false;
        this.gridFilterPanel.HideHorizontalLining = false;
        this.gridFilterPanel.Location = new System.Drawing.Point(3, 3);
        this.gridFilterPanel.Name = "gridFilterPanel";
        this.gridFilterPanel.RefreshButtonVisible = true;
        this.gridFilterPanel.Size = new System.Drawing.Size(1152, 45);
        this.gridFilterPanel.TabIndex = 12;
        this.gridFilterPanel.Column0Percentage = 20F;
        this.gridFilterPanel.Column2Percentage = 70F;
        this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
        // 
        // bindingSourceProductTypes
        // 
        this.bindingSourceProductTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
        // 
        // bindingSourcePriceTypes
        // 
        this.bindingSourcePriceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
        // 
        // PricesBulkControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Name = "PricesBulkControl";
        this.Size = new System.Drawing.Size(1281, 519);
        this.panelContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cmbCurrencies)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCurrencies)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbBrands)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).EndInit();
        this.tableLayoutPanelMain.ResumeLayout(false);
        this.pnlButtons.ResumeLayout(false);
        this.pnlButtons.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdPrices)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrices)).EndInit();
        this.panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductTypes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePriceTypes)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
    private System.Windows.Forms.BindingSource bindingSourcePrices;
    private System.Windows.Forms.BindingSource bindingSourcePriceTypes;
    private Infragistics.Win.UltraWinGrid.UltraGrid grdPrices;
    private System.Windows.Forms.Panel pnlButtons;
    private Infragistics.Win.Misc.UltraButton btnExport;
    private Infragistics.Win.Misc.UltraButton btnEdit;
    private Infragistics.Win.Misc.UltraButton btnSave;
    private System.Windows.Forms.BindingSource bindingSourceProductTypes;
    private System.Windows.Forms.BindingSource bindingSourceProducts;
    private System.Windows.Forms.BindingSource bindingSourceBrands;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbProducts;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrands;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel gridFilterPanel;
    private Infragistics.Win.Misc.UltraButton btnViewHistory;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbCurrencies;
    private System.Windows.Forms.BindingSource bindingSourceCurrencies;
    private System.Windows.Forms.Panel panel1;
}
