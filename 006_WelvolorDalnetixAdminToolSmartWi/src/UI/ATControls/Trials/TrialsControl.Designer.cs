namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials {
  partial class TrialsControl {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyDoctor");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyRep");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecruitmentFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecruitmentTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Target");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sharing");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForPatient");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Doctors");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notifications");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periods");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attachments");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllSections");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InternalOrder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PShareListSpecializations");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relations");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Relations", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentCCId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildCCId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Users", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductGroupVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.cmbCostCenters = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.bindingSourceCostCenters = new System.Windows.Forms.BindingSource(this.components);
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialDetailControl();
      this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.notificationControls = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialNotificationsControl();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.doctorsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialDoctorsControl();
      this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.attachmentsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialAttachmentsControl();
      this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.periodsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialPeriodsControl();
      this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.questionairesControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialQuestionairesControl();
      this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.groupsControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialQuestionnaireGroupsControl();
      this.cmbProductGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.bindingSourceProductGroups = new System.Windows.Forms.BindingSource(this.components);
      this.tabControlDetail = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      this.pnlButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
      this.splitContainerMain.SuspendLayout();
      this.panelDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
      this.panelButtonsMiddle.SuspendLayout();
      this.panelFilterPanel.SuspendLayout();
      this.panelContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbCostCenters)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).BeginInit();
      this.ultraTabPageControl1.SuspendLayout();
      this.ultraTabPageControl7.SuspendLayout();
      this.ultraTabPageControl2.SuspendLayout();
      this.ultraTabPageControl3.SuspendLayout();
      this.ultraTabPageControl4.SuspendLayout();
      this.ultraTabPageControl5.SuspendLayout();
      this.ultraTabPageControl6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).BeginInit();
      this.tabControlDetail.SuspendLayout();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO);
      // 
      // pnlButtons
      // 
      this.pnlButtons.Controls.Add(this.cmbCostCenters);
      this.pnlButtons.Controls.Add(this.cmbProductGroups);
      this.pnlButtons.Location = new System.Drawing.Point(828, 0);
      this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
      this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
      this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
      this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
      this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
      this.pnlButtons.Controls.SetChildIndex(this.cmbProductGroups, 0);
      this.pnlButtons.Controls.SetChildIndex(this.cmbCostCenters, 0);
      // 
      // splitContainerMain
      // 
      this.splitContainerMain.Size = new System.Drawing.Size(948, 497);
      // 
      // panelDetail
      // 
      this.panelDetail.Controls.Add(this.tabControlDetail);
      this.panelDetail.Size = new System.Drawing.Size(828, 281);
      // 
      // grdMain
      // 
      this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance2.BackColor = System.Drawing.SystemColors.Window;
      appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grdMain.DisplayLayout.Appearance = appearance2;
      this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Width = 100;
      ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn25.Header.VisiblePosition = 2;
      ultraGridColumn25.Width = 69;
      ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn30.Header.VisiblePosition = 3;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn30.Width = 92;
      ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn35.Format = "d.M.yyyy";
      ultraGridColumn35.Header.Caption = "Open From";
      ultraGridColumn35.Header.VisiblePosition = 4;
      ultraGridColumn35.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn35.Width = 78;
      ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn43.Format = "d.M.yyyy";
      ultraGridColumn43.Header.Caption = "Open To";
      ultraGridColumn43.Header.VisiblePosition = 5;
      ultraGridColumn43.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn43.Width = 80;
      ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn52.Header.VisiblePosition = 8;
      ultraGridColumn52.Hidden = true;
      ultraGridColumn52.Width = 63;
      ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn53.Header.VisiblePosition = 9;
      ultraGridColumn53.Hidden = true;
      ultraGridColumn53.Width = 98;
      ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn55.Header.VisiblePosition = 10;
      ultraGridColumn55.Hidden = true;
      ultraGridColumn55.Width = 101;
      ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn57.EditorComponent = this.cmbProductGroups;
      ultraGridColumn57.Header.Caption = "Product Group";
      ultraGridColumn57.Header.VisiblePosition = 11;
      ultraGridColumn57.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn57.Width = 81;
      ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn61.Format = "d.M.yyyy";
      ultraGridColumn61.Header.Caption = "Recruitment From";
      ultraGridColumn61.Header.VisiblePosition = 6;
      ultraGridColumn61.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn61.Width = 78;
      ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn66.Format = "d.M.yyyy";
      ultraGridColumn66.Header.Caption = "Recruitment To";
      ultraGridColumn66.Header.VisiblePosition = 7;
      ultraGridColumn66.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn66.Width = 81;
      ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn71.Header.VisiblePosition = 12;
      ultraGridColumn71.Hidden = true;
      ultraGridColumn71.Width = 89;
      ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn75.Header.Caption = "Patient Sharing";
      ultraGridColumn75.Header.VisiblePosition = 15;
      ultraGridColumn75.Width = 54;
      ultraGridColumn77.EditorComponent = this.cmbCostCenters;
      ultraGridColumn77.Header.Caption = "Cost Center";
      ultraGridColumn77.Header.VisiblePosition = 13;
      ultraGridColumn77.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
      ultraGridColumn77.Width = 78;
      ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn82.Header.Caption = "Patient Select";
      ultraGridColumn82.Header.VisiblePosition = 14;
      ultraGridColumn82.Width = 94;
      ultraGridColumn83.Header.VisiblePosition = 19;
      ultraGridColumn84.Header.VisiblePosition = 20;
      ultraGridColumn85.Header.VisiblePosition = 21;
      ultraGridColumn86.Header.VisiblePosition = 22;
      ultraGridColumn87.Header.VisiblePosition = 23;
      ultraGridColumn88.Header.VisiblePosition = 24;
      ultraGridColumn89.Header.Caption = "Internal Order";
      ultraGridColumn89.Header.VisiblePosition = 16;
      ultraGridColumn89.Width = 78;
      ultraGridColumn92.Header.Caption = "GL Code";
      ultraGridColumn92.Header.VisiblePosition = 17;
      ultraGridColumn92.Width = 75;
      ultraGridColumn93.Header.VisiblePosition = 18;
      ultraGridColumn93.Hidden = true;
      ultraGridColumn93.Width = 142;
      ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn107.Header.VisiblePosition = 0;
      ultraGridColumn107.Hidden = true;
      ultraGridColumn107.Width = 153;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn25,
            ultraGridColumn30,
            ultraGridColumn35,
            ultraGridColumn43,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn57,
            ultraGridColumn61,
            ultraGridColumn66,
            ultraGridColumn71,
            ultraGridColumn75,
            ultraGridColumn77,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn107});
      this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
      this.grdMain.DisplayLayout.MaxBandDepth = 1;
      this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
      this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
      appearance1.BackColor = System.Drawing.SystemColors.Window;
      appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance1;
      appearance11.BackColor = System.Drawing.SystemColors.Highlight;
      appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance11;
      this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance18.BackColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance18;
      appearance23.BorderColor = System.Drawing.Color.Silver;
      appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grdMain.DisplayLayout.Override.CellAppearance = appearance23;
      this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.grdMain.DisplayLayout.Override.CellPadding = 0;
      appearance27.BackColor = System.Drawing.SystemColors.Control;
      appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance27.BorderColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance27;
      appearance31.TextHAlignAsString = "Left";
      this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance31;
      this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance32.BackColor = System.Drawing.SystemColors.Window;
      appearance32.BorderColor = System.Drawing.Color.Silver;
      this.grdMain.DisplayLayout.Override.RowAppearance = appearance32;
      this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
      this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.grdMain.Size = new System.Drawing.Size(948, 167);
      // 
      // gridFilterPanel
      // 
      this.gridFilterPanel.CbxHideDeactivatedVisible = true;
      this.gridFilterPanel.FilterDateVisible = true;
      this.gridFilterPanel.Size = new System.Drawing.Size(828, 47);
      // 
      // panelButtonsMiddle
      // 
      this.panelButtonsMiddle.Location = new System.Drawing.Point(828, 0);
      // 
      // panelFilterPanel
      // 
      this.panelFilterPanel.Size = new System.Drawing.Size(828, 47);
      // 
      // panelContainer
      // 
      this.panelContainer.Size = new System.Drawing.Size(948, 497);
            // 
            // cmbCostCenters
            // 
            this.cmbCostCenters.DataSource = this.bindingSourceCostCenters;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCostCenters.DisplayLayout.Appearance = appearance63;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn108.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn46,
            ultraGridColumn76,
            ultraGridColumn78,
            ultraGridColumn108});
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn72,
            ultraGridColumn98});
            this.cmbCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbCostCenters.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCostCenters.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCostCenters.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCostCenters.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.cmbCostCenters.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCostCenters.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.cmbCostCenters.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCostCenters.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCostCenters.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCostCenters.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.cmbCostCenters.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCostCenters.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCostCenters.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCostCenters.DisplayLayout.Override.CellAppearance = appearance37;
            this.cmbCostCenters.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCostCenters.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCostCenters.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlignAsString = "Left";
            this.cmbCostCenters.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.cmbCostCenters.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCostCenters.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.cmbCostCenters.DisplayLayout.Override.RowAppearance = appearance40;
            this.cmbCostCenters.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCostCenters.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.cmbCostCenters.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCostCenters.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCostCenters.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCostCenters.DisplayMember = "Name";
            this.cmbCostCenters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbCostCenters.Location = new System.Drawing.Point(0, 0);
            this.cmbCostCenters.Name = "cmbCostCenters";
            this.cmbCostCenters.Size = new System.Drawing.Size(100, 22);
            this.cmbCostCenters.TabIndex = 27;
            this.cmbCostCenters.ValueMember = "Id";
            this.cmbCostCenters.Visible = false;
            // 
            // bindingSourceCostCenters
            // 
            this.bindingSourceCostCenters.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.detailControl);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(824, 255);
            // 
            // detailControl
            // 
            this.detailControl.CostCenters = null;
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(824, 255);
            this.detailControl.TabIndex = 0;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.notificationControls);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(824, 255);
            // 
            // notificationControls
            // 
            this.notificationControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notificationControls.Location = new System.Drawing.Point(0, 0);
            this.notificationControls.Name = "notificationControls";
            this.notificationControls.Size = new System.Drawing.Size(824, 255);
            this.notificationControls.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.doctorsControl);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(824, 255);
            // 
            // doctorsControl
            // 
            this.doctorsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doctorsControl.Location = new System.Drawing.Point(0, 0);
            this.doctorsControl.Name = "doctorsControl";
            this.doctorsControl.Size = new System.Drawing.Size(824, 255);
            this.doctorsControl.TabIndex = 0;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.attachmentsControl);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(824, 255);
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.ApplyRPEData = false;
            this.attachmentsControl.CurrentRequest = null;
            this.attachmentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsControl.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControl.Name = "attachmentsControl";
            this.attachmentsControl.Size = new System.Drawing.Size(824, 255);
            this.attachmentsControl.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.periodsControl);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(824, 255);
            // 
            // periodsControl
            // 
            this.periodsControl.CurrentPeriodId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.periodsControl.CurrentRequest = null;
            this.periodsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.periodsControl.Location = new System.Drawing.Point(0, 0);
            this.periodsControl.Name = "periodsControl";
            this.periodsControl.Size = new System.Drawing.Size(824, 255);
            this.periodsControl.TabIndex = 1;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.questionairesControl);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(824, 255);
            // 
            // questionairesControl
            // 
            this.questionairesControl.CurrentPeriodId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.questionairesControl.CurrentRequest = null;
            this.questionairesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionairesControl.Location = new System.Drawing.Point(0, 0);
            this.questionairesControl.Name = "questionairesControl";
            this.questionairesControl.Size = new System.Drawing.Size(824, 255);
            this.questionairesControl.TabIndex = 1;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.groupsControl);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(824, 255);
            // 
            // groupsControl
            // 
            this.groupsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupsControl.Location = new System.Drawing.Point(0, 0);
            this.groupsControl.Name = "groupsControl";
            this.groupsControl.Size = new System.Drawing.Size(824, 255);
            this.groupsControl.TabIndex = 0;
            // 
            // cmbProductGroups
            // 
            this.cmbProductGroups.DataSource = this.bindingSourceProductGroups;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProductGroups.DisplayLayout.Appearance = appearance47;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn10});
            this.cmbProductGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbProductGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProductGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.cmbProductGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProductGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProductGroups.DisplayLayout.Override.CellAppearance = appearance22;
            this.cmbProductGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProductGroups.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.cmbProductGroups.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbProductGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProductGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbProductGroups.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbProductGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProductGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cmbProductGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProductGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProductGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProductGroups.DisplayMember = "Name";
            this.cmbProductGroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProductGroups.Location = new System.Drawing.Point(7, 3);
            this.cmbProductGroups.Name = "cmbProductGroups";
            this.cmbProductGroups.Size = new System.Drawing.Size(100, 22);
            this.cmbProductGroups.TabIndex = 26;
            this.cmbProductGroups.ValueMember = "Id";
            this.cmbProductGroups.Visible = false;
            // 
            // bindingSourceProductGroups
            // 
            this.bindingSourceProductGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupVO);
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
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl7);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Location = new System.Drawing.Point(0, 0);
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDetail.Size = new System.Drawing.Size(828, 281);
            this.tabControlDetail.TabIndex = 22;
            ultraTab5.Key = "Detail";
            ultraTab5.TabPage = this.ultraTabPageControl1;
            ultraTab5.Text = "Detail";
            ultraTab9.Key = "Notifications";
            ultraTab9.TabPage = this.ultraTabPageControl7;
            ultraTab9.Text = "Notifications";
            ultraTab10.Key = "Doctors";
            ultraTab10.TabPage = this.ultraTabPageControl2;
            ultraTab10.Text = "Doctors";
            ultraTab11.Key = "Attachments";
            ultraTab11.TabPage = this.ultraTabPageControl3;
            ultraTab11.Text = "Attachments";
            ultraTab12.Key = "Periods";
            ultraTab12.TabPage = this.ultraTabPageControl4;
            ultraTab12.Text = "Periods";
            ultraTab13.Key = "Questionnaires";
            ultraTab13.TabPage = this.ultraTabPageControl5;
            ultraTab13.Text = "Questionnaires";
            ultraTab14.Key = "Question groups";
            ultraTab14.TabPage = this.ultraTabPageControl6;
            ultraTab14.Text = "Question groups";
            this.tabControlDetail.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14});
            this.tabControlDetail.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.tabControlDetail_SelectedTabChanging);
            this.tabControlDetail.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControlDetail_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(824, 255);
            // 
            // TrialsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TrialsControl";
            this.Size = new System.Drawing.Size(948, 497);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).EndInit();
            this.tabControlDetail.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
    private System.Windows.Forms.BindingSource bindingSourceProductGroups;
    private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlDetail;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private TrialDetailControl detailControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private TrialDoctorsControl doctorsControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
    private TrialAttachmentsControl attachmentsControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
    private TrialPeriodsControl periodsControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
    private TrialQuestionairesControl questionairesControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
    private TrialQuestionnaireGroupsControl groupsControl;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
    private TrialNotificationsControl notificationControls;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbProductGroups;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbCostCenters;
    private System.Windows.Forms.BindingSource bindingSourceCostCenters;
  }

}
