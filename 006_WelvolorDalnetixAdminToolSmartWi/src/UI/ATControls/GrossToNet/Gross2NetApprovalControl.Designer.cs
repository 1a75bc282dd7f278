namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    partial class Gross2NetApprovalControl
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplateVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_STATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Boundary");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Privilege");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chain");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
			this.ultraCmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.bsDiscountTypes = new System.Windows.Forms.BindingSource(this.components);
			this.ultraComboState = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.bsState = new System.Windows.Forms.BindingSource(this.components);
			this.gross2NetApprovalDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet.Gross2NetApprovalDetailControl();
			this.ultraButtonApprove = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonRefuse = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.SuspendLayout();
			this.panelDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
			this.panelButtonsMiddle.SuspendLayout();
			this.panelFilterPanel.SuspendLayout();
			this.panelContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCmbType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsState)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.G2N.G2NTemplateVO);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.ultraButtonRefuse);
			this.pnlButtons.Controls.Add(this.ultraButtonApprove);
			this.pnlButtons.Location = new System.Drawing.Point(841, 0);
			this.pnlButtons.Size = new System.Drawing.Size(120, 383);
			this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
			this.pnlButtons.Controls.SetChildIndex(this.ultraButtonApprove, 0);
			this.pnlButtons.Controls.SetChildIndex(this.ultraButtonRefuse, 0);
			// 
			// btnDelete
			// 
			this.btnDelete.Visible = false;
			// 
			// btnNew
			// 
			this.btnNew.Visible = false;
			// 
			// btnEdit
			// 
			this.btnEdit.Visible = false;
			// 
			// btnSave
			// 
			this.btnSave.Visible = false;
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Size = new System.Drawing.Size(961, 675);
			this.splitContainerMain.SplitterDistance = 290;
			// 
			// panelDetail
			// 
			this.panelDetail.Controls.Add(this.ultraComboState);
			this.panelDetail.Controls.Add(this.gross2NetApprovalDetailControl);
			this.panelDetail.Size = new System.Drawing.Size(841, 383);
			// 
			// grdMain
			// 
			this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.grdMain.DisplayLayout.Appearance = appearance2;
			this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.EditorComponent = this.ultraCmbType;
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn1.Width = 103;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Width = 160;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 129;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Format = "d.M.yyyy";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn5.Width = 188;
			ultraGridColumn6.Format = "d.M.yyyy";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn6.Width = 170;
			ultraGridColumn9.EditorComponent = this.ultraComboState;
			ultraGridColumn9.Header.Caption = "State";
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Width = 209;
			ultraGridColumn15.Header.VisiblePosition = 8;
			ultraGridColumn16.Header.VisiblePosition = 9;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.Width = 76;
			ultraGridColumn17.Header.VisiblePosition = 10;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.Width = 77;
			ultraGridColumn18.Header.VisiblePosition = 11;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 104;
			ultraGridColumn19.Header.VisiblePosition = 7;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.Width = 310;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn9,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
			this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
			this.grdMain.DisplayLayout.MaxBandDepth = 1;
			this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
			this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance3;
			appearance5.BackColor = System.Drawing.SystemColors.Highlight;
			appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance5;
			this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance6;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.grdMain.DisplayLayout.Override.CellAppearance = appearance7;
			this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.grdMain.DisplayLayout.Override.CellPadding = 0;
			appearance8.BackColor = System.Drawing.SystemColors.Control;
			appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance8.BorderColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance8;
			appearance9.TextHAlignAsString = "Left";
			this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance9;
			this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			this.grdMain.DisplayLayout.Override.RowAppearance = appearance10;
			this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.grdMain.Size = new System.Drawing.Size(961, 243);
			this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
			// 
			// gridFilterPanel
			// 
			this.gridFilterPanel.Filter3DisplayColumn = "Name";
			this.gridFilterPanel.Filter3LabelText = "State:";
			this.gridFilterPanel.Filter3Visible = true;
			// 
			// gridFilterPanel
			// 
			this.gridFilterPanel.Size = new System.Drawing.Size(841, 47);
			// 
			// panelButtonsMiddle
			// 
			this.panelButtonsMiddle.Location = new System.Drawing.Point(841, 0);
			// 
			// btnClone
			// 
			this.btnClone.Visible = false;
			// 
			// panelFilterPanel
			// 
			this.panelFilterPanel.Controls.Add(this.ultraCmbType);
			this.panelFilterPanel.Size = new System.Drawing.Size(841, 47);
			this.panelFilterPanel.Controls.SetChildIndex(this.gridFilterPanel, 0);
			this.panelFilterPanel.Controls.SetChildIndex(this.ultraCmbType, 0);
			// 
			// panelContainer
			// 
			this.panelContainer.Size = new System.Drawing.Size(961, 675);
			// 
			// ultraCmbType
			// 
			this.ultraCmbType.DataSource = this.bsDiscountTypes;
			this.ultraCmbType.DisplayMember = "Name";
			this.ultraCmbType.Location = new System.Drawing.Point(18, 6);
			this.ultraCmbType.Name = "ultraCmbType";
			this.ultraCmbType.Size = new System.Drawing.Size(132, 21);
			this.ultraCmbType.TabIndex = 1;
			this.ultraCmbType.ValueMember = "Id";
			this.ultraCmbType.Visible = false;
			// 
			// bsDiscountTypes
			// 
			this.bsDiscountTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
			// 
			// ultraComboState
			// 
			this.ultraComboState.DataSource = this.bsState;
			appearance12.BackColor = System.Drawing.SystemColors.Window;
			appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraComboState.DisplayLayout.Appearance = appearance12;
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn27.Header.VisiblePosition = 3;
			ultraGridColumn28.Header.VisiblePosition = 4;
			ultraGridColumn29.Header.VisiblePosition = 5;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn23,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
			this.ultraComboState.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ultraComboState.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraComboState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance15.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraComboState.DisplayLayout.GroupByBox.Appearance = appearance15;
			appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraComboState.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
			this.ultraComboState.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance18.BackColor2 = System.Drawing.SystemColors.Control;
			appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraComboState.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
			this.ultraComboState.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraComboState.DisplayLayout.MaxRowScrollRegions = 1;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraComboState.DisplayLayout.Override.ActiveCellAppearance = appearance19;
			appearance20.BackColor = System.Drawing.SystemColors.Highlight;
			appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraComboState.DisplayLayout.Override.ActiveRowAppearance = appearance20;
			this.ultraComboState.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraComboState.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance21.BackColor = System.Drawing.SystemColors.Window;
			this.ultraComboState.DisplayLayout.Override.CardAreaAppearance = appearance21;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraComboState.DisplayLayout.Override.CellAppearance = appearance22;
			this.ultraComboState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ultraComboState.DisplayLayout.Override.CellPadding = 0;
			appearance23.BackColor = System.Drawing.SystemColors.Control;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraComboState.DisplayLayout.Override.GroupByRowAppearance = appearance23;
			appearance24.TextHAlignAsString = "Left";
			this.ultraComboState.DisplayLayout.Override.HeaderAppearance = appearance24;
			this.ultraComboState.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraComboState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			this.ultraComboState.DisplayLayout.Override.RowAppearance = appearance25;
			this.ultraComboState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraComboState.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
			this.ultraComboState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraComboState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraComboState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.ultraComboState.DisplayMember = "Name";
			this.ultraComboState.Location = new System.Drawing.Point(703, 104);
			this.ultraComboState.Name = "ultraComboState";
			this.ultraComboState.Size = new System.Drawing.Size(100, 22);
			this.ultraComboState.TabIndex = 23;
			this.ultraComboState.ValueMember = "Id";
			this.ultraComboState.Visible = false;
			// 
			// bsState
			// 
			this.bsState.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
			// 
			// gross2NetApprovalDetailControl
			// 
			this.gross2NetApprovalDetailControl.CurrentRequest = null;
			this.gross2NetApprovalDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gross2NetApprovalDetailControl.Location = new System.Drawing.Point(0, 0);
			this.gross2NetApprovalDetailControl.Name = "gross2NetApprovalDetailControl";
			this.gross2NetApprovalDetailControl.Size = new System.Drawing.Size(841, 383);
			this.gross2NetApprovalDetailControl.TabIndex = 22;
			// 
			// ultraButtonApprove
			// 
			this.ultraButtonApprove.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.ultraButtonApprove.CausesValidation = false;
			this.ultraButtonApprove.Location = new System.Drawing.Point(14, 31);
			this.ultraButtonApprove.Name = "ultraButtonApprove";
			this.ultraButtonApprove.Size = new System.Drawing.Size(93, 23);
			this.ultraButtonApprove.TabIndex = 28;
			this.ultraButtonApprove.Text = "Approve";
			this.ultraButtonApprove.Click += new System.EventHandler(this.ultraButtonApprove_Click);
			// 
			// ultraButtonRefuse
			// 
			this.ultraButtonRefuse.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.ultraButtonRefuse.CausesValidation = false;
			this.ultraButtonRefuse.Location = new System.Drawing.Point(14, 59);
			this.ultraButtonRefuse.Name = "ultraButtonRefuse";
			this.ultraButtonRefuse.Size = new System.Drawing.Size(93, 23);
			this.ultraButtonRefuse.TabIndex = 29;
			this.ultraButtonRefuse.Text = "Reject";
			this.ultraButtonRefuse.Click += new System.EventHandler(this.ultraButtonRefuse_Click);
			// 
			// Gross2NetApprovalControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "Gross2NetApprovalControl";
			this.Size = new System.Drawing.Size(961, 675);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.panelDetail.ResumeLayout(false);
			this.panelDetail.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
			this.panelButtonsMiddle.ResumeLayout(false);
			this.panelFilterPanel.ResumeLayout(false);
			this.panelFilterPanel.PerformLayout();
			this.panelContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraCmbType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsState)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
        private Gross2NetApprovalDetailControl gross2NetApprovalDetailControl;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCmbType;
        private System.Windows.Forms.BindingSource bsDiscountTypes;
        private Infragistics.Win.Misc.UltraButton ultraButtonRefuse;
        private Infragistics.Win.Misc.UltraButton ultraButtonApprove;
        private System.Windows.Forms.BindingSource bsState;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraComboState;
    }
}
