namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    partial class TOTemplateDetailControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonFrom = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTo = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandProducts = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOTemplateItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandPrivileges = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOTemplatePrivilegeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandSalesDiscounts = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalesDiscountTOTemplateRelVO", -1);
            Infragistics.Win.UltraWinTabControl.UltraTab tabProducts = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabPresents = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabDiscounts = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabPrivileges = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabSalesDiscounts = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabDistributors = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.bsTemplateTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bsTemplate = new System.Windows.Forms.BindingSource(this.components);
            this.bsProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsPresents = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsDiscounts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsPrivileges = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsItems = new System.Windows.Forms.BindingSource(this.components);
            this.bsGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTemplateFSMTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bsProductGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bsSalesDiscountTORelations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsInstitutions = new System.Windows.Forms.BindingSource(this.components);
            this.bsProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.bsSalesDiscounts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bsDistributors = new System.Windows.Forms.BindingSource(this.components);
            this.bsDistributorsRelations = new System.Windows.Forms.BindingSource(this.components);
            this.bsDistributorTOTemplate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.cmbTemplateTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFSM = new System.Windows.Forms.Label();
            this.cmbFSM = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblValidFrom = new System.Windows.Forms.Label();
            this.DateTimeEditorFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblValidTo = new System.Windows.Forms.Label();
            this.DateTimeEditorTO = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblTamplateId = new System.Windows.Forms.Label();
            this.txtTemplateId = new System.Windows.Forms.TextBox();
            this.cmbRatios = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo();
            this.cmbGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo();
            this.cmbGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxProductGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxInstitutions = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxDistributors = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tabControlDetail = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelProducts = new System.Windows.Forms.TableLayoutPanel();
            this.grdProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPresents = new System.Windows.Forms.TableLayoutPanel();
            this.grdPresents = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelPresents = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelDiscount = new System.Windows.Forms.TableLayoutPanel();
            this.grdDiscounts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelDiscount = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPrivileges = new System.Windows.Forms.TableLayoutPanel();
            this.grdPrivileges = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelPrivileges = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelSalesDiscounts = new System.Windows.Forms.TableLayoutPanel();
            this.grdSaleDiscounts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelSaleDiscounts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.atGrid6 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.addDelClrPanel6 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.btnSortProducts = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplateTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPresents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrivileges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplateFSMTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesDiscountTORelations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesDiscounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributorsRelations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributorTOTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemplateTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeEditorFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeEditorTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPresents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDiscounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrivileges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSaleDiscounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atGrid6)).BeginInit();
            this.SuspendLayout();
            // 
            // bsTemplate
            // 
            this.bsTemplate.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO);
            // 
            // bsProducts
            // 
            this.bsProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateItemVO);
            this.bsProducts.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourceProducts_ListChanged);
            // 
            // bsPresents
            // 
            this.bsPresents.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateItemVO);
            this.bsPresents.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourcePresents_ListChanged);
            // 
            // bsDiscounts
            // 
            this.bsDiscounts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateItemVO);
            this.bsDiscounts.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourceDiscounts_ListChanged);
            // 
            // bsPrivileges
            // 
            this.bsPrivileges.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplatePrivilegeVO);
            // 
            // bsSalesDiscountTORelations
            // 
            this.bsSalesDiscountTORelations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.SalesDiscountTOTemplateRelVO);
            // 
            // bsDistributorsRelations
            // 
            this.bsDistributorsRelations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.DistributorTOTemplateRelVO);
            // 
            // bsDistributorTOTemplate
            // 
            this.bsDistributorTOTemplate.DataSource = this.bsDistributorsRelations;
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.gbDetail, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.tabControlDetail, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(841, 420);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.panelUpper);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Template";
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.lblName);
            this.panelUpper.Controls.Add(this.txtName);
            this.panelUpper.Controls.Add(this.lblType);
            this.panelUpper.Controls.Add(this.cmbTemplateTypes);
            this.panelUpper.Controls.Add(this.lblFSM);
            this.panelUpper.Controls.Add(this.cmbFSM);
            this.panelUpper.Controls.Add(this.lblValidFrom);
            this.panelUpper.Controls.Add(this.DateTimeEditorFrom);
            this.panelUpper.Controls.Add(this.lblValidTo);
            this.panelUpper.Controls.Add(this.DateTimeEditorTO);
            this.panelUpper.Controls.Add(this.lblTamplateId);
            this.panelUpper.Controls.Add(this.txtTemplateId);
            this.panelUpper.Controls.Add(this.cmbRatios);
            this.panelUpper.Controls.Add(this.cmbGroup);
            this.panelUpper.Controls.Add(this.cmbGroups);
            this.panelUpper.Controls.Add(this.cbxProductGroups);
            this.panelUpper.Controls.Add(this.cbxInstitutions);
            this.panelUpper.Controls.Add(this.cbxProfiles);
            this.panelUpper.Controls.Add(this.cbxDistributors);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(6, 8);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 14);
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTemplate, "Name", true));
            this.txtName.Location = new System.Drawing.Point(90, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(6, 35);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(80, 14);
            this.lblType.Text = "Type:";
            // 
            // cmbTemplateTypes
            // 
            this.cmbTemplateTypes.DataSource = this.bsTemplateTypes;
            this.cmbTemplateTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "TypeId", true));
            this.cmbTemplateTypes.DisplayMember = "Name";
            this.cmbTemplateTypes.ValueMember = "Id";
            this.cmbTemplateTypes.Location = new System.Drawing.Point(90, 32);
            this.cmbTemplateTypes.Name = "cmbTemplateTypes";
            this.cmbTemplateTypes.Size = new System.Drawing.Size(220, 21);
            this.cmbTemplateTypes.TabIndex = 1;
            this.cmbTemplateTypes.ValueChanged += new System.EventHandler(this.cmbTemplateTypes_ValueChanged);
            // 
            // lblFSM
            // 
            this.lblFSM.Location = new System.Drawing.Point(6, 62);
            this.lblFSM.Name = "lblFSM";
            this.lblFSM.Size = new System.Drawing.Size(80, 14);
            this.lblFSM.Text = "State flow:";
            // 
            // cmbFSM
            // 
            this.cmbFSM.DataSource = this.bindingSourceTemplateFSMTypes;
            this.cmbFSM.DisplayMember = "Name";
            this.cmbFSM.ValueMember = "Id";
            this.cmbFSM.Location = new System.Drawing.Point(90, 59);
            this.cmbFSM.Name = "cmbFSM";
            this.cmbFSM.Size = new System.Drawing.Size(220, 21);
            this.cmbFSM.TabIndex = 2;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(330, 8);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(80, 14);
            this.lblValidFrom.Text = "Valid from:";
            // 
            // DateTimeEditorFrom
            // 
            editorButtonFrom.Text = "X";
            editorButtonFrom.Visible = false;
            this.DateTimeEditorFrom.ButtonsLeft.Add(editorButtonFrom);
            this.DateTimeEditorFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "DateValidFrom", true));
            this.DateTimeEditorFrom.Location = new System.Drawing.Point(414, 5);
            this.DateTimeEditorFrom.Name = "DateTimeEditorFrom";
            this.DateTimeEditorFrom.Size = new System.Drawing.Size(130, 21);
            this.DateTimeEditorFrom.TabIndex = 3;
            this.DateTimeEditorFrom.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.dateTime_EditorButtonClick);
            this.DateTimeEditorFrom.MouseEnter += new System.EventHandler(this.dateTime_MouseEnter);
            this.DateTimeEditorFrom.MouseLeave += new System.EventHandler(this.dateTime_MouseLeave);
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(330, 35);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(80, 14);
            this.lblValidTo.Text = "Valid to:";
            // 
            // DateTimeEditorTO
            // 
            editorButtonTo.Text = "X";
            editorButtonTo.Visible = false;
            this.DateTimeEditorTO.ButtonsLeft.Add(editorButtonTo);
            this.DateTimeEditorTO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTemplate, "DateValidTo", true));
            this.DateTimeEditorTO.Location = new System.Drawing.Point(414, 32);
            this.DateTimeEditorTO.Name = "DateTimeEditorTO";
            this.DateTimeEditorTO.Size = new System.Drawing.Size(130, 21);
            this.DateTimeEditorTO.TabIndex = 4;
            this.DateTimeEditorTO.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.dateTime_EditorButtonClick);
            this.DateTimeEditorTO.MouseEnter += new System.EventHandler(this.dateTime_MouseEnter);
            this.DateTimeEditorTO.MouseLeave += new System.EventHandler(this.dateTime_MouseLeave);
            // 
            // lblTamplateId
            // 
            this.lblTamplateId.Location = new System.Drawing.Point(330, 62);
            this.lblTamplateId.Name = "lblTamplateId";
            this.lblTamplateId.Size = new System.Drawing.Size(80, 14);
            this.lblTamplateId.Text = "Id:";
            // 
            // txtTemplateId
            // 
            this.txtTemplateId.ReadOnly = true;
            this.txtTemplateId.Location = new System.Drawing.Point(414, 59);
            this.txtTemplateId.Name = "txtTemplateId";
            this.txtTemplateId.Size = new System.Drawing.Size(260, 21);
            this.txtTemplateId.TabIndex = 5;
            // 
            // cmbRatios
            // 
            this.cmbRatios.DisplayMember = "Name";
            this.cmbRatios.Name = "cmbRatios";
            this.cmbRatios.Visible = false;
            // 
            // cmbGroup
            // 
            this.cmbGroup.DisplayMember = "Name";
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Visible = false;
            // 
            // cmbGroups
            // 
            this.cmbGroups.DataSource = this.bsGroups;
            this.cmbGroups.DisplayMember = "Name";
            this.cmbGroups.ValueMember = "Id";
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Visible = false;
            // 
            // cbxProductGroups
            // 
            this.cbxProductGroups.DataSource = this.bsProductGroups;
            this.cbxProductGroups.DisplayMember = "Name";
            this.cbxProductGroups.ValueMember = "Id";
            this.cbxProductGroups.Name = "cbxProductGroups";
            this.cbxProductGroups.Visible = false;
            // 
            // cbxInstitutions
            // 
            this.cbxInstitutions.DataSource = this.bsInstitutions;
            this.cbxInstitutions.DisplayMember = "Name";
            this.cbxInstitutions.ValueMember = "Id";
            this.cbxInstitutions.Name = "cbxInstitutions";
            this.cbxInstitutions.Visible = false;
            // 
            // cbxProfiles
            // 
            this.cbxProfiles.DataSource = this.bsProfiles;
            this.cbxProfiles.DisplayMember = "Name";
            this.cbxProfiles.ValueMember = "Id";
            this.cbxProfiles.Name = "cbxProfiles";
            this.cbxProfiles.Visible = false;
            // 
            // cbxDistributors
            // 
            this.cbxDistributors.DataSource = this.bsDistributors;
            this.cbxDistributors.DisplayMember = "Name";
            this.cbxDistributors.ValueMember = "Id";
            this.cbxDistributors.Name = "cbxDistributors";
            this.cbxDistributors.Visible = false;
            // 
            // tabControlDetail
            // 
            this.tabControlDetail.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl2);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl3);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl4);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl5);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl6);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDetail.TabIndex = 1;
            tabProducts.Key = "Products";
            tabProducts.TabPage = this.ultraTabPageControl1;
            tabProducts.Text = "Products";
            tabPresents.Key = "Presents";
            tabPresents.TabPage = this.ultraTabPageControl2;
            tabPresents.Text = "Presents";
            tabDiscounts.Key = "Discounts";
            tabDiscounts.TabPage = this.ultraTabPageControl3;
            tabDiscounts.Text = "Discounts";
            tabPrivileges.Key = "Privileges";
            tabPrivileges.TabPage = this.ultraTabPageControl4;
            tabPrivileges.Text = "Privileges";
            tabSalesDiscounts.Key = "SalesDiscount";
            tabSalesDiscounts.TabPage = this.ultraTabPageControl5;
            tabSalesDiscounts.Text = "Sales discounts";
            tabDistributors.Key = "Distributors";
            tabDistributors.TabPage = this.ultraTabPageControl6;
            tabDistributors.Text = "Distributors";
            this.tabControlDetail.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tabProducts,
            tabPresents,
            tabDiscounts,
            tabPrivileges,
            tabSalesDiscounts,
            tabDistributors});
            this.tabControlDetail.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControlDetail_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelProducts);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // tableLayoutPanelProducts
            // 
            this.tableLayoutPanelProducts.ColumnCount = 2;
            this.tableLayoutPanelProducts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProducts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelProducts.Controls.Add(this.grdProducts, 0, 0);
            this.tableLayoutPanelProducts.Controls.Add(this.buttonsPanelProducts, 1, 0);
            this.tableLayoutPanelProducts.Controls.Add(this.btnSortProducts, 1, 1);
            this.tableLayoutPanelProducts.Controls.Add(this.btnExport, 1, 2);
            this.tableLayoutPanelProducts.SetRowSpan(this.grdProducts, 3);
            this.tableLayoutPanelProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelProducts.Name = "tableLayoutPanelProducts";
            this.tableLayoutPanelProducts.RowCount = 3;
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProducts.TabIndex = 0;
            // 
            // grdProducts
            // 
            this.grdProducts.DataSource = this.bsProducts;
            bandProducts.Columns.Add("Product Code");
            bandProducts.Columns.Add("Product EAN");
            bandProducts.Columns.Add("Product IdNo2");
            bandProducts.Columns.Add("RatioData", "Ratios").EditorComponent = this.cmbRatios;
            this.grdProducts.DisplayLayout.BandsSerializer.Add(bandProducts);
            this.grdProducts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProducts.Name = "grdProducts";
            this.grdProducts.TabIndex = 0;
            this.grdProducts.AllowDrop = true;
            this.grdProducts.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdProducts_SelectionDrag);
            this.grdProducts.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdProducts_DragDrop);
            this.grdProducts.DragOver += new System.Windows.Forms.DragEventHandler(this.grdProducts_DragOver);
            this.grdProducts.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdProducts_AfterSelectChange);
            this.grdProducts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdProducts_InitializeLayout);
            this.grdProducts.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdProducts_AfterCellUpdate);
            this.grdProducts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdProducts_InitializeRow);
            // 
            // buttonsPanelProducts
            // 
            this.buttonsPanelProducts.BindingSource = this.bsProducts;
            this.buttonsPanelProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelProducts.Grid = this.grdProducts;
            this.buttonsPanelProducts.Name = "buttonsPanelProducts";
            this.buttonsPanelProducts.TabIndex = 1;
            this.buttonsPanelProducts.Click_Add += new System.EventHandler(this.buttonsPanelProducts_Click_Add);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelPresents);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // tableLayoutPanelPresents
            // 
            this.tableLayoutPanelPresents.ColumnCount = 2;
            this.tableLayoutPanelPresents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPresents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelPresents.Controls.Add(this.grdPresents, 0, 0);
            this.tableLayoutPanelPresents.Controls.Add(this.buttonsPanelPresents, 1, 0);
            this.tableLayoutPanelPresents.SetRowSpan(this.grdPresents, 3);
            this.tableLayoutPanelPresents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPresents.Name = "tableLayoutPanelPresents";
            this.tableLayoutPanelPresents.RowCount = 3;
            this.tableLayoutPanelPresents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelPresents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelPresents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPresents.TabIndex = 0;
            // 
            // grdPresents
            // 
            this.grdPresents.DataSource = this.bsPresents;
            this.grdPresents.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdPresents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPresents.Name = "grdPresents";
            this.grdPresents.TabIndex = 0;
            this.grdPresents.AllowDrop = true;
            this.grdPresents.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdPresents_SelectionDrag);
            this.grdPresents.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdPresents_DragDrop);
            this.grdPresents.DragOver += new System.Windows.Forms.DragEventHandler(this.grdPresents_DragOver);
            this.grdPresents.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdPresents_AfterSelectChange);
            this.grdPresents.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdPresents_InitializeLayout);
            // 
            // buttonsPanelPresents
            // 
            this.buttonsPanelPresents.BindingSource = this.bsPresents;
            this.buttonsPanelPresents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelPresents.Grid = this.grdPresents;
            this.buttonsPanelPresents.Name = "buttonsPanelPresents";
            this.buttonsPanelPresents.TabIndex = 1;
            this.buttonsPanelPresents.Click_Add += new System.EventHandler(this.buttonsPanelPresents_Click_Add);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelDiscount);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // tableLayoutPanelDiscount
            // 
            this.tableLayoutPanelDiscount.ColumnCount = 2;
            this.tableLayoutPanelDiscount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDiscount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelDiscount.Controls.Add(this.grdDiscounts, 0, 0);
            this.tableLayoutPanelDiscount.Controls.Add(this.buttonsPanelDiscount, 1, 0);
            this.tableLayoutPanelDiscount.SetRowSpan(this.grdDiscounts, 3);
            this.tableLayoutPanelDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDiscount.Name = "tableLayoutPanelDiscount";
            this.tableLayoutPanelDiscount.RowCount = 3;
            this.tableLayoutPanelDiscount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelDiscount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelDiscount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDiscount.TabIndex = 0;
            // 
            // grdDiscounts
            // 
            this.grdDiscounts.DataSource = this.bsDiscounts;
            this.grdDiscounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdDiscounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDiscounts.Name = "grdDiscounts";
            this.grdDiscounts.TabIndex = 0;
            this.grdDiscounts.AllowDrop = true;
            this.grdDiscounts.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdDiscounts_SelectionDrag);
            this.grdDiscounts.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdDiscounts_DragDrop);
            this.grdDiscounts.DragOver += new System.Windows.Forms.DragEventHandler(this.grdDiscounts_DragOver);
            this.grdDiscounts.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdDiscounts_AfterSelectChange);
            this.grdDiscounts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdDiscounts_InitializeLayout);
            // 
            // buttonsPanelDiscount
            // 
            this.buttonsPanelDiscount.BindingSource = this.bsDiscounts;
            this.buttonsPanelDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelDiscount.Grid = this.grdDiscounts;
            this.buttonsPanelDiscount.Name = "buttonsPanelDiscount";
            this.buttonsPanelDiscount.TabIndex = 1;
            this.buttonsPanelDiscount.Click_Add += new System.EventHandler(this.buttonsPanelDiscount_Click_Add);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.tableLayoutPanelPrivileges);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // tableLayoutPanelPrivileges
            // 
            this.tableLayoutPanelPrivileges.ColumnCount = 2;
            this.tableLayoutPanelPrivileges.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPrivileges.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelPrivileges.Controls.Add(this.grdPrivileges, 0, 0);
            this.tableLayoutPanelPrivileges.Controls.Add(this.buttonsPanelPrivileges, 1, 0);
            this.tableLayoutPanelPrivileges.SetRowSpan(this.grdPrivileges, 3);
            this.tableLayoutPanelPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPrivileges.Name = "tableLayoutPanelPrivileges";
            this.tableLayoutPanelPrivileges.RowCount = 3;
            this.tableLayoutPanelPrivileges.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelPrivileges.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelPrivileges.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPrivileges.TabIndex = 0;
            // 
            // grdPrivileges
            // 
            this.grdPrivileges.DataSource = this.bsPrivileges;
            bandPrivileges.Columns.Add("GroupId", "Group").EditorComponent = this.cmbGroups;
            this.grdPrivileges.DisplayLayout.BandsSerializer.Add(bandPrivileges);
            this.grdPrivileges.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrivileges.Name = "grdPrivileges";
            this.grdPrivileges.TabIndex = 0;
            // 
            // buttonsPanelPrivileges
            // 
            this.buttonsPanelPrivileges.BindingSource = this.bsPrivileges;
            this.buttonsPanelPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelPrivileges.EnableAuto = true;
            this.buttonsPanelPrivileges.Grid = this.grdPrivileges;
            this.buttonsPanelPrivileges.Name = "buttonsPanelPrivileges";
            this.buttonsPanelPrivileges.TabIndex = 1;
            this.buttonsPanelPrivileges.Click_Add += new System.EventHandler(this.buttonsPanelPrivileges_Click_Add);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutPanelSalesDiscounts);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // tableLayoutPanelSalesDiscounts
            // 
            this.tableLayoutPanelSalesDiscounts.ColumnCount = 2;
            this.tableLayoutPanelSalesDiscounts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSalesDiscounts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelSalesDiscounts.Controls.Add(this.grdSaleDiscounts, 0, 0);
            this.tableLayoutPanelSalesDiscounts.Controls.Add(this.buttonsPanelSaleDiscounts, 1, 0);
            this.tableLayoutPanelSalesDiscounts.SetRowSpan(this.grdSaleDiscounts, 3);
            this.tableLayoutPanelSalesDiscounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSalesDiscounts.Name = "tableLayoutPanelSalesDiscounts";
            this.tableLayoutPanelSalesDiscounts.RowCount = 3;
            this.tableLayoutPanelSalesDiscounts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelSalesDiscounts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSalesDiscounts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSalesDiscounts.TabIndex = 0;
            // 
            // grdSaleDiscounts
            // 
            this.grdSaleDiscounts.DataSource = this.bsSalesDiscountTORelations;
            bandSalesDiscounts.Columns.Add("SalesDiscountProductGroupId", "Product group").EditorComponent = this.cbxProductGroups;
            bandSalesDiscounts.Columns.Add("SalesDiscountInstitutionId", "Institution").EditorComponent = this.cbxInstitutions;
            bandSalesDiscounts.Columns.Add("SalesDiscountDFItemId", "Profile").EditorComponent = this.cbxProfiles;
            bandSalesDiscounts.Columns.Add("SalesDiscountDistributorId", "Distributor").EditorComponent = this.cbxDistributors;
            this.grdSaleDiscounts.DisplayLayout.BandsSerializer.Add(bandSalesDiscounts);
            this.grdSaleDiscounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdSaleDiscounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSaleDiscounts.Name = "grdSaleDiscounts";
            this.grdSaleDiscounts.TabIndex = 0;
            // 
            // buttonsPanelSaleDiscounts
            // 
            this.buttonsPanelSaleDiscounts.BindingSource = this.bsSalesDiscountTORelations;
            this.buttonsPanelSaleDiscounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelSaleDiscounts.EnableAuto = true;
            this.buttonsPanelSaleDiscounts.Grid = this.grdSaleDiscounts;
            this.buttonsPanelSaleDiscounts.Name = "buttonsPanelSaleDiscounts";
            this.buttonsPanelSaleDiscounts.TabIndex = 1;
            this.buttonsPanelSaleDiscounts.Click_Add += new System.EventHandler(this.buttonsPanelSaleDiscounts_Click_Add);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.tableLayoutPanel6);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel6.Controls.Add(this.atGrid6, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.addDelClrPanel6, 1, 0);
            this.tableLayoutPanel6.SetRowSpan(this.atGrid6, 3);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // atGrid6
            // 
            this.atGrid6.DataSource = this.bsDistributorsRelations;
            this.atGrid6.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.atGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atGrid6.Name = "atGrid6";
            this.atGrid6.TabIndex = 0;
            // 
            // addDelClrPanel6
            // 
            this.addDelClrPanel6.BindingSource = this.bsDistributorsRelations;
            this.addDelClrPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addDelClrPanel6.Grid = this.atGrid6;
            this.addDelClrPanel6.Name = "addDelClrPanel6";
            this.addDelClrPanel6.TabIndex = 1;
            this.addDelClrPanel6.MessageDelete = null;
            this.addDelClrPanel6.MessageClear = null;
            this.addDelClrPanel6.Click += new System.EventHandler(this.addDelClrPanel6_Click);
            this.addDelClrPanel6.Click_Add += new System.EventHandler(this.addDelClrPanel6_Click_Add);
            this.addDelClrPanel6.Click_Del += new System.EventHandler(this.addDelClrPanel6_Click_Del);
            this.addDelClrPanel6.Click_Clr += new System.EventHandler(this.addDelClrPanel6_Click_Clr);
            // 
            // btnSortProducts
            // 
            this.btnSortProducts.Name = "btnSortProducts";
            this.btnSortProducts.Size = new System.Drawing.Size(84, 24);
            this.btnSortProducts.TabIndex = 2;
            this.btnSortProducts.Text = "Sort by name";
            this.btnSortProducts.Click += new System.EventHandler(this.btnSortProducts_Click);
            // 
            // btnExport
            // 
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(84, 24);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // TOTemplateDetailControl
            // 
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "TOTemplateDetailControl";
            this.Size = new System.Drawing.Size(841, 420);
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplateTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPresents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrivileges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplateFSMTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesDiscountTORelations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesDiscounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributorsRelations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributorTOTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTemplateTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeEditorFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeEditorTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPresents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDiscounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrivileges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSaleDiscounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atGrid6)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
