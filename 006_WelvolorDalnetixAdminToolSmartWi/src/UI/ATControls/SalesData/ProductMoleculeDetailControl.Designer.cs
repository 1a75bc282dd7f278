namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    partial class ProductMoleculeDetailControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dosage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtcCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageStrengthInMg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormDetailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeepCopy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeName");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MoleculeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InternationalNonproprietaryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.lblProduct = new Infragistics.Win.Misc.UltraLabel();
            this.lblMolecule = new Infragistics.Win.Misc.UltraLabel();
            this.lblMass = new Infragistics.Win.Misc.UltraLabel();
            this.lblMassUnit = new Infragistics.Win.Misc.UltraLabel();
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.productVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moleculeVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uneMass = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneVolume = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteMassUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteVolumeUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVolumeUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblIdno = new Infragistics.Win.Misc.UltraLabel();
            this.uteIdno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmbProducts = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbMolecule = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moleculeVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteMassUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVolumeUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteIdno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMolecule)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.AutoSize = true;
            this.lblProduct.Location = new System.Drawing.Point(21, 19);
            this.lblProduct.Margin = new System.Windows.Forms.Padding(2);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(46, 14);
            this.lblProduct.TabIndex = 0;
            this.lblProduct.Text = "Product:";
            // 
            // lblMolecule
            // 
            this.lblMolecule.AutoSize = true;
            this.lblMolecule.Location = new System.Drawing.Point(21, 62);
            this.lblMolecule.Margin = new System.Windows.Forms.Padding(2);
            this.lblMolecule.Name = "lblMolecule";
            this.lblMolecule.Size = new System.Drawing.Size(53, 14);
            this.lblMolecule.TabIndex = 1;
            this.lblMolecule.Text = "Molecule:";
            // 
            // lblMass
            // 
            this.lblMass.AutoSize = true;
            this.lblMass.Location = new System.Drawing.Point(521, 19);
            this.lblMass.Margin = new System.Windows.Forms.Padding(2);
            this.lblMass.Name = "lblMass";
            this.lblMass.Size = new System.Drawing.Size(34, 14);
            this.lblMass.TabIndex = 2;
            this.lblMass.Text = "Mass:";
            // 
            // lblMassUnit
            // 
            this.lblMassUnit.AutoSize = true;
            this.lblMassUnit.Location = new System.Drawing.Point(709, 18);
            this.lblMassUnit.Margin = new System.Windows.Forms.Padding(2);
            this.lblMassUnit.Name = "lblMassUnit";
            this.lblMassUnit.Size = new System.Drawing.Size(58, 14);
            this.lblMassUnit.TabIndex = 3;
            this.lblMassUnit.Text = "Mass Unit:";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductMoleculeVO);
            // 
            // productVOBindingSource
            // 
            this.productVOBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
            // 
            // moleculeVOBindingSource
            // 
            this.moleculeVOBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.MoleculeVO);
            // 
            // uneMass
            // 
            this.uneMass.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Mass", true));
            this.uneMass.Location = new System.Drawing.Point(569, 15);
            this.uneMass.MaskInput = "{double:15.3}";
            this.uneMass.Margin = new System.Windows.Forms.Padding(2);
            this.uneMass.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.uneMass.Name = "uneMass";
            this.uneMass.Size = new System.Drawing.Size(117, 21);
            this.uneMass.TabIndex = 6;
            // 
            // uneVolume
            // 
            this.uneVolume.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Volume", true));
            this.uneVolume.Location = new System.Drawing.Point(569, 58);
            this.uneVolume.MaskInput = "{double:15.3}";
            this.uneVolume.Margin = new System.Windows.Forms.Padding(2);
            this.uneVolume.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.uneVolume.Name = "uneVolume";
            this.uneVolume.Nullable = true;
            this.uneVolume.Size = new System.Drawing.Size(117, 21);
            this.uneVolume.TabIndex = 7;
            // 
            // uteMassUnit
            // 
            this.uteMassUnit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "MassUnit", true));
            this.uteMassUnit.Location = new System.Drawing.Point(785, 14);
            this.uteMassUnit.Margin = new System.Windows.Forms.Padding(2);
            this.uteMassUnit.Name = "uteMassUnit";
            this.uteMassUnit.Size = new System.Drawing.Size(150, 21);
            this.uteMassUnit.TabIndex = 8;
            // 
            // uteVolumeUnit
            // 
            this.uteVolumeUnit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "VolumeUnit", true));
            this.uteVolumeUnit.Location = new System.Drawing.Point(785, 60);
            this.uteVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.uteVolumeUnit.Name = "uteVolumeUnit";
            this.uteVolumeUnit.Size = new System.Drawing.Size(150, 21);
            this.uteVolumeUnit.TabIndex = 9;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(521, 62);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(46, 14);
            this.ultraLabel5.TabIndex = 10;
            this.ultraLabel5.Text = "Volume:";
            // 
            // lblVolumeUnit
            // 
            this.lblVolumeUnit.AutoSize = true;
            this.lblVolumeUnit.Location = new System.Drawing.Point(709, 62);
            this.lblVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.lblVolumeUnit.Name = "lblVolumeUnit";
            this.lblVolumeUnit.Size = new System.Drawing.Size(69, 14);
            this.lblVolumeUnit.TabIndex = 11;
            this.lblVolumeUnit.Text = "Volume Unit:";
            // 
            // lblIdno
            // 
            this.lblIdno.AutoSize = true;
            this.lblIdno.Location = new System.Drawing.Point(21, 98);
            this.lblIdno.Margin = new System.Windows.Forms.Padding(2);
            this.lblIdno.Name = "lblIdno";
            this.lblIdno.Size = new System.Drawing.Size(36, 14);
            this.lblIdno.TabIndex = 12;
            this.lblIdno.Text = "Idno1:";
            // 
            // uteIdno
            // 
            this.uteIdno.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Idno1", true));
            this.uteIdno.Location = new System.Drawing.Point(79, 94);
            this.uteIdno.Margin = new System.Windows.Forms.Padding(2);
            this.uteIdno.Name = "uteIdno";
            this.uteIdno.Size = new System.Drawing.Size(432, 21);
            this.uteIdno.TabIndex = 13;
            // 
            // cmbProducts
            // 
            this.cmbProducts.DataSource = this.productVOBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProducts.DisplayLayout.Appearance = appearance1;
            this.cmbProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "Name";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            ultraGridColumn2.Width = 350;
            ultraGridColumn3.Header.Caption = "Ext ID 1";
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.Hidden = false;
            ultraGridColumn3.Width = 65;
            ultraGridColumn4.Header.Caption = "Ext ID 2";
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = false;
            ultraGridColumn4.Width = 65;
            ultraGridColumn5.Header.Caption = "Ext ID 3";
            ultraGridColumn5.Width = 65;
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = false;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "EAN";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = false;
            ultraGridColumn12.Width = 120;
            ultraGridColumn13.Header.Caption = "Code";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = false;
            ultraGridColumn13.Width = 120;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "B2B Active";
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = false;
            ultraGridColumn18.Width = 65;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "Brand";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = false;
            ultraGridColumn29.Width = 200;
            ultraGridColumn30.Header.Caption = "Type";
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = false;
            ultraGridColumn30.Width = 89;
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
            ultraGridColumn29,
            ultraGridColumn30});
            this.cmbProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbProducts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProducts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProducts.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProducts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbProducts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProducts.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbProducts.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProducts.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProducts.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProducts.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbProducts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProducts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProducts.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProducts.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProducts.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProducts.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbProducts.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbProducts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProducts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbProducts.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProducts.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbProducts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProducts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProducts.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.DiagonalResize;
            this.cmbProducts.DisplayMember = "Name";
            this.cmbProducts.Location = new System.Drawing.Point(79, 15);
            this.cmbProducts.Name = "cmbProducts";
            this.cmbProducts.Size = new System.Drawing.Size(432, 22);
            this.cmbProducts.DropDownWidth = 1000;
            this.cmbProducts.TabIndex = 14;
            // 
            // cmbMolecule
            // 
            this.cmbMolecule.DataSource = this.moleculeVOBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMolecule.DisplayLayout.Appearance = appearance13;
            this.cmbMolecule.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.cmbMolecule.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbMolecule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMolecule.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMolecule.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMolecule.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbMolecule.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMolecule.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbMolecule.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMolecule.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMolecule.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMolecule.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbMolecule.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMolecule.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMolecule.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMolecule.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbMolecule.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMolecule.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMolecule.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbMolecule.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbMolecule.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMolecule.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbMolecule.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbMolecule.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMolecule.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbMolecule.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMolecule.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMolecule.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMolecule.DisplayMember = "Name";
            this.cmbMolecule.DropDownWidth = 0;
            this.cmbMolecule.Location = new System.Drawing.Point(79, 57);
            this.cmbMolecule.Name = "cmbMolecule";
            this.cmbMolecule.Size = new System.Drawing.Size(432, 22);
            this.cmbMolecule.TabIndex = 15;
            // 
            // ProductMoleculeDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbMolecule);
            this.Controls.Add(this.cmbProducts);
            this.Controls.Add(this.lblIdno);
            this.Controls.Add(this.lblVolumeUnit);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.uteVolumeUnit);
            this.Controls.Add(this.uteMassUnit);
            this.Controls.Add(this.uteIdno);
            this.Controls.Add(this.uneVolume);
            this.Controls.Add(this.uneMass);
            this.Controls.Add(this.lblMassUnit);
            this.Controls.Add(this.lblMass);
            this.Controls.Add(this.lblMolecule);
            this.Controls.Add(this.lblProduct);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ProductMoleculeDetailControl";
            this.Size = new System.Drawing.Size(527, 146);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moleculeVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteMassUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVolumeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteIdno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMolecule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel lblProduct;
        private Infragistics.Win.Misc.UltraLabel lblMolecule;
        private Infragistics.Win.Misc.UltraLabel lblMass;
        private Infragistics.Win.Misc.UltraLabel lblMassUnit;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMass;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneVolume;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteMassUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVolumeUnit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblVolumeUnit;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSource;
        private Infragistics.Win.Misc.UltraLabel lblIdno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteIdno;
        private System.Windows.Forms.BindingSource productVOBindingSource;
        private System.Windows.Forms.BindingSource moleculeVOBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProducts;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMolecule;
    }
}
