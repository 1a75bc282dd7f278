namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.OrgStructManager
{
    partial class OrgUnitDetailControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitRelations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitPeriods");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnitPeriods", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDPeriodTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            gbOrgUnitDetail = new Infragistics.Win.Misc.UltraGroupBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            lblParentOrgUnit = new Infragistics.Win.Misc.UltraLabel();
            lblOrgUnitType = new Infragistics.Win.Misc.UltraLabel();
            lblName = new Infragistics.Win.Misc.UltraLabel();
            tbxName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            bindingSourceOrgUnit = new System.Windows.Forms.BindingSource(components);
            optionOrgUnitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            bindingSourceOrgUnitTypes = new System.Windows.Forms.BindingSource(components);
            cmbParentOrgUnit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceParentOrgUnit = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(gbOrgUnitDetail)).BeginInit();
            gbOrgUnitDetail.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceOrgUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(optionOrgUnitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceOrgUnitTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbParentOrgUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceParentOrgUnit)).BeginInit();
            SuspendLayout();
            // 
            // gbOrgUnitDetail
            // 
            gbOrgUnitDetail.Controls.Add(tableLayoutPanel1);
            gbOrgUnitDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gbOrgUnitDetail.Location = new System.Drawing.Point(0, 0);
            gbOrgUnitDetail.Name = "gbOrgUnitDetail";
            gbOrgUnitDetail.Size = new System.Drawing.Size(478, 175);
            gbOrgUnitDetail.TabIndex = 0;
            gbOrgUnitDetail.Text = "Org Unit detail";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 171F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(lblParentOrgUnit, 0, 2);
            tableLayoutPanel1.Controls.Add(lblOrgUnitType, 0, 1);
            tableLayoutPanel1.Controls.Add(lblName, 0, 0);
            tableLayoutPanel1.Controls.Add(tbxName, 1, 0);
            tableLayoutPanel1.Controls.Add(optionOrgUnitType, 1, 1);
            tableLayoutPanel1.Controls.Add(cmbParentOrgUnit, 1, 2);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(472, 156);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // lblParentOrgUnit
            // 
            appearance1.TextVAlignAsString = "Middle";
            lblParentOrgUnit.Appearance = appearance1;
            lblParentOrgUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            lblParentOrgUnit.Location = new System.Drawing.Point(3, 63);
            lblParentOrgUnit.Name = "lblParentOrgUnit";
            lblParentOrgUnit.Size = new System.Drawing.Size(84, 24);
            lblParentOrgUnit.TabIndex = 4;
            lblParentOrgUnit.Text = "Parent org.unit";
            // 
            // lblOrgUnitType
            // 
            appearance2.TextVAlignAsString = "Middle";
            lblOrgUnitType.Appearance = appearance2;
            lblOrgUnitType.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOrgUnitType.Location = new System.Drawing.Point(3, 33);
            lblOrgUnitType.Name = "lblOrgUnitType";
            lblOrgUnitType.Size = new System.Drawing.Size(84, 24);
            lblOrgUnitType.TabIndex = 2;
            lblOrgUnitType.Text = "Org.unit type";
            // 
            // lblName
            // 
            appearance3.TextVAlignAsString = "Middle";
            lblName.Appearance = appearance3;
            lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblName.Location = new System.Drawing.Point(3, 3);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(84, 24);
            lblName.TabIndex = 0;
            lblName.Text = "Org.unit name";
            // 
            // tbxName
            // 
            tableLayoutPanel1.SetColumnSpan(tbxName, 3);
            tbxName.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceOrgUnit, "Name", true));
            tbxName.Dock = System.Windows.Forms.DockStyle.Fill;
            tbxName.Location = new System.Drawing.Point(93, 3);
            tbxName.MaxLength = 1000;
            tbxName.Name = "tbxName";
            tbxName.NullText = "(max 1000 chars)";
            appearance4.ForeColor = System.Drawing.Color.Gray;
            tbxName.NullTextAppearance = appearance4;
            tbxName.Size = new System.Drawing.Size(364, 21);
            tbxName.TabIndex = 1;
            // 
            // bindingSourceOrgUnit
            // 
            bindingSourceOrgUnit.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.OrgStructManager.OrgUnitVO);
            // 
            // optionOrgUnitType
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            optionOrgUnitType.Appearance = appearance5;
            tableLayoutPanel1.SetColumnSpan(optionOrgUnitType, 3);
            optionOrgUnitType.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceOrgUnit, "TypeId", true));
            optionOrgUnitType.DataSource = bindingSourceOrgUnitTypes;
            optionOrgUnitType.DisplayMember = "TypeName";
            optionOrgUnitType.Dock = System.Windows.Forms.DockStyle.Fill;
            optionOrgUnitType.Location = new System.Drawing.Point(93, 33);
            optionOrgUnitType.Name = "optionOrgUnitType";
            optionOrgUnitType.Size = new System.Drawing.Size(364, 24);
            optionOrgUnitType.TabIndex = 3;
            optionOrgUnitType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            optionOrgUnitType.ValueMember = "TypeId";
            optionOrgUnitType.ValueChanged += new System.EventHandler(optionOrgUnitType_ValueChanged);
            // 
            // bindingSourceOrgUnitTypes
            // 
            bindingSourceOrgUnitTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.OrgStructManager.OrgUnitTypeVO);
            // 
            // cmbParentOrgUnit
            // 
            cmbParentOrgUnit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            tableLayoutPanel1.SetColumnSpan(cmbParentOrgUnit, 3);
            cmbParentOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceOrgUnit, "ParentId", true));
            cmbParentOrgUnit.DataSource = bindingSourceParentOrgUnit;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbParentOrgUnit.DisplayLayout.Appearance = appearance6;
            cmbParentOrgUnit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 140;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 345;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 85;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 144;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 64;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 142;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            cmbParentOrgUnit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            cmbParentOrgUnit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            cmbParentOrgUnit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbParentOrgUnit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            cmbParentOrgUnit.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbParentOrgUnit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            cmbParentOrgUnit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbParentOrgUnit.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            cmbParentOrgUnit.DisplayLayout.MaxColScrollRegions = 1;
            cmbParentOrgUnit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbParentOrgUnit.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbParentOrgUnit.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            cmbParentOrgUnit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbParentOrgUnit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            cmbParentOrgUnit.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbParentOrgUnit.DisplayLayout.Override.CellAppearance = appearance13;
            cmbParentOrgUnit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbParentOrgUnit.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            cmbParentOrgUnit.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            cmbParentOrgUnit.DisplayLayout.Override.HeaderAppearance = appearance15;
            cmbParentOrgUnit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbParentOrgUnit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            cmbParentOrgUnit.DisplayLayout.Override.RowAppearance = appearance16;
            cmbParentOrgUnit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbParentOrgUnit.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            cmbParentOrgUnit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbParentOrgUnit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbParentOrgUnit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbParentOrgUnit.DisplayMember = "Name";
            cmbParentOrgUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            cmbParentOrgUnit.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbParentOrgUnit.DropDownWidth = 0;
            cmbParentOrgUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cmbParentOrgUnit.Location = new System.Drawing.Point(93, 63);
            cmbParentOrgUnit.Name = "cmbParentOrgUnit";
            cmbParentOrgUnit.Size = new System.Drawing.Size(364, 22);
            cmbParentOrgUnit.TabIndex = 7;
            cmbParentOrgUnit.ValueMember = "OrgUnitId";
            // 
            // bindingSourceParentOrgUnit
            // 
            bindingSourceParentOrgUnit.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.OrgStructManager.OrgUnitVO);
            // 
            // OrgUnitDetailControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbOrgUnitDetail);
            Name = "OrgUnitDetailControl";
            Size = new System.Drawing.Size(478, 175);
            ((System.ComponentModel.ISupportInitialize)(gbOrgUnitDetail)).EndInit();
            gbOrgUnitDetail.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceOrgUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(optionOrgUnitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceOrgUnitTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbParentOrgUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceParentOrgUnit)).EndInit();
            ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox gbOrgUnitDetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.Misc.UltraLabel lblOrgUnitType;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet optionOrgUnitType;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnit;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnitTypes;
        private Infragistics.Win.Misc.UltraLabel lblParentOrgUnit;
        private System.Windows.Forms.BindingSource bindingSourceParentOrgUnit;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbParentOrgUnit;
    }
}
