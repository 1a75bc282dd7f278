namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class BudgetControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATUserVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Relations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentCCId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildCCId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Users", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblUser = new Infragistics.Win.Misc.UltraLabel();
            this.lblValue = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.cmbUser = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bindingSourceCCs = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.neValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cmbCC = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCC = new Infragistics.Win.Misc.UltraLabel();
            this.lblLowering = new Infragistics.Win.Misc.UltraLabel();
            this.lblRepBudget = new Infragistics.Win.Misc.UltraLabel();
            this.neLowering = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.neRepBudget = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCCs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLowering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neRepBudget)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.BudgetElementVO);
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(3, 15);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(49, 16);
            this.lblUser.TabIndex = 11;
            this.lblUser.Text = "User";
            // 
            // lblValue
            // 
            this.lblValue.Location = new System.Drawing.Point(195, 16);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(49, 16);
            this.lblValue.TabIndex = 12;
            this.lblValue.Text = "Value";
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(3, 47);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(37, 16);
            this.lblValidFrom.TabIndex = 14;
            this.lblValidFrom.Text = "From";
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(195, 47);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(37, 16);
            this.lblValidTo.TabIndex = 14;
            this.lblValidTo.Text = "To";
            // 
            // dateTimeValidFrom
            // 
            this.dateTimeValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidFrom", true));
            this.dateTimeValidFrom.Location = new System.Drawing.Point(58, 43);
            this.dateTimeValidFrom.Name = "dateTimeValidFrom";
            this.dateTimeValidFrom.Size = new System.Drawing.Size(120, 21);
            this.dateTimeValidFrom.TabIndex = 4;
            // 
            // dateTimeValidTo
            // 
            this.dateTimeValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidTo", true));
            this.dateTimeValidTo.Location = new System.Drawing.Point(250, 43);
            this.dateTimeValidTo.Name = "dateTimeValidTo";
            this.dateTimeValidTo.Size = new System.Drawing.Size(120, 21);
            this.dateTimeValidTo.TabIndex = 5;
            // 
            // cmbUser
            // 
            this.cmbUser.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbUser.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "UserId", true));
            this.cmbUser.DataSource = this.bindingSourceUsers;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUser.DisplayLayout.Appearance = appearance12;
            this.cmbUser.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 181;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.cmbUser.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbUser.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbUser.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.cmbUser.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.cmbUser.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUser.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUser.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUser.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.cmbUser.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUser.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUser.DisplayLayout.Override.CellAppearance = appearance28;
            this.cmbUser.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUser.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.cmbUser.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.cmbUser.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.cmbUser.DisplayLayout.Override.RowAppearance = appearance31;
            this.cmbUser.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.cmbUser.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUser.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUser.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUser.DisplayMember = "Name";
            this.cmbUser.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUser.DropDownWidth = 200;
            this.cmbUser.Location = new System.Drawing.Point(58, 11);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(120, 22);
            this.cmbUser.TabIndex = 17;
            this.cmbUser.ValueMember = "Id";
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATUserVO);
            // 
            // bindingSourceCCs
            // 
            this.bindingSourceCCs.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO);
            // 
            // neValue
            // 
            this.neValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Value", true));
            this.neValue.FormatString = "#######.##";
            this.neValue.Location = new System.Drawing.Point(250, 11);
            this.neValue.MaskInput = "nnnnnnn.nn";
            this.neValue.MaxValue = 9999999M;
            this.neValue.MinValue = -9999999M;
            this.neValue.Name = "neValue";
            this.neValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neValue.Size = new System.Drawing.Size(90, 21);
            this.neValue.TabIndex = 18;
            // 
            // cmbCC
            // 
            this.cmbCC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CCName", true));
            this.cmbCC.DataSource = this.bindingSourceCCs;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCC.DisplayLayout.Appearance = appearance33;
            this.cmbCC.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 76;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Width = 105;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.cmbCC.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbCC.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbCC.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbCC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCC.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCC.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCC.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.cmbCC.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCC.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.cmbCC.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCC.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCC.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCC.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbCC.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCC.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCC.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCC.DisplayLayout.Override.CellAppearance = appearance7;
            this.cmbCC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCC.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCC.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.cmbCC.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.cmbCC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.cmbCC.DisplayLayout.Override.RowAppearance = appearance10;
            this.cmbCC.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCC.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.cmbCC.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCC.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCC.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCC.DisplayMember = "Name";
            this.cmbCC.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbCC.DropDownWidth = 200;
            this.cmbCC.Location = new System.Drawing.Point(58, 75);
            this.cmbCC.Name = "cmbCC";
            this.cmbCC.Size = new System.Drawing.Size(120, 22);
            this.cmbCC.TabIndex = 19;
            this.cmbCC.ValueMember = "Name";
            // 
            // lblCC
            // 
            this.lblCC.Location = new System.Drawing.Point(3, 79);
            this.lblCC.Name = "lblCC";
            this.lblCC.Size = new System.Drawing.Size(49, 16);
            this.lblCC.TabIndex = 20;
            this.lblCC.Text = "CC";
            // 
            // lblLowering
            // 
            this.lblLowering.Location = new System.Drawing.Point(387, 15);
            this.lblLowering.Name = "lblLowering";
            this.lblLowering.Size = new System.Drawing.Size(70, 16);
            this.lblLowering.TabIndex = 21;
            this.lblLowering.Text = "Lowering";
            // 
            // lblRepBudget
            // 
            this.lblRepBudget.Location = new System.Drawing.Point(387, 47);
            this.lblRepBudget.Name = "lblRepBudget";
            this.lblRepBudget.Size = new System.Drawing.Size(70, 16);
            this.lblRepBudget.TabIndex = 22;
            this.lblRepBudget.Text = "Rep budget";
            // 
            // neLowering
            // 
            this.neLowering.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Lowering", true));
            this.neLowering.Location = new System.Drawing.Point(463, 12);
            this.neLowering.MaskInput = "nnnnnn.nn";
            this.neLowering.FormatString = "#####.##";
            this.neLowering.MaxValue = 999999;
            this.neLowering.MinValue = 0;
            this.neLowering.Name = "neLowering";
            this.neLowering.Nullable = true;
            this.neLowering.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neLowering.Size = new System.Drawing.Size(58, 21);
            this.neLowering.TabIndex = 23;
            // 
            // neRepBudget
            // 
            this.neRepBudget.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Reprebudget", true));
            this.neRepBudget.Location = new System.Drawing.Point(463, 43);
            this.neRepBudget.MaskInput = "nnnnnnnnn";
            this.neRepBudget.MaxValue = 999999999;
            this.neRepBudget.MinValue = 0;
            this.neRepBudget.Name = "neRepBudget";
            this.neRepBudget.Nullable = true;
            this.neRepBudget.Size = new System.Drawing.Size(58, 21);
            this.neRepBudget.TabIndex = 24;
            // 
            // BudgetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.neRepBudget);
            this.Controls.Add(this.neLowering);
            this.Controls.Add(this.lblRepBudget);
            this.Controls.Add(this.lblLowering);
            this.Controls.Add(this.lblCC);
            this.Controls.Add(this.cmbCC);
            this.Controls.Add(this.neValue);
            this.Controls.Add(this.cmbUser);
            this.Controls.Add(this.dateTimeValidTo);
            this.Controls.Add(this.dateTimeValidFrom);
            this.Controls.Add(this.lblValidTo);
            this.Controls.Add(this.lblValidFrom);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblUser);
            this.Name = "BudgetControl";
            this.Size = new System.Drawing.Size(609, 163);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCCs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLowering)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neRepBudget)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Common.ATBindingSource bindingSource;
        private Infragistics.Win.Misc.UltraLabel lblUser;
        private Infragistics.Win.Misc.UltraLabel lblValue;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Common.NullableDateTimeEditor dateTimeValidFrom;
        private Common.NullableDateTimeEditor dateTimeValidTo;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUser;
        private Common.ATBindingSource bindingSourceUsers;
        private Common.ATBindingSource bindingSourceCCs;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neValue;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCC;
        private Infragistics.Win.Misc.UltraLabel lblCC;
        private Infragistics.Win.Misc.UltraLabel lblLowering;
        private Infragistics.Win.Misc.UltraLabel lblRepBudget;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neLowering;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neRepBudget;
    }
}
