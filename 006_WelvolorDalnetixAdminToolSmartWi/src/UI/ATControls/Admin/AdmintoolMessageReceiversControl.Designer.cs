namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    partial class AdmintoolMessageReceiversControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HashedPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuperAdmin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetLicense");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HashedPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuperAdmin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetLicense");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HashedPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuperAdmin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetLicense");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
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
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rights", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelUsers = new System.Windows.Forms.TableLayoutPanel();
            this.allUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.usersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblAvailableUsers = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedUsers = new Infragistics.Win.Misc.UltraLabel();
            this.panelMiddleUsers = new System.Windows.Forms.Panel();
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.usersBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.btnRemoveUser = new Infragistics.Win.Misc.UltraButton();
            this.btnAddUser = new Infragistics.Win.Misc.UltraButton();
            this.messageUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.messageUsersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelOrgUnits = new System.Windows.Forms.TableLayoutPanel();
            this.allGroupsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.groupsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.messageGroupsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.messageGroupsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.panelMiddleOrgUnits = new System.Windows.Forms.Panel();
            this.cmbOrgUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupsBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.btnOrgUnitRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnOrgUnitAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblAvailableOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.gbReceivers = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlReceivers = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            this.panelMiddleUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allGroupsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroupsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroupsBindingSource)).BeginInit();
            this.panelMiddleOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).BeginInit();
            this.gbReceivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).BeginInit();
            this.tabControlReceivers.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelUsers);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(564, 681);
            // 
            // tableLayoutPanelUsers
            // 
            this.tableLayoutPanelUsers.ColumnCount = 3;
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelUsers.Controls.Add(this.allUsersGrid, 0, 1);
            this.tableLayoutPanelUsers.Controls.Add(this.lblAvailableUsers, 0, 0);
            this.tableLayoutPanelUsers.Controls.Add(this.lblAssignedUsers, 2, 0);
            this.tableLayoutPanelUsers.Controls.Add(this.panelMiddleUsers, 1, 0);
            this.tableLayoutPanelUsers.Controls.Add(this.messageUsersGrid, 2, 1);
            this.tableLayoutPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUsers.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUsers.Name = "tableLayoutPanelUsers";
            this.tableLayoutPanelUsers.RowCount = 3;
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUsers.Size = new System.Drawing.Size(564, 681);
            this.tableLayoutPanelUsers.TabIndex = 3;
            // 
            // allUsersGrid
            // 
            this.allUsersGrid.DataSource = this.usersBindingSource;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.allUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.allUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allUsersGrid.DisplayLayout.Appearance = appearance2;
            this.allUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 14;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 111;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 14;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 41;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 251;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 39;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 33;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn8.Width = 23;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 19;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 27;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 30;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 25;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 23;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 71;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 53;
            ultraGridColumn16.Format = "dd.MM.yyyy";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn16.Width = 94;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 65;
            ultraGridColumn18.Format = "dd.MM.yyyy";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 14;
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
            ultraGridColumn18});
            this.allUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.allUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.allUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.allUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.allUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.allUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.allUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allUsersGrid.DisplayLayout.Override.CellAppearance = appearance9;
            this.allUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.allUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.allUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.allUsersGrid.DisplayLayout.Override.RowAppearance = appearance12;
            this.allUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.allUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allUsersGrid.HideBottomPanel = false;
            this.allUsersGrid.InheritDragEvents = false;
            this.allUsersGrid.Location = new System.Drawing.Point(3, 23);
            this.allUsersGrid.Name = "allUsersGrid";
            this.allUsersGrid.Size = new System.Drawing.Size(253, 635);
            this.allUsersGrid.TabIndex = 0;
            this.allUsersGrid.Text = "ultraGrid1";
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
            // 
            // lblAvailableUsers
            // 
            this.lblAvailableUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvailableUsers.Location = new System.Drawing.Point(3, 3);
            this.lblAvailableUsers.Name = "lblAvailableUsers";
            this.lblAvailableUsers.Size = new System.Drawing.Size(253, 14);
            this.lblAvailableUsers.TabIndex = 1;
            this.lblAvailableUsers.Text = "Available";
            // 
            // lblAssignedUsers
            // 
            this.lblAssignedUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignedUsers.Location = new System.Drawing.Point(307, 3);
            this.lblAssignedUsers.Name = "lblAssignedUsers";
            this.lblAssignedUsers.Size = new System.Drawing.Size(254, 14);
            this.lblAssignedUsers.TabIndex = 2;
            this.lblAssignedUsers.Text = "Assigned";
            // 
            // panelMiddleUsers
            // 
            this.panelMiddleUsers.Controls.Add(this.cmbUsers);
            this.panelMiddleUsers.Controls.Add(this.btnRemoveUser);
            this.panelMiddleUsers.Controls.Add(this.btnAddUser);
            this.panelMiddleUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddleUsers.Location = new System.Drawing.Point(262, 3);
            this.panelMiddleUsers.Name = "panelMiddleUsers";
            this.tableLayoutPanelUsers.SetRowSpan(this.panelMiddleUsers, 2);
            this.panelMiddleUsers.Size = new System.Drawing.Size(39, 655);
            this.panelMiddleUsers.TabIndex = 0;
            // 
            // cmbUsers
            // 
            this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUsers.DataSource = this.usersBindingSourceClone;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance14;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance24;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "Name";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.Location = new System.Drawing.Point(-31, 630);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(100, 22);
            this.cmbUsers.TabIndex = 2;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // usersBindingSourceClone
            // 
            this.usersBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
            // 
            // btnRemoveUser
            // 
            this.btnRemoveUser.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRemoveUser.Location = new System.Drawing.Point(3, 333);
            this.btnRemoveUser.Name = "btnRemoveUser";
            this.btnRemoveUser.Size = new System.Drawing.Size(31, 23);
            this.btnRemoveUser.TabIndex = 0;
            this.btnRemoveUser.Text = "<<";
            this.btnRemoveUser.Click += new System.EventHandler(this.btnRemoveUser_Click);
            // 
            // btnAddUser
            // 
            this.btnAddUser.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnAddUser.Location = new System.Drawing.Point(3, 304);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(31, 23);
            this.btnAddUser.TabIndex = 0;
            this.btnAddUser.Text = ">>";
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // messageUsersGrid
            // 
            this.messageUsersGrid.DataSource = this.messageUsersBindingSource;
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.messageUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance26;
            this.messageUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.messageUsersGrid.DisplayLayout.Appearance = appearance27;
            this.messageUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 14;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 84;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 14;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 14;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Width = 252;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 14;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 23;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn44.Width = 14;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 23;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 36;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 42;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 45;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 54;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 70;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 48;
            ultraGridColumn52.Format = "dd.MM.yyyy";
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn52.Width = 56;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 93;
            ultraGridColumn54.Format = "dd.MM.yyyy";
            ultraGridColumn54.Header.VisiblePosition = 17;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn54.Width = 66;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            this.messageUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.messageUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.messageUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.messageUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.messageUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.messageUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messageUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.messageUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.messageUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.messageUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.messageUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.messageUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.messageUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.messageUsersGrid.DisplayLayout.Override.CellAppearance = appearance34;
            this.messageUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.messageUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.messageUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.messageUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.messageUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.messageUsersGrid.DisplayLayout.Override.RowAppearance = appearance37;
            this.messageUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.messageUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.messageUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.messageUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.messageUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.messageUsersGrid.HideBottomPanel = false;
            this.messageUsersGrid.InheritDragEvents = false;
            this.messageUsersGrid.Location = new System.Drawing.Point(307, 23);
            this.messageUsersGrid.Name = "messageUsersGrid";
            this.messageUsersGrid.Size = new System.Drawing.Size(254, 635);
            this.messageUsersGrid.TabIndex = 0;
            // 
            // messageUsersBindingSource
            // 
            this.messageUsersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelOrgUnits);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(564, 681);
            // 
            // tableLayoutPanelOrgUnits
            // 
            this.tableLayoutPanelOrgUnits.ColumnCount = 3;
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOrgUnits.Controls.Add(this.allGroupsGrid, 0, 1);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.messageGroupsGrid, 2, 1);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.panelMiddleOrgUnits, 1, 0);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.lblAvailableOrgUnits, 0, 0);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.lblAssignedOrgUnits, 2, 0);
            this.tableLayoutPanelOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelOrgUnits.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOrgUnits.Name = "tableLayoutPanelOrgUnits";
            this.tableLayoutPanelOrgUnits.RowCount = 2;
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOrgUnits.Size = new System.Drawing.Size(564, 681);
            this.tableLayoutPanelOrgUnits.TabIndex = 2;
            // 
            // allGroupsGrid
            // 
            this.allGroupsGrid.DataSource = this.groupsBindingSource;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.allGroupsGrid.DisplayLayout.AddNewBox.Appearance = appearance39;
            this.allGroupsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGroupsGrid.DisplayLayout.Appearance = appearance40;
            this.allGroupsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 157;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Width = 251;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 125;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            this.allGroupsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.allGroupsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGroupsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.allGroupsGrid.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGroupsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.allGroupsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGroupsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.allGroupsGrid.DisplayLayout.MaxBandDepth = 1;
            this.allGroupsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGroupsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGroupsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGroupsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.allGroupsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.allGroupsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allGroupsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allGroupsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allGroupsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.allGroupsGrid.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGroupsGrid.DisplayLayout.Override.CellAppearance = appearance47;
            this.allGroupsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allGroupsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.allGroupsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.allGroupsGrid.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.allGroupsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allGroupsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.allGroupsGrid.DisplayLayout.Override.RowAppearance = appearance50;
            this.allGroupsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGroupsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.allGroupsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allGroupsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allGroupsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allGroupsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allGroupsGrid.HideBottomPanel = false;
            this.allGroupsGrid.InheritDragEvents = false;
            this.allGroupsGrid.Location = new System.Drawing.Point(3, 23);
            this.allGroupsGrid.Name = "allGroupsGrid";
            this.allGroupsGrid.Size = new System.Drawing.Size(253, 655);
            this.allGroupsGrid.TabIndex = 0;
            this.allGroupsGrid.Text = "Groups";
            // 
            // groupsBindingSource
            // 
            this.groupsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // messageGroupsGrid
            // 
            this.messageGroupsGrid.DataSource = this.messageGroupsBindingSource;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.messageGroupsGrid.DisplayLayout.AddNewBox.Appearance = appearance52;
            this.messageGroupsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.messageGroupsGrid.DisplayLayout.Appearance = appearance53;
            this.messageGroupsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 75;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 252;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 125;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            this.messageGroupsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.messageGroupsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageGroupsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.messageGroupsGrid.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageGroupsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.messageGroupsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageGroupsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.messageGroupsGrid.DisplayLayout.MaxBandDepth = 1;
            this.messageGroupsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.messageGroupsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messageGroupsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.messageGroupsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.messageGroupsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.messageGroupsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.messageGroupsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.messageGroupsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.messageGroupsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.messageGroupsGrid.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.messageGroupsGrid.DisplayLayout.Override.CellAppearance = appearance60;
            this.messageGroupsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.messageGroupsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.messageGroupsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.TextHAlignAsString = "Left";
            this.messageGroupsGrid.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.messageGroupsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.messageGroupsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.messageGroupsGrid.DisplayLayout.Override.RowAppearance = appearance63;
            this.messageGroupsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.messageGroupsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.messageGroupsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.messageGroupsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.messageGroupsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageGroupsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.messageGroupsGrid.HideBottomPanel = false;
            this.messageGroupsGrid.InheritDragEvents = false;
            this.messageGroupsGrid.Location = new System.Drawing.Point(307, 23);
            this.messageGroupsGrid.Name = "messageGroupsGrid";
            this.messageGroupsGrid.Size = new System.Drawing.Size(254, 655);
            this.messageGroupsGrid.TabIndex = 0;
            // 
            // messageGroupsBindingSource
            // 
            this.messageGroupsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // panelMiddleOrgUnits
            // 
            this.panelMiddleOrgUnits.Controls.Add(this.cmbOrgUnits);
            this.panelMiddleOrgUnits.Controls.Add(this.btnOrgUnitRemove);
            this.panelMiddleOrgUnits.Controls.Add(this.btnOrgUnitAdd);
            this.panelMiddleOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddleOrgUnits.Location = new System.Drawing.Point(262, 3);
            this.panelMiddleOrgUnits.Name = "panelMiddleOrgUnits";
            this.tableLayoutPanelOrgUnits.SetRowSpan(this.panelMiddleOrgUnits, 2);
            this.panelMiddleOrgUnits.Size = new System.Drawing.Size(39, 675);
            this.panelMiddleOrgUnits.TabIndex = 0;
            // 
            // cmbOrgUnits
            // 
            this.cmbOrgUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrgUnits.DataSource = this.groupsBindingSourceClone;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgUnits.DisplayLayout.Appearance = appearance65;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance66;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance67;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance68.BackColor2 = System.Drawing.SystemColors.Control;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance68;
            this.cmbOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance69;
            appearance70.BackColor = System.Drawing.SystemColors.Highlight;
            appearance70.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance70;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgUnits.DisplayLayout.Override.CellAppearance = appearance72;
            this.cmbOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance73.BackColor = System.Drawing.SystemColors.Control;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance73;
            appearance74.TextHAlignAsString = "Left";
            this.cmbOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgUnits.DisplayLayout.Override.RowAppearance = appearance75;
            this.cmbOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance76;
            this.cmbOrgUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOrgUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOrgUnits.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOrgUnits.DisplayMember = "Name";
            this.cmbOrgUnits.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbOrgUnits.Location = new System.Drawing.Point(-26, 650);
            this.cmbOrgUnits.Name = "cmbOrgUnits";
            this.cmbOrgUnits.Size = new System.Drawing.Size(100, 22);
            this.cmbOrgUnits.TabIndex = 2;
            this.cmbOrgUnits.ValueMember = "Id";
            this.cmbOrgUnits.Visible = false;
            // 
            // groupsBindingSourceClone
            // 
            this.groupsBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // btnOrgUnitRemove
            // 
            this.btnOrgUnitRemove.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrgUnitRemove.Location = new System.Drawing.Point(3, 339);
            this.btnOrgUnitRemove.Name = "btnOrgUnitRemove";
            this.btnOrgUnitRemove.Size = new System.Drawing.Size(31, 23);
            this.btnOrgUnitRemove.TabIndex = 0;
            this.btnOrgUnitRemove.Text = "<<";
            this.btnOrgUnitRemove.Click += new System.EventHandler(this.btnOrgUnitRemove_Click);
            // 
            // btnOrgUnitAdd
            // 
            this.btnOrgUnitAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrgUnitAdd.Location = new System.Drawing.Point(3, 310);
            this.btnOrgUnitAdd.Name = "btnOrgUnitAdd";
            this.btnOrgUnitAdd.Size = new System.Drawing.Size(31, 23);
            this.btnOrgUnitAdd.TabIndex = 0;
            this.btnOrgUnitAdd.Text = ">>";
            this.btnOrgUnitAdd.Click += new System.EventHandler(this.btnOrgUnitAdd_Click);
            // 
            // lblAvailableOrgUnits
            // 
            this.lblAvailableOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvailableOrgUnits.Location = new System.Drawing.Point(3, 3);
            this.lblAvailableOrgUnits.Name = "lblAvailableOrgUnits";
            this.lblAvailableOrgUnits.Size = new System.Drawing.Size(253, 14);
            this.lblAvailableOrgUnits.TabIndex = 1;
            this.lblAvailableOrgUnits.Text = "Available";
            // 
            // lblAssignedOrgUnits
            // 
            this.lblAssignedOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignedOrgUnits.Location = new System.Drawing.Point(307, 3);
            this.lblAssignedOrgUnits.Name = "lblAssignedOrgUnits";
            this.lblAssignedOrgUnits.Size = new System.Drawing.Size(254, 14);
            this.lblAssignedOrgUnits.TabIndex = 2;
            this.lblAssignedOrgUnits.Text = "Assigned";
            // 
            // gbReceivers
            // 
            this.gbReceivers.Controls.Add(this.tabControlReceivers);
            this.gbReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbReceivers.Location = new System.Drawing.Point(0, 0);
            this.gbReceivers.Name = "gbReceivers";
            this.gbReceivers.Size = new System.Drawing.Size(574, 726);
            this.gbReceivers.TabIndex = 3;
            this.gbReceivers.Text = "Message recievers";
            // 
            // tabControlReceivers
            // 
            this.tabControlReceivers.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl2);
            this.tabControlReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReceivers.Location = new System.Drawing.Point(3, 16);
            this.tabControlReceivers.Name = "tabControlReceivers";
            this.tabControlReceivers.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlReceivers.Size = new System.Drawing.Size(568, 707);
            this.tabControlReceivers.TabIndex = 2;
            ultraTab1.Key = "Users";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Users";
            ultraTab2.Key = "Groups";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Groups";
            this.tabControlReceivers.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(564, 681);
            // 
            // AdmintoolMessageReceiversControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbReceivers);
            this.Name = "AdmintoolMessageReceiversControl";
            this.Size = new System.Drawing.Size(574, 726);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            this.panelMiddleUsers.ResumeLayout(false);
            this.panelMiddleUsers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelOrgUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allGroupsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroupsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroupsBindingSource)).EndInit();
            this.panelMiddleOrgUnits.ResumeLayout(false);
            this.panelMiddleOrgUnits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).EndInit();
            this.gbReceivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).EndInit();
            this.tabControlReceivers.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource messageUsersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource groupsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource messageGroupsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource groupsBindingSourceClone;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSourceClone;
        private Infragistics.Win.Misc.UltraGroupBox gbReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allUsersGrid;
        private Infragistics.Win.Misc.UltraLabel lblAvailableUsers;
        private Infragistics.Win.Misc.UltraLabel lblAssignedUsers;
        private System.Windows.Forms.Panel panelMiddleUsers;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        private Infragistics.Win.Misc.UltraButton btnRemoveUser;
        private Infragistics.Win.Misc.UltraButton btnAddUser;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid messageUsersGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOrgUnits;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allGroupsGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid messageGroupsGrid;
        private System.Windows.Forms.Panel panelMiddleOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbOrgUnits;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitRemove;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitAdd;
        private Infragistics.Win.Misc.UltraLabel lblAvailableOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblAssignedOrgUnits;
    }
}
