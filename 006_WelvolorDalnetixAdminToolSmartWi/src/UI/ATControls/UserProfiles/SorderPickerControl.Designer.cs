using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    partial class SorderPickerControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BindingSource bindingSourceGroups;
        private UltraGrid grdProfiles;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("UPGroupVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("GroupTypeId");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("ChildItems");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("ProductGroupId");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand2 = new UltraGridBand("ChildItems", 0);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("DataType");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("RPE_ListValues");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("DefaultValue");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Encrypted");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("LogHistory");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("ShowInDetail");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Predecessor");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("PredecessorName");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("Key");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("ShowNote");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IsDynamic");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("DynamicSQL");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("ListValues");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("DependOnProfiles");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("DependOnUserProfiles");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("DependOnModules");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("RPE_DependsOnModules");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("RPE_DependsOnUserProfiles");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("RPE_DependsOnProfiles");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Parent");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ParentName");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("Formula");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("FormulaTargetId");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(570);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(570);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(1280);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(866);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(866);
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
            this.bindingSourceGroups = new BindingSource(this.components);
            this.grdProfiles = new UltraGrid();

            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).BeginInit();
            this.SuspendLayout();

            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(UPGroupVO);
            // 
            // grdProfiles
            // 
	    this.grdProfiles.AllowDrop = true;
            this.grdProfiles.DataSource = this.bindingSourceGroups;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdProfiles.DisplayLayout.Appearance = appearance1;
            this.grdProfiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 407;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 332;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 339;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 67;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 77;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 495;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 147;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 344;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 110;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 85;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 598;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 129;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 109;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 123;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 104;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 81;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 107;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.Width = 34;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 304;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 350;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Width = 29;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Width = 23;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Width = 23;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Width = 29;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Width = 39;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn30.Header.VisiblePosition = 19;
            ultraGridColumn30.Width = 46;
            ultraGridColumn31.Header.VisiblePosition = 20;
            ultraGridColumn31.Width = 51;
            ultraGridColumn32.Header.VisiblePosition = 21;
            ultraGridColumn32.Width = 44;
            ultraGridColumn33.Header.VisiblePosition = 22;
            ultraGridColumn33.Width = 17;
            ultraGridColumn34.Header.VisiblePosition = 23;
            ultraGridColumn34.Width = 29;
            ultraGridColumn35.Header.VisiblePosition = 24;
            ultraGridColumn35.Width = 29;
            ultraGridColumn36.Header.VisiblePosition = 25;
            ultraGridColumn36.Width = 31;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 189;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdProfiles.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdProfiles.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdProfiles.DisplayLayout.MaxBandDepth = 2;
            this.grdProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdProfiles.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.grdProfiles.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.grdProfiles.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdProfiles.DisplayLayout.Override.CellPadding = 0;
            this.grdProfiles.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdProfiles.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdProfiles.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProfiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdProfiles.Location = new System.Drawing.Point(0, 0);
            this.grdProfiles.Name = "grdProfiles";
            this.grdProfiles.Size = new System.Drawing.Size(572, 278);
            this.grdProfiles.TabIndex = 12;
            this.grdProfiles.Text = "ultraGrid1";
            this.grdProfiles.AfterRowInsert += new RowEventHandler(this.grdProfiles_AfterRowInsert);
            this.grdProfiles.BeforeSelectChange += new BeforeSelectChangeEventHandler(this.grdProfiles_BeforeSelectChange);
            this.grdProfiles.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdProfiles_SelectionDrag);
            this.grdProfiles.DragDrop += new DragEventHandler(this.grdProfiles_DragDrop);
            this.grdProfiles.DragOver += new DragEventHandler(this.grdProfiles_DragOver);
            // 
            // SorderPickerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.grdProfiles);
            this.Name = "SorderPickerControl";
            this.Size = new Size(572, 278);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
