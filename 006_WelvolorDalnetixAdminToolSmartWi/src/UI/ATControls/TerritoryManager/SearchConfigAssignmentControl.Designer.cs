namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    partial class SearchConfigAssignmentControl 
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LoginName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DomainName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Person = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonSortname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonSpecializationId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonWorkplaceGeoUnitId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswordHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Details = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Days = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Days");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FirstOpenDay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FirstOpenDayValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDayValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AllocatedCostCenters = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserSettings = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrgUnitsName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Manager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cars1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CloneData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Warehouse1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Expiry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn License = new Infragistics.Win.UltraWinGrid.UltraGridColumn("License");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Groups1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Days", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DisplayName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Closed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Closed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsClosed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ClosedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Completed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Completed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsComplete = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ActivitiesCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivitiesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AllocatedCostCenters", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CostCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValidFrom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValidTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserSettings", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OwnerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Name = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DbKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DbKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Key = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrgUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrgUnitName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand46 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn GeoUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GeoUnitName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RelTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RelationTypeKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelationTypeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GenerateSync = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Cars", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn User = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CarId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateValidFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateValidTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Sorder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand58 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Groups", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AssignedUsers = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AssignedOUTypes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Name1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AssignedUsersCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsersCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AssignedOUTypesCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand65 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedUsers", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn User1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Group = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserName3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand66 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedOUTypes", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrgUnit1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Group1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OUName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rights = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Name2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Active = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Note = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rights", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Group2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AppSection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Country = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserId3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SearchConfigId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SearchConfigId");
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
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SearchConfigId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SearchConfigId");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraComboUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.ultraComboGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceGroups = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelUsersTab = new System.Windows.Forms.Panel();
            this.tableLayoutPanelUsers = new System.Windows.Forms.TableLayoutPanel();
            this.atGridUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceUserAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.addDelClrPanelUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelGroupsTab = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.atGridGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceGroupAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.addDelClrPanelGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelOrgUnitsTab = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.orgUnitTreeControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.OrgUnitTreeControl();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.bindingSourceOrgUnitAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.panelUsersTab.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atGridUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserAssignments)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.panelGroupsTab.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atGridGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupAssignments)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.panelOrgUnitsTab.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraComboUsers
            // 
            this.ultraComboUsers.DataSource = this.bindingSourceUsers;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraComboUsers.DisplayLayout.Appearance = appearance37;
            UserName1.Header.VisiblePosition = 0;
            LoginName.Header.VisiblePosition = 1;
            LoginName.Hidden = true;
            DomainName.Header.VisiblePosition = 2;
            DomainName.Hidden = true;
            Phone.Header.VisiblePosition = 3;
            Phone.Hidden = true;
            Person.Header.VisiblePosition = 4;
            Person.Hidden = true;
            PersonId.Header.VisiblePosition = 5;
            PersonId.Hidden = true;
            PersonSortname.Header.VisiblePosition = 6;
            PersonSortname.Hidden = true;
            PersonSpecializationId.Header.VisiblePosition = 7;
            PersonSpecializationId.Hidden = true;
            PersonWorkplaceGeoUnitId.Header.VisiblePosition = 8;
            PersonWorkplaceGeoUnitId.Hidden = true;
            PasswordHash.Header.VisiblePosition = 9;
            PasswordHash.Hidden = true;
            Email.Header.VisiblePosition = 10;
            Email.Hidden = true;
            Details.Header.VisiblePosition = 11;
            Details.Hidden = true;
            Days.Header.VisiblePosition = 21;
            FirstOpenDay.Header.VisiblePosition = 12;
            FirstOpenDay.Hidden = true;
            FirstOpenDayValue.Header.VisiblePosition = 13;
            FirstOpenDayValue.Hidden = true;
            AllocatedCostCenters.Header.VisiblePosition = 22;
            UserSettings.Header.VisiblePosition = 23;
            OrgUnits.Header.VisiblePosition = 24;
            OrgUnitsName.Header.VisiblePosition = 14;
            OrgUnitsName.Hidden = true;
            GeoUnits.Header.VisiblePosition = 25;
            Manager.Header.VisiblePosition = 15;
            Manager.Hidden = true;
            Cars1.Header.VisiblePosition = 26;
            CloneData.Header.VisiblePosition = 16;
            CloneData.Hidden = true;
            Warehouse1.Header.VisiblePosition = 17;
            Warehouse1.Hidden = true;
            Expiry.Header.VisiblePosition = 18;
            Expiry.Hidden = true;
            License.Header.VisiblePosition = 19;
            License.Hidden = true;
            Groups1.Header.VisiblePosition = 27;
            Id4.Header.VisiblePosition = 20;
            Id4.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            UserName1,
            LoginName,
            DomainName,
            Phone,
            Person,
            PersonId,
            PersonSortname,
            PersonSpecializationId,
            PersonWorkplaceGeoUnitId,
            PasswordHash,
            Email,
            Details,
            Days,
            FirstOpenDay,
            FirstOpenDayValue,
            AllocatedCostCenters,
            UserSettings,
            OrgUnits,
            OrgUnitsName,
            GeoUnits,
            Manager,
            Cars1,
            CloneData,
            Warehouse1,
            Expiry,
            License,
            Groups1,
            Id4});
            DisplayName1.Header.VisiblePosition = 0;
            Date.Header.VisiblePosition = 1;
            UserId1.Header.VisiblePosition = 2;
            Closed.Header.VisiblePosition = 3;
            IsClosed.Header.VisiblePosition = 4;
            ClosedDate.Header.VisiblePosition = 5;
            Completed.Header.VisiblePosition = 6;
            IsComplete.Header.VisiblePosition = 7;
            ActivitiesCount.Header.VisiblePosition = 8;
            Id1.Header.VisiblePosition = 9;
            ultraGridBand16.Columns.AddRange(new object[] {
            DisplayName1,
            Date,
            UserId1,
            Closed,
            IsClosed,
            ClosedDate,
            Completed,
            IsComplete,
            ActivitiesCount,
            Id1});
            CostCenterId.Header.VisiblePosition = 0;
            UserId2.Header.VisiblePosition = 1;
            ValidFrom1.Header.VisiblePosition = 2;
            ValidTo.Header.VisiblePosition = 3;
            Id2.Header.VisiblePosition = 4;
            ultraGridBand29.Columns.AddRange(new object[] {
            CostCenterId,
            UserId2,
            ValidFrom1,
            ValidTo,
            Id2});
            OwnerId.Header.VisiblePosition = 0;
            Name.Header.VisiblePosition = 1;
            DbKey.Header.VisiblePosition = 2;
            Key.Header.VisiblePosition = 3;
            Id3.Header.VisiblePosition = 4;
            ultraGridBand37.Columns.AddRange(new object[] {
            OwnerId,
            Name,
            DbKey,
            Key,
            Id3});
            OrgUnit.Header.VisiblePosition = 0;
            OrgUnitName.Header.VisiblePosition = 1;
            PersonId1.Header.VisiblePosition = 2;
            Id5.Header.VisiblePosition = 3;
            ultraGridBand43.Columns.AddRange(new object[] {
            OrgUnit,
            OrgUnitName,
            PersonId1,
            Id5});
            GeoUnit.Header.VisiblePosition = 0;
            GeoUnitName.Header.VisiblePosition = 1;
            PersonId2.Header.VisiblePosition = 2;
            RelTypeId.Header.VisiblePosition = 3;
            RelationTypeKey.Header.VisiblePosition = 4;
            GenerateSync.Header.VisiblePosition = 5;
            Id6.Header.VisiblePosition = 6;
            ultraGridBand46.Columns.AddRange(new object[] {
            GeoUnit,
            GeoUnitName,
            PersonId2,
            RelTypeId,
            RelationTypeKey,
            GenerateSync,
            Id6});
            User.Header.VisiblePosition = 0;
            CarId.Header.VisiblePosition = 1;
            DateValidFrom.Header.VisiblePosition = 2;
            DateValidTo.Header.VisiblePosition = 3;
            Sorder.Header.VisiblePosition = 4;
            UserId.Header.VisiblePosition = 5;
            UserName2.Header.VisiblePosition = 6;
            Id7.Header.VisiblePosition = 7;
            ultraGridBand51.Columns.AddRange(new object[] {
            User,
            CarId,
            DateValidFrom,
            DateValidTo,
            Sorder,
            UserId,
            UserName2,
            Id7});
            AssignedUsers.Header.VisiblePosition = 4;
            AssignedOUTypes.Header.VisiblePosition = 5;
            Name1.Header.VisiblePosition = 0;
            AssignedUsersCount.Header.VisiblePosition = 1;
            AssignedOUTypesCount.Header.VisiblePosition = 2;
            Id8.Header.VisiblePosition = 3;
            ultraGridBand58.Columns.AddRange(new object[] {
            AssignedUsers,
            AssignedOUTypes,
            Name1,
            AssignedUsersCount,
            AssignedOUTypesCount,
            Id8});
            User1.Header.VisiblePosition = 0;
            Group.Header.VisiblePosition = 1;
            UserName3.Header.VisiblePosition = 2;
            Id9.Header.VisiblePosition = 3;
            ultraGridBand65.Columns.AddRange(new object[] {
            User1,
            Group,
            UserName3,
            Id9});
            OrgUnit1.Header.VisiblePosition = 0;
            PersonType.Header.VisiblePosition = 1;
            Group1.Header.VisiblePosition = 2;
            TypeName.Header.VisiblePosition = 3;
            OUName.Header.VisiblePosition = 4;
            Id10.Header.VisiblePosition = 5;
            ultraGridBand66.Columns.AddRange(new object[] {
            OrgUnit1,
            PersonType,
            Group1,
            TypeName,
            OUName,
            Id10});
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand43);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand46);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand58);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand65);
            this.ultraComboUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand66);
            this.ultraComboUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraComboUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboUsers.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.ultraComboUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ultraComboUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraComboUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraComboUsers.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraComboUsers.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.ultraComboUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraComboUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.ultraComboUsers.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraComboUsers.DisplayLayout.Override.CellAppearance = appearance18;
            this.ultraComboUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraComboUsers.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboUsers.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.ultraComboUsers.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.ultraComboUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraComboUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.ultraComboUsers.DisplayLayout.Override.RowAppearance = appearance21;
            this.ultraComboUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraComboUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.ultraComboUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraComboUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraComboUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraComboUsers.DisplayMember = "UserName";
            this.ultraComboUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraComboUsers.Location = new System.Drawing.Point(500, 0);
            this.ultraComboUsers.Name = "ultraComboUsers";
            this.ultraComboUsers.Size = new System.Drawing.Size(100, 22);
            this.ultraComboUsers.TabIndex = 1;
            this.ultraComboUsers.ValueMember = "Id";
            this.ultraComboUsers.Visible = false;
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // ultraComboGroups
            // 
            this.ultraComboGroups.DataSource = this.bindingSourceGroups;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraComboGroups.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.Columns.AddRange(new object[] {
            Rights,
            Id11,
            Name2,
            Active,
            Note});
            Rights.Header.VisiblePosition = 4;
            Id11.Header.VisiblePosition = 0;
            Id11.Hidden = true;
            Name2.Header.VisiblePosition = 1;
            Active.Header.VisiblePosition = 2;
            Active.Hidden = true;
            Note.Header.VisiblePosition = 3;
            Note.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            Id12,
            Group2,
            AppSection,
            Country,
            AddDate});
            Id12.Header.VisiblePosition = 0;
            Group2.Header.VisiblePosition = 1;
            AppSection.Header.VisiblePosition = 2;
            Country.Header.VisiblePosition = 3;
            AddDate.Header.VisiblePosition = 4;
            this.ultraComboGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraComboGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraComboGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraComboGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboGroups.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.ultraComboGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.ultraComboGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraComboGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraComboGroups.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraComboGroups.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.ultraComboGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraComboGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.ultraComboGroups.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraComboGroups.DisplayLayout.Override.CellAppearance = appearance30;
            this.ultraComboGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraComboGroups.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboGroups.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.ultraComboGroups.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.ultraComboGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraComboGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.ultraComboGroups.DisplayLayout.Override.RowAppearance = appearance33;
            this.ultraComboGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraComboGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.ultraComboGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraComboGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraComboGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraComboGroups.DisplayMember = "Name";
            this.ultraComboGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraComboGroups.Location = new System.Drawing.Point(500, 0);
            this.ultraComboGroups.Name = "ultraComboGroups";
            this.ultraComboGroups.Size = new System.Drawing.Size(100, 22);
            this.ultraComboGroups.TabIndex = 2;
            this.ultraComboGroups.ValueMember = "Id";
            this.ultraComboGroups.Visible = false;
            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panelUsersTab);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1020, 494);
            // 
            // panelUsersTab
            // 
            this.panelUsersTab.Controls.Add(this.tableLayoutPanelUsers);
            this.panelUsersTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUsersTab.Location = new System.Drawing.Point(0, 0);
            this.panelUsersTab.Name = "panelUsersTab";
            this.panelUsersTab.Size = new System.Drawing.Size(1020, 494);
            this.panelUsersTab.TabIndex = 3;
            // 
            // tableLayoutPanelUsers
            // 
            this.tableLayoutPanelUsers.ColumnCount = 1;
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.Controls.Add(this.atGridUsers, 0, 0);
            this.tableLayoutPanelUsers.Controls.Add(this.addDelClrPanelUsers, 0, 1);
            this.tableLayoutPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUsers.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUsers.Name = "tableLayoutPanelUsers";
            this.tableLayoutPanelUsers.RowCount = 2;
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelUsers.Size = new System.Drawing.Size(1020, 494);
            this.tableLayoutPanelUsers.TabIndex = 0;
            // 
            // atGridUsers
            // 
            this.atGridUsers.DataSource = this.bindingSourceUserAssignments;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.atGridUsers.DisplayLayout.AddNewBox.Appearance = appearance23;
            this.atGridUsers.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.atGridUsers.DisplayLayout.Appearance = appearance35;
            this.atGridUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Id13.Header.VisiblePosition = 0;
            Id13.Hidden = true;
            Id13.Width = 507;
            UserId3.EditorComponent = this.ultraComboUsers;
            UserId3.Header.Caption = "Users";
            UserId3.Header.VisiblePosition = 1;
            UserId3.Width = 1012;
            SearchConfigId.Header.VisiblePosition = 2;
            SearchConfigId.Hidden = true;
            SearchConfigId.Width = 337;
            ultraGridBand3.Columns.AddRange(new object[] {
            Id13,
            UserId3,
            SearchConfigId});
            this.atGridUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.atGridUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.atGridUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridUsers.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.atGridUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.atGridUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.atGridUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.atGridUsers.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.atGridUsers.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.atGridUsers.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.atGridUsers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.atGridUsers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.atGridUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.atGridUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            this.atGridUsers.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.atGridUsers.DisplayLayout.Override.CellAppearance = appearance43;
            this.atGridUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.atGridUsers.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridUsers.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.TextHAlignAsString = "Left";
            this.atGridUsers.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.atGridUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.atGridUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.atGridUsers.DisplayLayout.Override.RowAppearance = appearance46;
            this.atGridUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.atGridUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.atGridUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.atGridUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.atGridUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atGridUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.atGridUsers.HideBottomPanel = false;
            this.atGridUsers.InheritDragEvents = false;
            this.atGridUsers.Location = new System.Drawing.Point(3, 3);
            this.atGridUsers.Name = "atGridUsers";
            this.atGridUsers.Size = new System.Drawing.Size(1014, 458);
            this.atGridUsers.TabIndex = 0;
            this.atGridUsers.Text = "atGrid1";
            // 
            // bindingSourceUserAssignments
            // 
            this.bindingSourceUserAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigUserVO);
            // 
            // addDelClrPanelUsers
            // 
            this.addDelClrPanelUsers.BindingSource = this.bindingSourceUserAssignments;
            this.addDelClrPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addDelClrPanelUsers.EnableAdd = true;
            this.addDelClrPanelUsers.EnableAuto = true;
            this.addDelClrPanelUsers.EnableClear = true;
            this.addDelClrPanelUsers.EnableDelete = true;
            this.addDelClrPanelUsers.Grid = this.atGridUsers;
            this.addDelClrPanelUsers.Location = new System.Drawing.Point(3, 467);
            this.addDelClrPanelUsers.MessageClear = "Clear all items?";
            this.addDelClrPanelUsers.MessageDelete = "Delete selected item(s)?";
            this.addDelClrPanelUsers.Name = "addDelClrPanelUsers";
            this.addDelClrPanelUsers.Size = new System.Drawing.Size(1014, 24);
            this.addDelClrPanelUsers.TabIndex = 1;
            this.addDelClrPanelUsers.Click_Add += new System.EventHandler(this.addDelClrPanelUsers_Click_Add);
            this.addDelClrPanelUsers.Click_Del += new System.EventHandler(this.addDelClrPanelUsers_Click_Del);
            this.addDelClrPanelUsers.Click_Clr += new System.EventHandler(this.addDelClrPanelUsers_Click_Clr);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.panelGroupsTab);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1020, 494);
            // 
            // panelGroupsTab
            // 
            this.panelGroupsTab.Controls.Add(this.tableLayoutPanel1);
            this.panelGroupsTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGroupsTab.Location = new System.Drawing.Point(0, 0);
            this.panelGroupsTab.Name = "panelGroupsTab";
            this.panelGroupsTab.Size = new System.Drawing.Size(1020, 494);
            this.panelGroupsTab.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.atGridGroups, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.addDelClrPanelGroups, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1020, 494);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // atGridGroups
            // 
            this.atGridGroups.DataSource = this.bindingSourceGroupAssignments;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.atGridGroups.DisplayLayout.AddNewBox.Appearance = appearance48;
            this.atGridGroups.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.atGridGroups.DisplayLayout.Appearance = appearance49;
            this.atGridGroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Id14.Header.VisiblePosition = 0;
            Id14.Hidden = true;
            Id14.Width = 316;
            GroupId.EditorComponent = this.ultraComboGroups;
            GroupId.Header.Caption = "Group";
            GroupId.Header.VisiblePosition = 1;
            GroupId.Width = 1012;
            SearchConfigId1.Header.VisiblePosition = 2;
            SearchConfigId1.Hidden = true;
            SearchConfigId1.Width = 506;
            ultraGridBand5.Columns.AddRange(new object[] {
            Id14,
            GroupId,
            SearchConfigId1});
            this.atGridGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.atGridGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.atGridGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridGroups.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.atGridGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.atGridGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.atGridGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.atGridGroups.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.atGridGroups.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.atGridGroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.atGridGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.atGridGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.atGridGroups.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.atGridGroups.DisplayLayout.Override.CellAppearance = appearance56;
            this.atGridGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.atGridGroups.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridGroups.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance58.TextHAlignAsString = "Left";
            this.atGridGroups.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.atGridGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.atGridGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.atGridGroups.DisplayLayout.Override.RowAppearance = appearance59;
            this.atGridGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.atGridGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.atGridGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.atGridGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.atGridGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atGridGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.atGridGroups.HideBottomPanel = false;
            this.atGridGroups.InheritDragEvents = false;
            this.atGridGroups.Location = new System.Drawing.Point(3, 3);
            this.atGridGroups.Name = "atGridGroups";
            this.atGridGroups.Size = new System.Drawing.Size(1014, 458);
            this.atGridGroups.TabIndex = 0;
            this.atGridGroups.Text = "atGrid1";
            // 
            // bindingSourceGroupAssignments
            // 
            this.bindingSourceGroupAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigGroupVO);
            // 
            // addDelClrPanelGroups
            // 
            this.addDelClrPanelGroups.BindingSource = this.bindingSourceGroupAssignments;
            this.addDelClrPanelGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addDelClrPanelGroups.EnableAdd = true;
            this.addDelClrPanelGroups.EnableAuto = true;
            this.addDelClrPanelGroups.EnableClear = true;
            this.addDelClrPanelGroups.EnableDelete = true;
            this.addDelClrPanelGroups.Grid = this.atGridGroups;
            this.addDelClrPanelGroups.Location = new System.Drawing.Point(3, 467);
            this.addDelClrPanelGroups.MessageClear = "Clear all items?";
            this.addDelClrPanelGroups.MessageDelete = "Delete selected item(s)?";
            this.addDelClrPanelGroups.Name = "addDelClrPanelGroups";
            this.addDelClrPanelGroups.Size = new System.Drawing.Size(1014, 24);
            this.addDelClrPanelGroups.TabIndex = 1;
            this.addDelClrPanelGroups.Click_Add += new System.EventHandler(this.addDelClrPanelGroups_Click_Add);
            this.addDelClrPanelGroups.Click_Del += new System.EventHandler(this.addDelClrPanelGroups_Click_Del);
            this.addDelClrPanelGroups.Click_Clr += new System.EventHandler(this.addDelClrPanelGroups_Click_Clr);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.panelOrgUnitsTab);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1020, 494);
            // 
            // panelOrgUnitsTab
            // 
            this.panelOrgUnitsTab.Controls.Add(this.tableLayoutPanel2);
            this.panelOrgUnitsTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOrgUnitsTab.Location = new System.Drawing.Point(0, 0);
            this.panelOrgUnitsTab.Name = "panelOrgUnitsTab";
            this.panelOrgUnitsTab.Size = new System.Drawing.Size(1020, 494);
            this.panelOrgUnitsTab.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.orgUnitTreeControl1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1020, 494);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // orgUnitTreeControl1
            // 
            this.orgUnitTreeControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.orgUnitTreeControl1.EnforceParentSelection = false;
            this.orgUnitTreeControl1.Location = new System.Drawing.Point(3, 3);
            this.orgUnitTreeControl1.Name = "orgUnitTreeControl1";
            this.orgUnitTreeControl1.Size = new System.Drawing.Size(494, 458);
            this.orgUnitTreeControl1.TabIndex = 0;
            this.orgUnitTreeControl1.SelectionChanged += new System.EventHandler(this.orgUnitTreeControl1_SelectionChanged);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1024, 520);
            this.ultraTabControl1.TabIndex = 0;
            tab1.TabPage = this.ultraTabPageControl1;
            tab1.Text = "Users";
            tab2.TabPage = this.ultraTabPageControl2;
            tab2.Text = "Groups";
            tab3.TabPage = this.ultraTabPageControl3;
            tab3.Text = "Org Units";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab1,
            tab2,
            tab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1020, 494);
            // 
            // bindingSourceOrgUnitAssignments
            // 
            this.bindingSourceOrgUnitAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigOrgUnitVO);
            // 
            // SearchConfigAssignmentControl
            // 
            this.Controls.Add(this.ultraComboGroups);
            this.Controls.Add(this.ultraComboUsers);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "SearchConfigAssignmentControl";
            this.Size = new System.Drawing.Size(1024, 520);
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panelUsersTab.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.atGridUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserAssignments)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.panelGroupsTab.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.atGridGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupAssignments)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.panelOrgUnitsTab.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.BindingSource bindingSourceUserAssignments;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.BindingSource bindingSourceGroupAssignments;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnitAssignments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private UI.ATControls.Common.ATGrid atGridUsers;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraComboUsers;
        private System.Windows.Forms.BindingSource bindingSourceGroups;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraComboGroups;
        private UI.ATControls.Common.OrgUnitTreeControl orgUnitTreeControl1;
        private UI.ATControls.Common.ATGrid atGridGroups;
        private UI.ATControls.Common.AddDelClrPanel addDelClrPanelUsers;
        private UI.ATControls.Common.AddDelClrPanel addDelClrPanelGroups;
        private System.Windows.Forms.Panel panelUsersTab;
        private System.Windows.Forms.Panel panelGroupsTab;
        private System.Windows.Forms.Panel panelOrgUnitsTab;

    }
}
