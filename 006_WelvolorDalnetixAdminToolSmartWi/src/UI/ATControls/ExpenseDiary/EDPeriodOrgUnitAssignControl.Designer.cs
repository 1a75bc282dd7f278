namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary {
  public partial class EDPeriodOrgUnitAssignControl {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private EDPeriodOrgUnitDetailControl detailControl;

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
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EDPeriodVO", -1 );
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateWarn");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateClose");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodOrgUnits");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      this.detailControl = new EDPeriodOrgUnitDetailControl();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      this.pnlButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
      this.splitContainerMain.SuspendLayout();
      this.panelDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
      this.panelButtonsMiddle.SuspendLayout();
      this.panelFilterPanel.SuspendLayout();
      this.panelContainer.SuspendLayout();
      this.SuspendLayout();
      // 
      // bindingSource
      //
      this.bindingSource.DataSource = typeof(VO.ExpenseDiary.EDPeriodVO);
      //
      // btnDelete
      //
      this.btnDelete.Enabled = false;
      this.btnDelete.Visible = false;
      //
      // btnNew
      //
      this.btnNew.Enabled = false;
      this.btnNew.Visible = false;
      //
      // panelDetail
      // 
      this.panelDetail.Controls.Add(this.detailControl);
      // 
      // grdMain
      //
      this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance10.BackColor = System.Drawing.SystemColors.Window;
      appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grdMain.DisplayLayout.Appearance = appearance10;
      this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Width = 150;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn2.Format = "M/d/yyyy";
      ultraGridColumn2.Header.Caption = "Start Date";
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      ultraGridColumn2.Width = 176;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn3.Format = "M/d/yyyy";
      ultraGridColumn3.Header.Caption = "End Date";
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      ultraGridColumn3.Width = 155;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn4.Format = "M/d/yyyy";
      ultraGridColumn4.Header.Caption = "Warn Date";
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      ultraGridColumn4.Width = 135;
      ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn5.Format = "M/d/yyyy";
      ultraGridColumn5.Header.Caption = "Close Date";
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      ultraGridColumn5.Width = 138;
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn7.Header.VisiblePosition = 7;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn8.Header.VisiblePosition = 5;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn8.Width = 66;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn9.Header.VisiblePosition = 6;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn9.Width = 231;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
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
      appearance2.BackColor = System.Drawing.SystemColors.Highlight;
      appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance2;
      this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance3.BackColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance3;
      appearance4.BorderColor = System.Drawing.Color.Silver;
      appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grdMain.DisplayLayout.Override.CellAppearance = appearance4;
      this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.grdMain.DisplayLayout.Override.CellPadding = 0;
      appearance5.BackColor = System.Drawing.SystemColors.Control;
      appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance5.BorderColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance5;
      appearance6.TextHAlignAsString = "Left";
      this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance6;
      this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance7.BackColor = System.Drawing.SystemColors.Window;
      appearance7.BorderColor = System.Drawing.Color.Silver;
      this.grdMain.DisplayLayout.Override.RowAppearance = appearance7;
      this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
      this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      //
      // gridFilterPanel
      //
      this.gridFilterPanel.Filter3LabelText = "Year";
      this.gridFilterPanel.Filter3Visible = true;
      this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
      //
      // btnClone
      //
      this.btnClone.Enabled = false;
      this.btnClone.Visible = false;
      //
      // btnExport
      //
      this.btnExport.Enabled = false;
      this.btnExport.Visible = false;
      // 
      // detailControl
      // 
      this.detailControl.CurrentRequest = null;
      this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.detailControl.EDPeriod = null;
      this.detailControl.Location = new System.Drawing.Point(0, 0);
      this.detailControl.Name = "detailControl";
      this.detailControl.Size = new System.Drawing.Size(636, 281);
      this.detailControl.TabIndex = 0;
      // 
      // EDPeriodOrgUnitAssignControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "EDPeriodOrgUnitAssignControl2";
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      this.pnlButtons.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
      this.splitContainerMain.ResumeLayout(false);
      this.panelDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
      this.panelButtonsMiddle.ResumeLayout(false);
      this.panelFilterPanel.ResumeLayout(false);
      this.panelContainer.ResumeLayout(false);
      this.ResumeLayout(false);

    }
        #endregion
  }
}
