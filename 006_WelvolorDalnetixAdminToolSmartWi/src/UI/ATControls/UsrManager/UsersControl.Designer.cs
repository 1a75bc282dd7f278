namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    partial class UsersControl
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
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_UserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_LoginName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_DomainName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Person = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonSortname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonSpecializationId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonWorkplaceGeoUnitId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PasswordHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Email = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Details = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Days = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Days");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_FirstOpenDay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_FirstOpenDayValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDayValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_CostCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_AllocatedCostCenters = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_UserSettings = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_OrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_OrgUnitsName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_GeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Manager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Cars = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_CloneData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Warehouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Expiry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Licenses = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Groups = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Mngr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mngr", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_PersonTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_AdminCloseDay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdminCloseDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSynchronization");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Key = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_GroupName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_GroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Sorder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UsersControl));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePersonType = new Common.ATBindingSource(this.components);
            this.userBasicDataTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userBasicDataControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserBasicDataControl();
            this.orgUnitsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userOrgUnitsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserOrgUnitsControl();
            this.geoUnitsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userGeoUnitsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserGeoUnitsControl();
            this.costCentersTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userCostCentersControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserCostCentersControl();
            this.userSettingsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userSettingsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserSettingsControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userCarsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserCarsControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userLicensesControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserLicensesControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userRolesControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserRolesControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userNoteControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserNoteControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userRoleGroupsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserRoleGroupsControl();
            this.userTagControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserTagControl();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnShowSearchConfigs = new Infragistics.Win.Misc.UltraButton();
            this.btnShowLayouts = new Infragistics.Win.Misc.UltraButton();
            this.tabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.dateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.bindingSource.BeginInit();
            this.pnlButtons.SuspendLayout();
            this.splitContainerMain.BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            this.grdMain.BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.ultraCombo1.BeginInit();
            this.bindingSourcePersonType.BeginInit();
            this.userBasicDataTabPage.SuspendLayout();
            this.orgUnitsTabPage.SuspendLayout();
            this.geoUnitsTabPage.SuspendLayout();
            this.costCentersTabPage.SuspendLayout();
            this.userSettingsTabPage.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.tabControl.BeginInit();
            this.tabControl.SuspendLayout();
            this.dateFrom.BeginInit();
            this.dateTo.BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(845, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 338);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(965, 594);
            this.splitContainerMain.SplitterDistance = 254;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tabControl);
            this.panelDetail.Size = new System.Drawing.Size(845, 338);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance193.BackColor = System.Drawing.SystemColors.Window;
            appearance193.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance193;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            UltraGridColumn_UserName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_UserName.Header.VisiblePosition = 7;
            UltraGridColumn_UserName.Hidden = true;
            UltraGridColumn_UserName.Width = 23;
            UltraGridColumn_PersonTypeId.EditorComponent = this.ultraCombo1;
            UltraGridColumn_PersonTypeId.Header.Caption = "Person type";
            UltraGridColumn_PersonTypeId.Header.VisiblePosition = 3;
            UltraGridColumn_PersonTypeId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            UltraGridColumn_PersonTypeId.Width = 111;
            UltraGridColumn_LoginName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_LoginName.Header.Caption = "Login";
            UltraGridColumn_LoginName.Header.VisiblePosition = 1;
            UltraGridColumn_LoginName.Width = 136;
            UltraGridColumn_DomainName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_DomainName.Header.VisiblePosition = 8;
            UltraGridColumn_DomainName.Hidden = true;
            UltraGridColumn_DomainName.Width = 60;
            UltraGridColumn_Phone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Phone.Header.VisiblePosition = 5;
            UltraGridColumn_Phone.Width = 154;
            UltraGridColumn_Person.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Person.Header.VisiblePosition = 9;
            UltraGridColumn_Person.Hidden = true;
            UltraGridColumn_Person.Width = 36;
            UltraGridColumn_PersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_PersonId.Header.VisiblePosition = 10;
            UltraGridColumn_PersonId.Hidden = true;
            UltraGridColumn_PersonId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            UltraGridColumn_PersonId.Width = 40;
            UltraGridColumn_PersonSortname.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_PersonSortname.Header.Caption = "Name";
            UltraGridColumn_PersonSortname.Header.VisiblePosition = 0;
            UltraGridColumn_PersonSortname.Width = 144;
            UltraGridColumn_PersonSpecializationId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_PersonSpecializationId.Header.VisiblePosition = 11;
            UltraGridColumn_PersonSpecializationId.Hidden = true;
            UltraGridColumn_PersonSpecializationId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            UltraGridColumn_PersonSpecializationId.Width = 86;
            UltraGridColumn_PersonWorkplaceGeoUnitId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_PersonWorkplaceGeoUnitId.Header.VisiblePosition = 12;
            UltraGridColumn_PersonWorkplaceGeoUnitId.Hidden = true;
            UltraGridColumn_PersonWorkplaceGeoUnitId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            UltraGridColumn_PersonWorkplaceGeoUnitId.Width = 109;
            UltraGridColumn_PasswordHash.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_PasswordHash.Header.VisiblePosition = 13;
            UltraGridColumn_PasswordHash.Hidden = true;
            UltraGridColumn_PasswordHash.Width = 80;
            UltraGridColumn_Email.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Email.Header.VisiblePosition = 4;
            UltraGridColumn_Email.Width = 155;
            UltraGridColumn_Details.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Details.Header.VisiblePosition = 14;
            UltraGridColumn_Details.Hidden = true;
            UltraGridColumn_Details.Width = 52;
            UltraGridColumn_Days.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Days.Header.VisiblePosition = 23;
            UltraGridColumn_FirstOpenDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_FirstOpenDay.Header.VisiblePosition = 16;
            UltraGridColumn_FirstOpenDay.Hidden = true;
            UltraGridColumn_FirstOpenDay.Width = 86;
            UltraGridColumn_AdminCloseDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_AdminCloseDay.Header.VisiblePosition = 16;
            UltraGridColumn_AdminCloseDay.Hidden = true;
            UltraGridColumn_AdminCloseDay.Width = 86;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 45;
            ultraGridColumn1.Header.Caption = "Last Synchronization";
            ultraGridColumn1.Width = 80;
            ultraGridColumn1.Format = "d.M.yyyy H:mm:ss";
            UltraGridColumn_FirstOpenDayValue.Format = "M/d/yyyy";
            UltraGridColumn_FirstOpenDayValue.Header.VisiblePosition = 15;
            UltraGridColumn_FirstOpenDayValue.Hidden = true;
            UltraGridColumn_FirstOpenDayValue.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            UltraGridColumn_FirstOpenDayValue.Width = 119;
            UltraGridColumn_CostCenterId.Header.VisiblePosition = 17;
            UltraGridColumn_CostCenterId.Hidden = true;
            UltraGridColumn_CostCenterId.Width = 196;
            UltraGridColumn_AllocatedCostCenters.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_AllocatedCostCenters.Header.VisiblePosition = 24;
            UltraGridColumn_UserSettings.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_UserSettings.Header.VisiblePosition = 25;
            UltraGridColumn_OrgUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_OrgUnits.Header.VisiblePosition = 26;
            UltraGridColumn_OrgUnitsName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_OrgUnitsName.Header.Caption = "Org Units";
            UltraGridColumn_OrgUnitsName.Header.VisiblePosition = 2;
            UltraGridColumn_OrgUnitsName.Width = 146;
            UltraGridColumn_GeoUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_GeoUnits.Header.VisiblePosition = 28;
            UltraGridColumn_Manager.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Manager.Header.VisiblePosition = 6;
            UltraGridColumn_Manager.Hidden = true;
            UltraGridColumn_Manager.Width = 121;
            UltraGridColumn_Cars.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Cars.Header.VisiblePosition = 30;
            UltraGridColumn_CloneData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_CloneData.Header.VisiblePosition = 18;
            UltraGridColumn_CloneData.Hidden = true;
            UltraGridColumn_CloneData.Width = 74;
            UltraGridColumn_Warehouse.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Warehouse.Header.VisiblePosition = 19;
            UltraGridColumn_Warehouse.Hidden = true;
            UltraGridColumn_Warehouse.Width = 81;
            UltraGridColumn_Expiry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Expiry.Header.VisiblePosition = 20;
            UltraGridColumn_Expiry.Hidden = true;
            UltraGridColumn_Expiry.Width = 61;
            UltraGridColumn_Licenses.Header.VisiblePosition = 27;
            UltraGridColumn_Groups.Header.VisiblePosition = 29;
            UltraGridColumn_Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Id.Header.VisiblePosition = 23;
            UltraGridColumn_Id.Hidden = true;
            UltraGridColumn_Id.Width = 80;
            UltraGridColumn_Mngr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn_Mngr.Header.Caption = "Manager";
            UltraGridColumn_Mngr.Header.VisiblePosition = 22;
            UltraGridColumn_Mngr.Width = 117;
            UltraGridColumn_PersonTypeName.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            UltraGridColumn_UserName,
            UltraGridColumn_PersonTypeId,
            UltraGridColumn_LoginName,
            UltraGridColumn_DomainName,
            UltraGridColumn_Phone,
            UltraGridColumn_Person,
            UltraGridColumn_PersonId,
            UltraGridColumn_PersonSortname,
            UltraGridColumn_PersonSpecializationId,
            UltraGridColumn_PersonWorkplaceGeoUnitId,
            UltraGridColumn_PasswordHash,
            UltraGridColumn_Email,
            UltraGridColumn_Details,
            UltraGridColumn_Days,
            UltraGridColumn_FirstOpenDay,
            UltraGridColumn_AdminCloseDay,
            ultraGridColumn1,
            UltraGridColumn_FirstOpenDayValue,
            UltraGridColumn_CostCenterId,
            UltraGridColumn_AllocatedCostCenters,
            UltraGridColumn_UserSettings,
            UltraGridColumn_OrgUnits,
            UltraGridColumn_OrgUnitsName,
            UltraGridColumn_GeoUnits,
            UltraGridColumn_Manager,
            UltraGridColumn_Cars,
            UltraGridColumn_CloneData,
            UltraGridColumn_Warehouse,
            UltraGridColumn_Expiry,
            UltraGridColumn_Licenses,
            UltraGridColumn_Groups,
            UltraGridColumn_Id,
            UltraGridColumn_Mngr,
            UltraGridColumn_PersonTypeName});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance194.BackColor = System.Drawing.SystemColors.Window;
            appearance194.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance194;
            appearance195.BackColor = System.Drawing.SystemColors.Highlight;
            appearance195.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance195;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance196.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance196;
            appearance197.BorderColor = System.Drawing.Color.Silver;
            appearance197.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance197;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance198.BackColor = System.Drawing.SystemColors.Control;
            appearance198.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance198.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance198.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance198.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance198;
            appearance199.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance199;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance200.BackColor = System.Drawing.SystemColors.Window;
            appearance200.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance200;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance201.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance201;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(965, 207);
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(845, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(845, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Controls.Add(this.ultraCombo1);
            this.panelFilterPanel.Controls.Add(this.dateFrom);
            this.panelFilterPanel.Controls.Add(this.dateTo);
            this.panelFilterPanel.Size = new System.Drawing.Size(845, 47);
            this.panelFilterPanel.Controls.SetChildIndex(this.dateTo, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.dateFrom, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.gridFilterPanel, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.ultraCombo1, 0);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(965, 594);
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.DataSource = this.bindingSourcePersonType;
            appearance202.BackColor = System.Drawing.SystemColors.Window;
            appearance202.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance202;
            UltraGridColumn_Name.Header.VisiblePosition = 0;
            UltraGridColumn_Key.Header.VisiblePosition = 1;
            UltraGridColumn_GroupName.Header.VisiblePosition = 2;
            UltraGridColumn_GroupId.Header.VisiblePosition = 3;
            UltraGridColumn_Sorder.Header.VisiblePosition = 4;
            UltraGridColumn2.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn_Name,
            UltraGridColumn_Key,
            UltraGridColumn_GroupName,
            UltraGridColumn_GroupId,
            UltraGridColumn_Sorder,
            UltraGridColumn2});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance205.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance205.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance205.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance205.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance205;
            appearance206.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance206;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance207.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance207.BackColor2 = System.Drawing.SystemColors.Control;
            appearance207.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance207.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance207;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance208.BackColor = System.Drawing.SystemColors.Window;
            appearance208.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance208;
            appearance209.BackColor = System.Drawing.SystemColors.Highlight;
            appearance209.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance209;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance210.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance210;
            appearance211.BorderColor = System.Drawing.Color.Silver;
            appearance211.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance211;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance212.BackColor = System.Drawing.SystemColors.Control;
            appearance212.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance212.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance212.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance212.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance212;
            appearance213.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance213;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance214.BackColor = System.Drawing.SystemColors.Window;
            appearance214.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance214;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance215.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance215;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "Name";
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraCombo1.Location = new System.Drawing.Point(130, 14);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(100, 22);
            this.ultraCombo1.TabIndex = 1;
            this.ultraCombo1.ValueMember = "Id";
            this.ultraCombo1.Visible = false;
            // 
            // bindingSourcePersonType
            // 
            this.bindingSourcePersonType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // userBasicDataTabPage
            // 
            this.userBasicDataTabPage.Controls.Add(this.userBasicDataControl1);
            this.userBasicDataTabPage.Location = new System.Drawing.Point(1, 23);
            this.userBasicDataTabPage.Name = "userBasicDataTabPage";
            this.userBasicDataTabPage.Size = new System.Drawing.Size(841, 312);
            // 
            // userBasicDataControl1
            // 
            this.userBasicDataControl1.AutoScroll = true;
            this.userBasicDataControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userBasicDataControl1.Location = new System.Drawing.Point(0, 0);
            this.userBasicDataControl1.Name = "userBasicDataControl1";
            this.userBasicDataControl1.RPEParent = null;
            this.userBasicDataControl1.Size = new System.Drawing.Size(841, 312);
            this.userBasicDataControl1.TabIndex = 0;
            this.userBasicDataControl1.UserIsASMChanged += new System.EventHandler(this.userBasicDataControl1_UserIsASMChanged);
            // 
            // orgUnitsTabPage
            // 
            this.orgUnitsTabPage.Controls.Add(this.userOrgUnitsControl1);
            this.orgUnitsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.orgUnitsTabPage.Name = "orgUnitsTabPage";
            this.orgUnitsTabPage.Size = new System.Drawing.Size(841, 312);
            // 
            // userOrgUnitsControl1
            // 
            this.userOrgUnitsControl1.AutoScroll = true;
            this.userOrgUnitsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userOrgUnitsControl1.Location = new System.Drawing.Point(0, 0);
            this.userOrgUnitsControl1.Name = "userOrgUnitsControl1";
            this.userOrgUnitsControl1.Size = new System.Drawing.Size(841, 312);
            this.userOrgUnitsControl1.TabIndex = 0;
            // 
            // geoUnitsTabPage
            // 
            this.geoUnitsTabPage.Controls.Add(this.userGeoUnitsControl1);
            this.geoUnitsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.geoUnitsTabPage.Name = "geoUnitsTabPage";
            this.geoUnitsTabPage.Size = new System.Drawing.Size(841, 312);
            // 
            // userGeoUnitsControl1
            // 
            this.userGeoUnitsControl1.AutoScroll = true;
            this.userGeoUnitsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userGeoUnitsControl1.Location = new System.Drawing.Point(0, 0);
            this.userGeoUnitsControl1.Name = "userGeoUnitsControl1";
            this.userGeoUnitsControl1.Size = new System.Drawing.Size(841, 312);
            this.userGeoUnitsControl1.TabIndex = 0;
            // 
            // costCentersTabPage
            // 
            this.costCentersTabPage.Controls.Add(this.userCostCentersControl1);
            this.costCentersTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.costCentersTabPage.Name = "costCentersTabPage";
            this.costCentersTabPage.Size = new System.Drawing.Size(841, 312);
            // 
            // userCostCentersControl1
            // 
            this.userCostCentersControl1.AutoScroll = true;
            this.userCostCentersControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userCostCentersControl1.Location = new System.Drawing.Point(0, 0);
            this.userCostCentersControl1.Name = "userCostCentersControl1";
            this.userCostCentersControl1.Size = new System.Drawing.Size(841, 312);
            this.userCostCentersControl1.TabIndex = 0;
            // 
            // userSettingsTabPage
            // 
            this.userSettingsTabPage.Controls.Add(this.userSettingsControl1);
            this.userSettingsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.userSettingsTabPage.Name = "userSettingsTabPage";
            this.userSettingsTabPage.Size = new System.Drawing.Size(841, 312);
            // 
            // userSettingsControl1
            // 
            this.userSettingsControl1.AutoScroll = true;
            this.userSettingsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userSettingsControl1.Location = new System.Drawing.Point(0, 0);
            this.userSettingsControl1.Name = "userSettingsControl1";
            this.userSettingsControl1.Settings = ((System.Collections.Generic.List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.UserSettingVO>)(resources.GetObject("userSettingsControl1.Settings")));
            this.userSettingsControl1.Size = new System.Drawing.Size(841, 312);
            this.userSettingsControl1.TabIndex = 0;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.userCarsControl1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(841, 312);
            // 
            // userCarsControl1
            // 
            this.userCarsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userCarsControl1.Location = new System.Drawing.Point(0, 0);
            this.userCarsControl1.Name = "userCarsControl1";
            this.userCarsControl1.Size = new System.Drawing.Size(841, 312);
            this.userCarsControl1.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.userLicensesControl);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(841, 312);
            // 
            // userLicensesControl
            // 
            this.userLicensesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userLicensesControl.Location = new System.Drawing.Point(0, 0);
            this.userLicensesControl.Name = "userLicensesControl";
            this.userLicensesControl.Size = new System.Drawing.Size(841, 312);
            this.userLicensesControl.TabIndex = 0;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.userRolesControl);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(841, 312);
            // 
            // userRolesControl
            // 
            this.userRolesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userRolesControl.Location = new System.Drawing.Point(0, 0);
            this.userRolesControl.Name = "userRolesControl";
            this.userRolesControl.Size = new System.Drawing.Size(841, 312);
            this.userRolesControl.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.userNoteControl);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(841, 312);
            // 
            // userNoteControl
            // 
            this.userNoteControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userNoteControl.Location = new System.Drawing.Point(0, 0);
            this.userNoteControl.Name = "userNoteControl";
            this.userNoteControl.Size = new System.Drawing.Size(841, 312);
            this.userNoteControl.TabIndex = 0;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btnShowSearchConfigs);
            this.ultraTabPageControl5.Controls.Add(this.btnShowLayouts);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(841, 312);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.userRoleGroupsControl);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(841, 312);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.userTagControl);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(841, 312);
            // 
            // userRoleGroupsControl
            // 
            this.userRoleGroupsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userRoleGroupsControl.Location = new System.Drawing.Point(0, 0);
            this.userRoleGroupsControl.Name = "userRoleGroupsControl";
            this.userRoleGroupsControl.Size = new System.Drawing.Size(841, 312);
            this.userRoleGroupsControl.TabIndex = 0;
            // 
            // userTagControl
            // 
            this.userTagControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTagControl.Location = new System.Drawing.Point(0, 0);
            this.userTagControl.Name = "userTagControl";
            this.userTagControl.Size = new System.Drawing.Size(841, 312);
            this.userTagControl.TabIndex = 0;
            // 
            // btnShowSearchConfigs
            // 
            this.btnShowSearchConfigs.Location = new System.Drawing.Point(15, 46);
            this.btnShowSearchConfigs.Name = "btnShowSearchConfigs";
            this.btnShowSearchConfigs.Size = new System.Drawing.Size(130, 23);
            this.btnShowSearchConfigs.TabIndex = 1;
            this.btnShowSearchConfigs.Text = "Show Search Configs";
            this.btnShowSearchConfigs.Click += new System.EventHandler(this.btnShowSearchConfigs_Click);
            // 
            // btnShowLayouts
            // 
            this.btnShowLayouts.Location = new System.Drawing.Point(15, 17);
            this.btnShowLayouts.Name = "btnShowLayouts";
            this.btnShowLayouts.Size = new System.Drawing.Size(130, 23);
            this.btnShowLayouts.TabIndex = 0;
            this.btnShowLayouts.Text = "Show Layouts";
            this.btnShowLayouts.Click += new System.EventHandler(this.btnShowLayouts_Click);
            // 
            // tabControl
            // 
            this.tabControl.CausesValidation = false;
            this.tabControl.Controls.Add(this.orgUnitsTabPage);
            this.tabControl.Controls.Add(this.geoUnitsTabPage);
            this.tabControl.Controls.Add(this.costCentersTabPage);
            this.tabControl.Controls.Add(this.userBasicDataTabPage);
            this.tabControl.Controls.Add(this.userSettingsTabPage);
            this.tabControl.Controls.Add(this.ultraTabPageControl1);
            this.tabControl.Controls.Add(this.ultraTabPageControl2);
            this.tabControl.Controls.Add(this.ultraTabPageControl3);
            this.tabControl.Controls.Add(this.ultraTabPageControl4);
            this.tabControl.Controls.Add(this.ultraTabPageControl5);
            this.tabControl.Controls.Add(this.ultraTabPageControl6);
            this.tabControl.Controls.Add(this.ultraTabPageControl7);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControl.Size = new System.Drawing.Size(845, 338);
            this.tabControl.TabIndex = 2;
            ultraTab1.Key = "Basic";
            ultraTab1.TabPage = this.userBasicDataTabPage;
            ultraTab1.Text = "&Basic Data";
            ultraTab2.Key = "OrgUnits";
            ultraTab2.TabPage = this.orgUnitsTabPage;
            ultraTab2.Text = "&Org.units";
            ultraTab3.Key = "GeoUnits";
            ultraTab3.TabPage = this.geoUnitsTabPage;
            ultraTab3.Text = "&Geo.units";
            ultraTab4.Key = "CostCenters";
            ultraTab4.TabPage = this.costCentersTabPage;
            ultraTab4.Text = "&Cost centers";
            ultraTab5.Key = "Settings";
            ultraTab5.TabPage = this.userSettingsTabPage;
            ultraTab5.Text = "&Settings";
            ultraTab5.Visible = false;
            ultraTab6.Key = "Cars";
            ultraTab6.TabPage = this.ultraTabPageControl1;
            ultraTab6.Text = "&Cars";
            ultraTab7.Key = "License";
            ultraTab7.TabPage = this.ultraTabPageControl2;
            ultraTab7.Text = "&License";
            ultraTab8.Key = "Roles";
            ultraTab8.TabPage = this.ultraTabPageControl3;
            ultraTab8.Text = "&Roles";
            ultraTab9.Key = "Note";
            ultraTab9.TabPage = this.ultraTabPageControl4;
            ultraTab9.Text = "Note";
            ultraTab10.Key = "Other";
            ultraTab10.TabPage = this.ultraTabPageControl5;
            ultraTab10.Text = "Other";
            ultraTab11.Key = "RoleGroups";
            ultraTab11.TabPage = this.ultraTabPageControl6;
            ultraTab11.Text = "Role Groups";
            ultraTab12.Key = "Tags";
            ultraTab12.TabPage = this.ultraTabPageControl7;
            ultraTab12.Text = "Tags";
            this.tabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(841, 312);
            // 
            // dateFrom
            // 
            this.dateFrom.Location = new System.Drawing.Point(621, 15);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new System.Drawing.Size(87, 21);
            this.dateFrom.TabIndex = 136;
            // 
            // dateTo
            // 
            this.dateTo.Location = new System.Drawing.Point(751, 15);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new System.Drawing.Size(87, 21);
            this.dateTo.TabIndex = 135;
            // 
            // UsersControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UsersControl";
            this.Size = new System.Drawing.Size(965, 594);
            this.RefreshClicked += new System.EventHandler(this.UsersControl_RefreshClicked);
            this.Load += new System.EventHandler(this.UsersControl_Load);
            this.bindingSource.EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.splitContainerMain.EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.grdMain.EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelFilterPanel.PerformLayout();
            this.panelContainer.ResumeLayout(false);
            this.ultraCombo1.EndInit();
            this.bindingSourcePersonType.EndInit();
            this.userBasicDataTabPage.ResumeLayout(false);
            this.orgUnitsTabPage.ResumeLayout(false);
            this.geoUnitsTabPage.ResumeLayout(false);
            this.costCentersTabPage.ResumeLayout(false);
            this.userSettingsTabPage.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.tabControl.EndInit();
            this.tabControl.ResumeLayout(false);
            this.dateFrom.EndInit();
            this.dateTo.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public enum TabPageKeys : byte
        {
            Basic = 0,
            Detail = 1,
            OrgUnits = 2,
            GeoUnits = 3,
            CostCenters = 4,
            Rights = 5,
            Settings = 6
        }
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl orgUnitsTabPage;
        private UserOrgUnitsControl userOrgUnitsControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl geoUnitsTabPage;
        private UserGeoUnitsControl userGeoUnitsControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl costCentersTabPage;
        private UserCostCentersControl userCostCentersControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl userBasicDataTabPage;
        private UserBasicDataControl userBasicDataControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl userSettingsTabPage;
        private UserSettingsControl userSettingsControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Collections.Generic.List<VO.UsrManager.PersonVO> persons;
        private System.Collections.Generic.List<VO.Common.ATPeriodVO> periods;
        private System.Collections.Generic.List<VO.Tag.TagVO> tags;
        private System.Collections.Generic.List<VO.Tag.UserTagVO> userTags;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private UserCarsControl userCarsControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private UserLicensesControl userLicensesControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private UserRolesControl userRolesControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private UserNoteControl userNoteControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private UserRoleGroupsControl userRoleGroupsControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private UserTagControl userTagControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraButton btnShowLayouts;
        private Infragistics.Win.Misc.UltraButton btnShowSearchConfigs;
        private Common.ATBindingSource bindingSourcePersonType;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTo;
    }
}
