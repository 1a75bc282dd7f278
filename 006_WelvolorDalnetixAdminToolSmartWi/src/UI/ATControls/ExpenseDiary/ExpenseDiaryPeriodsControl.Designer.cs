using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary;

partial class ExpenseDiaryPeriodsControl
{
  #region Component Designer generated code

  private System.ComponentModel.IContainer components;
  private System.Windows.Forms.BindingSource bindingSourceExpenseDiaryPeriods;
  private UltraButton btnCopy;
  private ExpenseDiaryPeriodDetailControl detailControl;

  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    var appearance7 = new Infragistics.Win.Appearance();
    var UltraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EDPeriodVO", -1);
    var UltraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.Title), -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
    var UltraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.DateValidFrom));
    var UltraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.DateValidTo));
    var UltraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.DateWarn));
    var UltraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.DateClose));
    var UltraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.PeriodOrgUnits));
    var UltraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.Sorder));
    var UltraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(nameof(EDPeriodVO.Id));
    var appearance1 = new Infragistics.Win.Appearance();
    var appearance2 = new Infragistics.Win.Appearance();
    var appearance3 = new Infragistics.Win.Appearance();
    var appearance4 = new Infragistics.Win.Appearance();
    var appearance5 = new Infragistics.Win.Appearance();
    var appearance6 = new Infragistics.Win.Appearance();
    var appearance8 = new Infragistics.Win.Appearance();
    var appearance9 = new Infragistics.Win.Appearance();
    bindingSourceExpenseDiaryPeriods = new System.Windows.Forms.BindingSource(components);
    btnCopy = new UltraButton();
    detailControl = new ExpenseDiaryPeriodDetailControl();
    ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
    pnlButtons.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
    splitContainerMain.SuspendLayout();
    panelDetail.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
    panelButtonsMiddle.SuspendLayout();
    panelFilterPanel.SuspendLayout();
    panelContainer.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)bindingSourceExpenseDiaryPeriods).BeginInit();
    SuspendLayout();
    // 
    // bindingSource
    // 
    bindingSource.DataSource = typeof(EDPeriodVO);
    // 
    // pnlButtons
    // 
    pnlButtons.Controls.Add(btnCopy);
    pnlButtons.Location = new System.Drawing.Point(723, 0);
    pnlButtons.Size = new System.Drawing.Size(120, 341);
    pnlButtons.Controls.SetChildIndex(btnCopy, 0);
    pnlButtons.Controls.SetChildIndex(btnSave, 0);
    pnlButtons.Controls.SetChildIndex(btnEdit, 0);
    pnlButtons.Controls.SetChildIndex(btnNew, 0);
    pnlButtons.Controls.SetChildIndex(btnDelete, 0);
    pnlButtons.Controls.SetChildIndex(btnClone, 0);
    // 
    // btnDelete
    // 
    btnDelete.Visible = false;
    // 
    // splitContainerMain
    // 
    splitContainerMain.Size = new System.Drawing.Size(843, 602);
    splitContainerMain.SplitterDistance = 259;
    // 
    // panelDetail
    // 
    panelDetail.Controls.Add(detailControl);
    panelDetail.Size = new System.Drawing.Size(723, 341);
    // 
    // grdMain
    // 
    grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
    appearance7.BackColor = System.Drawing.SystemColors.Window;
    appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
    grdMain.DisplayLayout.Appearance = appearance7;
    grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
    UltraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn16.Header.VisiblePosition = 0;
    UltraGridColumn16.Width = 195;
    UltraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn17.Format = "d.M.yyyy";
    UltraGridColumn17.Header.Caption = "From (incl.)";
    UltraGridColumn17.Header.VisiblePosition = 1;
    UltraGridColumn17.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
    UltraGridColumn17.Width = 254;
    UltraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn18.Format = "d.M.yyyy";
    UltraGridColumn18.Header.Caption = "To (incl.)";
    UltraGridColumn18.Header.VisiblePosition = 2;
    UltraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
    UltraGridColumn18.Width = 226;
    UltraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn19.Format = "d.M.yyyy";
    UltraGridColumn19.Header.Caption = "Warn";
    UltraGridColumn19.Header.VisiblePosition = 3;
    UltraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
    UltraGridColumn19.Width = 72;
    UltraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn20.Format = "d.M.yyyy";
    UltraGridColumn20.Header.Caption = "Close";
    UltraGridColumn20.Header.VisiblePosition = 4;
    UltraGridColumn20.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
    UltraGridColumn20.Width = 94;
    UltraGridColumn22.Header.VisiblePosition = 7;
    UltraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn23.Header.VisiblePosition = 5;
    UltraGridColumn23.Hidden = true;
    UltraGridColumn23.Width = 95;
    UltraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
    UltraGridColumn24.Header.VisiblePosition = 6;
    UltraGridColumn24.Hidden = true;
    UltraGridColumn24.Width = 375;
    UltraGridBand2.Columns.AddRange(new object[] { UltraGridColumn16, UltraGridColumn17, UltraGridColumn18, UltraGridColumn19, UltraGridColumn20, UltraGridColumn22, UltraGridColumn23, UltraGridColumn24 });
    grdMain.DisplayLayout.BandsSerializer.Add(UltraGridBand2);
    grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
    grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    grdMain.DisplayLayout.GroupByBox.Hidden = true;
    grdMain.DisplayLayout.MaxBandDepth = 1;
    grdMain.DisplayLayout.MaxColScrollRegions = 1;
    grdMain.DisplayLayout.MaxRowScrollRegions = 1;
    appearance1.BackColor = System.Drawing.SystemColors.Window;
    appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
    grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance1;
    appearance2.BackColor = System.Drawing.SystemColors.Highlight;
    appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
    grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance2;
    grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
    grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
    grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
    grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
    grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
    appearance3.BackColor = System.Drawing.SystemColors.Window;
    grdMain.DisplayLayout.Override.CardAreaAppearance = appearance3;
    appearance4.BorderColor = System.Drawing.Color.Silver;
    appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
    grdMain.DisplayLayout.Override.CellAppearance = appearance4;
    grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
    grdMain.DisplayLayout.Override.CellPadding = 0;
    appearance5.BackColor = System.Drawing.SystemColors.Control;
    appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
    appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
    appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
    appearance5.BorderColor = System.Drawing.SystemColors.Window;
    grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance5;
    appearance6.TextHAlignAsString = "Left";
    grdMain.DisplayLayout.Override.HeaderAppearance = appearance6;
    grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
    grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
    appearance8.BackColor = System.Drawing.SystemColors.Window;
    appearance8.BorderColor = System.Drawing.Color.Silver;
    grdMain.DisplayLayout.Override.RowAppearance = appearance8;
    grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
    grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
    appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
    grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
    grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
    grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
    grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    grdMain.Size = new System.Drawing.Size(843, 212);
    // 
    // gridFilterPanel
    // 
    gridFilterPanel.FilterDateVisible = true;
    gridFilterPanel.Size = new System.Drawing.Size(723, 47);
    // 
    // panelButtonsMiddle
    // 
    panelButtonsMiddle.Location = new System.Drawing.Point(723, 0);
    // 
    // panelFilterPanel
    // 
    panelFilterPanel.Size = new System.Drawing.Size(723, 47);
    // 
    // panelContainer
    // 
    panelContainer.Size = new System.Drawing.Size(843, 602);
    // 
    // btnCopy
    // 
    btnCopy.Location = new System.Drawing.Point(14, 176);
    btnCopy.Name = "btnCopy";
    btnCopy.Size = new System.Drawing.Size(93, 23);
    btnCopy.TabIndex = 22;
    btnCopy.Text = "Copy";
    btnCopy.Click += btnCopy_Click;
    // 
    // detailControl
    // 
    detailControl.CurrentRequest = null;
    detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
    detailControl.Location = new System.Drawing.Point(0, 0);
    detailControl.Name = "detailControl";
    detailControl.Size = new System.Drawing.Size(723, 341);
    detailControl.TabIndex = 0;
    // 
    // ExpenseDiaryPeriodsControl
    // 
    AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    Name = "ExpenseDiaryPeriodsControl";
    Size = new System.Drawing.Size(843, 602);
    ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
    pnlButtons.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
    splitContainerMain.ResumeLayout(false);
    panelDetail.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
    panelButtonsMiddle.ResumeLayout(false);
    panelFilterPanel.ResumeLayout(false);
    panelContainer.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)bindingSourceExpenseDiaryPeriods).EndInit();
    ResumeLayout(false);
  }

  #endregion
}
