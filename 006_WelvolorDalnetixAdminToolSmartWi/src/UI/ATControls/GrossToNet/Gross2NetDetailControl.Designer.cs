namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    partial class Gross2NetDetailControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplateItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplatePrivilegeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplateChainVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chain");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplateBoundariesVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("From");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("To");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.bsTemplate = new System.Windows.Forms.BindingSource(this.components);
            this.bsTemplateItems = new System.Windows.Forms.BindingSource(this.components);
            this.bsPrivilege = new System.Windows.Forms.BindingSource(this.components);
            this.bsChain = new System.Windows.Forms.BindingSource(this.components);
            this.bsBoundaries = new System.Windows.Forms.BindingSource(this.components);
            this.bsProduct = new System.Windows.Forms.BindingSource(this.components);
            this.bsDiscountTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceUserGroup = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTemplateType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTemplateTypes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.checkBoxIsDynamic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tabControlDetail = new System.Windows.Forms.TabControl();
            this.tabPageItems = new System.Windows.Forms.TabPage();
            this.grdTemplateItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.cmbProducts = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tabPagePrivilege = new System.Windows.Forms.TabPage();
            this.grdPrivilege = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelPrivilege = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.cmbUserGroups = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tabPageChain = new System.Windows.Forms.TabPage();
            this.grdChain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.buttonsPanelChain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.cmbChains = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tabPageBoundaries = new System.Windows.Forms.TabPage();
            this.grdBoundaries = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelBoundaries = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.tabPageNote = new System.Windows.Forms.TabPage();
            this.ultraFormattedTextEditorNote = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplateItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrivilege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBoundaries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemplateTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsDynamic)).BeginInit();
            this.tabControlDetail.SuspendLayout();
            this.tabPageItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemplateItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).BeginInit();
            this.tabPagePrivilege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrivilege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserGroups)).BeginInit();
            this.tabPageChain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdChain)).BeginInit();
            this.panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChains)).BeginInit();
            this.tabPageBoundaries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBoundaries)).BeginInit();
            this.tabPageNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsTemplate
            // 
            this.bsTemplate.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplateVO);
            // 
            // bsTemplateItems
            // 
            this.bsTemplateItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplateItemVO);
            // 
            // bsPrivilege
            // 
            this.bsPrivilege.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplatePrivilegeVO);
            // 
            // bsChain
            // 
            this.bsChain.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplateChainVO);
            // 
            // bsBoundaries
            // 
            this.bsBoundaries.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplateBoundariesVO);
            // 
            // bsProduct
            // 
            this.bsProduct.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
            // 
            // bsDiscountTypes
            // 
            this.bsDiscountTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceUserGroup
            // 
            this.bindingSourceUserGroup.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.lblName);
            this.gbDetail.Controls.Add(this.txtName);
            this.gbDetail.Controls.Add(this.lblTemplateType);
            this.gbDetail.Controls.Add(this.cmbTemplateTypes);
            this.gbDetail.Controls.Add(this.lblValidFrom);
            this.gbDetail.Controls.Add(this.dateTimeValidFrom);
            this.gbDetail.Controls.Add(this.lblValidTo);
            this.gbDetail.Controls.Add(this.dateTimeValidTo);
            this.gbDetail.Controls.Add(this.checkBoxIsDynamic);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(841, 78);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Template";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10, 22);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "Name", true));
            this.txtName.Location = new System.Drawing.Point(96, 19);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblTemplateType
            // 
            this.lblTemplateType.Location = new System.Drawing.Point(10, 49);
            this.lblTemplateType.Name = "lblTemplateType";
            this.lblTemplateType.Size = new System.Drawing.Size(80, 17);
            this.lblTemplateType.TabIndex = 2;
            this.lblTemplateType.Text = "Type";
            // 
            // cmbTemplateTypes
            // 
            this.cmbTemplateTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "TypeId", true));
            this.cmbTemplateTypes.DataSource = this.bsDiscountTypes;
            this.cmbTemplateTypes.DisplayMember = "Name";
            this.cmbTemplateTypes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbTemplateTypes.Location = new System.Drawing.Point(96, 46);
            this.cmbTemplateTypes.Name = "cmbTemplateTypes";
            this.cmbTemplateTypes.Size = new System.Drawing.Size(250, 21);
            this.cmbTemplateTypes.TabIndex = 3;
            this.cmbTemplateTypes.ValueMember = "Id";
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(370, 22);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(70, 17);
            this.lblValidFrom.TabIndex = 4;
            this.lblValidFrom.Text = "Valid from";
            // 
            // dateTimeValidFrom
            // 
            this.dateTimeValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "DateValidFrom", true));
            this.dateTimeValidFrom.Location = new System.Drawing.Point(446, 19);
            this.dateTimeValidFrom.Name = "dateTimeValidFrom";
            this.dateTimeValidFrom.Size = new System.Drawing.Size(110, 21);
            this.dateTimeValidFrom.TabIndex = 5;
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(370, 49);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(70, 17);
            this.lblValidTo.TabIndex = 6;
            this.lblValidTo.Text = "Valid to";
            // 
            // dateTimeValidTo
            // 
            this.dateTimeValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "DateValidTo", true));
            this.dateTimeValidTo.Location = new System.Drawing.Point(446, 46);
            this.dateTimeValidTo.Name = "dateTimeValidTo";
            this.dateTimeValidTo.Size = new System.Drawing.Size(110, 21);
            this.dateTimeValidTo.TabIndex = 7;
            // 
            // checkBoxIsDynamic
            // 
            this.checkBoxIsDynamic.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsTemplate, "IsDynamic", true));
            this.checkBoxIsDynamic.Location = new System.Drawing.Point(580, 19);
            this.checkBoxIsDynamic.Name = "checkBoxIsDynamic";
            this.checkBoxIsDynamic.Size = new System.Drawing.Size(100, 20);
            this.checkBoxIsDynamic.TabIndex = 8;
            this.checkBoxIsDynamic.Text = "Dynamic";
            // 
            // tabControlDetail
            // 
            this.tabControlDetail.Controls.Add(this.tabPageItems);
            this.tabControlDetail.Controls.Add(this.tabPagePrivilege);
            this.tabControlDetail.Controls.Add(this.tabPageChain);
            this.tabControlDetail.Controls.Add(this.tabPageBoundaries);
            this.tabControlDetail.Controls.Add(this.tabPageNote);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Location = new System.Drawing.Point(0, 78);
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SelectedIndex = 0;
            this.tabControlDetail.Size = new System.Drawing.Size(841, 305);
            this.tabControlDetail.TabIndex = 1;
            // 
            // tabPageItems
            // 
            this.tabPageItems.Controls.Add(this.grdTemplateItems);
            this.tabPageItems.Controls.Add(this.buttonsPanelProducts);
            this.tabPageItems.Controls.Add(this.cmbProducts);
            this.tabPageItems.Name = "tabPageItems";
            this.tabPageItems.Text = "Products";
            // 
            // grdTemplateItems
            // 
            this.grdTemplateItems.DataSource = this.bsTemplateItems;
            ultraGridColumn1.EditorComponent = this.cmbProducts;
            ultraGridColumn1.Header.Caption = "Product";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 300;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdTemplateItems.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdTemplateItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdTemplateItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTemplateItems.Name = "grdTemplateItems";
            this.grdTemplateItems.TabIndex = 0;
            // 
            // buttonsPanelProducts
            // 
            this.buttonsPanelProducts.BindingSource = this.bsTemplateItems;
            this.buttonsPanelProducts.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonsPanelProducts.Grid = this.grdTemplateItems;
            this.buttonsPanelProducts.Name = "buttonsPanelProducts";
            this.buttonsPanelProducts.Size = new System.Drawing.Size(100, 279);
            this.buttonsPanelProducts.TabIndex = 1;
            this.buttonsPanelProducts.Click_Add += new System.EventHandler(this.buttonsPanelTemplate_Click_Add);
            // 
            // cmbProducts
            // 
            this.cmbProducts.DataSource = this.bsProduct;
            this.cmbProducts.DisplayMember = "Name";
            this.cmbProducts.Name = "cmbProducts";
            this.cmbProducts.ValueMember = "Id";
            this.cmbProducts.Visible = false;
            // 
            // tabPagePrivilege
            // 
            this.tabPagePrivilege.Controls.Add(this.grdPrivilege);
            this.tabPagePrivilege.Controls.Add(this.buttonsPanelPrivilege);
            this.tabPagePrivilege.Controls.Add(this.cmbUserGroups);
            this.tabPagePrivilege.Name = "tabPagePrivilege";
            this.tabPagePrivilege.Text = "Privileges";
            // 
            // grdPrivilege
            // 
            this.grdPrivilege.DataSource = this.bsPrivilege;
            ultraGridColumn4.EditorComponent = this.cmbUserGroups;
            ultraGridColumn4.Header.Caption = "User group";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 300;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdPrivilege.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdPrivilege.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdPrivilege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrivilege.Name = "grdPrivilege";
            this.grdPrivilege.TabIndex = 0;
            // 
            // buttonsPanelPrivilege
            // 
            this.buttonsPanelPrivilege.BindingSource = this.bsPrivilege;
            this.buttonsPanelPrivilege.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonsPanelPrivilege.EnableAuto = true;
            this.buttonsPanelPrivilege.Grid = this.grdPrivilege;
            this.buttonsPanelPrivilege.Name = "buttonsPanelPrivilege";
            this.buttonsPanelPrivilege.Size = new System.Drawing.Size(100, 279);
            this.buttonsPanelPrivilege.TabIndex = 1;
            this.buttonsPanelPrivilege.Click_Add += new System.EventHandler(this.buttonsPanelPrivilege_Click_Add);
            // 
            // cmbUserGroups
            // 
            this.cmbUserGroups.DataSource = this.bindingSourceUserGroup;
            this.cmbUserGroups.DisplayMember = "Name";
            this.cmbUserGroups.Name = "cmbUserGroups";
            this.cmbUserGroups.ValueMember = "Id";
            this.cmbUserGroups.Visible = false;
            // 
            // tabPageChain
            // 
            this.tabPageChain.Controls.Add(this.grdChain);
            this.tabPageChain.Controls.Add(this.panelUpper);
            this.tabPageChain.Name = "tabPageChain";
            this.tabPageChain.Text = "Chains";
            // 
            // grdChain
            // 
            this.grdChain.DataSource = this.bsChain;
            ultraGridColumn7.EditorComponent = this.cmbChains;
            ultraGridColumn7.Header.Caption = "Chain";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 300;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.grdChain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdChain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdChain.Name = "grdChain";
            this.grdChain.TabIndex = 0;
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.buttonsPanelChain);
            this.panelUpper.Controls.Add(this.cmbChains);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(100, 279);
            this.panelUpper.TabIndex = 1;
            // 
            // buttonsPanelChain
            // 
            this.buttonsPanelChain.BindingSource = this.bsChain;
            this.buttonsPanelChain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelChain.Grid = this.grdChain;
            this.buttonsPanelChain.Name = "buttonsPanelChain";
            this.buttonsPanelChain.TabIndex = 0;
            this.buttonsPanelChain.Click_Add += new System.EventHandler(this.buttonsPanelChain_Click_Add);
            // 
            // cmbChains
            // 
            this.cmbChains.Name = "cmbChains";
            this.cmbChains.Visible = false;
            // 
            // tabPageBoundaries
            // 
            this.tabPageBoundaries.Controls.Add(this.grdBoundaries);
            this.tabPageBoundaries.Controls.Add(this.buttonsPanelBoundaries);
            this.tabPageBoundaries.Name = "tabPageBoundaries";
            this.tabPageBoundaries.Text = "Boundaries";
            // 
            // grdBoundaries
            // 
            this.grdBoundaries.DataSource = this.bsBoundaries;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.grdBoundaries.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdBoundaries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBoundaries.Name = "grdBoundaries";
            this.grdBoundaries.TabIndex = 0;
            // 
            // buttonsPanelBoundaries
            // 
            this.buttonsPanelBoundaries.BindingSource = this.bsBoundaries;
            this.buttonsPanelBoundaries.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonsPanelBoundaries.Grid = this.grdBoundaries;
            this.buttonsPanelBoundaries.Name = "buttonsPanelBoundaries";
            this.buttonsPanelBoundaries.Size = new System.Drawing.Size(100, 279);
            this.buttonsPanelBoundaries.TabIndex = 1;
            this.buttonsPanelBoundaries.Click_Add += new System.EventHandler(this.buttonsPanelSaleDiscounts_Click_Add);
            // 
            // tabPageNote
            // 
            this.tabPageNote.Controls.Add(this.ultraFormattedTextEditorNote);
            this.tabPageNote.Name = "tabPageNote";
            this.tabPageNote.Text = "Note";
            // 
            // ultraFormattedTextEditorNote
            // 
            this.ultraFormattedTextEditorNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraFormattedTextEditorNote.Name = "ultraFormattedTextEditorNote";
            this.ultraFormattedTextEditorNote.TabIndex = 0;
            // 
            // Gross2NetDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlDetail);
            this.Controls.Add(this.gbDetail);
            ((System.Windows.Forms.Control)this).Name = "Gross2NetDetailControl";
            this.Size = new System.Drawing.Size(841, 383);
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplateItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrivilege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBoundaries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemplateTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsDynamic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemplateItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).EndInit();
            this.tabPageItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrivilege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserGroups)).EndInit();
            this.tabPagePrivilege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdChain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChains)).EndInit();
            this.panelUpper.ResumeLayout(false);
            this.tabPageChain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBoundaries)).EndInit();
            this.tabPageBoundaries.ResumeLayout(false);
            this.tabPageNote.ResumeLayout(false);
            this.tabControlDetail.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsTemplate;
        private System.Windows.Forms.BindingSource bsTemplateItems;
        private System.Windows.Forms.BindingSource bsPrivilege;
        private System.Windows.Forms.BindingSource bsChain;
        private System.Windows.Forms.BindingSource bsBoundaries;
        private System.Windows.Forms.BindingSource bsProduct;
        private System.Windows.Forms.BindingSource bsDiscountTypes;
        private System.Windows.Forms.BindingSource bindingSourceUserGroup;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel lblTemplateType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemplateTypes;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeValidTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsDynamic;
        private System.Windows.Forms.TabControl tabControlDetail;
        private System.Windows.Forms.TabPage tabPageItems;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdTemplateItems;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelProducts;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbProducts;
        private System.Windows.Forms.TabPage tabPagePrivilege;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdPrivilege;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelPrivilege;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbUserGroups;
        private System.Windows.Forms.TabPage tabPageChain;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdChain;
        private System.Windows.Forms.Panel panelUpper;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelChain;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbChains;
        private System.Windows.Forms.TabPage tabPageBoundaries;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdBoundaries;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelBoundaries;
        private System.Windows.Forms.TabPage tabPageNote;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor ultraFormattedTextEditorNote;
    }
}
