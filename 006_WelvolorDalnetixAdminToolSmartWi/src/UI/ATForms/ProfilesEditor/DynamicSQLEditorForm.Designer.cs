namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    partial class DynamicSQLEditorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUpper;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor txtSQL;
        private System.Windows.Forms.Panel pnlName;
        private Infragistics.Win.Misc.UltraLabel lblSQL;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtItemCaption;
        private Infragistics.Win.Misc.UltraLabel lblItemCaption;
        private System.Windows.Forms.Panel pnlButtons;
        private Infragistics.Win.Misc.UltraButton btnAddProfileID;
        private Infragistics.Win.Misc.UltraButton btnValidateScript;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pictureBoxValidationRes;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;
        private System.Windows.Forms.BindingSource bindingSourceDependModules;
        private Infragistics.Win.Misc.UltraLabel lblDependencies;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlDependencies;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdModules;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdProfiles;
        private System.Windows.Forms.BindingSource bindingSourceDependProfiles;
        private System.Windows.Forms.BindingSource bindingSourceProfiles;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProfiles;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelDependProfiles;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DFItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PredecessorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Keys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryItemCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryInMonths");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrandParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Values");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ListData", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DependsOnProfiles", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DependsOnModules", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDependsOnModulesValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Values", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerName");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colModuleValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Guid", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colProfileValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabModules = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabProfiles = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grdModules = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceDependModules = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grdProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceDependProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelDependProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.tableLayoutPanelUpper = new System.Windows.Forms.TableLayoutPanel();
            this.txtSQL = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.pnlName = new System.Windows.Forms.Panel();
            this.txtItemCaption = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblItemCaption = new Infragistics.Win.Misc.UltraLabel();
            this.lblSQL = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.pictureBoxValidationRes = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.btnValidateScript = new Infragistics.Win.Misc.UltraButton();
            this.btnAddProfileID = new Infragistics.Win.Misc.UltraButton();
            this.lblDependencies = new Infragistics.Win.Misc.UltraLabel();
            this.tabControlDependencies = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDependModules)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDependProfiles)).BeginInit();
            this.tableLayoutPanelUpper.SuspendLayout();
            this.pnlName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCaption)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDependencies)).BeginInit();
            this.tabControlDependencies.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tableLayoutPanelUpper);
            this.panelControl.Size = new System.Drawing.Size(478, 448);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // cmbProfiles
            // 
            this.cmbProfiles.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbProfiles.DataSource = this.bindingSourceProfiles;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProfiles.DisplayLayout.Appearance = appearance140;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn72.Header.VisiblePosition = 17;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn73.Header.VisiblePosition = 18;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn4.Header.VisiblePosition = 19;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn5.Header.VisiblePosition = 20;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn6.Header.VisiblePosition = 21;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn12.Header.VisiblePosition = 22;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn13.Header.VisiblePosition = 23;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn16.Header.VisiblePosition = 24;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn20.Header.VisiblePosition = 25;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn34.Header.VisiblePosition = 26;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn37.Header.VisiblePosition = 27;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn38.Header.VisiblePosition = 28;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn39.Header.VisiblePosition = 29;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn41.Header.VisiblePosition = 30;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn43.Header.VisiblePosition = 31;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn59,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn16,
            ultraGridColumn20,
            ultraGridColumn34,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn43});
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn97});
            colDependsOnModulesValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            colDependsOnModulesValue.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            colDependsOnModulesValue});
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn88,
            ultraGridColumn90,
            ultraGridColumn92,
            ultraGridColumn94,
            ultraGridColumn96});
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance133.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance133.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.GroupByBox.Appearance = appearance133;
            appearance136.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance136;
            this.cmbProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance137.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance137.BackColor2 = System.Drawing.SystemColors.Control;
            appearance137.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance137.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance137;
            this.cmbProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            appearance138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance138;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.cmbProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.Override.CardAreaAppearance = appearance134;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProfiles.DisplayLayout.Override.CellAppearance = appearance135;
            this.cmbProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance141.BackColor = System.Drawing.SystemColors.Control;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance141;
            appearance53.TextHAlignAsString = "Left";
            this.cmbProfiles.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.cmbProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.cmbProfiles.DisplayLayout.Override.RowAppearance = appearance54;
            this.cmbProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance131.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance131;
            this.cmbProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProfiles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProfiles.DisplayMember = "FullName";
            this.cmbProfiles.Location = new System.Drawing.Point(0, 0);
            this.cmbProfiles.Name = "cmbProfiles";
            this.cmbProfiles.Size = new System.Drawing.Size(100, 22);
            this.cmbProfiles.TabIndex = 10;
            this.cmbProfiles.ValueMember = "Id";
            this.cmbProfiles.Visible = false;
            // 
            // bindingSourceProfiles
            // 
            this.bindingSourceProfiles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.grdModules);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(468, 103);
            // 
            // grdModules
            // 
            this.grdModules.DataSource = this.bindingSourceDependModules;
            appearance139.BackColor = System.Drawing.Color.Transparent;
            this.grdModules.DisplayLayout.AddNewBox.Appearance = appearance139;
            this.grdModules.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdModules.DisplayLayout.Appearance = appearance60;
            this.grdModules.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            colModuleValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            colModuleValue.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            colModuleValue.Header.Caption = "Module";
            colModuleValue.Header.VisiblePosition = 1;
            colModuleValue.Width = 331;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            ultraGridColumn36.DataType = typeof(bool);
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Width = 118;
            ultraGridBand6.Columns.AddRange(new object[] {
            colModuleValue,
            ultraGridColumn36});
            this.grdModules.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.grdModules.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdModules.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.GroupByBox.Appearance = appearance148;
            appearance154.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdModules.DisplayLayout.GroupByBox.BandLabelAppearance = appearance154;
            this.grdModules.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdModules.DisplayLayout.GroupByBox.Hidden = true;
            appearance155.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance155.BackColor2 = System.Drawing.SystemColors.Control;
            appearance155.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance155.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdModules.DisplayLayout.GroupByBox.PromptAppearance = appearance155;
            this.grdModules.DisplayLayout.MaxColScrollRegions = 1;
            this.grdModules.DisplayLayout.MaxRowScrollRegions = 1;
            appearance156.BackColor = System.Drawing.SystemColors.Window;
            appearance156.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdModules.DisplayLayout.Override.ActiveCellAppearance = appearance156;
            appearance157.BackColor = System.Drawing.SystemColors.Highlight;
            appearance157.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdModules.DisplayLayout.Override.ActiveRowAppearance = appearance157;
            this.grdModules.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdModules.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdModules.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance158.BackColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.Override.CardAreaAppearance = appearance158;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdModules.DisplayLayout.Override.CellAppearance = appearance159;
            this.grdModules.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdModules.DisplayLayout.Override.CellPadding = 0;
            appearance160.BackColor = System.Drawing.SystemColors.Control;
            appearance160.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance160.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance160.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance160.BorderColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.Override.GroupByRowAppearance = appearance160;
            appearance161.TextHAlignAsString = "Left";
            this.grdModules.DisplayLayout.Override.HeaderAppearance = appearance161;
            this.grdModules.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdModules.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance162.BackColor = System.Drawing.SystemColors.Window;
            appearance162.BorderColor = System.Drawing.Color.Silver;
            this.grdModules.DisplayLayout.Override.RowAppearance = appearance162;
            this.grdModules.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance163.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdModules.DisplayLayout.Override.TemplateAddRowAppearance = appearance163;
            this.grdModules.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdModules.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdModules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdModules.HideBottomPanel = true;
            this.grdModules.InheritDragEvents = false;
            this.grdModules.Location = new System.Drawing.Point(0, 0);
            this.grdModules.Name = "grdModules";
            this.grdModules.Size = new System.Drawing.Size(468, 103);
            this.grdModules.TabIndex = 8;
            // 
            // bindingSourceDependModules
            // 
            this.bindingSourceDependModules.DataSource = typeof(string);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.cmbProfiles);
            this.ultraTabPageControl2.Controls.Add(this.grdProfiles);
            this.ultraTabPageControl2.Controls.Add(this.buttonsPanelDependProfiles);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(468, 103);
            // 
            // grdProfiles
            // 
            this.grdProfiles.DataSource = this.bindingSourceDependProfiles;
            appearance164.BackColor = System.Drawing.Color.Transparent;
            this.grdProfiles.DisplayLayout.AddNewBox.Appearance = appearance164;
            this.grdProfiles.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance165.BackColor = System.Drawing.SystemColors.Window;
            appearance165.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdProfiles.DisplayLayout.Appearance = appearance165;
            this.grdProfiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            colProfileValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.ConsistentAppend;
            colProfileValue.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            colProfileValue.DataType = typeof(System.Guid);
            colProfileValue.EditorControl = this.cmbProfiles;
            colProfileValue.Header.Caption = "Profile";
            colProfileValue.Header.VisiblePosition = 0;
            colProfileValue.Width = 449;
            ultraGridBand7.Columns.AddRange(new object[] {
            colProfileValue});
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.grdProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance166.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance166.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance166.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance166.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.GroupByBox.Appearance = appearance166;
            appearance167.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance167;
            this.grdProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.GroupByBox.Hidden = true;
            appearance168.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance168.BackColor2 = System.Drawing.SystemColors.Control;
            appearance168.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance168.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance168;
            this.grdProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance169.BackColor = System.Drawing.SystemColors.Window;
            appearance169.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance169;
            appearance170.BackColor = System.Drawing.SystemColors.Highlight;
            appearance170.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance170;
            this.grdProfiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance171.BackColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.CardAreaAppearance = appearance171;
            appearance172.BorderColor = System.Drawing.Color.Silver;
            appearance172.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdProfiles.DisplayLayout.Override.CellAppearance = appearance172;
            this.grdProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance173.BackColor = System.Drawing.SystemColors.Control;
            appearance173.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance173.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance173.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance173.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance173;
            appearance174.TextHAlignAsString = "Left";
            this.grdProfiles.DisplayLayout.Override.HeaderAppearance = appearance174;
            this.grdProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance175.BackColor = System.Drawing.SystemColors.Window;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            this.grdProfiles.DisplayLayout.Override.RowAppearance = appearance175;
            this.grdProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance176.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance176;
            this.grdProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProfiles.HideBottomPanel = true;
            this.grdProfiles.InheritDragEvents = false;
            this.grdProfiles.Location = new System.Drawing.Point(0, 0);
            this.grdProfiles.Name = "grdProfiles";
            this.grdProfiles.Size = new System.Drawing.Size(468, 78);
            this.grdProfiles.TabIndex = 9;
            this.grdProfiles.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdProfiles_InitializeRow);
            // 
            // bindingSourceDependProfiles
            // 
            this.bindingSourceDependProfiles.DataSource = typeof(System.Guid);
            // 
            // buttonsPanelDependProfiles
            // 
            this.buttonsPanelDependProfiles.BindingSource = this.bindingSourceDependProfiles;
            this.buttonsPanelDependProfiles.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanelDependProfiles.Grid = this.grdProfiles;
            this.buttonsPanelDependProfiles.Location = new System.Drawing.Point(0, 78);
            this.buttonsPanelDependProfiles.Name = "buttonsPanelDependProfiles";
            this.buttonsPanelDependProfiles.Size = new System.Drawing.Size(468, 25);
            this.buttonsPanelDependProfiles.TabIndex = 11;
            this.buttonsPanelDependProfiles.Click_Add += new System.EventHandler(this.buttonsPanelDependProfiles_Click_Add);
            // 
            // tableLayoutPanelUpper
            // 
            this.tableLayoutPanelUpper.ColumnCount = 1;
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.Controls.Add(this.txtSQL, 0, 2);
            this.tableLayoutPanelUpper.Controls.Add(this.pnlName, 0, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.lblSQL, 0, 1);
            this.tableLayoutPanelUpper.Controls.Add(this.pnlButtons, 0, 3);
            this.tableLayoutPanelUpper.Controls.Add(this.lblDependencies, 0, 4);
            this.tableLayoutPanelUpper.Controls.Add(this.tabControlDependencies, 0, 5);
            this.tableLayoutPanelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUpper.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUpper.Name = "tableLayoutPanelUpper";
            this.tableLayoutPanelUpper.RowCount = 6;
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanelUpper.Size = new System.Drawing.Size(478, 448);
            this.tableLayoutPanelUpper.TabIndex = 0;
            // 
            // txtSQL
            // 
            this.txtSQL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DynamicSQL", true));
            this.txtSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSQL.Location = new System.Drawing.Point(3, 53);
            this.txtSQL.Name = "txtSQL";
            this.txtSQL.Size = new System.Drawing.Size(472, 207);
            this.txtSQL.TabIndex = 0;
            this.txtSQL.Value = null;
            this.txtSQL.WrapText = false;
            this.txtSQL.Enter += new System.EventHandler(this.txtSQL_Enter);
            this.txtSQL.Leave += new System.EventHandler(this.txtSQL_Leave);
            // 
            // pnlName
            // 
            this.pnlName.Controls.Add(this.txtItemCaption);
            this.pnlName.Controls.Add(this.lblItemCaption);
            this.pnlName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlName.Location = new System.Drawing.Point(3, 3);
            this.pnlName.Name = "pnlName";
            this.pnlName.Size = new System.Drawing.Size(472, 24);
            this.pnlName.TabIndex = 1;
            // 
            // txtItemCaption
            // 
            this.txtItemCaption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Name", true));
            this.txtItemCaption.Location = new System.Drawing.Point(91, 0);
            this.txtItemCaption.Name = "txtItemCaption";
            this.txtItemCaption.ReadOnly = true;
            this.txtItemCaption.Size = new System.Drawing.Size(176, 21);
            this.txtItemCaption.TabIndex = 104;
            // 
            // lblItemCaption
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.lblItemCaption.Appearance = appearance177;
            this.lblItemCaption.Location = new System.Drawing.Point(0, 0);
            this.lblItemCaption.Name = "lblItemCaption";
            this.lblItemCaption.Size = new System.Drawing.Size(84, 23);
            this.lblItemCaption.TabIndex = 103;
            this.lblItemCaption.Text = "Caption";
            // 
            // lblSQL
            // 
            this.lblSQL.Location = new System.Drawing.Point(3, 33);
            this.lblSQL.Name = "lblSQL";
            this.lblSQL.Size = new System.Drawing.Size(100, 14);
            this.lblSQL.TabIndex = 2;
            this.lblSQL.Text = "SQL";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.pictureBoxValidationRes);
            this.pnlButtons.Controls.Add(this.btnValidateScript);
            this.pnlButtons.Controls.Add(this.btnAddProfileID);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(3, 266);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(472, 24);
            this.pnlButtons.TabIndex = 8;
            // 
            // pictureBoxValidationRes
            // 
            appearance178.BorderColor = System.Drawing.Color.Transparent;
            appearance178.BorderColor2 = System.Drawing.Color.Transparent;
            this.pictureBoxValidationRes.Appearance = appearance178;
            this.pictureBoxValidationRes.BorderShadowColor = System.Drawing.Color.Empty;
            this.pictureBoxValidationRes.Location = new System.Drawing.Point(163, 0);
            this.pictureBoxValidationRes.Name = "pictureBoxValidationRes";
            this.pictureBoxValidationRes.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxValidationRes.TabIndex = 151;
            // 
            // btnValidateScript
            // 
            this.btnValidateScript.Location = new System.Drawing.Point(79, 0);
            this.btnValidateScript.Name = "btnValidateScript";
            this.btnValidateScript.Size = new System.Drawing.Size(77, 23);
            this.btnValidateScript.TabIndex = 150;
            this.btnValidateScript.Text = "Validate";
            this.btnValidateScript.Click += new System.EventHandler(this.btnValidateScript_Click);
            // 
            // btnAddProfileID
            // 
            this.btnAddProfileID.Location = new System.Drawing.Point(3, 0);
            this.btnAddProfileID.Name = "btnAddProfileID";
            this.btnAddProfileID.Size = new System.Drawing.Size(77, 23);
            this.btnAddProfileID.TabIndex = 149;
            this.btnAddProfileID.Text = "Add";
            this.btnAddProfileID.Click += new System.EventHandler(this.btnAddProfileID_Click);
            // 
            // lblDependencies
            // 
            this.lblDependencies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDependencies.Location = new System.Drawing.Point(3, 296);
            this.lblDependencies.Name = "lblDependencies";
            this.lblDependencies.Size = new System.Drawing.Size(472, 14);
            this.lblDependencies.TabIndex = 5;
            this.lblDependencies.Text = "Dependencies";
            // 
            // tabControlDependencies
            // 
            this.tabControlDependencies.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlDependencies.Controls.Add(this.ultraTabPageControl1);
            this.tabControlDependencies.Controls.Add(this.ultraTabPageControl2);
            this.tabControlDependencies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDependencies.Location = new System.Drawing.Point(3, 316);
            this.tabControlDependencies.Name = "tabControlDependencies";
            this.tabControlDependencies.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDependencies.Size = new System.Drawing.Size(472, 129);
            this.tabControlDependencies.TabIndex = 9;
            tabModules.Key = "Modules";
            tabModules.TabPage = this.ultraTabPageControl1;
            tabModules.Text = "Modules";
            tabProfiles.Key = "Profiles";
            tabProfiles.TabPage = this.ultraTabPageControl2;
            tabProfiles.Text = "Profiles";
            this.tabControlDependencies.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tabModules,
            tabProfiles});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(468, 103);
            // 
            // ultraToolTipManager
            // 
            this.ultraToolTipManager.ContainingControl = this;
            // 
            // DynamicSQLEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 544);
            this.Name = "DynamicSQLEditorForm";
            this.Text = "Dynamic SQL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DynamicSQLEditorForm_FormClosing);
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDependModules)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDependProfiles)).EndInit();
            this.tableLayoutPanelUpper.ResumeLayout(false);
            this.pnlName.ResumeLayout(false);
            this.pnlName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCaption)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDependencies)).EndInit();
            this.tabControlDependencies.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
