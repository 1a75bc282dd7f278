namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    partial class Gross2NetTemplateEditControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("G2NTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_STATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Boundary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Privilege");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Chain");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraCmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bsDiscountTypes = new System.Windows.Forms.BindingSource(this.components);
            this.ultraComboState = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsState = new System.Windows.Forms.BindingSource(this.components);
            this.gross2NetTemplateEditDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet.Gross2NetTemplateEditDetailControl();
            this.btnSort = new Infragistics.Win.Misc.UltraButton();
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
            this.pnlButtons.Controls.Add(this.ultraButtonApprove);
            this.pnlButtons.Controls.Add(this.btnSort);
            this.pnlButtons.Controls.Add(this.ultraButtonRefuse);
            this.pnlButtons.Location = new System.Drawing.Point(841, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 383);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraButtonRefuse, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSort, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraButtonApprove, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(14, 129);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(14, 43);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(14, 71);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(14, 100);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(961, 675);
            this.splitContainerMain.SplitterDistance = 290;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.ultraComboState);
            this.panelDetail.Controls.Add(this.gross2NetTemplateEditDetailControl);
            this.panelDetail.Size = new System.Drawing.Size(841, 383);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.EditorComponent = this.ultraCmbType;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn2.Width = 103;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 181;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 144;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Format = "d.M.yyyy";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn6.Width = 210;
            ultraGridColumn7.Format = "d.M.yyyy";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn7.Width = 190;
            ultraGridColumn8.EditorComponent = this.ultraComboState;
            ultraGridColumn8.Header.Caption = "State";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 234;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 76;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 77;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 104;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 310;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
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
            this.gridFilterPanel.Size = new System.Drawing.Size(841, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(841, 0);
            // 
            // btnClone
            // 
            this.btnClone.Location = new System.Drawing.Point(14, 14);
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
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraComboState.DisplayLayout.Appearance = appearance10;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.ultraComboState.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraComboState.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraComboState.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboState.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboState.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.ultraComboState.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraComboState.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.ultraComboState.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraComboState.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraComboState.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraComboState.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.ultraComboState.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraComboState.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.ultraComboState.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.ultraComboState.DisplayLayout.Override.CellAppearance = appearance17;
            this.ultraComboState.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraComboState.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraComboState.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.ultraComboState.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.ultraComboState.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraComboState.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.ultraComboState.DisplayLayout.Override.RowAppearance = appearance20;
            this.ultraComboState.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraComboState.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.ultraComboState.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraComboState.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraComboState.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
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
            // gross2NetTemplateEditDetailControl
            // 
            this.gross2NetTemplateEditDetailControl.CurrentRequest = null;
            this.gross2NetTemplateEditDetailControl.DetailMode = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ControlDetailMode.Detail;
            this.gross2NetTemplateEditDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gross2NetTemplateEditDetailControl.Location = new System.Drawing.Point(0, 0);
            this.gross2NetTemplateEditDetailControl.Size = new System.Drawing.Size(841, 383);
            this.gross2NetTemplateEditDetailControl.TabIndex = 22;
            // 
            // btnSort
            // 
            this.btnSort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSort.CausesValidation = false;
            this.btnSort.Location = new System.Drawing.Point(14, 158);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(93, 23);
            this.btnSort.TabIndex = 27;
            this.btnSort.Text = "Sort";
            this.btnSort.Visible = false;
            // 
            // ultraButtonApprove
            // 
            this.ultraButtonApprove.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ultraButtonApprove.CausesValidation = false;
            this.ultraButtonApprove.Location = new System.Drawing.Point(14, 206);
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
            this.ultraButtonRefuse.Location = new System.Drawing.Point(14, 235);
            this.ultraButtonRefuse.Name = "ultraButtonRefuse";
            this.ultraButtonRefuse.Size = new System.Drawing.Size(93, 23);
            this.ultraButtonRefuse.TabIndex = 29;
            this.ultraButtonRefuse.Text = "Reject";
            this.ultraButtonRefuse.Click += new System.EventHandler(this.ultraButtonRefuse_Click);
            // 
            // Gross2NetTemplateEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Gross2NetTemplateEditControl";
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

        private Gross2NetTemplateEditDetailControl gross2NetTemplateEditDetailControl;
        private Infragistics.Win.Misc.UltraButton btnSort;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCmbType;
        private System.Windows.Forms.BindingSource bsDiscountTypes;
        private Infragistics.Win.Misc.UltraButton ultraButtonRefuse;
        private Infragistics.Win.Misc.UltraButton ultraButtonApprove;
        private System.Windows.Forms.BindingSource bsState;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraComboState;
    }
}
