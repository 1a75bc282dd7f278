namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.User
{
    partial class UserConfigItemDetailControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigItemTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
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
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.panelItemAttributes = new System.Windows.Forms.Panel();
            this.checkBoxHiddenFromGrid = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxCountForEmployees = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDesc = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxAllowEdit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxHidden = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.neWidth = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblWidth = new Infragistics.Win.Misc.UltraLabel();
            this.txtShortName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblShortName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            this.panelItemAttributes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHiddenFromGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCountForEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigItemVO);
            // 
            // panelItemAttributes
            // 
            this.panelItemAttributes.AutoScroll = true;
            this.panelItemAttributes.Controls.Add(this.checkBoxHiddenFromGrid);
            this.panelItemAttributes.Controls.Add(this.checkBoxCountForEmployees);
            this.panelItemAttributes.Controls.Add(this.txtDescription);
            this.panelItemAttributes.Controls.Add(this.lblDesc);
            this.panelItemAttributes.Controls.Add(this.cmbType);
            this.panelItemAttributes.Controls.Add(this.lblType);
            this.panelItemAttributes.Controls.Add(this.checkBoxAllowEdit);
            this.panelItemAttributes.Controls.Add(this.checkBoxHidden);
            this.panelItemAttributes.Controls.Add(this.neWidth);
            this.panelItemAttributes.Controls.Add(this.lblWidth);
            this.panelItemAttributes.Controls.Add(this.txtShortName);
            this.panelItemAttributes.Controls.Add(this.lblShortName);
            this.panelItemAttributes.Controls.Add(this.txtName);
            this.panelItemAttributes.Controls.Add(this.lblName);
            this.panelItemAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItemAttributes.Location = new System.Drawing.Point(0, 0);
            this.panelItemAttributes.Name = "panelItemAttributes";
            this.panelItemAttributes.Size = new System.Drawing.Size(283, 481);
            this.panelItemAttributes.TabIndex = 4;
            // 
            // checkBoxHiddenFromGrid
            // 
            this.checkBoxHiddenFromGrid.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "HiddenFromGrid", true));
            this.checkBoxHiddenFromGrid.Location = new System.Drawing.Point(181, 127);
            this.checkBoxHiddenFromGrid.Name = "checkBoxHiddenFromGrid";
            this.checkBoxHiddenFromGrid.Size = new System.Drawing.Size(99, 21);
            this.checkBoxHiddenFromGrid.TabIndex = 120;
            this.checkBoxHiddenFromGrid.Text = "Hidden in grid";
            // 
            // checkBoxCountForEmployees
            // 
            this.checkBoxCountForEmployees.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "CountExpensesForEmployees", true));
            this.checkBoxCountForEmployees.Location = new System.Drawing.Point(150, 154);
            this.checkBoxCountForEmployees.Name = "checkBoxCountForEmployees";
            this.checkBoxCountForEmployees.Size = new System.Drawing.Size(130, 29);
            this.checkBoxCountForEmployees.TabIndex = 119;
            this.checkBoxCountForEmployees.Text = "Count expense for employees";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(3, 76);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(277, 21);
            this.txtDescription.TabIndex = 118;
            // 
            // lblDesc
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc.Appearance = appearance1;
            this.lblDesc.Location = new System.Drawing.Point(3, 53);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(87, 17);
            this.lblDesc.TabIndex = 117;
            this.lblDesc.Text = "Description";
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Type", true));
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance2;
            this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "Type";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 198;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.GroupHeadersVisible = false;
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.cmbType.DisplayLayout.MaxBandDepth = 1;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance9;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.DropDownWidth = 200;
            this.cmbType.Location = new System.Drawing.Point(3, 126);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(120, 22);
            this.cmbType.TabIndex = 116;
            this.cmbType.ValueMember = "Key";
            // 
            // lblType
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Appearance = appearance14;
            this.lblType.Location = new System.Drawing.Point(3, 103);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(87, 17);
            this.lblType.TabIndex = 115;
            this.lblType.Text = "Extended type";
            // 
            // checkBoxAllowEdit
            // 
            this.checkBoxAllowEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "AllowEdit", true));
            this.checkBoxAllowEdit.Location = new System.Drawing.Point(68, 154);
            this.checkBoxAllowEdit.Name = "checkBoxAllowEdit";
            this.checkBoxAllowEdit.Size = new System.Drawing.Size(87, 29);
            this.checkBoxAllowEdit.TabIndex = 114;
            this.checkBoxAllowEdit.Text = "Allow edit";
            // 
            // checkBoxHidden
            // 
            this.checkBoxHidden.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "Hidden", true));
            this.checkBoxHidden.Location = new System.Drawing.Point(3, 154);
            this.checkBoxHidden.Name = "checkBoxHidden";
            this.checkBoxHidden.Size = new System.Drawing.Size(87, 29);
            this.checkBoxHidden.TabIndex = 113;
            this.checkBoxHidden.Text = "Hidden";
            // 
            // neWidth
            // 
            this.neWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Width", true));
            this.neWidth.FormatString = "";
            this.neWidth.Location = new System.Drawing.Point(150, 127);
            this.neWidth.MaskInput = "nnn";
            this.neWidth.MaxValue = 250;
            this.neWidth.MinValue = -1;
            this.neWidth.Name = "neWidth";
            this.neWidth.PromptChar = ' ';
            this.neWidth.Size = new System.Drawing.Size(25, 21);
            this.neWidth.TabIndex = 112;
            this.neWidth.Value = -1;
            // 
            // lblWidth
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblWidth.Appearance = appearance15;
            this.lblWidth.Location = new System.Drawing.Point(150, 103);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(87, 17);
            this.lblWidth.TabIndex = 111;
            this.lblWidth.Text = "Column width";
            // 
            // txtShortName
            // 
            this.txtShortName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "ShortName", true));
            this.txtShortName.Location = new System.Drawing.Point(150, 26);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(130, 21);
            this.txtShortName.TabIndex = 110;
            // 
            // lblShortName
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblShortName.Appearance = appearance16;
            this.lblShortName.Location = new System.Drawing.Point(150, 3);
            this.lblShortName.Name = "lblShortName";
            this.lblShortName.Size = new System.Drawing.Size(87, 17);
            this.lblShortName.TabIndex = 109;
            this.lblShortName.Text = "Short name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Name", true));
            this.txtName.Location = new System.Drawing.Point(3, 26);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(120, 21);
            this.txtName.TabIndex = 108;
            // 
            // lblName
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance17;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(87, 17);
            this.lblName.TabIndex = 107;
            this.lblName.Text = "Name";
            // 
            // UserConfigItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelItemAttributes);
            this.Name = "UserConfigItemDetailControl";
            this.Size = new System.Drawing.Size(283, 481);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            this.panelItemAttributes.ResumeLayout(false);
            this.panelItemAttributes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHiddenFromGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCountForEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceItem;
        private System.Windows.Forms.Panel panelItemAttributes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHiddenFromGrid;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCountForEmployees;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescription;
        private Infragistics.Win.Misc.UltraLabel lblDesc;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAllowEdit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHidden;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neWidth;
        private Infragistics.Win.Misc.UltraLabel lblWidth;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtShortName;
        private Infragistics.Win.Misc.UltraLabel lblShortName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
    }
}
