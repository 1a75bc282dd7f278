/*
 * Shows the objects of an ImportOptionVO in a checkbox grid and keeps the option's Value equal to
 * the checked objects. A row whose Id is Guid.Empty works as an "all" entry: ticking or clearing
 * it sets every real row the same way, and changing a real row clears it. showOption binds the
 * rows and ticks those whose Ids appear in ValueObjects. It also ticks that "all" row when it is
 * the first row and no real row is left unticked. Each cell edit runs PerformSelect, rebuilds
 * Value from the ticked real rows, raises ValueChanged and updates the bottom label count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options
{
    public class CheckListOptionControl : System.Windows.Forms.UserControl
    {
        #region Private Variables

        private ImportOptionVO currentOption;
        private const string SELECTED = "Selected";
        private const string ID = "Id";
        private System.ComponentModel.IContainer components;
        private ATGrid grdChkList;
        private BindingSource bindingSourceObjects;

        #endregion

        #region Events
        public event EventHandler ValueChanged; 
        #endregion

        #region Constructors
        public CheckListOptionControl()
        {
            InitializeComponent();
        } 
        #endregion

        #region Public Methods
        public void showOption(ImportOptionVO pOption)
        {
            currentOption = pOption;
            // Rebinding rebuilds the grid rows from pOption.Objects, so the loop below walks the
            // new rows.
            this.bindingSourceObjects.DataSource = pOption.Objects;

            bool allEmptySelected = true;
            foreach (UltraGridRow row in this.grdChkList.Rows)
            {
                // A null ValueObjects leaves every row unticked.
                bool value = pOption.ValueObjects != null && pOption.ValueObjects.Exists((vo) => { return vo.Id == ((DBObjectVO)row.ListObject).Id; });
                // Example: rows [Empty, A, B] with ValueObjects {A, B} keep the flag true; with
                // {A} only, row B clears it.
                if ((Guid)row.Cells[ID].Value != Guid.Empty && !value)
                {
                    allEmptySelected = false;
                }
                row.Cells[SELECTED].Value = value;      
            }

            // Only the first row is checked for the Guid.Empty entry; an empty grid or a real
            // first row skips this step.
            if (allEmptySelected && this.grdChkList.Rows.Count > 0 && (Guid)this.grdChkList.Rows[0].Cells[ID].Value == Guid.Empty)
            {
                this.grdChkList.Rows[0].Cells[SELECTED].Value = true;
            }

            this.grdChkList.RefreshCount();
        }

        /// <summary>
        /// Applies the "all" row rule after a tick changes; edits in other columns are ignored.
        /// </summary>
        private void PerformSelect(UltraGridCell pCell)
        {
            if (pCell.Column.Key != SELECTED)
                return;

            if ((Guid)pCell.Row.Cells[ID].Value == Guid.Empty)
            {
                // The edited cell's Text is parsed to get its new tick state.
                bool value = bool.Parse(pCell.Text);
                foreach (UltraGridRow row in this.grdChkList.Rows)
                {
                    if ((Guid)row.Cells[ID].Value != Guid.Empty)
                    {
                        row.Cells[SELECTED].Value = value;
                    }
                }
            }
            else
            {
                foreach (UltraGridRow row in this.grdChkList.Rows)
                {
                    if ((Guid)row.Cells[ID].Value == Guid.Empty)
                    {
                        // Any change to a real row clears the "all" row, even if every real row
                        // ends up ticked.
                        row.Cells[SELECTED].Value = false;
                    }
                }
            }
        }
        #endregion

        #region Private Methods
        private void grdChkList_CellChange(object sender, CellEventArgs e)
        {
            PerformSelect(e.Cell);
            List<DBObjectVO> newValues = new List<DBObjectVO>();
            foreach (UltraGridRow row in this.grdChkList.Rows)
	        {
                // The Guid.Empty row is left out, so Value holds only real DBObjectVOs.
                if(bool.Parse(row.Cells[SELECTED].Text) && row.ListObject is DBObjectVO && (row.ListObject as DBObjectVO).Id != Guid.Empty)
                {
                    newValues.Add(row.ListObject as DBObjectVO);
                }
    	    }
            // An empty selection is stored as null rather than as an empty list.
            currentOption.Value = newValues.Count == 0 ? null : newValues;

            if (this.ValueChanged != null)
                this.ValueChanged(this, e);

                this.grdChkList.RefreshCount();
                // The count excludes the Guid.Empty row, e.g. "2 selected" when A and B are
                // ticked.
                this.grdChkList.LblText.Text = string.Format("{0} selected", newValues.Count);
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DBObjectVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Objects");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.bindingSourceObjects = new System.Windows.Forms.BindingSource(this.components);
            this.grdChkList = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceObjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdChkList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceObjects
            // 
            this.bindingSourceObjects.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataImport.DBObjectVO);
            // 
            // grdChkList
            // 
            this.grdChkList.DataSource = this.bindingSourceObjects;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.grdChkList.DisplayLayout.AddNewBox.Appearance = appearance9;
            this.grdChkList.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdChkList.DisplayLayout.Appearance = appearance10;
            this.grdChkList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn9.Header.Caption = "Name";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 114;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 127;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.DataType = typeof(bool);
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn12.Width = 34;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.grdChkList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdChkList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.grdChkList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.grdChkList.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdChkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.grdChkList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdChkList.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.grdChkList.DisplayLayout.MaxBandDepth = 1;
            this.grdChkList.DisplayLayout.MaxColScrollRegions = 1;
            this.grdChkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdChkList.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdChkList.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.grdChkList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdChkList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdChkList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.grdChkList.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdChkList.DisplayLayout.Override.CellAppearance = appearance25;
            this.grdChkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.grdChkList.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.grdChkList.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.grdChkList.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.grdChkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdChkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.grdChkList.DisplayLayout.Override.RowAppearance = appearance28;
            this.grdChkList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdChkList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdChkList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdChkList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdChkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.grdChkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdChkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdChkList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdChkList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdChkList.HideBottomPanel = false;
            this.grdChkList.InheritDragEvents = false;
            this.grdChkList.Location = new System.Drawing.Point(0, 0);
            this.grdChkList.Name = "grdChkList";
            this.grdChkList.Size = new System.Drawing.Size(150, 150);
            this.grdChkList.TabIndex = 149;
            this.grdChkList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdChkList_CellChange);
            // 
            // CheckListOptionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdChkList);
            this.Name = "CheckListOptionControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceObjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdChkList)).EndInit();
            this.ResumeLayout(false);
        } 
        #endregion
    }
}
