namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    partial class GridFilterPanel
    {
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand(SR.PeriodAssignment_save_confirm_dialog_text, -1);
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand(SR.PeriodAssignment_save_confirm_dialog_text, -1);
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand(SR.PeriodAssignment_save_confirm_dialog_text, -1);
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
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand(SR.PeriodAssignment_save_confirm_dialog_text, -1);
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
            this.ultraFlowLayoutManagerLeft = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.panelMainLeft = new System.Windows.Forms.Panel();
            this.cbxApplyRpeData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelFilterDateFrom = new System.Windows.Forms.Panel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.panelFilterDateTo = new System.Windows.Forms.Panel();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTimeTo = new Infragistics.Win.Misc.UltraLabel();
            this.panelFilterDate = new System.Windows.Forms.Panel();
            this.dateTimePicker = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.calendarInfo = new Infragistics.Win.UltraWinSchedule.UltraCalendarInfo(this.components);
            this.lblFilterDate = new Infragistics.Win.Misc.UltraLabel();
            this.panelFilter3 = new System.Windows.Forms.Panel();
            this.cmbFilter3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFilter3 = new Infragistics.Win.Misc.UltraLabel();
            this.checkHideDeactivated = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelFilter6 = new System.Windows.Forms.Panel();
            this.cmbFilter6 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFilter6 = new Infragistics.Win.Misc.UltraLabel();
            this.panelFilter5 = new System.Windows.Forms.Panel();
            this.cmbFilter5 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFilter5 = new Infragistics.Win.Misc.UltraLabel();
            this.panelFilter4 = new System.Windows.Forms.Panel();
            this.cmbFilter4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFilter4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManagerRight = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.panelMainRight = new System.Windows.Forms.Panel();
            this.panelFilter1 = new System.Windows.Forms.Panel();
            this.lblFilter1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbFilter1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiSelectCombo();
            this.panelFilter2 = new System.Windows.Forms.Panel();
            this.lblFilter2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbFilter2 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiSelectCombo();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.panelBottom = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManagerLeft)).BeginInit();
            this.panelMainLeft.SuspendLayout();
            this.panelFilterDateFrom.SuspendLayout();
            this.panelFilterDateTo.SuspendLayout();
            this.panelFilterDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).BeginInit();
            this.panelFilter3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter3)).BeginInit();
            this.panelFilter6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter6)).BeginInit();
            this.panelFilter5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter5)).BeginInit();
            this.panelFilter4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManagerRight)).BeginInit();
            this.panelMainRight.SuspendLayout();
            this.panelFilter1.SuspendLayout();
            this.panelFilter2.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraFlowLayoutManagerLeft
            // 
            this.ultraFlowLayoutManagerLeft.ContainerControl = this.panelMainLeft;
            this.ultraFlowLayoutManagerLeft.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            this.ultraFlowLayoutManagerLeft.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            // 
            // panelMainLeft
            // 
            this.panelMainLeft.Controls.Add(this.cbxApplyRpeData);
            this.panelMainLeft.Controls.Add(this.panelFilterDateFrom);
            this.panelMainLeft.Controls.Add(this.panelFilterDateTo);
            this.panelMainLeft.Controls.Add(this.panelFilterDate);
            this.panelMainLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainLeft.Location = new System.Drawing.Point(3, 4);
            this.panelMainLeft.Name = "panelMainLeft";
            this.panelMainLeft.Size = new System.Drawing.Size(528, 159);
            this.panelMainLeft.TabIndex = 0;
            // 
            // cbxApplyRpeData
            // 
            this.cbxApplyRpeData.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxApplyRpeData.Checked = true;
            this.cbxApplyRpeData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxApplyRpeData.Location = new System.Drawing.Point(5, 5);
            this.cbxApplyRpeData.Name = "cbxApplyRpeData";
            this.cbxApplyRpeData.Size = new System.Drawing.Size(106, 29);
            this.cbxApplyRpeData.TabIndex = 137;
            this.cbxApplyRpeData.Text = "Apply changes";
            this.cbxApplyRpeData.Visible = false;
            // 
            // panelFilterDateFrom
            // 
            this.panelFilterDateFrom.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilterDateFrom.Controls.Add(this.lblDateFrom);
            this.panelFilterDateFrom.Controls.Add(this.dateTimePickerFrom);
            this.panelFilterDateFrom.Location = new System.Drawing.Point(116, 5);
            this.panelFilterDateFrom.Name = "panelFilterDateFrom";
            this.panelFilterDateFrom.Size = new System.Drawing.Size(157, 28);
            this.panelFilterDateFrom.TabIndex = 1113;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Location = new System.Drawing.Point(3, 7);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(30, 14);
            this.lblDateFrom.TabIndex = 136;
            this.lblDateFrom.Text = "From";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Location = new System.Drawing.Point(39, 5);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(115, 20);
            this.dateTimePickerFrom.TabIndex = 134;
            this.dateTimePickerFrom.ValueChanged += new System.EventHandler(this.dateTimePickerFrom_ValueChanged);
            // 
            // panelFilterDateTo
            // 
            this.panelFilterDateTo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilterDateTo.Controls.Add(this.dateTimePickerTo);
            this.panelFilterDateTo.Controls.Add(this.lblDateTimeTo);
            this.panelFilterDateTo.Location = new System.Drawing.Point(278, 5);
            this.panelFilterDateTo.Name = "panelFilterDateTo";
            this.panelFilterDateTo.Size = new System.Drawing.Size(144, 28);
            this.panelFilterDateTo.TabIndex = 1112;
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Location = new System.Drawing.Point(26, 5);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(115, 20);
            this.dateTimePickerTo.TabIndex = 134;
            this.dateTimePickerTo.ValueChanged += new System.EventHandler(this.dateTimePickerTo_ValueChanged);
            // 
            // lblDateTimeTo
            // 
            this.lblDateTimeTo.Location = new System.Drawing.Point(3, 7);
            this.lblDateTimeTo.Name = "lblDateTimeTo";
            this.lblDateTimeTo.Size = new System.Drawing.Size(17, 14);
            this.lblDateTimeTo.TabIndex = 136;
            this.lblDateTimeTo.Text = "To";
            // 
            // panelFilterDate
            // 
            this.panelFilterDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilterDate.Controls.Add(this.dateTimePicker);
            this.panelFilterDate.Controls.Add(this.lblFilterDate);
            this.panelFilterDate.Location = new System.Drawing.Point(5, 39);
            this.panelFilterDate.Name = "panelFilterDate";
            this.panelFilterDate.Size = new System.Drawing.Size(157, 29);
            this.panelFilterDate.TabIndex = 1114;
            this.panelFilterDate.Visible = false;
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.BackColor = System.Drawing.SystemColors.Window;
            this.dateTimePicker.CalendarInfo = this.calendarInfo;
            this.dateTimePicker.DateButtons.Add(dateButton4);
            this.dateTimePicker.Location = new System.Drawing.Point(39, 5);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.NonAutoSizeHeight = 21;
            this.dateTimePicker.Size = new System.Drawing.Size(115, 21);
            this.dateTimePicker.TabIndex = 137;
            // 
            // lblFilterDate
            // 
            this.lblFilterDate.Location = new System.Drawing.Point(3, 7);
            this.lblFilterDate.Name = "lblFilterDate";
            this.lblFilterDate.Size = new System.Drawing.Size(30, 14);
            this.lblFilterDate.TabIndex = 136;
            this.lblFilterDate.Text = "Date";
            // 
            // panelFilter3
            // 
            this.panelFilter3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter3.Controls.Add(this.cmbFilter3);
            this.panelFilter3.Controls.Add(this.lblFilter3);
            this.panelFilter3.Location = new System.Drawing.Point(5, 41);
            this.panelFilter3.Name = "panelFilter3";
            this.panelFilter3.Size = new System.Drawing.Size(157, 30);
            this.panelFilter3.TabIndex = 1115;
            this.panelFilter3.Visible = false;
            // 
            // cmbFilter3
            // 
            this.cmbFilter3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFilter3.DisplayLayout.Appearance = appearance12;
            this.cmbFilter3.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbFilter3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbFilter3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFilter3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter3.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmbFilter3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter3.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.cmbFilter3.DisplayLayout.MaxBandDepth = 1;
            this.cmbFilter3.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFilter3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFilter3.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFilter3.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.cmbFilter3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFilter3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFilter3.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFilter3.DisplayLayout.Override.CellAppearance = appearance19;
            this.cmbFilter3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFilter3.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter3.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.TextHAlignAsString = "Left";
            this.cmbFilter3.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.cmbFilter3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFilter3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.cmbFilter3.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbFilter3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFilter3.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.cmbFilter3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFilter3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFilter3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFilter3.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFilter3.DropDownWidth = 250;
            this.cmbFilter3.Location = new System.Drawing.Point(45, 5);
            this.cmbFilter3.Name = "cmbFilter3";
            this.cmbFilter3.Size = new System.Drawing.Size(109, 22);
            this.cmbFilter3.TabIndex = 132;
            this.cmbFilter3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbFilter3_InitializeLayout);
            // 
            // lblFilter3
            // 
            this.lblFilter3.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance24.TextHAlignAsString = "Right";
            this.lblFilter3.Appearance = appearance24;
            this.lblFilter3.Location = new System.Drawing.Point(6, 7);
            this.lblFilter3.Name = "lblFilter3";
            this.lblFilter3.Size = new System.Drawing.Size(36, 14);
            this.lblFilter3.TabIndex = 131;
            // 
            // checkHideDeactivated
            // 
            this.checkHideDeactivated.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkHideDeactivated.BackColor = System.Drawing.Color.Transparent;
            this.checkHideDeactivated.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkHideDeactivated.Checked = true;
            this.checkHideDeactivated.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkHideDeactivated.Location = new System.Drawing.Point(180, 6);
            this.checkHideDeactivated.Name = "checkHideDeactivated";
            this.checkHideDeactivated.Size = new System.Drawing.Size(45, 29);
            this.checkHideDeactivated.TabIndex = 1111;
            this.checkHideDeactivated.Text = "Hide deactivated";
            // 
            // panelFilter6
            // 
            this.panelFilter6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter6.Controls.Add(this.cmbFilter6);
            this.panelFilter6.Controls.Add(this.lblFilter6);
            this.panelFilter6.Location = new System.Drawing.Point(5, 76);
            this.panelFilter6.Name = "panelFilter6";
            this.panelFilter6.Size = new System.Drawing.Size(157, 30);
            this.panelFilter6.TabIndex = 1116;
            this.panelFilter6.Visible = false;
            // 
            // cmbFilter6
            // 
            this.cmbFilter6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFilter6.DisplayLayout.Appearance = appearance25;
            this.cmbFilter6.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbFilter6.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbFilter6.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFilter6.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter6.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter6.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbFilter6.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter6.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbFilter6.DisplayLayout.MaxBandDepth = 1;
            this.cmbFilter6.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFilter6.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFilter6.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFilter6.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbFilter6.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFilter6.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFilter6.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFilter6.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbFilter6.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFilter6.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter6.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbFilter6.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbFilter6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFilter6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbFilter6.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbFilter6.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFilter6.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbFilter6.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFilter6.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFilter6.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFilter6.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFilter6.DropDownWidth = 250;
            this.cmbFilter6.Location = new System.Drawing.Point(45, 5);
            this.cmbFilter6.Name = "cmbFilter6";
            this.cmbFilter6.Size = new System.Drawing.Size(109, 22);
            this.cmbFilter6.TabIndex = 132;
            this.cmbFilter6.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbFilter6_InitializeLayout);
            // 
            // lblFilter6
            // 
            this.lblFilter6.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance37.TextHAlignAsString = "Right";
            this.lblFilter6.Appearance = appearance37;
            this.lblFilter6.Location = new System.Drawing.Point(6, 7);
            this.lblFilter6.Name = "lblFilter6";
            this.lblFilter6.Size = new System.Drawing.Size(36, 14);
            this.lblFilter6.TabIndex = 131;
            // 
            // panelFilter5
            // 
            this.panelFilter5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter5.Controls.Add(this.cmbFilter5);
            this.panelFilter5.Controls.Add(this.lblFilter5);
            this.panelFilter5.Location = new System.Drawing.Point(329, 41);
            this.panelFilter5.Name = "panelFilter5";
            this.panelFilter5.Size = new System.Drawing.Size(180, 30);
            this.panelFilter5.TabIndex = 1117;
            this.panelFilter5.Visible = false;
            // 
            // cmbFilter5
            // 
            this.cmbFilter5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFilter5.DisplayLayout.Appearance = appearance38;
            this.cmbFilter5.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbFilter5.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbFilter5.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFilter5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter5.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.cmbFilter5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter5.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.cmbFilter5.DisplayLayout.MaxBandDepth = 1;
            this.cmbFilter5.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFilter5.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFilter5.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFilter5.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.cmbFilter5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFilter5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFilter5.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFilter5.DisplayLayout.Override.CellAppearance = appearance45;
            this.cmbFilter5.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFilter5.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter5.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.cmbFilter5.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.cmbFilter5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFilter5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.cmbFilter5.DisplayLayout.Override.RowAppearance = appearance48;
            this.cmbFilter5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFilter5.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.cmbFilter5.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFilter5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFilter5.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFilter5.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFilter5.DropDownWidth = 250;
            this.cmbFilter5.Location = new System.Drawing.Point(55, 5);
            this.cmbFilter5.Name = "cmbFilter5";
            this.cmbFilter5.Size = new System.Drawing.Size(109, 22);
            this.cmbFilter5.TabIndex = 132;
            this.cmbFilter5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbFilter5_InitializeLayout);
            // 
            // lblFilter5
            // 
            this.lblFilter5.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance50.TextHAlignAsString = "Right";
            this.lblFilter5.Appearance = appearance50;
            this.lblFilter5.Location = new System.Drawing.Point(6, 7);
            this.lblFilter5.Name = "lblFilter5";
            this.lblFilter5.Size = new System.Drawing.Size(50, 14);
            this.lblFilter5.TabIndex = 131;
            // 
            // panelFilter4
            // 
            this.panelFilter4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter4.Controls.Add(this.cmbFilter4);
            this.panelFilter4.Controls.Add(this.lblFilter4);
            this.panelFilter4.Location = new System.Drawing.Point(167, 41);
            this.panelFilter4.Name = "panelFilter4";
            this.panelFilter4.Size = new System.Drawing.Size(157, 30);
            this.panelFilter4.TabIndex = 1118;
            this.panelFilter4.Visible = false;
            // 
            // cmbFilter4
            // 
            this.cmbFilter4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFilter4.DisplayLayout.Appearance = appearance51;
            this.cmbFilter4.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbFilter4.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbFilter4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFilter4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter4.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.cmbFilter4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFilter4.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
            this.cmbFilter4.DisplayLayout.MaxBandDepth = 1;
            this.cmbFilter4.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFilter4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFilter4.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFilter4.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.cmbFilter4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFilter4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFilter4.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFilter4.DisplayLayout.Override.CellAppearance = appearance58;
            this.cmbFilter4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFilter4.DisplayLayout.Override.CellPadding = 0;
            appearance59.BackColor = System.Drawing.SystemColors.Control;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFilter4.DisplayLayout.Override.GroupByRowAppearance = appearance59;
            appearance60.TextHAlignAsString = "Left";
            this.cmbFilter4.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.cmbFilter4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFilter4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.cmbFilter4.DisplayLayout.Override.RowAppearance = appearance61;
            this.cmbFilter4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFilter4.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.cmbFilter4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFilter4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFilter4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFilter4.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFilter4.DropDownWidth = 250;
            this.cmbFilter4.Location = new System.Drawing.Point(65, 5);
            this.cmbFilter4.Name = "cmbFilter4";
            this.cmbFilter4.Size = new System.Drawing.Size(109, 22);
            this.cmbFilter4.TabIndex = 132;
            this.cmbFilter4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbFilter4_InitializeLayout);
            // 
            // lblFilter4
            // 
            this.lblFilter4.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance63.TextHAlignAsString = "Right";
            this.lblFilter4.Appearance = appearance63;
            this.lblFilter4.Location = new System.Drawing.Point(6, 7);
            this.lblFilter4.Name = "lblFilter4";
            this.lblFilter4.Size = new System.Drawing.Size(56, 14);
            this.lblFilter4.TabIndex = 131;
            // 
            // ultraFlowLayoutManagerRight
            // 
            this.ultraFlowLayoutManagerRight.ContainerControl = this.panelMainRight;
            this.ultraFlowLayoutManagerRight.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            this.ultraFlowLayoutManagerRight.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            // 
            // panelMainRight
            // 
            this.panelMainRight.Controls.Add(this.panelFilter1);
            this.panelMainRight.Controls.Add(this.panelFilter2);
            this.panelMainRight.Controls.Add(this.panelFilter3);
            this.panelMainRight.Controls.Add(this.panelFilter4);
            this.panelMainRight.Controls.Add(this.panelFilter5);
            this.panelMainRight.Controls.Add(this.panelFilter6);
            this.panelMainRight.Controls.Add(this.checkHideDeactivated);
            this.panelMainRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainRight.Location = new System.Drawing.Point(599, 4);
            this.panelMainRight.Name = "panelMainRight";
            this.panelMainRight.Size = new System.Drawing.Size(528, 159);
            this.panelMainRight.TabIndex = 1;
            // 
            // panelFilter1
            // 
            this.panelFilter1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter1.Controls.Add(this.lblFilter1);
            this.panelFilter1.Controls.Add(this.cmbFilter1);
            this.panelFilter1.Location = new System.Drawing.Point(5, 5);
            this.panelFilter1.Name = "panelFilter1";
            this.panelFilter1.Size = new System.Drawing.Size(181, 31);
            this.panelFilter1.TabIndex = 1119;
            this.panelFilter1.Visible = false;
            // 
            // lblFilter1
            // 
            this.lblFilter1.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance64.TextHAlignAsString = "Right";
            this.lblFilter1.Appearance = appearance64;
            this.lblFilter1.Location = new System.Drawing.Point(6, 8);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(58, 16);
            this.lblFilter1.TabIndex = 134;
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.DataSource = null;
            this.cmbFilter1.IdColumnKey = null;
            this.cmbFilter1.Location = new System.Drawing.Point(70, 4);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.SelectAllOnStart = true;
            this.cmbFilter1.SelectAllReturnsEmptyList = false;
            this.cmbFilter1.SelectedIds = null;
            this.cmbFilter1.Size = new System.Drawing.Size(108, 24);
            this.cmbFilter1.TabIndex = 133;
            this.cmbFilter1.VisibleColumnKey = null;
            // 
            // panelFilter2
            // 
            this.panelFilter2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelFilter2.Controls.Add(this.lblFilter2);
            this.panelFilter2.Controls.Add(this.cmbFilter2);
            this.panelFilter2.Location = new System.Drawing.Point(191, 5);
            this.panelFilter2.Name = "panelFilter2";
            this.panelFilter2.Size = new System.Drawing.Size(181, 31);
            this.panelFilter2.TabIndex = 1120;
            this.panelFilter2.Visible = false;
            // 
            // lblFilter2
            // 
            this.lblFilter2.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance65.TextHAlignAsString = "Right";
            this.lblFilter2.Appearance = appearance65;
            this.lblFilter2.Location = new System.Drawing.Point(6, 7);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(58, 16);
            this.lblFilter2.TabIndex = 134;
            // 
            // cmbFilter2
            // 
            this.cmbFilter2.DataSource = null;
            this.cmbFilter2.IdColumnKey = null;
            this.cmbFilter2.Location = new System.Drawing.Point(70, 4);
            this.cmbFilter2.Name = "cmbFilter2";
            this.cmbFilter2.SelectAllOnStart = true;
            this.cmbFilter2.SelectAllReturnsEmptyList = false;
            this.cmbFilter2.SelectedIds = null;
            this.cmbFilter2.Size = new System.Drawing.Size(108, 24);
            this.cmbFilter2.TabIndex = 133;
            this.cmbFilter2.VisibleColumnKey = null;
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 3;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMain.Controls.Add(this.panelMainLeft, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelMainRight, 2, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelMiddle, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelBottom, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(1130, 167);
            this.tableLayoutPanelMain.TabIndex = 1119;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.btnRefresh);
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(537, 4);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(106, 39);
            this.panelMiddle.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AutoSize = true;
            this.btnRefresh.Location = new System.Drawing.Point(1, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(106, 24);
            this.btnRefresh.TabIndex = 128;
            this.btnRefresh.Text = "Refresh List";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.tableLayoutPanelMain.SetColumnSpan(this.panelBottom, 3);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBottom.Location = new System.Drawing.Point(3, 169);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1124, 1);
            this.panelBottom.TabIndex = 3;
            // 
            // GridFilterPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "GridFilterPanel";
            this.Size = new System.Drawing.Size(1130, 167);
            this.Resize += new System.EventHandler(this.GridFilterPanel_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManagerLeft)).EndInit();
            this.panelMainLeft.ResumeLayout(false);
            this.panelFilterDateFrom.ResumeLayout(false);
            this.panelFilterDateTo.ResumeLayout(false);
            this.panelFilterDate.ResumeLayout(false);
            this.panelFilterDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).EndInit();
            this.panelFilter3.ResumeLayout(false);
            this.panelFilter3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter3)).EndInit();
            this.panelFilter6.ResumeLayout(false);
            this.panelFilter6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter6)).EndInit();
            this.panelFilter5.ResumeLayout(false);
            this.panelFilter5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter5)).EndInit();
            this.panelFilter4.ResumeLayout(false);
            this.panelFilter4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFilter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManagerRight)).EndInit();
            this.panelMainRight.ResumeLayout(false);
            this.panelFilter1.ResumeLayout(false);
            this.panelFilter2.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelMiddle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxApplyRpeData;
        private Infragistics.Win.Misc.UltraLabel lblDateTimeTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFilter3;
        private Infragistics.Win.Misc.UltraLabel lblFilter3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkHideDeactivated;
        private System.Windows.Forms.Panel panelFilterDateTo;
        private System.Windows.Forms.Panel panelFilterDateFrom;
        private System.Windows.Forms.Panel panelFilter3;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManagerLeft;
        private System.Windows.Forms.Panel panelFilter6;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFilter6;
        private Infragistics.Win.Misc.UltraLabel lblFilter6;
        private System.Windows.Forms.Panel panelFilter4;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFilter4;
        private Infragistics.Win.Misc.UltraLabel lblFilter4;
        private System.Windows.Forms.Panel panelFilter5;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFilter5;
        private Infragistics.Win.Misc.UltraLabel lblFilter5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManagerRight;
        private System.Windows.Forms.Panel panelMainLeft;
        private System.Windows.Forms.Panel panelMainRight;
        private System.Windows.Forms.Panel panelMiddle;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private System.Windows.Forms.Panel panelFilter1;
        private Infragistics.Win.Misc.UltraLabel lblFilter1;
        private MultiSelectCombo cmbFilter1;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelFilter2;
        private Infragistics.Win.Misc.UltraLabel lblFilter2;
        private MultiSelectCombo cmbFilter2;

        private System.Windows.Forms.Panel panelFilterDate;
        private Infragistics.Win.Misc.UltraLabel lblFilterDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimePicker;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo calendarInfo;
    }
}
