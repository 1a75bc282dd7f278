namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator {
    partial class QuestionaireAssignmentControl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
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
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SpecializationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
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
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            this.gbQuestionaireAssignment = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAssignment = new System.Windows.Forms.Panel();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.gbTarget = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelTarget = new System.Windows.Forms.TableLayoutPanel();
            this.panelInstTypes = new System.Windows.Forms.Panel();
            this.grdInstitutionTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceInstitutionTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblInstitutionTypesCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblInstitutionTypes = new Infragistics.Win.Misc.UltraLabel();
            this.panelPersonTypes = new System.Windows.Forms.Panel();
            this.grdPersonTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblPersonTypesCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblPersonTypes = new Infragistics.Win.Misc.UltraLabel();
            this.panelActivityTypes = new System.Windows.Forms.Panel();
            this.grdActivities = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceActivities = new System.Windows.Forms.BindingSource(this.components);
            this.lblActivityTypes = new Infragistics.Win.Misc.UltraLabel();
            this.lblActTypesCount = new Infragistics.Win.Misc.UltraLabel();
            this.panelSpecializations = new System.Windows.Forms.Panel();
            this.grdSpecializations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceSpecializations = new System.Windows.Forms.BindingSource(this.components);
            this.lblSpecCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblSpecializations = new Infragistics.Win.Misc.UltraLabel();
            this.gbSource = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelSource = new System.Windows.Forms.TableLayoutPanel();
            this.panelOrgUnits = new System.Windows.Forms.Panel();
            this.orgUnitsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.OrgUnitTreeControl();
            this.lblOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.lblOrgUnitsCount = new Infragistics.Win.Misc.UltraLabel();
            this.panelUserTypes = new System.Windows.Forms.Panel();
            this.lblUserTypes = new Infragistics.Win.Misc.UltraLabel();
            this.grdUserTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceUserTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblUserTypesCount = new Infragistics.Win.Misc.UltraLabel();
            this.gbVisitFrequency = new Infragistics.Win.Misc.UltraGroupBox();
            this.orgUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceQuestionaire = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaireAssignment)).BeginInit();
            this.gbQuestionaireAssignment.SuspendLayout();
            this.panelAssignment.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTarget)).BeginInit();
            this.gbTarget.SuspendLayout();
            this.tableLayoutPanelTarget.SuspendLayout();
            this.panelInstTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdInstitutionTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInstitutionTypes)).BeginInit();
            this.panelPersonTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            this.panelActivityTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).BeginInit();
            this.panelSpecializations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSource)).BeginInit();
            this.gbSource.SuspendLayout();
            this.tableLayoutPanelSource.SuspendLayout();
            this.panelOrgUnits.SuspendLayout();
            this.panelUserTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVisitFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).BeginInit();
            this.SuspendLayout();
            // 
            // gbQuestionaireAssignment
            // 
            this.gbQuestionaireAssignment.Controls.Add(this.panelAssignment);
            this.gbQuestionaireAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuestionaireAssignment.Location = new System.Drawing.Point(0, 0);
            this.gbQuestionaireAssignment.Name = "gbQuestionaireAssignment";
            this.gbQuestionaireAssignment.Size = new System.Drawing.Size(1000, 445);
            this.gbQuestionaireAssignment.TabIndex = 0;
            this.gbQuestionaireAssignment.Text = "Questionaire Assignment";
            // 
            // panelAssignment
            // 
            this.panelAssignment.AutoScroll = true;
            this.panelAssignment.Controls.Add(this.tableLayoutPanelMain);
            this.panelAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAssignment.Location = new System.Drawing.Point(3, 16);
            this.panelAssignment.Name = "panelAssignment";
            this.panelAssignment.Size = new System.Drawing.Size(994, 426);
            this.panelAssignment.TabIndex = 0;
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 538F));
            this.tableLayoutPanelMain.Controls.Add(this.gbTarget, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.gbSource, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gbVisitFrequency, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(994, 426);
            this.tableLayoutPanelMain.TabIndex = 86;
            // 
            // gbTarget
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.gbTarget, 2);
            this.gbTarget.Controls.Add(this.tableLayoutPanelTarget);
            this.gbTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTarget.Location = new System.Drawing.Point(3, 191);
            this.gbTarget.Name = "gbTarget";
            this.gbTarget.Size = new System.Drawing.Size(988, 182);
            this.gbTarget.TabIndex = 91;
            this.gbTarget.Text = "Target";
            // 
            // tableLayoutPanelTarget
            // 
            this.tableLayoutPanelTarget.ColumnCount = 4;
            this.tableLayoutPanelTarget.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelTarget.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelTarget.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelTarget.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelTarget.Controls.Add(this.panelInstTypes, 3, 0);
            this.tableLayoutPanelTarget.Controls.Add(this.panelPersonTypes, 2, 0);
            this.tableLayoutPanelTarget.Controls.Add(this.panelActivityTypes, 0, 0);
            this.tableLayoutPanelTarget.Controls.Add(this.panelSpecializations, 1, 0);
            this.tableLayoutPanelTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTarget.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelTarget.Name = "tableLayoutPanelTarget";
            this.tableLayoutPanelTarget.RowCount = 1;
            this.tableLayoutPanelTarget.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTarget.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.tableLayoutPanelTarget.Size = new System.Drawing.Size(982, 163);
            this.tableLayoutPanelTarget.TabIndex = 91;
            // 
            // panelInstTypes
            // 
            this.panelInstTypes.Controls.Add(this.grdInstitutionTypes);
            this.panelInstTypes.Controls.Add(this.lblInstitutionTypesCount);
            this.panelInstTypes.Controls.Add(this.lblInstitutionTypes);
            this.panelInstTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInstTypes.Location = new System.Drawing.Point(738, 3);
            this.panelInstTypes.Name = "panelInstTypes";
            this.panelInstTypes.Size = new System.Drawing.Size(241, 157);
            this.panelInstTypes.TabIndex = 90;
            // 
            // grdInstitutionTypes
            // 
            this.grdInstitutionTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdInstitutionTypes.DataSource = this.bindingSourceInstitutionTypes;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdInstitutionTypes.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdInstitutionTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdInstitutionTypes.DisplayLayout.Appearance = appearance2;
            this.grdInstitutionTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 148;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.DataType = typeof(bool);
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.grdInstitutionTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdInstitutionTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdInstitutionTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdInstitutionTypes.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdInstitutionTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdInstitutionTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdInstitutionTypes.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdInstitutionTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdInstitutionTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdInstitutionTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdInstitutionTypes.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdInstitutionTypes.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdInstitutionTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdInstitutionTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdInstitutionTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdInstitutionTypes.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdInstitutionTypes.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdInstitutionTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdInstitutionTypes.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdInstitutionTypes.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdInstitutionTypes.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdInstitutionTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdInstitutionTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdInstitutionTypes.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdInstitutionTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdInstitutionTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdInstitutionTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdInstitutionTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdInstitutionTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdInstitutionTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdInstitutionTypes.HideBottomPanel = true;
            this.grdInstitutionTypes.InheritDragEvents = false;
            this.grdInstitutionTypes.Location = new System.Drawing.Point(3, 24);
            this.grdInstitutionTypes.Name = "grdInstitutionTypes";
            this.grdInstitutionTypes.Size = new System.Drawing.Size(235, 130);
            this.grdInstitutionTypes.TabIndex = 85;
            this.grdInstitutionTypes.Text = "atGrid1";
            this.grdInstitutionTypes.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid_CellChange);
            // 
            // bindingSourceInstitutionTypes
            // 
            this.bindingSourceInstitutionTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblInstitutionTypesCount
            // 
            this.lblInstitutionTypesCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.lblInstitutionTypesCount.Appearance = appearance14;
            this.lblInstitutionTypesCount.Location = new System.Drawing.Point(181, 3);
            this.lblInstitutionTypesCount.Name = "lblInstitutionTypesCount";
            this.lblInstitutionTypesCount.Size = new System.Drawing.Size(57, 15);
            this.lblInstitutionTypesCount.TabIndex = 84;
            // 
            // lblInstitutionTypes
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblInstitutionTypes.Appearance = appearance15;
            this.lblInstitutionTypes.Location = new System.Drawing.Point(3, 3);
            this.lblInstitutionTypes.Name = "lblInstitutionTypes";
            this.lblInstitutionTypes.Size = new System.Drawing.Size(100, 15);
            this.lblInstitutionTypes.TabIndex = 80;
            this.lblInstitutionTypes.Text = "Institution types";
            // 
            // panelPersonTypes
            // 
            this.panelPersonTypes.Controls.Add(this.grdPersonTypes);
            this.panelPersonTypes.Controls.Add(this.lblPersonTypesCount);
            this.panelPersonTypes.Controls.Add(this.lblPersonTypes);
            this.panelPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPersonTypes.Location = new System.Drawing.Point(493, 3);
            this.panelPersonTypes.Name = "panelPersonTypes";
            this.panelPersonTypes.Size = new System.Drawing.Size(239, 157);
            this.panelPersonTypes.TabIndex = 90;
            // 
            // grdPersonTypes
            // 
            this.grdPersonTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPersonTypes.DataSource = this.bindingSourcePersonTypes;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.grdPersonTypes.DisplayLayout.AddNewBox.Appearance = appearance16;
            this.grdPersonTypes.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdPersonTypes.DisplayLayout.Appearance = appearance17;
            this.grdPersonTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 146;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.DataType = typeof(bool);
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.grdPersonTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdPersonTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPersonTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersonTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.grdPersonTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPersonTypes.DisplayLayout.GroupByBox.Hidden = true;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersonTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.grdPersonTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdPersonTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdPersonTypes.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdPersonTypes.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.grdPersonTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdPersonTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdPersonTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdPersonTypes.DisplayLayout.Override.CellAppearance = appearance24;
            this.grdPersonTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdPersonTypes.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.grdPersonTypes.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.grdPersonTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPersonTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.grdPersonTypes.DisplayLayout.Override.RowAppearance = appearance27;
            this.grdPersonTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdPersonTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.grdPersonTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdPersonTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdPersonTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdPersonTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdPersonTypes.HideBottomPanel = true;
            this.grdPersonTypes.InheritDragEvents = false;
            this.grdPersonTypes.Location = new System.Drawing.Point(4, 24);
            this.grdPersonTypes.Name = "grdPersonTypes";
            this.grdPersonTypes.Size = new System.Drawing.Size(235, 130);
            this.grdPersonTypes.TabIndex = 86;
            this.grdPersonTypes.Text = "atGrid1";
            this.grdPersonTypes.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid_CellChange);
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblPersonTypesCount
            // 
            this.lblPersonTypesCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonTypesCount.Appearance = appearance29;
            this.lblPersonTypesCount.Location = new System.Drawing.Point(179, 3);
            this.lblPersonTypesCount.Name = "lblPersonTypesCount";
            this.lblPersonTypesCount.Size = new System.Drawing.Size(57, 15);
            this.lblPersonTypesCount.TabIndex = 84;
            // 
            // lblPersonTypes
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonTypes.Appearance = appearance30;
            this.lblPersonTypes.Location = new System.Drawing.Point(3, 3);
            this.lblPersonTypes.Name = "lblPersonTypes";
            this.lblPersonTypes.Size = new System.Drawing.Size(100, 15);
            this.lblPersonTypes.TabIndex = 80;
            this.lblPersonTypes.Text = "Person Types";
            // 
            // panelActivityTypes
            // 
            this.panelActivityTypes.Controls.Add(this.grdActivities);
            this.panelActivityTypes.Controls.Add(this.lblActivityTypes);
            this.panelActivityTypes.Controls.Add(this.lblActTypesCount);
            this.panelActivityTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelActivityTypes.Location = new System.Drawing.Point(3, 3);
            this.panelActivityTypes.Name = "panelActivityTypes";
            this.panelActivityTypes.Size = new System.Drawing.Size(239, 157);
            this.panelActivityTypes.TabIndex = 87;
            // 
            // grdActivities
            // 
            this.grdActivities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdActivities.DataSource = this.bindingSourceActivities;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.grdActivities.DisplayLayout.AddNewBox.Appearance = appearance31;
            this.grdActivities.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdActivities.DisplayLayout.Appearance = appearance32;
            this.grdActivities.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 144;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.DataType = typeof(bool);
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.grdActivities.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdActivities.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdActivities.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.grdActivities.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdActivities.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.grdActivities.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdActivities.DisplayLayout.GroupByBox.Hidden = true;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdActivities.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.grdActivities.DisplayLayout.MaxColScrollRegions = 1;
            this.grdActivities.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdActivities.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdActivities.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.grdActivities.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdActivities.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdActivities.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.grdActivities.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdActivities.DisplayLayout.Override.CellAppearance = appearance39;
            this.grdActivities.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdActivities.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.grdActivities.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.grdActivities.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.grdActivities.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdActivities.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.grdActivities.DisplayLayout.Override.RowAppearance = appearance42;
            this.grdActivities.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdActivities.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.grdActivities.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdActivities.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdActivities.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdActivities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdActivities.HideBottomPanel = true;
            this.grdActivities.InheritDragEvents = false;
            this.grdActivities.Location = new System.Drawing.Point(3, 24);
            this.grdActivities.Name = "grdActivities";
            this.grdActivities.Size = new System.Drawing.Size(235, 130);
            this.grdActivities.TabIndex = 88;
            this.grdActivities.Text = "atGrid3";
            this.grdActivities.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid_CellChange);
            // 
            // bindingSourceActivities
            // 
            this.bindingSourceActivities.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblActivityTypes
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.lblActivityTypes.Appearance = appearance44;
            this.lblActivityTypes.Location = new System.Drawing.Point(3, 3);
            this.lblActivityTypes.Name = "lblActivityTypes";
            this.lblActivityTypes.Size = new System.Drawing.Size(100, 15);
            this.lblActivityTypes.TabIndex = 77;
            this.lblActivityTypes.Text = "Activity types";
            // 
            // lblActTypesCount
            // 
            this.lblActTypesCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.lblActTypesCount.Appearance = appearance45;
            this.lblActTypesCount.Location = new System.Drawing.Point(179, 3);
            this.lblActTypesCount.Name = "lblActTypesCount";
            this.lblActTypesCount.Size = new System.Drawing.Size(57, 15);
            this.lblActTypesCount.TabIndex = 81;
            // 
            // panelSpecializations
            // 
            this.panelSpecializations.Controls.Add(this.grdSpecializations);
            this.panelSpecializations.Controls.Add(this.lblSpecCount);
            this.panelSpecializations.Controls.Add(this.lblSpecializations);
            this.panelSpecializations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpecializations.Location = new System.Drawing.Point(248, 3);
            this.panelSpecializations.Name = "panelSpecializations";
            this.panelSpecializations.Size = new System.Drawing.Size(239, 157);
            this.panelSpecializations.TabIndex = 89;
            // 
            // grdSpecializations
            // 
            this.grdSpecializations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSpecializations.DataSource = this.bindingSourceSpecializations;
            appearance46.BackColor = System.Drawing.Color.Transparent;
            this.grdSpecializations.DisplayLayout.AddNewBox.Appearance = appearance46;
            this.grdSpecializations.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdSpecializations.DisplayLayout.Appearance = appearance47;
            this.grdSpecializations.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Width = 145;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.DataType = typeof(bool);
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.grdSpecializations.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdSpecializations.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSpecializations.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSpecializations.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
            this.grdSpecializations.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSpecializations.DisplayLayout.GroupByBox.Hidden = true;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSpecializations.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.grdSpecializations.DisplayLayout.MaxColScrollRegions = 1;
            this.grdSpecializations.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSpecializations.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdSpecializations.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.grdSpecializations.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdSpecializations.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdSpecializations.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdSpecializations.DisplayLayout.Override.CellAppearance = appearance54;
            this.grdSpecializations.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdSpecializations.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance56.TextHAlignAsString = "Left";
            this.grdSpecializations.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.grdSpecializations.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdSpecializations.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.grdSpecializations.DisplayLayout.Override.RowAppearance = appearance57;
            this.grdSpecializations.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdSpecializations.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
            this.grdSpecializations.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdSpecializations.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdSpecializations.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdSpecializations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdSpecializations.HideBottomPanel = true;
            this.grdSpecializations.InheritDragEvents = false;
            this.grdSpecializations.Location = new System.Drawing.Point(3, 24);
            this.grdSpecializations.Name = "grdSpecializations";
            this.grdSpecializations.Size = new System.Drawing.Size(235, 130);
            this.grdSpecializations.TabIndex = 87;
            this.grdSpecializations.Text = "atGrid2";
            this.grdSpecializations.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid_CellChange);
            // 
            // bindingSourceSpecializations
            // 
            this.bindingSourceSpecializations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.SpecializationVO);
            // 
            // lblSpecCount
            // 
            this.lblSpecCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.BackColor = System.Drawing.Color.Transparent;
            this.lblSpecCount.Appearance = appearance59;
            this.lblSpecCount.Location = new System.Drawing.Point(179, 3);
            this.lblSpecCount.Name = "lblSpecCount";
            this.lblSpecCount.Size = new System.Drawing.Size(57, 15);
            this.lblSpecCount.TabIndex = 84;
            // 
            // lblSpecializations
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            this.lblSpecializations.Appearance = appearance60;
            this.lblSpecializations.Location = new System.Drawing.Point(3, 3);
            this.lblSpecializations.Name = "lblSpecializations";
            this.lblSpecializations.Size = new System.Drawing.Size(100, 15);
            this.lblSpecializations.TabIndex = 80;
            this.lblSpecializations.Text = "Specializations";
            // 
            // gbSource
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.gbSource, 2);
            this.gbSource.Controls.Add(this.tableLayoutPanelSource);
            this.gbSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSource.Location = new System.Drawing.Point(3, 3);
            this.gbSource.Name = "gbSource";
            this.gbSource.Size = new System.Drawing.Size(988, 182);
            this.gbSource.TabIndex = 92;
            this.gbSource.Text = "User";
            // 
            // tableLayoutPanelSource
            // 
            this.tableLayoutPanelSource.ColumnCount = 2;
            this.tableLayoutPanelSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSource.Controls.Add(this.panelOrgUnits, 1, 0);
            this.tableLayoutPanelSource.Controls.Add(this.panelUserTypes, 0, 0);
            this.tableLayoutPanelSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSource.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelSource.Name = "tableLayoutPanelSource";
            this.tableLayoutPanelSource.RowCount = 1;
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.tableLayoutPanelSource.Size = new System.Drawing.Size(982, 163);
            this.tableLayoutPanelSource.TabIndex = 89;
            // 
            // panelOrgUnits
            // 
            this.panelOrgUnits.Controls.Add(this.orgUnitsControl);
            this.panelOrgUnits.Controls.Add(this.lblOrgUnits);
            this.panelOrgUnits.Controls.Add(this.lblOrgUnitsCount);
            this.panelOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOrgUnits.Location = new System.Drawing.Point(494, 3);
            this.panelOrgUnits.Name = "panelOrgUnits";
            this.panelOrgUnits.Size = new System.Drawing.Size(485, 157);
            this.panelOrgUnits.TabIndex = 87;
            // 
            // orgUnitsControl
            // 
            this.orgUnitsControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.orgUnitsControl.EnforceParentSelection = false;
            this.orgUnitsControl.Location = new System.Drawing.Point(3, 19);
            this.orgUnitsControl.Name = "orgUnitsControl";
            this.orgUnitsControl.Size = new System.Drawing.Size(479, 135);
            this.orgUnitsControl.TabIndex = 83;
            this.orgUnitsControl.SelectionChanged += new System.EventHandler(this.orgUnitsControl_SelectionChanged);
            // 
            // lblOrgUnits
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgUnits.Appearance = appearance61;
            this.lblOrgUnits.Location = new System.Drawing.Point(3, 3);
            this.lblOrgUnits.Name = "lblOrgUnits";
            this.lblOrgUnits.Size = new System.Drawing.Size(100, 15);
            this.lblOrgUnits.TabIndex = 78;
            this.lblOrgUnits.Text = "OrgUnits";
            // 
            // lblOrgUnitsCount
            // 
            this.lblOrgUnitsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgUnitsCount.Appearance = appearance62;
            this.lblOrgUnitsCount.Location = new System.Drawing.Point(424, 3);
            this.lblOrgUnitsCount.Name = "lblOrgUnitsCount";
            this.lblOrgUnitsCount.Size = new System.Drawing.Size(57, 15);
            this.lblOrgUnitsCount.TabIndex = 82;
            // 
            // panelUserTypes
            // 
            this.panelUserTypes.Controls.Add(this.lblUserTypes);
            this.panelUserTypes.Controls.Add(this.grdUserTypes);
            this.panelUserTypes.Controls.Add(this.lblUserTypesCount);
            this.panelUserTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUserTypes.Location = new System.Drawing.Point(3, 3);
            this.panelUserTypes.Name = "panelUserTypes";
            this.panelUserTypes.Size = new System.Drawing.Size(485, 157);
            this.panelUserTypes.TabIndex = 88;
            // 
            // lblUserTypes
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            this.lblUserTypes.Appearance = appearance63;
            this.lblUserTypes.Location = new System.Drawing.Point(3, 3);
            this.lblUserTypes.Name = "lblUserTypes";
            this.lblUserTypes.Size = new System.Drawing.Size(100, 15);
            this.lblUserTypes.TabIndex = 79;
            this.lblUserTypes.Text = "User types";
            // 
            // grdUserTypes
            // 
            this.grdUserTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdUserTypes.DataSource = this.bindingSourceUserTypes;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdUserTypes.DisplayLayout.Appearance = appearance64;
            this.grdUserTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 382;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.DataType = typeof(bool);
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.grdUserTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdUserTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUserTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUserTypes.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUserTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.grdUserTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUserTypes.DisplayLayout.GroupByBox.Hidden = true;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUserTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.grdUserTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdUserTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUserTypes.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdUserTypes.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.grdUserTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUserTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.grdUserTypes.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdUserTypes.DisplayLayout.Override.CellAppearance = appearance71;
            this.grdUserTypes.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUserTypes.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.TextHAlignAsString = "Left";
            this.grdUserTypes.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.grdUserTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUserTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.grdUserTypes.DisplayLayout.Override.RowAppearance = appearance74;
            this.grdUserTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdUserTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.grdUserTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdUserTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdUserTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdUserTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdUserTypes.Location = new System.Drawing.Point(3, 19);
            this.grdUserTypes.Name = "grdUserTypes";
            this.grdUserTypes.Size = new System.Drawing.Size(479, 135);
            this.grdUserTypes.TabIndex = 75;
            this.grdUserTypes.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid_CellChange);
            // 
            // bindingSourceUserTypes
            // 
            this.bindingSourceUserTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblUserTypesCount
            // 
            this.lblUserTypesCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance76.BackColor = System.Drawing.Color.Transparent;
            this.lblUserTypesCount.Appearance = appearance76;
            this.lblUserTypesCount.Location = new System.Drawing.Point(425, 3);
            this.lblUserTypesCount.Name = "lblUserTypesCount";
            this.lblUserTypesCount.Size = new System.Drawing.Size(57, 15);
            this.lblUserTypesCount.TabIndex = 83;
            // 
            // gbVisitFrequency
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.gbVisitFrequency, 2);
            this.gbVisitFrequency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbVisitFrequency.Location = new System.Drawing.Point(3, 379);
            this.gbVisitFrequency.Name = "gbVisitFrequency";
            this.gbVisitFrequency.Size = new System.Drawing.Size(988, 44);
            this.gbVisitFrequency.TabIndex = 93;
            this.gbVisitFrequency.Text = "For visit no.";
            // 
            // bindingSourceQuestionaire
            // 
            this.bindingSourceQuestionaire.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionaireVO);
            // 
            // QuestionaireAssignmentControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.gbQuestionaireAssignment);
            this.Name = "QuestionaireAssignmentControl";
            this.Size = new System.Drawing.Size(1000, 445);
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaireAssignment)).EndInit();
            this.gbQuestionaireAssignment.ResumeLayout(false);
            this.panelAssignment.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbTarget)).EndInit();
            this.gbTarget.ResumeLayout(false);
            this.tableLayoutPanelTarget.ResumeLayout(false);
            this.panelInstTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdInstitutionTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInstitutionTypes)).EndInit();
            this.panelPersonTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            this.panelActivityTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).EndInit();
            this.panelSpecializations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSource)).EndInit();
            this.gbSource.ResumeLayout(false);
            this.tableLayoutPanelSource.ResumeLayout(false);
            this.panelOrgUnits.ResumeLayout(false);
            this.panelUserTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUserTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVisitFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbQuestionaireAssignment;
        private System.Windows.Forms.BindingSource bindingSourceActivities;
        private System.Windows.Forms.BindingSource bindingSourceSpecializations;
        private System.Windows.Forms.BindingSource orgUnitBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceUserTypes;
        private System.Windows.Forms.Panel panelAssignment;
        private Infragistics.Win.Misc.UltraLabel lblSpecCount;
        private Infragistics.Win.Misc.UltraLabel lblUserTypesCount;
        private Infragistics.Win.Misc.UltraLabel lblOrgUnitsCount;
        private Infragistics.Win.Misc.UltraLabel lblActTypesCount;
        private Infragistics.Win.Misc.UltraLabel lblSpecializations;
        private Infragistics.Win.Misc.UltraLabel lblUserTypes;
        private Infragistics.Win.Misc.UltraLabel lblOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblActivityTypes;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdUserTypes;
        private System.Windows.Forms.BindingSource bindingSourceQuestionaire;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelOrgUnits;
        private System.Windows.Forms.Panel panelUserTypes;
        private System.Windows.Forms.Panel panelActivityTypes;
        private System.Windows.Forms.Panel panelSpecializations;
        private System.Windows.Forms.Panel panelInstTypes;
        private Infragistics.Win.Misc.UltraLabel lblInstitutionTypesCount;
        private Infragistics.Win.Misc.UltraLabel lblInstitutionTypes;
        private System.Windows.Forms.Panel panelPersonTypes;
        private Infragistics.Win.Misc.UltraLabel lblPersonTypesCount;
        private Infragistics.Win.Misc.UltraLabel lblPersonTypes;
        private Infragistics.Win.Misc.UltraGroupBox gbTarget;
        private Infragistics.Win.Misc.UltraGroupBox gbSource;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTarget;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdInstitutionTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdPersonTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdActivities;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdSpecializations;
        private System.Windows.Forms.BindingSource bindingSourcePersonTypes;
        private System.Windows.Forms.BindingSource bindingSourceInstitutionTypes;
        private Infragistics.Win.Misc.UltraGroupBox gbVisitFrequency;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.OrgUnitTreeControl orgUnitsControl;
    }
}
