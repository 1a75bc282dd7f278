namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    partial class HPLayoutRecieversControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutVO currentLayout;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplay");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplay");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLayoutUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LayoutId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLayoutOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Layout");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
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
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLayoutPersonTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LayoutId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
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
            Infragistics.Win.UltraWinTabControl.UltraTab uttUsers;
            Infragistics.Win.UltraWinTabControl.UltraTab uttOrgUnits;
            Infragistics.Win.UltraWinTabControl.UltraTab uttPersonTypes;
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
            this.layoutUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.layoutUsersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.orgUnitsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.userTypesBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.layoutOrgUnitsBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.layoutUserTypesBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.orgUnitsBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.userTypesBindingSourceClone = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.gbReceivers = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlReceivers = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            uttUsers = new Infragistics.Win.UltraWinTabControl.UltraTab();
            uttOrgUnits = new Infragistics.Win.UltraWinTabControl.UltraTab();
            uttPersonTypes = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelOrgUnits = new System.Windows.Forms.TableLayoutPanel();
            this.allOrgUnitsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.layoutOrgUnitsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.cmbOrgUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panelMiddleOrgUnits = new System.Windows.Forms.Panel();
            this.btnOrgUnitRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnOrgUnitAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblAvailableOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPersonTypes = new System.Windows.Forms.TableLayoutPanel();
            this.allPersonTypesGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.layoutPersonTypesGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.cmbPersonTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblAvailablePersonTypes = new Infragistics.Win.Misc.UltraLabel();
            this.lblAssignedPersonTypes = new Infragistics.Win.Misc.UltraLabel();
            this.panelMiddlePersonTypes = new System.Windows.Forms.Panel();
            this.btnUserTypeRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnUserTypeAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            this.panelMiddleUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUsersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUserTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSourceClone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).BeginInit();
            this.gbReceivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).BeginInit();
            this.tabControlReceivers.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allOrgUnitsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrgUnitsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).BeginInit();
            this.panelMiddleOrgUnits.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelPersonTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allPersonTypesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPersonTypesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonTypes)).BeginInit();
            this.panelMiddlePersonTypes.SuspendLayout();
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
            this.tableLayoutPanelUsers.Controls.Add(this.layoutUsersGrid, 2, 1);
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
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 111;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.Caption = "User";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 251;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 86;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 93;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 58;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 76;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn10});
            this.allUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.allUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.allUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.allUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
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
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.allUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.allUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.allUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.allUsersGrid.DisplayLayout.Override.RowAppearance = appearance19;
            this.allUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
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
            this.cmbUsers.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbUsers.DataSource = this.usersBindingSourceClone;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance13;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance24;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance27;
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
            // layoutUsersGrid
            // 
            this.layoutUsersGrid.DataSource = this.layoutUsersBindingSource;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.layoutUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance30;
            this.layoutUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.layoutUsersGrid.DisplayLayout.Appearance = appearance31;
            this.layoutUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 84;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 126;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.EditorControl = this.cmbUsers;
            ultraGridColumn23.Header.Caption = "User";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 252;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.layoutUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.layoutUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.layoutUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.layoutUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.layoutUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.layoutUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.layoutUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.layoutUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.layoutUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.layoutUsersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.layoutUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.layoutUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.layoutUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.layoutUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.layoutUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.layoutUsersGrid.DisplayLayout.Override.CellAppearance = appearance38;
            this.layoutUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.layoutUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.layoutUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.layoutUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.layoutUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.layoutUsersGrid.DisplayLayout.Override.RowAppearance = appearance41;
            this.layoutUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.layoutUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.layoutUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.layoutUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.layoutUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.layoutUsersGrid.HideBottomPanel = false;
            this.layoutUsersGrid.InheritDragEvents = false;
            this.layoutUsersGrid.Location = new System.Drawing.Point(307, 23);
            this.layoutUsersGrid.Name = "layoutUsersGrid";
            this.layoutUsersGrid.Size = new System.Drawing.Size(254, 635);
            this.layoutUsersGrid.TabIndex = 0;
            // 
            // layoutUsersBindingSource
            // 
            this.layoutUsersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutUserVO);
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // userTypesBindingSource
            // 
            this.userTypesBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // layoutOrgUnitsBindingSource
            // 
            this.layoutOrgUnitsBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutOrgUnitVO);
            // 
            // layoutUserTypesBindingSource
            // 
            this.layoutUserTypesBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutPersonTypeVO);
            // 
            // orgUnitsBindingSourceClone
            // 
            this.orgUnitsBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // userTypesBindingSourceClone
            // 
            this.userTypesBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // gbReceivers
            // 
            this.gbReceivers.Controls.Add(this.tabControlReceivers);
            this.gbReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbReceivers.Location = new System.Drawing.Point(0, 0);
            this.gbReceivers.Name = "gbReceivers";
            this.gbReceivers.Size = new System.Drawing.Size(574, 726);
            this.gbReceivers.TabIndex = 2;
            this.gbReceivers.Text = "Layout recievers";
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
            uttUsers.Key = "Users";
            uttUsers.TabPage = this.ultraTabPageControl1;
            uttUsers.Text = "Users";
            uttOrgUnits.Key = "OrgUnits";
            uttOrgUnits.TabPage = this.ultraTabPageControl2;
            uttOrgUnits.Text = "OrgUnits";
            uttPersonTypes.Key = "PersonTypes";
            uttPersonTypes.TabPage = this.ultraTabPageControl3;
            uttPersonTypes.Text = "Person Types";
            this.tabControlReceivers.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            uttUsers,
            uttOrgUnits,
            uttPersonTypes});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(564, 681);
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
            this.tableLayoutPanelOrgUnits.Controls.Add(this.layoutOrgUnitsGrid, 2, 1);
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
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.allOrgUnitsGrid.DisplayLayout.AddNewBox.Appearance = appearance43;
            this.allOrgUnitsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allOrgUnitsGrid.DisplayLayout.Appearance = appearance44;
            this.allOrgUnitsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 165;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.Caption = "OrgUnit";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 251;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 44;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.allOrgUnitsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.allOrgUnitsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allOrgUnitsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allOrgUnitsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.allOrgUnitsGrid.DisplayLayout.MaxBandDepth = 1;
            this.allOrgUnitsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allOrgUnitsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allOrgUnitsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allOrgUnitsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allOrgUnitsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allOrgUnitsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allOrgUnitsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellAppearance = appearance51;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allOrgUnitsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.allOrgUnitsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allOrgUnitsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.allOrgUnitsGrid.DisplayLayout.Override.RowAppearance = appearance54;
            this.allOrgUnitsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allOrgUnitsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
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
            // layoutOrgUnitsGrid
            // 
            this.layoutOrgUnitsGrid.DataSource = this.layoutOrgUnitsBindingSource;
            appearance56.BackColor = System.Drawing.Color.Transparent;
            this.layoutOrgUnitsGrid.DisplayLayout.AddNewBox.Appearance = appearance56;
            this.layoutOrgUnitsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.layoutOrgUnitsGrid.DisplayLayout.Appearance = appearance57;
            this.layoutOrgUnitsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 84;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 126;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.EditorControl = this.cmbOrgUnits;
            ultraGridColumn29.Header.Caption = "OrgUnit";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 252;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.layoutOrgUnitsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.layoutOrgUnitsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.layoutOrgUnitsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutOrgUnitsGrid.DisplayLayout.GroupByBox.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutOrgUnitsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
            this.layoutOrgUnitsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutOrgUnitsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
            this.layoutOrgUnitsGrid.DisplayLayout.MaxBandDepth = 1;
            this.layoutOrgUnitsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.layoutOrgUnitsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.CardAreaAppearance = appearance63;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.CellAppearance = appearance64;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance65.BackColor = System.Drawing.SystemColors.Control;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance65;
            appearance66.TextHAlignAsString = "Left";
            this.layoutOrgUnitsGrid.DisplayLayout.Override.HeaderAppearance = appearance66;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.RowAppearance = appearance67;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLight;
            this.layoutOrgUnitsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance68;
            this.layoutOrgUnitsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.layoutOrgUnitsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.layoutOrgUnitsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutOrgUnitsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.layoutOrgUnitsGrid.HideBottomPanel = false;
            this.layoutOrgUnitsGrid.InheritDragEvents = false;
            this.layoutOrgUnitsGrid.Location = new System.Drawing.Point(307, 23);
            this.layoutOrgUnitsGrid.Name = "layoutOrgUnitsGrid";
            this.layoutOrgUnitsGrid.Size = new System.Drawing.Size(254, 655);
            this.layoutOrgUnitsGrid.TabIndex = 0;
            // 
            // cmbOrgUnits
            // 
            this.cmbOrgUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrgUnits.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgUnits.DataSource = this.orgUnitsBindingSourceClone;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgUnits.DisplayLayout.Appearance = appearance69;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.cmbOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgUnits.DisplayLayout.Override.CellAppearance = appearance77;
            this.cmbOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.TextHAlignAsString = "Left";
            this.cmbOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgUnits.DisplayLayout.Override.RowAppearance = appearance80;
            this.cmbOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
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
            // orgUnitsBindingSourceClone
            // 
            this.orgUnitsBindingSourceClone.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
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
            this.tableLayoutPanelPersonTypes.Controls.Add(this.layoutPersonTypesGrid, 2, 1);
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
            // allPersonTypesGrid
            // 
            this.allPersonTypesGrid.DataSource = this.userTypesBindingSource;
            appearance82.BackColor = System.Drawing.Color.Transparent;
            this.allPersonTypesGrid.DisplayLayout.AddNewBox.Appearance = appearance82;
            this.allPersonTypesGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allPersonTypesGrid.DisplayLayout.Appearance = appearance83;
            this.allPersonTypesGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.Caption = "Type";
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Width = 251;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 47;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 53;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 165;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 99;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.allPersonTypesGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.allPersonTypesGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allPersonTypesGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.Appearance = appearance84;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance85;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance86.BackColor2 = System.Drawing.SystemColors.Control;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allPersonTypesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance86;
            this.allPersonTypesGrid.DisplayLayout.MaxBandDepth = 1;
            this.allPersonTypesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allPersonTypesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allPersonTypesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance87;
            appearance88.BackColor = System.Drawing.SystemColors.Highlight;
            appearance88.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allPersonTypesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance88;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.allPersonTypesGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.allPersonTypesGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allPersonTypesGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.Override.CardAreaAppearance = appearance89;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allPersonTypesGrid.DisplayLayout.Override.CellAppearance = appearance90;
            this.allPersonTypesGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allPersonTypesGrid.DisplayLayout.Override.CellPadding = 0;
            appearance91.BackColor = System.Drawing.SystemColors.Control;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.allPersonTypesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance91;
            appearance92.TextHAlignAsString = "Left";
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderAppearance = appearance92;
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allPersonTypesGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.BorderColor = System.Drawing.Color.Silver;
            this.allPersonTypesGrid.DisplayLayout.Override.RowAppearance = appearance93;
            this.allPersonTypesGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allPersonTypesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance94;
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
            // layoutPersonTypesGrid
            // 
            this.layoutPersonTypesGrid.DataSource = this.layoutUserTypesBindingSource;
            appearance95.BackColor = System.Drawing.Color.Transparent;
            this.layoutPersonTypesGrid.DisplayLayout.AddNewBox.Appearance = appearance95;
            this.layoutPersonTypesGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            appearance96.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.layoutPersonTypesGrid.DisplayLayout.Appearance = appearance96;
            this.layoutPersonTypesGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 84;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 84;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.EditorControl = this.cmbPersonTypes;
            ultraGridColumn41.Header.Caption = "Type";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 252;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.layoutPersonTypesGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.layoutPersonTypesGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.layoutPersonTypesGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance97.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutPersonTypesGrid.DisplayLayout.GroupByBox.Appearance = appearance97;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutPersonTypesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance98;
            this.layoutPersonTypesGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance99.BackColor2 = System.Drawing.SystemColors.Control;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutPersonTypesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance99;
            this.layoutPersonTypesGrid.DisplayLayout.MaxBandDepth = 1;
            this.layoutPersonTypesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.layoutPersonTypesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.layoutPersonTypesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance100;
            appearance101.BackColor = System.Drawing.SystemColors.Highlight;
            appearance101.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.layoutPersonTypesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance101;
            this.layoutPersonTypesGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.layoutPersonTypesGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.layoutPersonTypesGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.layoutPersonTypesGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.layoutPersonTypesGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            this.layoutPersonTypesGrid.DisplayLayout.Override.CardAreaAppearance = appearance102;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.layoutPersonTypesGrid.DisplayLayout.Override.CellAppearance = appearance103;
            this.layoutPersonTypesGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.layoutPersonTypesGrid.DisplayLayout.Override.CellPadding = 0;
            appearance104.BackColor = System.Drawing.SystemColors.Control;
            appearance104.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance104.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance104.BorderColor = System.Drawing.SystemColors.Window;
            this.layoutPersonTypesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance104;
            appearance105.TextHAlignAsString = "Left";
            this.layoutPersonTypesGrid.DisplayLayout.Override.HeaderAppearance = appearance105;
            this.layoutPersonTypesGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.layoutPersonTypesGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            this.layoutPersonTypesGrid.DisplayLayout.Override.RowAppearance = appearance106;
            this.layoutPersonTypesGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
            this.layoutPersonTypesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
            this.layoutPersonTypesGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.layoutPersonTypesGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.layoutPersonTypesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPersonTypesGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.layoutPersonTypesGrid.HideBottomPanel = false;
            this.layoutPersonTypesGrid.InheritDragEvents = false;
            this.layoutPersonTypesGrid.Location = new System.Drawing.Point(307, 23);
            this.layoutPersonTypesGrid.Name = "layoutPersonTypesGrid";
            this.layoutPersonTypesGrid.Size = new System.Drawing.Size(254, 655);
            this.layoutPersonTypesGrid.TabIndex = 0;
            // 
            // cmbPersonTypes
            // 
            this.cmbPersonTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonTypes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPersonTypes.DataSource = this.userTypesBindingSourceClone;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPersonTypes.DisplayLayout.Appearance = appearance108;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this.cmbPersonTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbPersonTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPersonTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.Appearance = appearance110;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance111;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance112.BackColor2 = System.Drawing.SystemColors.Control;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersonTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance112;
            this.cmbPersonTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPersonTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance113.BackColor = System.Drawing.SystemColors.Window;
            appearance113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPersonTypes.DisplayLayout.Override.ActiveCellAppearance = appearance113;
            appearance114.BackColor = System.Drawing.SystemColors.Highlight;
            appearance114.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPersonTypes.DisplayLayout.Override.ActiveRowAppearance = appearance114;
            this.cmbPersonTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPersonTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.Override.CardAreaAppearance = appearance115;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPersonTypes.DisplayLayout.Override.CellAppearance = appearance116;
            this.cmbPersonTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbPersonTypes.DisplayLayout.Override.CellPadding = 0;
            appearance117.BackColor = System.Drawing.SystemColors.Control;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersonTypes.DisplayLayout.Override.GroupByRowAppearance = appearance117;
            appearance118.TextHAlignAsString = "Left";
            this.cmbPersonTypes.DisplayLayout.Override.HeaderAppearance = appearance118;
            this.cmbPersonTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPersonTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            this.cmbPersonTypes.DisplayLayout.Override.RowAppearance = appearance119;
            this.cmbPersonTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPersonTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance120;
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
            // HPLayoutRecieversControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbReceivers);
            this.Name = "HPLayoutRecieversControl";
            this.Size = new System.Drawing.Size(574, 726);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            this.panelMiddleUsers.ResumeLayout(false);
            this.panelMiddleUsers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUsersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUserTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userTypesBindingSourceClone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).EndInit();
            this.gbReceivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).EndInit();
            this.tabControlReceivers.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelOrgUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allOrgUnitsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrgUnitsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgUnits)).EndInit();
            this.panelMiddleOrgUnits.ResumeLayout(false);
            this.panelMiddleOrgUnits.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelPersonTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allPersonTypesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPersonTypesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonTypes)).EndInit();
            this.panelMiddlePersonTypes.ResumeLayout(false);
            this.panelMiddlePersonTypes.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbReceivers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource layoutUsersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource orgUnitsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource userTypesBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource layoutOrgUnitsBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource layoutUserTypesBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource orgUnitsBindingSourceClone;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource usersBindingSourceClone;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allUsersGrid;
        private Infragistics.Win.Misc.UltraLabel lblAvailableUsers;
        private Infragistics.Win.Misc.UltraLabel lblAssignedUsers;
        private System.Windows.Forms.Panel panelMiddleUsers;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        private Infragistics.Win.Misc.UltraButton btnRemoveUser;
        private Infragistics.Win.Misc.UltraButton btnAddUser;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource userTypesBindingSourceClone;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOrgUnits;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allOrgUnitsGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid layoutUsersGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid layoutOrgUnitsGrid;
        private System.Windows.Forms.Panel panelMiddleOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbOrgUnits;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitRemove;
        private Infragistics.Win.Misc.UltraButton btnOrgUnitAdd;
        private Infragistics.Win.Misc.UltraLabel lblAvailableOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblAssignedOrgUnits;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPersonTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid allPersonTypesGrid;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid layoutPersonTypesGrid;
        private Infragistics.Win.Misc.UltraLabel lblAvailablePersonTypes;
        private Infragistics.Win.Misc.UltraLabel lblAssignedPersonTypes;
        private System.Windows.Forms.Panel panelMiddlePersonTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPersonTypes;
        private Infragistics.Win.Misc.UltraButton btnUserTypeRemove;
        private Infragistics.Win.Misc.UltraButton btnUserTypeAdd;
    }
}
