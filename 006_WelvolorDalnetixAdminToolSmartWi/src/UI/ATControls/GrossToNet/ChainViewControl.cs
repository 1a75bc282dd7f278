/*
 * Lists institution chains for a date range picked in two date editors, defaulting to the last
 * month. The constructor builds the layout first, then sets the default dates. Pressing Refresh
 * passes both dates to the facade and binds the result to the inherited binding source, whose grid
 * columns InitializeComponent defines. Adding and deleting rows are disabled, and the New, Edit,
 * Save and Delete buttons are hidden.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    public class ChainViewControl : EditableGridControl
    {
        private global::System.ComponentModel.IContainer components;
        private global::Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateFrom;
        private global::Infragistics.Win.Misc.UltraLabel lblTo;
        private global::Infragistics.Win.Misc.UltraLabel lblFrom;
        private global::Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTo;

        protected override String ControlName { get { return "Chains"; } }

        public ChainViewControl()
        {
            InitializeComponent();

            // AddMonths clamps to the month's last day, so on 31 March the range starts on the
            // last day of February.
            this.dateFrom.DateTime = DateTime.Today.AddMonths(-1).Date;
            this.dateTo.DateTime = DateTime.Today.Date;
        }

        private void LoadInstitutionCodeChains() {
            // The as casts pass null rather than throwing when an editor's Value holds no
            // DateTime.
            this.bindingSource.DataSource = Gross2NetFacade.ListInstitutionChains(this.dateFrom.Value as DateTime?, this.dateTo.Value as DateTime?);
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            this.LoadInstitutionCodeChains();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new global::Infragistics.Win.UltraWinGrid.UltraGridBand("InstitutionChainVO", -1);
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Distributor", -1, null, 0, global::Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Chain");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("From");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("To");
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion36 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion37 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion38 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion39 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion40 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion41 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion42 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion43 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(684);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion44 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion45 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion46 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion47 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion48 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion49 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion50 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion51 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion52 = new global::Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            global::Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance10 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance11 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance12 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance13 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance14 = new global::Infragistics.Win.Appearance();
            this.dateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.G2N.InstitutionChainVO);
            // 
            // grdMain
            // 
            appearance3.BackColor = global::System.Drawing.SystemColors.Window;
            appearance3.BorderColor = global::System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance3;
            this.grdMain.DisplayLayout.AddNewBox.Style = global::Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            this.grdMain.DisplayLayout.AutoFitStyle = global::Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Width = 166;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 165;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 165;
            ultraGridColumn17.Format = "d.M.yyyy";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Nullable = global::Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn17.Width = 106;
            ultraGridColumn18.Format = "d.M.yyyy";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Nullable = global::Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 82;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.grdMain.DisplayLayout.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = global::Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion36);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion37);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion38);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion39);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion40);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion41);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion42);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion43);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion44);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion45);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion46);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion47);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion48);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion49);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion50);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion51);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion52);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = global::System.Drawing.SystemColors.Window;
            appearance7.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = global::System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = global::System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.AllowAddNew = global::Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdMain.DisplayLayout.Override.AllowDelete = global::Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = global::Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = global::Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = global::System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = global::System.Drawing.Color.Silver;
            appearance10.TextTrimming = global::Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance10;
            this.grdMain.DisplayLayout.Override.CellClickAction = global::Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = global::System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = global::Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = global::Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = global::System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance13.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = global::Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = global::Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = global::System.Drawing.SystemColors.Window;
            appearance14.BorderColor = global::System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance14;
            this.grdMain.DisplayLayout.Override.RowSelectors = global::Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = global::Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = global::Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdMain.DisplayLayout.ScrollBounds = global::Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = global::Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Location = new global::System.Drawing.Point(0, 47);
            this.grdMain.Size = new global::System.Drawing.Size(686, 553);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblTo);
            this.filterPanel.Controls.Add(this.lblFrom);
            this.filterPanel.Controls.Add(this.dateTo);
            this.filterPanel.Controls.Add(this.dateFrom);
            this.filterPanel.Size = new global::System.Drawing.Size(800, 47);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateFrom, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateTo, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblFrom, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblTo, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new global::System.Drawing.Point(686, 47);
            this.pnlButtons.Size = new global::System.Drawing.Size(114, 553);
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
            // btnDisplay
            // 
            this.btnDisplay.Location = new global::System.Drawing.Point(569, 14);
            this.btnDisplay.Text = "Refresh";
            this.btnDisplay.Click += new global::System.EventHandler(this.btnDisplay_Click);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new global::System.Drawing.Size(800, 600);
            // 
            // dateFrom
            // 
            this.dateFrom.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.dateFrom.Location = new global::System.Drawing.Point(200, 15);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new global::System.Drawing.Size(144, 21);
            this.dateFrom.TabIndex = 126;
            // 
            // dateTo
            // 
            this.dateTo.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.dateTo.Location = new global::System.Drawing.Point(385, 14);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new global::System.Drawing.Size(144, 21);
            this.dateTo.TabIndex = 127;
            // 
            // lblFrom
            // 
            this.lblFrom.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new global::System.Drawing.Point(154, 19);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new global::System.Drawing.Size(31, 14);
            this.lblFrom.TabIndex = 128;
            this.lblFrom.Text = "From";
            // 
            // lblTo
            // 
            this.lblTo.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new global::System.Drawing.Point(362, 18);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new global::System.Drawing.Size(17, 14);
            this.lblTo.TabIndex = 129;
            this.lblTo.Text = "To";
            // 
            // ChainViewControl
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ChainViewControl";
            this.Size = new global::System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
