namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    partial class UserCloningControl
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.panelCheckboxes = new System.Windows.Forms.TableLayoutPanel();
            this.cbxAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxUPValues = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.bindingSourceCloning = new System.Windows.Forms.BindingSource(this.components);
            this.cbxTargetGroups = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSalesPlans = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxVirtualPositions = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbSalesPlansMethod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbPeriods = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo();
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelCheckboxes.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCloning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesPlansMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCheckboxes
            // 
            this.panelCheckboxes.ColumnCount = 1;
            this.panelCheckboxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelCheckboxes.Controls.Add(this.cbxAll, 0, 0);
            this.panelCheckboxes.Controls.Add(this.cbxUPValues, 0, 1);
            this.panelCheckboxes.Controls.Add(this.cbxTargetGroups, 0, 2);
            this.panelCheckboxes.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.panelCheckboxes.Controls.Add(this.cbxVirtualPositions, 0, 4);
            this.panelCheckboxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCheckboxes.Location = new System.Drawing.Point(0, 0);
            this.panelCheckboxes.Name = "panelCheckboxes";
            this.panelCheckboxes.RowCount = 5;
            this.panelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 25F));
            this.panelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 25F));
            this.panelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 25F));
            this.panelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.panelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 25F));
            this.panelCheckboxes.Size = new System.Drawing.Size(112, 176);
            this.panelCheckboxes.TabIndex = 1;
            // 
            // cbxAll
            // 
            this.cbxAll.Location = new System.Drawing.Point(5, 5);
            this.cbxAll.Name = "cbxAll";
            this.cbxAll.Size = new System.Drawing.Size(120, 20);
            this.cbxAll.TabIndex = 2;
            this.cbxAll.Text = "All";
            this.cbxAll.CheckedValueChanged += new System.EventHandler(this.cbxAll_CheckedValueChanged);
            // 
            // cbxUPValues
            // 
            this.cbxUPValues.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCloning, "CloneUPValues", true));
            this.cbxUPValues.Location = new System.Drawing.Point(5, 30);
            this.cbxUPValues.Name = "cbxUPValues";
            this.cbxUPValues.Size = new System.Drawing.Size(120, 20);
            this.cbxUPValues.TabIndex = 1;
            this.cbxUPValues.Text = "UP Values";
            this.cbxUPValues.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // bindingSourceCloning
            // 
            this.bindingSourceCloning.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.CloneDataVO);
            // 
            // cbxTargetGroups
            // 
            this.cbxTargetGroups.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCloning, "CloneTargetGroups", true));
            this.cbxTargetGroups.Location = new System.Drawing.Point(5, 55);
            this.cbxTargetGroups.Name = "cbxTargetGroups";
            this.cbxTargetGroups.Size = new System.Drawing.Size(120, 20);
            this.cbxTargetGroups.TabIndex = 0;
            this.cbxTargetGroups.Text = "Target Groups";
            this.cbxTargetGroups.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxSalesPlans
            // 
            this.cbxSalesPlans.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCloning, "CloneSalesPlans", true));
            this.cbxSalesPlans.Location = new System.Drawing.Point(0, 80);
            this.cbxSalesPlans.Name = "cbxSalesPlans";
            this.cbxSalesPlans.Margin = new System.Windows.Forms.Padding(0, this.cbxSalesPlans.Margin.Top, this.cbxSalesPlans.Margin.Right, this.cbxSalesPlans.Margin.Bottom);
            this.cbxSalesPlans.Size = new System.Drawing.Size(120, 20);
            this.cbxSalesPlans.TabIndex = 3;
            this.cbxSalesPlans.Text = "Sales Plans";
            this.cbxSalesPlans.Visible = false;
            this.cbxSalesPlans.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            this.cbxSalesPlans.CheckedValueChanged += new System.EventHandler(this.cbxSalesPlans_CheckedValueChanged);
            // 
            // cbxVirtualPositions
            // 
            this.cbxVirtualPositions.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCloning, "CloneVirtualPosition", true));
            this.cbxVirtualPositions.Location = new System.Drawing.Point(5, 105);
            this.cbxVirtualPositions.Name = "cbxVirtualPositions";
            this.cbxVirtualPositions.Size = new System.Drawing.Size(121, 20);
            this.cbxVirtualPositions.TabIndex = 4;
            this.cbxVirtualPositions.Text = "Contract Owner";
            this.cbxVirtualPositions.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cmbSalesPlansMethod
            // 
            this.cmbSalesPlansMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSalesPlansMethod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCloning, "Method", true));
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSalesPlansMethod.DisplayLayout.Appearance = appearance1;
            this.cmbSalesPlansMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSalesPlansMethod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesPlansMethod.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesPlansMethod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbSalesPlansMethod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesPlansMethod.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbSalesPlansMethod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSalesPlansMethod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSalesPlansMethod.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSalesPlansMethod.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbSalesPlansMethod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSalesPlansMethod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSalesPlansMethod.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSalesPlansMethod.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbSalesPlansMethod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSalesPlansMethod.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesPlansMethod.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbSalesPlansMethod.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbSalesPlansMethod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbSalesPlansMethod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbSalesPlansMethod.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbSalesPlansMethod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSalesPlansMethod.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbSalesPlansMethod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSalesPlansMethod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSalesPlansMethod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSalesPlansMethod.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSalesPlansMethod.DropDownWidth = -1;
            this.cmbSalesPlansMethod.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.CmbSalesPlansMethod_InitializeLayout);
            this.cmbSalesPlansMethod.Location = new System.Drawing.Point(0, 0);
            this.cmbSalesPlansMethod.Name = "cmbSalesPlansMethod";
            this.cmbSalesPlansMethod.Size = new System.Drawing.Size(120, 22);
            this.cmbSalesPlansMethod.TabIndex = 5;
            this.cmbSalesPlansMethod.Visible = false;
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPeriods.DataSource = null;
            this.cmbPeriods.DisplayMember = "Name";
            this.cmbPeriods.KeyMember = "Id";
            this.cmbPeriods.Location = new System.Drawing.Point(0, 0);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.SelectAllOnStart = false;
            this.cmbPeriods.Size = new System.Drawing.Size(0, 0);
            this.cmbPeriods.TabIndex = 6;
            this.cmbPeriods.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.Controls.Add(this.cbxSalesPlans, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbSalesPlansMethod, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbPeriods, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(100, 22);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATPeriodVO);
            // 
            // UserCloningControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCheckboxes);
            this.Name = "UserCloningControl";
            this.Size = new System.Drawing.Size(380, 176);
            this.panelCheckboxes.ResumeLayout(false);
            this.panelCheckboxes.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCloning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesPlansMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceCloning;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUPValues;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTargetGroups;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalesPlans;
        private System.Windows.Forms.TableLayoutPanel panelCheckboxes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbSalesPlansMethod;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxVirtualPositions;
        private Common.MultiCombo cmbPeriods;
        private System.Windows.Forms.BindingSource bindingSourcePeriods;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;


    }
}
