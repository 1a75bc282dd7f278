using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Events
{
    partial class EventTypeDetailControl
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
            Appearance appearance1 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("UPGroupVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("GroupTypeId");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("ChildItems");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("ProductGroupId");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand5 = new UltraGridBand("ChildItems", 0);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("DataType");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("RPE_ListValues");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("DefaultValue");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Encrypted");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("LogHistory");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("ShowInDetail");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Predecessor");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("PredecessorName");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("Key");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("ShowNote");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IsDynamic");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("DynamicSQL");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("ListValues");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("DependOnProfiles");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("DependOnUserProfiles");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("DependOnModules");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("RPE_DependsOnModules");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("RPE_DependsOnUserProfiles");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("RPE_DependsOnProfiles");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Parent");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ParentName");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("Formula");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("FormulaTargetId");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand7 = new UltraGridBand("ListValues", 1);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("Value");
            UltraGridBand ultraGridBand8 = new UltraGridBand("DependOnProfiles", 1);
            UltraGridBand ultraGridBand9 = new UltraGridBand("DependOnUserProfiles", 1);
            UltraGridBand ultraGridBand10 = new UltraGridBand("DependOnModules", 1);
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("UPGroupAssignmentVO", -1);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("TypeId");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("UpGroupId", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Sorder");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("Id");
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            this.cmbGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUPGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceEventType = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.gbAssignments = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelUPGroups = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelUPGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.grdUPGroupAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEventType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).BeginInit();
            this.gbAssignments.SuspendLayout();
            this.tableLayoutPanelUPGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUPGroupAssignments)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbGroups
            // 
            this.cmbGroups.DataSource = this.bindingSourceUPGroups;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGroups.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn30.Header.VisiblePosition = 19;
            ultraGridColumn31.Header.VisiblePosition = 20;
            ultraGridColumn32.Header.VisiblePosition = 21;
            ultraGridColumn33.Header.VisiblePosition = 22;
            ultraGridColumn34.Header.VisiblePosition = 23;
            ultraGridColumn35.Header.VisiblePosition = 24;
            ultraGridColumn36.Header.VisiblePosition = 25;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn18,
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
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn38});
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroups.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGroups.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGroups.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGroups.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGroups.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGroups.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroups.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbGroups.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbGroups.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGroups.DisplayMember = "Name";
            this.cmbGroups.Location = new System.Drawing.Point(33, -9);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Size = new System.Drawing.Size(100, 22);
            this.cmbGroups.TabIndex = 117;
            this.cmbGroups.ValueMember = "Id";
            this.cmbGroups.Visible = false;
            // 
            // bindingSourceUPGroups
            // 
            this.bindingSourceUPGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPGroupVO);
            // 
            // bindingSourceEventType
            // 
            this.bindingSourceEventType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Events.EventTypeVO);
            // 
            // bindingSourceAssignments
            // 
            this.bindingSourceAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Events.UPGroupAssignmentVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.tableLayoutPanelMain);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(809, 388);
            this.gbDetail.TabIndex = 1;
            this.gbDetail.Text = "Event type";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.panelUpper, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gbAssignments, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(803, 369);
            this.tableLayoutPanelMain.TabIndex = 135;
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.lblName);
            this.panelUpper.Controls.Add(this.txtName);
            this.panelUpper.Controls.Add(this.lblKey);
            this.panelUpper.Controls.Add(this.txtKey);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Location = new System.Drawing.Point(3, 3);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(797, 84);
            this.panelUpper.TabIndex = 0;
            // 
            // lblName
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance13;
            this.lblName.Location = new System.Drawing.Point(12, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(54, 23);
            this.lblName.TabIndex = 113;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceEventType, "Name", true));
            this.txtName.Location = new System.Drawing.Point(80, 9);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 500 chars)";
            appearance14.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance14;
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 114;
            // 
            // lblKey
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKey.Appearance = appearance15;
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(51, 23);
            this.lblKey.TabIndex = 115;
            this.lblKey.Text = "Key";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceEventType, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(80, 38);
            this.txtKey.MaxLength = 40;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 40 chars)";
            appearance16.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance16;
            this.txtKey.Size = new System.Drawing.Size(228, 21);
            this.txtKey.TabIndex = 116;
            // 
            // gbAssignments
            // 
            this.gbAssignments.Controls.Add(this.cmbGroups);
            this.gbAssignments.Controls.Add(this.tableLayoutPanelUPGroups);
            this.gbAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAssignments.Location = new System.Drawing.Point(3, 93);
            this.gbAssignments.Name = "gbAssignments";
            this.gbAssignments.Size = new System.Drawing.Size(797, 273);
            this.gbAssignments.TabIndex = 1;
            this.gbAssignments.Text = "User profile group assignments";
            // 
            // tableLayoutPanelUPGroups
            // 
            this.tableLayoutPanelUPGroups.ColumnCount = 1;
            this.tableLayoutPanelUPGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUPGroups.Controls.Add(this.buttonsPanelUPGroups, 0, 1);
            this.tableLayoutPanelUPGroups.Controls.Add(this.grdUPGroupAssignments, 0, 0);
            this.tableLayoutPanelUPGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUPGroups.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelUPGroups.Name = "tableLayoutPanelUPGroups";
            this.tableLayoutPanelUPGroups.RowCount = 2;
            this.tableLayoutPanelUPGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUPGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelUPGroups.Size = new System.Drawing.Size(791, 254);
            this.tableLayoutPanelUPGroups.TabIndex = 0;
            // 
            // buttonsPanelUPGroups
            // 
            this.buttonsPanelUPGroups.BindingSource = this.bindingSourceAssignments;
            this.buttonsPanelUPGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelUPGroups.EnableAdd = true;
            this.buttonsPanelUPGroups.EnableAuto = true;
            this.buttonsPanelUPGroups.EnableClear = true;
            this.buttonsPanelUPGroups.EnableDelete = true;
            this.buttonsPanelUPGroups.Grid = this.grdUPGroupAssignments;
            this.buttonsPanelUPGroups.Location = new System.Drawing.Point(3, 228);
            this.buttonsPanelUPGroups.MessageClear = "Clear all items?";
            this.buttonsPanelUPGroups.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelUPGroups.Name = "buttonsPanelUPGroups";
            this.buttonsPanelUPGroups.Size = new System.Drawing.Size(785, 23);
            this.buttonsPanelUPGroups.TabIndex = 144;
            this.buttonsPanelUPGroups.Click_Add += new System.EventHandler(this.buttonsPanelPaymentTypes_Click_Add);
            // 
            // grdUPGroupAssignments
            // 
            this.grdUPGroupAssignments.DataSource = this.bindingSourceAssignments;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.grdUPGroupAssignments.DisplayLayout.AddNewBox.Appearance = appearance17;
            this.grdUPGroupAssignments.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdUPGroupAssignments.DisplayLayout.Appearance = appearance18;
            this.grdUPGroupAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 351;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn40.EditorComponent = this.cmbGroups;
            ultraGridColumn40.Header.Caption = "Group";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 783;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 148;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 240;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.grdUPGroupAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdUPGroupAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUPGroupAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUPGroupAssignments.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPGroupAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.grdUPGroupAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUPGroupAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPGroupAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.grdUPGroupAssignments.DisplayLayout.MaxColScrollRegions = 1;
            this.grdUPGroupAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUPGroupAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdUPGroupAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.grdUPGroupAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdUPGroupAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUPGroupAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.grdUPGroupAssignments.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdUPGroupAssignments.DisplayLayout.Override.CellAppearance = appearance25;
            this.grdUPGroupAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdUPGroupAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUPGroupAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.grdUPGroupAssignments.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.grdUPGroupAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUPGroupAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.grdUPGroupAssignments.DisplayLayout.Override.RowAppearance = appearance28;
            this.grdUPGroupAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdUPGroupAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdUPGroupAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.grdUPGroupAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdUPGroupAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdUPGroupAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUPGroupAssignments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdUPGroupAssignments.HideBottomPanel = true;
            this.grdUPGroupAssignments.InheritDragEvents = false;
            this.grdUPGroupAssignments.Location = new System.Drawing.Point(3, 3);
            this.grdUPGroupAssignments.Name = "grdUPGroupAssignments";
            this.grdUPGroupAssignments.Size = new System.Drawing.Size(785, 219);
            this.grdUPGroupAssignments.TabIndex = 1;
            // 
            // EventTypeDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "EventTypeDetailControl";
            this.Size = new System.Drawing.Size(809, 388);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEventType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelUpper.ResumeLayout(false);
            this.panelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).EndInit();
            this.gbAssignments.ResumeLayout(false);
            this.gbAssignments.PerformLayout();
            this.tableLayoutPanelUPGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUPGroupAssignments)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.BindingSource bindingSourceEventType;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelUpper;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraGroupBox gbAssignments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUPGroups;
        private System.Windows.Forms.BindingSource bindingSourceAssignments;
        private Common.AddDelClrPanel buttonsPanelUPGroups;
        private Common.ATGrid grdUPGroupAssignments;
        private System.Windows.Forms.BindingSource bindingSourceUPGroups;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbGroups;
    }
}
