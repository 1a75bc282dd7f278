/*
 * A WinForms control that edits one SalesDataItemVO across a date bar and three tabs for brands,
 * products and data unit. The caller supplies catalog lists through RebindLists and binds an item
 * with populateForm. extractData then returns that same object, edited in place by the bindings.
 * The Add buttons open picker dialogs and append the chosen entries through binding sources that
 * wrap the item's own Brands and Products collections.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public class SalesDataItemDetailControl : UserControl
    {
        /// <summary>
        /// Set by populateForm. Both Add handlers dereference it, so populateForm must run before
        /// either button is used.
        /// </summary>
        private SalesDataItemVO currentItem;
        /// <summary>
        /// Catalog set by RebindLists. The product Add handler calls FindAll on it, so it throws if
        /// RebindLists was never called.
        /// </summary>
        private List<ProductVO> products;
        private List<ProductBrandVO> brands;

        public SalesDataItemDetailControl()
        {
            InitializeComponent();

            // In the designer the data-unit combo gets no list; at run time it lists every
            // SalesDataType value.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            InitializeForm();
        }

        private void InitializeForm()
        {
            // The combo's Value is bound to the item's SDType through bindingSourceItem.
            cmbDataType.DataSource = Enum.GetValues(typeof(SalesDataItemVO.SalesDataType));
        }

        public void RebindLists(List<ProductVO> pProducts, List<ProductBrandVO> pBrands)
        {
            products = pProducts;
            brands = pBrands;
        }

        public void populateForm(SalesDataItemVO pVO)
        {
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;

            // These sources wrap the item's own lists, so rows added through them go straight into
            // pVO.Brands and pVO.Products.
            bindingSourceBrands.DataSource = pVO.Brands;
            bindingSourceProducts.DataSource = pVO.Products;
        }

        /// <summary>
        /// Returns the same reference passed to populateForm, or null before it, not a copy.
        /// </summary>
        public SalesDataItemVO extractData()
        {
            return currentItem;
        }

        /// <summary>
        /// The picker offers only products whose BrandId matches a brand already on the item. For
        /// example, with brands A and B and catalog products of brands A, B and C, only the A and B
        /// products appear. If the item has no brands, the list is empty.
        /// </summary>
        private void buttonsPanelProducts_Click_Add(object sender, EventArgs e)
        {
            // Open the picker dialog
            ProductsPickerDialogForm dlgForm = new ProductsPickerDialogForm(new List<ProductVO>(products.FindAll(vo => currentItem.Brands.Exists(brandVO => brandVO.Id == vo.BrandId))),
                                                                            currentItem.Products);

            if (dlgForm.ShowDialog() == DialogResult.OK)
            {
                foreach (ProductVO lSelectedVO in dlgForm.SelectedItems)
                {
                    bindingSourceProducts.Add(lSelectedVO);
                }
            }
        }

        private void buttonsPanelBrands_Click_Add(object sender, EventArgs e)
        {
            // Open the picker dialog
            List<Guid> alreadySelected = new List<System.Guid>();
            // The brand dialog receives the Ids of brands already on the item.
            foreach (var l_SelectedObject in currentItem.Brands)
                alreadySelected.Add(l_SelectedObject.Id);

            BrandsPickerDialogForm dlgForm = new BrandsPickerDialogForm(brands, alreadySelected);

            if (dlgForm.ShowDialog() == DialogResult.OK)
            {
                foreach (ProductBrandVO lSelectedVO in dlgForm.SelectedItems)
                {
                    bindingSourceBrands.Add(lSelectedVO);
                }
            }
        }

        /// <summary>
        /// components owns the three binding sources, so they are disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tabs are Brands, Products and Data Unit in that order. The date editors bind to DateFrom
        /// and DateTo, and most grid columns are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductBrandVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManufacturerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dosage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtcCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelBrands = new System.Windows.Forms.TableLayoutPanel();
            this.grdBrands = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceBrands = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelBrands = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelProducts = new System.Windows.Forms.TableLayoutPanel();
            this.grdProducts = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceProducts = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelDataType = new System.Windows.Forms.Panel();
            this.cmbDataType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.lblDataType = new Infragistics.Win.Misc.UltraLabel();
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlItem = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlDates = new System.Windows.Forms.Panel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelBrands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelProducts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.panelDataType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).BeginInit();
            this.tabControlItem.SuspendLayout();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelBrands);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelBrands
            // 
            this.tableLayoutPanelBrands.ColumnCount = 1;
            this.tableLayoutPanelBrands.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelBrands.Controls.Add(this.grdBrands, 0, 0);
            this.tableLayoutPanelBrands.Controls.Add(this.buttonsPanelBrands, 0, 1);
            this.tableLayoutPanelBrands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelBrands.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelBrands.Name = "tableLayoutPanelBrands";
            this.tableLayoutPanelBrands.RowCount = 2;
            this.tableLayoutPanelBrands.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelBrands.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelBrands.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelBrands.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelBrands.TabIndex = 3;
            // 
            // grdBrands
            // 
            this.grdBrands.DataSource = this.bindingSourceBrands;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdBrands.DisplayLayout.Appearance = appearance1;
            this.grdBrands.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 277;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 39;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 48;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 61;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 61;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 81;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdBrands.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdBrands.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBrands.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBrands.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBrands.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdBrands.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBrands.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdBrands.DisplayLayout.MaxBandDepth = 1;
            this.grdBrands.DisplayLayout.MaxColScrollRegions = 1;
            this.grdBrands.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdBrands.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdBrands.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdBrands.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdBrands.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdBrands.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdBrands.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdBrands.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdBrands.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBrands.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdBrands.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdBrands.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdBrands.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdBrands.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdBrands.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdBrands.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdBrands.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdBrands.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdBrands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBrands.Location = new System.Drawing.Point(3, 3);
            this.grdBrands.Name = "grdBrands";
            this.grdBrands.Size = new System.Drawing.Size(279, 216);
            this.grdBrands.TabIndex = 0;
            // 
            // bindingSourceBrands
            // 
            this.bindingSourceBrands.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductBrandVO);
            // 
            // buttonsPanelBrands
            // 
            this.buttonsPanelBrands.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelBrands.BindingSource = this.bindingSourceBrands;
            this.buttonsPanelBrands.Grid = this.grdBrands;
            this.buttonsPanelBrands.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelBrands.Name = "buttonsPanelBrands";
            this.buttonsPanelBrands.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelBrands.TabIndex = 7;
            this.buttonsPanelBrands.Click_Add += new System.EventHandler(this.buttonsPanelBrands_Click_Add);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelProducts);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelProducts
            // 
            this.tableLayoutPanelProducts.ColumnCount = 1;
            this.tableLayoutPanelProducts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProducts.Controls.Add(this.grdProducts, 0, 0);
            this.tableLayoutPanelProducts.Controls.Add(this.buttonsPanelProducts, 0, 1);
            this.tableLayoutPanelProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelProducts.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelProducts.Name = "tableLayoutPanelProducts";
            this.tableLayoutPanelProducts.RowCount = 2;
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelProducts.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelProducts.TabIndex = 3;
            // 
            // grdProducts
            // 
            this.grdProducts.DataSource = this.bindingSourceProducts;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdProducts.DisplayLayout.Appearance = appearance13;
            this.grdProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 37;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 125;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 50;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 58;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 73;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 33;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 33;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 116;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 28;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 28;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 32;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 45;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 33;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 37;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 59;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 38;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 63;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 124;
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 71;
            ultraGridColumn26.Header.VisiblePosition = 20;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 41;
            ultraGridColumn27.Header.VisiblePosition = 21;
            ultraGridColumn27.Width = 45;
            ultraGridColumn28.Header.VisiblePosition = 22;
            ultraGridColumn28.Width = 70;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 41;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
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
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.grdProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdProducts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProducts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProducts.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProducts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.grdProducts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProducts.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.grdProducts.DisplayLayout.MaxBandDepth = 1;
            this.grdProducts.DisplayLayout.MaxColScrollRegions = 1;
            this.grdProducts.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdProducts.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdProducts.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.grdProducts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdProducts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.grdProducts.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdProducts.DisplayLayout.Override.CellAppearance = appearance20;
            this.grdProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdProducts.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProducts.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.grdProducts.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.grdProducts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdProducts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.grdProducts.DisplayLayout.Override.RowAppearance = appearance23;
            this.grdProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdProducts.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.grdProducts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdProducts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProducts.Location = new System.Drawing.Point(3, 3);
            this.grdProducts.Name = "grdProducts";
            this.grdProducts.Size = new System.Drawing.Size(279, 216);
            this.grdProducts.TabIndex = 0;
            // 
            // bindingSourceProducts
            // 
            this.bindingSourceProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
            // 
            // buttonsPanelProducts
            // 
            this.buttonsPanelProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelProducts.BindingSource = this.bindingSourceProducts;
            this.buttonsPanelProducts.Grid = this.grdProducts;
            this.buttonsPanelProducts.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelProducts.Name = "buttonsPanelProducts";
            this.buttonsPanelProducts.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelProducts.TabIndex = 7;
            this.buttonsPanelProducts.Click_Add += new System.EventHandler(this.buttonsPanelProducts_Click_Add);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panelDataType);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(285, 250);
            // 
            // panelDataType
            // 
            this.panelDataType.Controls.Add(this.cmbDataType);
            this.panelDataType.Controls.Add(this.lblDataType);
            this.panelDataType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDataType.Location = new System.Drawing.Point(0, 0);
            this.panelDataType.Name = "panelDataType";
            this.panelDataType.Size = new System.Drawing.Size(285, 250);
            this.panelDataType.TabIndex = 0;
            // 
            // cmbDataType
            // 
            this.cmbDataType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "SDType", true));
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDataType.DisplayLayout.Appearance = appearance25;
            this.cmbDataType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbDataType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDataType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDataType.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDataType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbDataType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDataType.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbDataType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDataType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDataType.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDataType.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbDataType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDataType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDataType.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDataType.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbDataType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.cmbDataType.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDataType.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbDataType.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbDataType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDataType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbDataType.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbDataType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDataType.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbDataType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDataType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDataType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDataType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDataType.DropDownWidth = 150;
            this.cmbDataType.Location = new System.Drawing.Point(12, 33);
            this.cmbDataType.Name = "cmbDataType";
            this.cmbDataType.Size = new System.Drawing.Size(124, 22);
            this.cmbDataType.TabIndex = 13;
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.SalesDataItemVO);
            // 
            // lblDataType
            // 
            this.lblDataType.Location = new System.Drawing.Point(12, 13);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(37, 14);
            this.lblDataType.TabIndex = 11;
            this.lblDataType.Text = "Unit";
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.tabControlItem);
            this.gbItem.Controls.Add(this.pnlDates);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(295, 325);
            this.gbItem.TabIndex = 3;
            this.gbItem.Text = "Sales data item";
            // 
            // tabControlItem
            // 
            this.tabControlItem.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl2);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl3);
            this.tabControlItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlItem.Location = new System.Drawing.Point(3, 46);
            this.tabControlItem.Name = "tabControlItem";
            this.tabControlItem.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlItem.Size = new System.Drawing.Size(289, 276);
            this.tabControlItem.TabIndex = 1;
            ultraTab1.Key = "Brands";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Brands";
            ultraTab2.Key = "Products";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Products";
            ultraTab3.Key = "DataType";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Data Unit";
            this.tabControlItem.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(285, 250);
            // 
            // pnlDates
            // 
            this.pnlDates.Controls.Add(this.lblTo);
            this.pnlDates.Controls.Add(this.calendarComboTo);
            this.pnlDates.Controls.Add(this.calendarComboFrom);
            this.pnlDates.Controls.Add(this.lblFrom);
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDates.Location = new System.Drawing.Point(3, 16);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(289, 30);
            this.pnlDates.TabIndex = 9;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(152, 10);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(25, 14);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "To";
            // 
            // calendarComboTo
            // 
            this.calendarComboTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(183, 5);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(100, 21);
            this.calendarComboTo.TabIndex = 1;
            // 
            // calendarComboFrom
            // 
            this.calendarComboFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(47, 6);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(100, 21);
            this.calendarComboFrom.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(4, 10);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(37, 14);
            this.lblFrom.TabIndex = 9;
            this.lblFrom.Text = "From";
            // 
            // SalesDataItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "SalesDataItemDetailControl";
            this.Size = new System.Drawing.Size(295, 325);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelBrands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelProducts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panelDataType.ResumeLayout(false);
            this.panelDataType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).EndInit();
            this.tabControlItem.ResumeLayout(false);
            this.pnlDates.ResumeLayout(false);
            this.pnlDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private System.Windows.Forms.BindingSource bindingSourceProducts;
        private System.Windows.Forms.BindingSource bindingSourceBrands;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlItem;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProducts;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdProducts;
        private AddDelClrSmallPanel buttonsPanelProducts;
        private System.Windows.Forms.Panel pnlDates;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBrands;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdBrands;
        private AddDelClrSmallPanel buttonsPanelBrands;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private System.Windows.Forms.Panel panelDataType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDataType;
        private Infragistics.Win.Misc.UltraLabel lblDataType;
    }
}
