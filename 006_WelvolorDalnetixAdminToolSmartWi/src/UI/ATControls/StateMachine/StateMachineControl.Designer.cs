namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    partial class StateMachineControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource bindingSourceStates;
        private System.Windows.Forms.BindingSource bindingSourceStateShifts;
        private System.Windows.Forms.BindingSource bindingSourceStateGroups;

        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStateForGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private DiagramControl diagramControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdStates;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.Panel panelCombo;
        private System.Windows.Forms.Panel panelButtons;
        private Infragistics.Win.Misc.UltraButton btnEdit;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.Misc.UltraButton btnLayout;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTools;
        private System.Windows.Forms.Panel toolPanelHand;
        private System.Windows.Forms.Panel toolPanelLine;
        private System.Windows.Forms.Panel toolPanelState;
        private StateDetailControl stateDetailControl;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel gridFilterPanel;
        private Infragistics.Win.Misc.UltraButton btnExportStates;
        private Infragistics.Win.Misc.UltraButton btnSortStates;
        private Infragistics.Win.Misc.UltraButton btnSort;
        private Infragistics.Win.Misc.UltraButton btnAddItem;
        private Infragistics.Win.Misc.UltraButton btnDelItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdStateShifts;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab3;
        private System.Windows.Forms.Panel panelStateShiftButtons;
        private Infragistics.Win.Misc.UltraButton btnExportStateShifts;
        private Infragistics.Win.Misc.UltraButton btnAdd;
        private Infragistics.Win.Misc.UltraButton btnDel;
        private Infragistics.Win.Misc.UltraButton btnClone;
        private StateShiftDetailControl stateShiftDetailControl1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel1;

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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInitial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rights", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInitial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateShiftVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateFromId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateToId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IconName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShiftActionKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreConditionKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbStateForGrid = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceStates = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelTools = new System.Windows.Forms.TableLayoutPanel();
            this.toolPanelHand = new System.Windows.Forms.Panel();
            this.toolPanelLine = new System.Windows.Forms.Panel();
            this.toolPanelState = new System.Windows.Forms.Panel();
            this.btnLayout = new Infragistics.Win.Misc.UltraButton();
            this.diagramControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.DiagramControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grdStates = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanelTab2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnExportStates = new Infragistics.Win.Misc.UltraButton();
            this.btnSortStates = new Infragistics.Win.Misc.UltraButton();
            this.stateDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.StateDetailControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.grdStateShifts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceStateShifts = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelTab3 = new System.Windows.Forms.TableLayoutPanel();
            this.panelStateShiftButtons = new System.Windows.Forms.Panel();
            this.btnExportStateShifts = new Infragistics.Win.Misc.UltraButton();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnDel = new Infragistics.Win.Misc.UltraButton();
            this.btnClone = new Infragistics.Win.Misc.UltraButton();
            this.stateShiftDetailControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.StateShiftDetailControl();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelCombo = new System.Windows.Forms.Panel();
            this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnSort = new Infragistics.Win.Misc.UltraButton();
            this.btnAddItem = new Infragistics.Win.Misc.UltraButton();
            this.btnDelItem = new Infragistics.Win.Misc.UltraButton();
            this.btnEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.bindingSourceStateGroups = new System.Windows.Forms.BindingSource(this.components);
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateForGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelTools.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanelTab2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStateShifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateShifts)).BeginInit();
            this.tableLayoutPanelTab3.SuspendLayout();
            this.panelStateShiftButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.panelCombo.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.tableLayoutPanelMain);
            this.panelContainer.Size = new System.Drawing.Size(627, 409);
            // 
            // cmbStateForGrid
            // 
            this.cmbStateForGrid.DataSource = this.bindingSourceStates;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStateForGrid.DisplayLayout.Appearance = appearance16;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = false;
            ultraGridColumn2.Width = 131;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.cmbStateForGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbStateForGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbStateForGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStateForGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStateForGrid.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStateForGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbStateForGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStateForGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbStateForGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStateForGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStateForGrid.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStateForGrid.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cmbStateForGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStateForGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStateForGrid.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStateForGrid.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbStateForGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStateForGrid.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStateForGrid.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.cmbStateForGrid.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbStateForGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStateForGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbStateForGrid.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbStateForGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStateForGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cmbStateForGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStateForGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStateForGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStateForGrid.DisplayMember = "Name";
            this.cmbStateForGrid.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDown;
            this.cmbStateForGrid.DropDownWidth = 150;
            this.cmbStateForGrid.Location = new System.Drawing.Point(505, 3);
            this.cmbStateForGrid.Name = "cmbStateForGrid";
            this.cmbStateForGrid.Size = new System.Drawing.Size(100, 22);
            this.cmbStateForGrid.TabIndex = 1;
            this.cmbStateForGrid.ValueMember = "Id";
            this.cmbStateForGrid.Visible = false;
            // 
            // bindingSourceStates
            // 
            this.bindingSourceStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            this.bindingSourceStates.CurrentChanged += new System.EventHandler(this.bindingSourceStates_CurrentChanged);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelTools);
            this.ultraTabPageControl1.Controls.Add(this.btnLayout);
            this.ultraTabPageControl1.Controls.Add(this.diagramControl);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(492, 327);
            // 
            // tableLayoutPanelTools
            // 
            this.tableLayoutPanelTools.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelTools.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelTools.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanelTools.ColumnCount = 1;
            this.tableLayoutPanelTools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTools.Controls.Add(this.toolPanelHand, 0, 2);
            this.tableLayoutPanelTools.Controls.Add(this.toolPanelLine, 0, 1);
            this.tableLayoutPanelTools.Controls.Add(this.toolPanelState, 0, 0);
            this.tableLayoutPanelTools.Location = new System.Drawing.Point(440, 10);
            this.tableLayoutPanelTools.Name = "tableLayoutPanelTools";
            this.tableLayoutPanelTools.RowCount = 4;
            this.tableLayoutPanelTools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelTools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelTools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelTools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTools.Size = new System.Drawing.Size(38, 124);
            this.tableLayoutPanelTools.TabIndex = 6;
            // 
            // toolPanelHand
            // 
            this.toolPanelHand.BackgroundImage = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.hand;
            this.toolPanelHand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolPanelHand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolPanelHand.Location = new System.Drawing.Point(5, 71);
            this.toolPanelHand.Name = "toolPanelHand";
            this.toolPanelHand.Size = new System.Drawing.Size(28, 25);
            this.toolPanelHand.TabIndex = 2;
            this.toolPanelHand.Tag = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.DiagramControl.DiagramTool.Hand;
            this.toolPanelHand.Click += new System.EventHandler(this.ToolPanel_Click);
            // 
            // toolPanelLine
            // 
            this.toolPanelLine.BackgroundImage = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.line;
            this.toolPanelLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolPanelLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolPanelLine.Location = new System.Drawing.Point(5, 38);
            this.toolPanelLine.Name = "toolPanelLine";
            this.toolPanelLine.Size = new System.Drawing.Size(28, 25);
            this.toolPanelLine.TabIndex = 1;
            this.toolPanelLine.Tag = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.DiagramControl.DiagramTool.Line;
            this.toolPanelLine.Click += new System.EventHandler(this.ToolPanel_Click);
            // 
            // toolPanelState
            // 
            this.toolPanelState.BackgroundImage = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.blockicon;
            this.toolPanelState.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolPanelState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolPanelState.Location = new System.Drawing.Point(5, 5);
            this.toolPanelState.Name = "toolPanelState";
            this.toolPanelState.Size = new System.Drawing.Size(28, 25);
            this.toolPanelState.TabIndex = 0;
            this.toolPanelState.Tag = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine.DiagramControl.DiagramTool.State;
            this.toolPanelState.Click += new System.EventHandler(this.ToolPanel_Click);
            // 
            // btnLayout
            // 
            this.btnLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLayout.Location = new System.Drawing.Point(399, 287);
            this.btnLayout.Name = "btnLayout";
            this.btnLayout.Size = new System.Drawing.Size(75, 23);
            this.btnLayout.TabIndex = 5;
            this.btnLayout.Text = "Auto Layout";
            this.btnLayout.Click += new System.EventHandler(this.btnLayout_Click);
            // 
            // diagramControl
            // 
            this.diagramControl.AllowDrop = true;
            this.diagramControl.AutoScroll = true;
            this.diagramControl.BackColor = System.Drawing.Color.Transparent;
            this.diagramControl.CurrentStateGroup = null;
            this.diagramControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.diagramControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diagramControl.HorizScrollOffset = 0;
            this.diagramControl.Location = new System.Drawing.Point(0, 0);
            this.diagramControl.Name = "diagramControl";
            this.diagramControl.Size = new System.Drawing.Size(492, 327);
            this.diagramControl.TabIndex = 0;
            this.diagramControl.VertiScrollOffset = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.splitContainer2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(492, 327);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Silver;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grdStates);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(492, 327);
            this.splitContainer2.SplitterDistance = 164;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 1;
            // 
            // grdStates
            // 
            this.grdStates.AllowDrop = true;
            this.grdStates.DataSource = this.bindingSourceStates;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.grdStates.DisplayLayout.AddNewBox.Appearance = appearance28;
            this.grdStates.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdStates.DisplayLayout.Appearance = appearance29;
            this.grdStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 205;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 490;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = false;
            ultraGridColumn13.Width = 200;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 59;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 116;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 357;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.grdStates.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.grdStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.grdStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.grdStates.DisplayLayout.MaxBandDepth = 1;
            this.grdStates.DisplayLayout.MaxColScrollRegions = 1;
            this.grdStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdStates.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdStates.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.grdStates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdStates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdStates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdStates.DisplayLayout.Override.CellAppearance = appearance36;
            this.grdStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdStates.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.grdStates.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.grdStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.grdStates.DisplayLayout.Override.RowAppearance = appearance39;
            this.grdStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdStates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.grdStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdStates.HideBottomPanel = false;
            this.grdStates.InheritDragEvents = false;
            this.grdStates.Location = new System.Drawing.Point(0, 0);
            this.grdStates.Name = "grdStates";
            this.grdStates.Size = new System.Drawing.Size(492, 164);
            this.grdStates.TabIndex = 0;
            this.grdStates.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdStates_InitializeRow);
            this.grdStates.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdStates_SelectionDrag);
            this.grdStates.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdStates_DragDrop);
            this.grdStates.DragOver += new System.Windows.Forms.DragEventHandler(this.grdStates_DragOver);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanelTab2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(492, 162);
            this.panel1.TabIndex = 2;
            // 
            // tableLayoutPanelTab2
            // 
            this.tableLayoutPanelTab2.ColumnCount = 4;
            this.tableLayoutPanelTab2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTab2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelTab2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelTab2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelTab2.Controls.Add(this.btnExportStates, 3, 0);
            this.tableLayoutPanelTab2.Controls.Add(this.btnSortStates, 2, 0);
            this.tableLayoutPanelTab2.Controls.Add(this.btnDelItem, 1, 0);
            this.tableLayoutPanelTab2.Controls.Add(this.btnAddItem, 0, 0);
            this.tableLayoutPanelTab2.Controls.Add(this.stateDetailControl, 0, 1);
            this.tableLayoutPanelTab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTab2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTab2.Name = "tableLayoutPanelTab2";
            this.tableLayoutPanelTab2.RowCount = 2;
            this.tableLayoutPanelTab2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanelTab2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTab2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTab2.Size = new System.Drawing.Size(492, 162);
            this.tableLayoutPanelTab2.TabIndex = 0;
            this.tableLayoutPanelTab2.SetColumnSpan(this.stateDetailControl, 4);
            // 
            // btnExportStates
            // 
            this.btnExportStates.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnExportStates.Location = new System.Drawing.Point(396, 3);
            this.btnExportStates.Name = "btnExportStates";
            this.btnExportStates.Size = new System.Drawing.Size(93, 23);
            this.btnExportStates.TabIndex = 9;
            this.btnExportStates.Text = "Export";
            this.btnExportStates.Click += new System.EventHandler(this.btnExportStates_Click);
            // 
            // btnSortStates
            // 
            this.btnSortStates.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSortStates.Location = new System.Drawing.Point(200, 3);
            this.btnSortStates.Name = "btnSortStates";
            this.btnSortStates.Size = new System.Drawing.Size(93, 23);
            this.btnSortStates.TabIndex = 10;
            this.btnSortStates.Text = "Sort";
            this.btnSortStates.Click += new System.EventHandler(this.btnSortStates_Click);
            // 
            // btnDelItem
            // 
            this.btnDelItem.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDelItem.Location = new System.Drawing.Point(396, 3);
            this.btnDelItem.Name = "btnDelItem";
            this.btnDelItem.Size = new System.Drawing.Size(93, 23);
            this.btnDelItem.TabIndex = 11;
            this.btnDelItem.Text = "Delete Item";
            this.btnDelItem.Click += new System.EventHandler(this.btnDelItem_Click);
            // 
            // btnAddItem
            // 
            this.btnAddItem.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddItem.Location = new System.Drawing.Point(396, 3);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(93, 23);
            this.btnAddItem.TabIndex = 12;
            this.btnAddItem.Text = "Add Item";
            this.btnAddItem.Click += new System.EventHandler(this.btnAddState_Click);
            // 
            // stateDetailControl
            // 
            this.stateDetailControl.CurrentGroup = null;
            this.stateDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stateDetailControl.Location = new System.Drawing.Point(3, 32);
            this.stateDetailControl.Name = "stateDetailControl";
            this.stateDetailControl.Size = new System.Drawing.Size(486, 127);
            this.stateDetailControl.TabIndex = 1;
            this.stateDetailControl.EnterPressed += new System.EventHandler(this.stateDetailControl_EnterPressed);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(492, 327);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Silver;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.grdStateShifts);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanelTab3);
            this.splitContainer1.Size = new System.Drawing.Size(492, 327);
            this.splitContainer1.SplitterDistance = 100;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 2;
            // 
            // grdStateShifts
            // 
            this.grdStateShifts.AllowDrop = true;
            this.grdStateShifts.DataSource = this.bindingSourceStateShifts;
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.grdStateShifts.DisplayLayout.AddNewBox.Appearance = appearance41;
            this.grdStateShifts.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdStateShifts.DisplayLayout.Appearance = appearance42;
            this.grdStateShifts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.EditorComponent = this.cmbStateForGrid;
            ultraGridColumn18.Header.Caption = "State From";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 96;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.EditorComponent = this.cmbStateForGrid;
            ultraGridColumn19.Header.Caption = "State To";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn19.Width = 96;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Width = 158;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = false;
            ultraGridColumn21.Width = 56;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = false;
            ultraGridColumn22.Header.Caption = "Icon";
            ultraGridColumn22.Width = 95;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 30;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = false;
            ultraGridColumn24.Header.Caption = "Action";
            ultraGridColumn24.Width = 117;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Header.Caption = "Pre condition";
            ultraGridColumn25.Width = 89;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 179;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            this.grdStateShifts.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.grdStateShifts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdStateShifts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStateShifts.DisplayLayout.GroupByBox.Appearance = appearance43;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStateShifts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
            this.grdStateShifts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStateShifts.DisplayLayout.GroupByBox.PromptAppearance = appearance45;
            this.grdStateShifts.DisplayLayout.MaxBandDepth = 1;
            this.grdStateShifts.DisplayLayout.MaxColScrollRegions = 1;
            this.grdStateShifts.DisplayLayout.MaxRowScrollRegions = 1;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdStateShifts.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            appearance47.BackColor = System.Drawing.SystemColors.Highlight;
            appearance47.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdStateShifts.DisplayLayout.Override.ActiveRowAppearance = appearance47;
            this.grdStateShifts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdStateShifts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdStateShifts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdStateShifts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdStateShifts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            this.grdStateShifts.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdStateShifts.DisplayLayout.Override.CellAppearance = appearance49;
            this.grdStateShifts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdStateShifts.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStateShifts.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            appearance51.TextHAlignAsString = "Left";
            this.grdStateShifts.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.grdStateShifts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdStateShifts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.grdStateShifts.DisplayLayout.Override.RowAppearance = appearance52;
            this.grdStateShifts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdStateShifts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdStateShifts.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.grdStateShifts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdStateShifts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdStateShifts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStateShifts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdStateShifts.HideBottomPanel = false;
            this.grdStateShifts.InheritDragEvents = false;
            this.grdStateShifts.Location = new System.Drawing.Point(0, 0);
            this.grdStateShifts.Name = "grdStateShifts";
            this.grdStateShifts.Size = new System.Drawing.Size(492, 100);
            this.grdStateShifts.TabIndex = 0;
            this.grdStateShifts.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdStateShifts_SelectionDrag);
            this.grdStateShifts.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdStateShifts_DragDrop);
            this.grdStateShifts.DragOver += new System.Windows.Forms.DragEventHandler(this.grdStateShifts_DragOver);
            // 
            // bindingSourceStateShifts
            // 
            this.bindingSourceStateShifts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateShiftVO);
            this.bindingSourceStateShifts.CurrentChanged += new System.EventHandler(this.bindingSourceStateShifts_CurrentChanged);
            // 
            // tableLayoutPanelTab3
            // 
            this.tableLayoutPanelTab3.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanelTab3.ColumnCount = 1;
            this.tableLayoutPanelTab3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 492F));
            this.tableLayoutPanelTab3.Controls.Add(this.panelStateShiftButtons, 0, 1);
            this.tableLayoutPanelTab3.Controls.Add(this.stateShiftDetailControl1, 0, 2);
            this.tableLayoutPanelTab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTab3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTab3.Name = "tableLayoutPanelTab3";
            this.tableLayoutPanelTab3.RowCount = 3;
            this.tableLayoutPanelTab3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelTab3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelTab3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelTab3.Size = new System.Drawing.Size(492, 226);
            this.tableLayoutPanelTab3.TabIndex = 1;
            // 
            // panelStateShiftButtons
            // 
            this.panelStateShiftButtons.AutoSize = true;
            this.panelStateShiftButtons.BackColor = System.Drawing.SystemColors.Control;
            this.panelStateShiftButtons.Controls.Add(this.btnExportStateShifts);
            this.panelStateShiftButtons.Controls.Add(this.btnAdd);
            this.panelStateShiftButtons.Controls.Add(this.btnDel);
            this.panelStateShiftButtons.Controls.Add(this.btnClone);
            this.panelStateShiftButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStateShiftButtons.Location = new System.Drawing.Point(3, 3);
            this.panelStateShiftButtons.Name = "panelStateShiftButtons";
            this.panelStateShiftButtons.Size = new System.Drawing.Size(486, 29);
            this.panelStateShiftButtons.TabIndex = 9;
            // 
            // btnExportStateShifts
            // 
            this.btnExportStateShifts.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnExportStateShifts.Location = new System.Drawing.Point(390, 3);
            this.btnExportStateShifts.Name = "btnExportStateShifts";
            this.btnExportStateShifts.Size = new System.Drawing.Size(93, 23);
            this.btnExportStateShifts.TabIndex = 13;
            this.btnExportStateShifts.Text = "Export";
            this.btnExportStateShifts.Visible = false;
            this.btnExportStateShifts.Click += new System.EventHandler(this.btnExportStateShifts_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.Location = new System.Drawing.Point(472, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(93, 23);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "Add state shift";
            this.btnAdd.Click += new System.EventHandler(this.btnAddShift_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDel.Location = new System.Drawing.Point(372, 3);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(93, 23);
            this.btnDel.TabIndex = 13;
            this.btnDel.Text = "Delete state shift";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnClone
            // 
            this.btnClone.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClone.Location = new System.Drawing.Point(272, 3);
            this.btnClone.Name = "btnClone";
            this.btnClone.Size = new System.Drawing.Size(93, 23);
            this.btnClone.TabIndex = 13;
            this.btnClone.Text = "Clone state shift";
            this.btnClone.Click += new System.EventHandler(this.btnClone_Click);
            // 
            // stateShiftDetailControl1
            // 
            this.stateShiftDetailControl1.CurrentGroup = null;
            this.stateShiftDetailControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stateShiftDetailControl1.Location = new System.Drawing.Point(3, 38);
            this.stateShiftDetailControl1.Name = "stateShiftDetailControl1";
            this.stateShiftDetailControl1.Size = new System.Drawing.Size(486, 185);
            this.stateShiftDetailControl1.TabIndex = 1;
            this.stateShiftDetailControl1.EnterPressed += new System.EventHandler(this.stateDetailControl_EnterPressed);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.tabMain);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 53);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(496, 353);
            this.ultraTabControl1.TabIndex = 5;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "State diagram";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "State definitions";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "State shift definitions";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // tabMain
            // 
            this.tabMain.Location = new System.Drawing.Point(-10000, -10000);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(492, 345);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(492, 327);
            // 
            // panelCombo
            // 
            this.panelCombo.Controls.Add(this.gridFilterPanel);
            this.panelCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCombo.Location = new System.Drawing.Point(3, 3);
            this.panelCombo.Name = "panelCombo";
            this.panelCombo.Size = new System.Drawing.Size(496, 44);
            this.panelCombo.TabIndex = 4;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.CbxApplyRpeDataChecked = true;
            this.gridFilterPanel.CbxApplyRpeDataVisible = false;
            this.gridFilterPanel.CbxHideDeactivatedChecked = true;
            this.gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
            this.gridFilterPanel.CbxHideDeactivatedVisible = false;
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Filter1DataSource = null;
            this.gridFilterPanel.Filter1DisplayColumn = null;
            this.gridFilterPanel.Filter1IdColumn = null;
            this.gridFilterPanel.Filter1LabelText = "";
            this.gridFilterPanel.Filter1ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter1Visible = false;
            this.gridFilterPanel.Filter2DataSource = null;
            this.gridFilterPanel.Filter2DisplayColumn = null;
            this.gridFilterPanel.Filter2IdColumn = null;
            this.gridFilterPanel.Filter2LabelText = "";
            this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter2Visible = false;
            this.gridFilterPanel.Filter3DataSource = null;
            this.gridFilterPanel.Filter3DisplayColumn = "Name";
            this.gridFilterPanel.Filter3LabelText = "Group";
            this.gridFilterPanel.Filter3Selected = null;
            this.gridFilterPanel.Filter3SelectedByIndex = -1;
            this.gridFilterPanel.Filter3SelectedByValue = null;
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.Filter4DataSource = null;
            this.gridFilterPanel.Filter4DisplayColumn = null;
            this.gridFilterPanel.Filter4LabelText = "Type";
            this.gridFilterPanel.Filter4Selected = null;
            this.gridFilterPanel.Filter4Visible = false;
            this.gridFilterPanel.Filter5DataSource = null;
            this.gridFilterPanel.Filter5DisplayColumn = null;
            this.gridFilterPanel.Filter5LabelText = "Type";
            this.gridFilterPanel.Filter5Visible = false;
            this.gridFilterPanel.Filter6DataSource = null;
            this.gridFilterPanel.Filter6DisplayColumn = null;
            this.gridFilterPanel.Filter6LabelText = "Type";
            this.gridFilterPanel.Filter6Visible = false;
            this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleVisible = false;
            this.gridFilterPanel.FilterDateVisible = false;
            this.gridFilterPanel.HideHorizontalLining = false;
            this.gridFilterPanel.Location = new System.Drawing.Point(0, 0);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.RefreshButtonVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(496, 44);
            this.gridFilterPanel.TabIndex = 0;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnSort);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtons.Location = new System.Drawing.Point(505, 53);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(119, 353);
            this.panelButtons.TabIndex = 20;
            // 
            // btnSort
            // 
            this.btnSort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSort.Location = new System.Drawing.Point(13, 165);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(93, 23);
            this.btnSort.TabIndex = 9;
            this.btnSort.Text = "Sort";
            this.btnSort.Click += new System.EventHandler(this.btnSort_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.Location = new System.Drawing.Point(13, 107);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(93, 23);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.Location = new System.Drawing.Point(13, 136);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanelMain.Controls.Add(this.cmbStateForGrid, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panelButtons, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelCombo, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.ultraTabControl1, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(627, 409);
            this.tableLayoutPanelMain.TabIndex = 1;
            // 
            // bindingSourceStateGroups
            // 
            this.bindingSourceStateGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateGroupVO);
            // 
            // StateMachineControl
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StateMachineControl";
            this.Size = new System.Drawing.Size(627, 409);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateForGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelTools.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanelTab2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdStateShifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateShifts)).EndInit();
            this.tableLayoutPanelTab3.ResumeLayout(false);
            this.tableLayoutPanelTab3.PerformLayout();
            this.panelStateShiftButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.panelCombo.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateGroups)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
