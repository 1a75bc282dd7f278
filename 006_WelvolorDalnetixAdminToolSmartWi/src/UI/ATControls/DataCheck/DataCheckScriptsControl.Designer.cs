namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
  partial class DataCheckScriptsControl
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DataCheckVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SectionName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SectionId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Section");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQLScript");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQLTemplateAK");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Parameters");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Translations");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      this.cbmSections = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.bindingSourceSections = new System.Windows.Forms.BindingSource(this.components);
      this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckScriptsDetailControl();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      this.pnlButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
      this.splitContainerMain.SuspendLayout();
      this.panelDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
      this.panelButtonsMiddle.SuspendLayout();
      this.panelFilterPanel.SuspendLayout();
      this.panelContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbmSections)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSections)).BeginInit();
      this.SuspendLayout();
      //
      // bindingSource
      //
      this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckVO);
      //
      // pnlButtons
      //
      this.pnlButtons.Location = new System.Drawing.Point(680, 0);
      this.pnlButtons.Size = new System.Drawing.Size(120, 340);
      //
      // btnDelete
      //
      this.btnDelete.Text = "Deactivate";
      //
      // splitContainerMain
      //
      this.splitContainerMain.Size = new System.Drawing.Size(800, 600);
      this.splitContainerMain.SplitterDistance = 258;
      //
      // panelDetail
      //
      this.panelDetail.Controls.Add(this.detailControl);
      this.panelDetail.Size = new System.Drawing.Size(680, 340);
      //
      // grdMain
      //
      this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grdMain.DisplayLayout.Appearance = appearance6;
      this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn4.Header.VisiblePosition = 0;
      ultraGridColumn4.Width = 415;
      ultraGridColumn37.Header.VisiblePosition = 1;
      ultraGridColumn37.Hidden = true;
      ultraGridColumn37.Width = 317;
      ultraGridColumn38.EditorComponent = this.cbmSections;
      ultraGridColumn38.Header.Caption = "Section";
      ultraGridColumn38.Header.VisiblePosition = 2;
      ultraGridColumn38.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      ultraGridColumn38.Width = 88;
      ultraGridColumn39.Header.VisiblePosition = 3;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn39.Width = 97;
      ultraGridColumn40.Header.VisiblePosition = 4;
      ultraGridColumn40.Hidden = true;
      ultraGridColumn40.Width = 106;
      ultraGridColumn41.Header.VisiblePosition = 5;
      ultraGridColumn41.Hidden = true;
      ultraGridColumn41.Width = 155;
      ultraGridColumn42.Header.VisiblePosition = 6;
      ultraGridColumn42.Width = 295;
      ultraGridColumn43.Header.VisiblePosition = 8;
      ultraGridColumn44.Header.VisiblePosition = 9;
      ultraGridColumn45.Header.VisiblePosition = 7;
      ultraGridColumn45.Hidden = true;
      ultraGridColumn45.Width = 381;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
      this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
      this.grdMain.DisplayLayout.MaxBandDepth = 1;
      this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
      this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
      appearance7.BackColor = System.Drawing.SystemColors.Window;
      appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance7;
      appearance8.BackColor = System.Drawing.SystemColors.Highlight;
      appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance8;
      this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance9.BackColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance9;
      appearance10.BorderColor = System.Drawing.Color.Silver;
      appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grdMain.DisplayLayout.Override.CellAppearance = appearance10;
      this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.grdMain.DisplayLayout.Override.CellPadding = 0;
      appearance11.BackColor = System.Drawing.SystemColors.Control;
      appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance11.BorderColor = System.Drawing.SystemColors.Window;
      this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance11;
      appearance12.TextHAlignAsString = "Left";
      this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance12;
      this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance13.BackColor = System.Drawing.SystemColors.Window;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      this.grdMain.DisplayLayout.Override.RowAppearance = appearance13;
      this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      appearance2.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance2;
      this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.grdMain.Size = new System.Drawing.Size(800, 211);
      //
      // gridFilterPanel
      //
      this.gridFilterPanel.Size = new System.Drawing.Size(680, 47);
      //
      // panelButtonsMiddle
      //
      this.panelButtonsMiddle.Location = new System.Drawing.Point(680, 0);
      //
      // panelFilterPanel
      //
      this.panelFilterPanel.Size = new System.Drawing.Size(680, 47);
      //
      // panelContainer
      //
      this.panelContainer.Size = new System.Drawing.Size(800, 600);
      //
      // cbmSections
      //
      this.cbmSections.DataSource = this.bindingSourceSections;
      this.cbmSections.DisplayMember = "Name";
      this.cbmSections.Location = new System.Drawing.Point(0, 0);
      this.cbmSections.Name = "cbmSections";
      this.cbmSections.Size = new System.Drawing.Size(131, 21);
      this.cbmSections.TabIndex = 1;
      this.cbmSections.ValueMember = "Id";
      this.cbmSections.Visible = false;
      //
      // bindingSourceSections
      //
      this.bindingSourceSections.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
      //
      // detailControl
      //
      this.detailControl.CurrentRequest = null;
      this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.detailControl.Languages = null;
      this.detailControl.Location = new System.Drawing.Point(0, 0);
      this.detailControl.Name = "detailControl";
      this.detailControl.Sections = null;
      this.detailControl.Size = new System.Drawing.Size(680, 340);
      this.detailControl.TabIndex = 0;
      //
      // DataCheckScriptsControl
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.cbmSections);
      this.Name = "DataCheckScriptsControl";
      this.Size = new System.Drawing.Size(800, 600);
      this.Load += new System.EventHandler(this.DataCheckScriptsControl_Load);
      this.Controls.SetChildIndex(this.cbmSections, 0);
      this.Controls.SetChildIndex(this.panelContainer, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      this.pnlButtons.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
      this.splitContainerMain.ResumeLayout(false);
      this.panelDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
      this.panelButtonsMiddle.ResumeLayout(false);
      this.panelFilterPanel.ResumeLayout(false);
      this.panelContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cbmSections)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSections)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
    private DataCheckScriptsDetailControl detailControl;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cbmSections;
    private System.Windows.Forms.BindingSource bindingSourceSections;
  }
}
