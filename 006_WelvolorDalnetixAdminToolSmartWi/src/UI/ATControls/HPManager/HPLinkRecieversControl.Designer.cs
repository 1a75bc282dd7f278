namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    partial class HPLinkRecieversControl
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplay");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplay");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLinkUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLinkOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLinkPersonTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelUsers = new System.Windows.Forms.TableLayoutPanel();
            this.panelMiddleUsers = new System.Windows.Forms.Panel();
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnRemoveUser = new Infragistics.Win.Misc.UltraButton();
            this.btnAddUser = new Infragistics.Win.Misc.UltraButton();
            this.lblAvailableUsers = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedUsers = new Infragistics.Win.Misc.UltraLabel();
            this.usersBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.allUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.usersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.linkUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.linkUsersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelOrgUnits = new System.Windows.Forms.TableLayoutPanel();
            this.allOrgUnitsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.orgUnitsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.linkOrgUnitsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.linkOrgUnitsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.panelMiddleOrgUnits = new System.Windows.Forms.Panel();
            this.cmbOrgUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnOrgUnitRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnOrgUnitAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblAvailableOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.orgUnitsBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPersonTypes = new System.Windows.Forms.TableLayoutPanel();
            this.panelMiddlePersonTypes = new System.Windows.Forms.Panel();
            this.cmbPersonTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnUserTypeRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnUserTypeAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblAvailablePersonTypes = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedPersonTypes = new Infragistics.Win.Misc.UltraLabel();
            this.userTypesBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.allPersonTypesGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.userTypesBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.linkPersonTypesGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.linkUserTypesBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.gbRecievers = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlReceivers = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            this.panelMiddleUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUsersBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allOrgUnitsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkOrgUnitsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkOrgUnitsBindingSource)).BeginInit();
            this.panelMiddleOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSourceClone)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelPersonTypes.SuspendLayout();
            this.panelMiddlePersonTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allPersonTypesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkPersonTypesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUserTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRecievers)).BeginInit();
            this.gbRecievers.SuspendLayout();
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
            this.tableLayoutPanelUsers.Controls.Add(this.linkUsersGrid, 2, 1);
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
            this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.cmbUsers.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbUsers.DataSource = this.usersBindingSourceClone;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance17;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance26;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance19.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance20;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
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
            this.usersBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATUserVO);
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
            // allUsersGrid
            // 
            this.allUsersGrid.DataSource = this.usersBindingSource;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.allUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance30;
            this.allUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allUsersGrid.DisplayLayout.Appearance = appearance31;
            this.allUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 111;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.Caption = "User";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 251;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 86;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 93;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 58;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 76;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.allUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.allUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.allUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.allUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.allUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.allUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.allUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allUsersGrid.DisplayLayout.Override.CellAppearance = appearance39;
            this.allUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.allUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.allUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.allUsersGrid.DisplayLayout.Override.RowAppearance = appearance42;
            this.allUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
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
            this.usersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATUserVO);
            // 
            // linkUsersGrid
            // 
            this.linkUsersGrid.DataSource = this.linkUsersBindingSource;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.linkUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance44;
            this.linkUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.linkUsersGrid.DisplayLayout.Appearance = appearance45;
            this.linkUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 126;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.EditorControl = this.cmbUsers;
            ultraGridColumn20.Header.Caption = "User";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 252;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.linkUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.linkUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.linkUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.linkUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.linkUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.linkUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.linkUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.linkUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.linkUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.linkUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.linkUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.linkUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.linkUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.linkUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.linkUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.linkUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.linkUsersGrid.DisplayLayout.Override.CellAppearance = appearance52;
            this.linkUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.linkUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.linkUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.linkUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.linkUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.linkUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.linkUsersGrid.DisplayLayout.Override.RowAppearance = appearance55;
            this.linkUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.linkUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.linkUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.linkUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkUsersGrid.HideBottomPanel = false;
            this.linkUsersGrid.InheritDragEvents = false;
            this.linkUsersGrid.Location = new System.Drawing.Point(307, 23);
            this.linkUsersGrid.Name = "linkUsersGrid";
            this.linkUsersGrid.Size = new System.Drawing.Size(254, 635);
            this.linkUsersGrid.TabIndex = 0;
            // 
            // linkUsersBindingSource
            // 
            this.linkUsersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkUserVO);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelOrgUnits);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(564, 681);
            // 
            // tableLayoutPanelOrgUnits
            // 
            this.tableLayoutPanelOrgUnits.ColumnCount = 3;
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOrgUnits.Controls.Add(this.allOrgUnitsGrid, 0, 1);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.linkOrgUnitsGrid, 2, 1);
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
            // allOrgUnitsGrid
            // 
            this.allOrgUnitsGrid.DataSource = this.orgUnitsBindingSource;
            appearance59.BackColor = System.Drawing.Color.Transparent;
            this.allOrgUnitsGrid.DisplayLayout.AddNewBox.Appearance = appearance59;
            this.allOrgUnitsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allOrgUnitsGrid.DisplayLayout.Appearance = appearance60;
            this.allOrgUnitsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 165;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.Caption = "OrgUnit";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 251;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 44;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.allOrgUnitsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.allOrgUnitsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allOrgUnitsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance63.BackColor2 = System.Drawing.SystemColors.Control;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
            this.allOrgUnitsGrid.DisplayLayout.MaxBandDepth = 1;
            this.allOrgUnitsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allOrgUnitsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allOrgUnitsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance65.BackColor = System.Drawing.SystemColors.Highlight;
            appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allOrgUnitsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance65;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allOrgUnitsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allOrgUnitsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellAppearance = appearance67;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance68;
            appearance69.TextHAlignAsString = "Left";
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderAppearance = appearance69;
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            this.allOrgUnitsGrid.DisplayLayout.Override.RowAppearance = appearance70;
            this.allOrgUnitsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allOrgUnitsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.allOrgUnitsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allOrgUnitsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allOrgUnitsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allOrgUnitsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allOrgUnitsGrid.HideBottomPanel = false;
            this.allOrgUnitsGrid.InheritDragEvents = false;
            this.allOrgUnitsGrid.Location = new System.Drawing.Point(3, 23);
            this.allOrgUnitsGrid.Name = "allOrgUnitsGrid";
            this.allOrgUnitsGrid.Size = new System.Drawing.Size(253, 655);
            this.allOrgUnitsGrid.TabIndex = 0;
            this.allOrgUnitsGrid.Text = "Organization units";
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // linkOrgUnitsGrid
            // 
            this.linkOrgUnitsGrid.DataSource = this.linkOrgUnitsBindingSource;
            appearance72.BackColor = System.Drawing.Color.Transparent;
            this.linkOrgUnitsGrid.DisplayLayout.AddNewBox.Appearance = appearance72;
            this.linkOrgUnitsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.linkOrgUnitsGrid.DisplayLayout.Appearance = appearance73;
            this.linkOrgUnitsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 84;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.EditorControl = this.cmbOrgUnits;
            ultraGridColumn26.Header.Caption = "OrgUnit";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 252;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.linkOrgUnitsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.linkOrgUnitsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.linkOrgUnitsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.linkOrgUnitsGrid.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkOrgUnitsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.linkOrgUnitsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkOrgUnitsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.linkOrgUnitsGrid.DisplayLayout.MaxBandDepth = 1;
            this.linkOrgUnitsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.linkOrgUnitsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.linkOrgUnitsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.linkOrgUnitsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.linkOrgUnitsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.linkOrgUnitsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.linkOrgUnitsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.linkOrgUnitsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.linkOrgUnitsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.linkOrgUnitsGrid.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.linkOrgUnitsGrid.DisplayLayout.Override.CellAppearance = appearance80;
            this.linkOrgUnitsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.linkOrgUnitsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.linkOrgUnitsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.TextHAlignAsString = "Left";
            this.linkOrgUnitsGrid.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.linkOrgUnitsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.linkOrgUnitsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.linkOrgUnitsGrid.DisplayLayout.Override.RowAppearance = appearance83;
            this.linkOrgUnitsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkOrgUnitsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance84;
            this.linkOrgUnitsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.linkOrgUnitsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.linkOrgUnitsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkOrgUnitsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkOrgUnitsGrid.HideBottomPanel = false;
            this.linkOrgUnitsGrid.InheritDragEvents = false;
            this.linkOrgUnitsGrid.Location = new System.Drawing.Point(307, 23);
            this.linkOrgUnitsGrid.Name = "linkOrgUnitsGrid";
            this.linkOrgUnitsGrid.Size = new System.Drawing.Size(254, 655);
            this.linkOrgUnitsGrid.TabIndex = 0;
            // 
            // linkOrgUnitsBindingSource
            // 
            this.linkOrgUnitsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkOrgUnitVO);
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
            this.cmbOrgUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.cmbOrgUnits.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgUnits.DataSource = this.orgUnitsBindingSourceClone;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgUnits.DisplayLayout.Appearance = appearance85;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance86;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance87;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance88.BackColor2 = System.Drawing.SystemColors.Control;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance88;
            this.cmbOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance89;
            appearance90.BackColor = System.Drawing.SystemColors.Highlight;
            appearance90.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance90;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance91;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgUnits.DisplayLayout.Override.CellAppearance = appearance92;
            this.cmbOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance93.BackColor = System.Drawing.SystemColors.Control;
            appearance93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance93.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance93.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance93;
            appearance94.TextHAlignAsString = "Left";
            this.cmbOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance94;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgUnits.DisplayLayout.Override.RowAppearance = appearance95;
            this.cmbOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance96;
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
            // btnOrgUnitRemove
            // 
            this.btnOrgUnitRemove.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrgUnitRemove.Location = new System.Drawing.Point(3, 343);
            this.btnOrgUnitRemove.Name = "btnOrgUnitRemove";
            this.btnOrgUnitRemove.Size = new System.Drawing.Size(31, 23);
            this.btnOrgUnitRemove.TabIndex = 0;
            this.btnOrgUnitRemove.Text = "<<";
            this.btnOrgUnitRemove.Click += new System.EventHandler(this.btnOrgUnitRemove_Click);
            // 
            // btnOrgUnitAdd
            // 
            this.btnOrgUnitAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrgUnitAdd.Location = new System.Drawing.Point(3, 314);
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
            // orgUnitsBindingSourceClone
            // 
            this.orgUnitsBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelPersonTypes);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(564, 681);
            // 
            // tableLayoutPanelPersonTypes
            // 
            this.tableLayoutPanelPersonTypes.ColumnCount = 3;
            this.tableLayoutPanelPersonTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPersonTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelPersonTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPersonTypes.Controls.Add(this.allPersonTypesGrid, 0, 1);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.linkPersonTypesGrid, 2, 1);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.lblAvailablePersonTypes, 0, 0);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.lblAssignedPersonTypes, 2, 0);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.panelMiddlePersonTypes, 1, 0);
            this.tableLayoutPanelPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPersonTypes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPersonTypes.Name = "tableLayoutPanelPersonTypes";
            this.tableLayoutPanelPersonTypes.RowCount = 2;
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersonTypes.Size = new System.Drawing.Size(564, 681);
            this.tableLayoutPanelPersonTypes.TabIndex = 3;
            // 
            // panelMiddlePersonTypes
            // 
            this.panelMiddlePersonTypes.Controls.Add(this.cmbPersonTypes);
            this.panelMiddlePersonTypes.Controls.Add(this.btnUserTypeRemove);
            this.panelMiddlePersonTypes.Controls.Add(this.btnUserTypeAdd);
            this.panelMiddlePersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddlePersonTypes.Location = new System.Drawing.Point(262, 3);
            this.panelMiddlePersonTypes.Name = "panelMiddlePersonTypes";
            this.tableLayoutPanelPersonTypes.SetRowSpan(this.panelMiddlePersonTypes, 2);
            this.panelMiddlePersonTypes.Size = new System.Drawing.Size(39, 675);
            this.panelMiddlePersonTypes.TabIndex = 0;
            // 
            // cmbPersonTypes
            // 
            this.cmbPersonTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.cmbPersonTypes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPersonTypes.DataSource = this.userTypesBindingSourceClone;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPersonTypes.DisplayLayout.Appearance = appearance97;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.cmbPersonTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbPersonTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPersonTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance98.BackColor2 = System.Drawing.SystemColors.Control;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance98;
            this.cmbPersonTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPersonTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPersonTypes.DisplayLayout.Override.ActiveCellAppearance = appearance99;
            appearance100.BackColor = System.Drawing.SystemColors.Highlight;
            appearance100.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPersonTypes.DisplayLayout.Override.ActiveRowAppearance = appearance100;
            this.cmbPersonTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPersonTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.Override.CardAreaAppearance = appearance101;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPersonTypes.DisplayLayout.Override.CellAppearance = appearance102;
            this.cmbPersonTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPersonTypes.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.SystemColors.Control;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.Override.GroupByRowAppearance = appearance103;
            appearance104.TextHAlignAsString = "Left";
            this.cmbPersonTypes.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.cmbPersonTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPersonTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            this.cmbPersonTypes.DisplayLayout.Override.RowAppearance = appearance105;
            this.cmbPersonTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPersonTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance106;
            this.cmbPersonTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPersonTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPersonTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPersonTypes.DisplayMember = "Name";
            this.cmbPersonTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPersonTypes.Location = new System.Drawing.Point(-29, 650);
            this.cmbPersonTypes.Name = "cmbPersonTypes";
            this.cmbPersonTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbPersonTypes.TabIndex = 4;
            this.cmbPersonTypes.ValueMember = "Id";
            this.cmbPersonTypes.Visible = false;
            // 
            // btnUserTypeRemove
            // 
            this.btnUserTypeRemove.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUserTypeRemove.Location = new System.Drawing.Point(3, 343);
            this.btnUserTypeRemove.Name = "btnUserTypeRemove";
            this.btnUserTypeRemove.Size = new System.Drawing.Size(31, 23);
            this.btnUserTypeRemove.TabIndex = 0;
            this.btnUserTypeRemove.Text = "<<";
            this.btnUserTypeRemove.Click += new System.EventHandler(this.btnUserTypeRemove_Click);
            // 
            // btnUserTypeAdd
            // 
            this.btnUserTypeAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUserTypeAdd.Location = new System.Drawing.Point(3, 314);
            this.btnUserTypeAdd.Name = "btnUserTypeAdd";
            this.btnUserTypeAdd.Size = new System.Drawing.Size(31, 23);
            this.btnUserTypeAdd.TabIndex = 0;
            this.btnUserTypeAdd.Text = ">>";
            this.btnUserTypeAdd.Click += new System.EventHandler(this.btnUserTypeAdd_Click);
            // 
            // lblAvailablePersonTypes
            // 
            this.lblAvailablePersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvailablePersonTypes.Location = new System.Drawing.Point(3, 3);
            this.lblAvailablePersonTypes.Name = "lblAvailablePersonTypes";
            this.lblAvailablePersonTypes.Size = new System.Drawing.Size(253, 14);
            this.lblAvailablePersonTypes.TabIndex = 1;
            this.lblAvailablePersonTypes.Text = "Available";
            // 
            // lblAssignedPersonTypes
            // 
            this.lblAssignedPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignedPersonTypes.Location = new System.Drawing.Point(307, 3);
            this.lblAssignedPersonTypes.Name = "lblAssignedPersonTypes";
            this.lblAssignedPersonTypes.Size = new System.Drawing.Size(254, 14);
            this.lblAssignedPersonTypes.TabIndex = 2;
            this.lblAssignedPersonTypes.Text = "Assigned";
            // 
            // userTypesBindingSourceClone
            // 
            this.userTypesBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // allPersonTypesGrid
            // 
            this.allPersonTypesGrid.DataSource = this.userTypesBindingSource;
            appearance107.BackColor = System.Drawing.Color.Transparent;
            this.allPersonTypesGrid.DisplayLayout.AddNewBox.Appearance = appearance107;
            this.allPersonTypesGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allPersonTypesGrid.DisplayLayout.Appearance = appearance108;
            this.allPersonTypesGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.Caption = "Type";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Width = 251;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 47;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 53;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 165;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 99;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.allPersonTypesGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.allPersonTypesGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allPersonTypesGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance109.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance109.BorderColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.Appearance = appearance109;
            appearance110.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance110;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance111.BackColor2 = System.Drawing.SystemColors.Control;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance111;
            this.allPersonTypesGrid.DisplayLayout.MaxBandDepth = 1;
            this.allPersonTypesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allPersonTypesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance112.BackColor = System.Drawing.SystemColors.Window;
            appearance112.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allPersonTypesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance112;
            appearance113.BackColor = System.Drawing.SystemColors.Highlight;
            appearance113.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allPersonTypesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance113;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allPersonTypesGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allPersonTypesGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.Override.CardAreaAppearance = appearance114;
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allPersonTypesGrid.DisplayLayout.Override.CellAppearance = appearance115;
            this.allPersonTypesGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allPersonTypesGrid.DisplayLayout.Override.CellPadding = 0;
            appearance116.BackColor = System.Drawing.SystemColors.Control;
            appearance116.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance116.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance116.BorderColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance116;
            appearance117.TextHAlignAsString = "Left";
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderAppearance = appearance117;
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.BorderColor = System.Drawing.Color.Silver;
            this.allPersonTypesGrid.DisplayLayout.Override.RowAppearance = appearance118;
            this.allPersonTypesGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance119.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allPersonTypesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance119;
            this.allPersonTypesGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allPersonTypesGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allPersonTypesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allPersonTypesGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allPersonTypesGrid.HideBottomPanel = false;
            this.allPersonTypesGrid.InheritDragEvents = false;
            this.allPersonTypesGrid.Location = new System.Drawing.Point(3, 23);
            this.allPersonTypesGrid.Name = "allPersonTypesGrid";
            this.allPersonTypesGrid.Size = new System.Drawing.Size(253, 655);
            this.allPersonTypesGrid.TabIndex = 0;
            this.allPersonTypesGrid.Text = "ultraGrid1";
            // 
            // userTypesBindingSource
            // 
            this.userTypesBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // linkPersonTypesGrid
            // 
            this.linkPersonTypesGrid.DataSource = this.linkUserTypesBindingSource;
            appearance120.BackColor = System.Drawing.Color.Transparent;
            this.linkPersonTypesGrid.DisplayLayout.AddNewBox.Appearance = appearance120;
            this.linkPersonTypesGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            appearance121.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.linkPersonTypesGrid.DisplayLayout.Appearance = appearance121;
            this.linkPersonTypesGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 126;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.EditorControl = this.cmbPersonTypes;
            ultraGridColumn44.Header.Caption = "Type";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Width = 252;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.linkPersonTypesGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.linkPersonTypesGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.linkPersonTypesGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance122.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance122.BorderColor = System.Drawing.SystemColors.Window;
            this.linkPersonTypesGrid.DisplayLayout.GroupByBox.Appearance = appearance122;
            appearance123.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkPersonTypesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance123;
            this.linkPersonTypesGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance124.BackColor2 = System.Drawing.SystemColors.Control;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance124.ForeColor = System.Drawing.SystemColors.GrayText;
            this.linkPersonTypesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance124;
            this.linkPersonTypesGrid.DisplayLayout.MaxBandDepth = 1;
            this.linkPersonTypesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.linkPersonTypesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance125.BackColor = System.Drawing.SystemColors.Window;
            appearance125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.linkPersonTypesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance125;
            appearance126.BackColor = System.Drawing.SystemColors.Highlight;
            appearance126.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.linkPersonTypesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance126;
            this.linkPersonTypesGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.linkPersonTypesGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.linkPersonTypesGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.linkPersonTypesGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.linkPersonTypesGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            this.linkPersonTypesGrid.DisplayLayout.Override.CardAreaAppearance = appearance127;
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.linkPersonTypesGrid.DisplayLayout.Override.CellAppearance = appearance128;
            this.linkPersonTypesGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.linkPersonTypesGrid.DisplayLayout.Override.CellPadding = 0;
            appearance129.BackColor = System.Drawing.SystemColors.Control;
            appearance129.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance129.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance129.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance129.BorderColor = System.Drawing.SystemColors.Window;
            this.linkPersonTypesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance129;
            appearance130.TextHAlignAsString = "Left";
            this.linkPersonTypesGrid.DisplayLayout.Override.HeaderAppearance = appearance130;
            this.linkPersonTypesGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.linkPersonTypesGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.Color.Silver;
            this.linkPersonTypesGrid.DisplayLayout.Override.RowAppearance = appearance131;
            this.linkPersonTypesGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance132.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkPersonTypesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance132;
            this.linkPersonTypesGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.linkPersonTypesGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.linkPersonTypesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkPersonTypesGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkPersonTypesGrid.HideBottomPanel = false;
            this.linkPersonTypesGrid.InheritDragEvents = false;
            this.linkPersonTypesGrid.Location = new System.Drawing.Point(307, 23);
            this.linkPersonTypesGrid.Name = "linkPersonTypesGrid";
            this.linkPersonTypesGrid.Size = new System.Drawing.Size(254, 655);
            this.linkPersonTypesGrid.TabIndex = 0;
            // 
            // linkUserTypesBindingSource
            // 
            this.linkUserTypesBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkPersonTypeVO);
            // 
            // gbRecievers
            // 
            this.gbRecievers.Controls.Add(this.tabControlReceivers);
            this.gbRecievers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRecievers.Location = new System.Drawing.Point(0, 0);
            this.gbRecievers.Name = "gbRecievers";
            this.gbRecievers.Size = new System.Drawing.Size(574, 726);
            this.gbRecievers.TabIndex = 0;
            this.gbRecievers.Text = "Link recievers";
            // 
            // tabControlReceivers
            // 
            this.tabControlReceivers.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl2);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl3);
            this.tabControlReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReceivers.Location = new System.Drawing.Point(3, 16);
            this.tabControlReceivers.Name = "tabControlReceivers";
            this.tabControlReceivers.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlReceivers.Size = new System.Drawing.Size(568, 707);
            this.tabControlReceivers.TabIndex = 2;
            ultraTab1.Key = "Users";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Users";
            ultraTab2.Key = "OrgUnits";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "OrgUnits";
            ultraTab3.Key = "PersonTypes";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Person Types";
            this.tabControlReceivers.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(564, 681);
            // 
            // HPLinkRecieversControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbRecievers);
            this.Name = "HPLinkRecieversControl";
            this.Size = new System.Drawing.Size(574, 726);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            this.panelMiddleUsers.ResumeLayout(false);
            this.panelMiddleUsers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUsersBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelOrgUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allOrgUnitsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkOrgUnitsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkOrgUnitsBindingSource)).EndInit();
            this.panelMiddleOrgUnits.ResumeLayout(false);
            this.panelMiddleOrgUnits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSourceClone)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelPersonTypes.ResumeLayout(false);
            this.panelMiddlePersonTypes.ResumeLayout(false);
            this.panelMiddlePersonTypes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allPersonTypesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkPersonTypesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkUserTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRecievers)).EndInit();
            this.gbRecievers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).EndInit();
            this.tabControlReceivers.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbRecievers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource linkUsersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource orgUnitsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource userTypesBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource linkOrgUnitsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource linkUserTypesBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource userTypesBindingSourceClone;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource orgUnitsBindingSourceClone;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSourceClone;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allUsersGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid linkUsersGrid;
        private System.Windows.Forms.Panel panelMiddleUsers;
        private Infragistics.Win.Misc.UltraButton btnRemoveUser;
        private Infragistics.Win.Misc.UltraButton btnAddUser;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allPersonTypesGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid linkPersonTypesGrid;
        private System.Windows.Forms.Panel panelMiddlePersonTypes;
        private Infragistics.Win.Misc.UltraButton btnUserTypeRemove;
        private Infragistics.Win.Misc.UltraButton btnUserTypeAdd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOrgUnits;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allOrgUnitsGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid linkOrgUnitsGrid;
        private System.Windows.Forms.Panel panelMiddleOrgUnits;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitRemove;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitAdd;
        private Infragistics.Win.Misc.UltraLabel lblAvailableOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblAssignedOrgUnits;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPersonTypes;
        private Infragistics.Win.Misc.UltraLabel lblAvailablePersonTypes;
        private Infragistics.Win.Misc.UltraLabel lblAssignedPersonTypes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private Infragistics.Win.Misc.UltraLabel lblAvailableUsers;
        private Infragistics.Win.Misc.UltraLabel lblAssignedUsers;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPersonTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
    }
}
