/*
 * Shows all call rates in a grid with an edit panel beneath it, backed by
 * CyclePlanCallRateDetailControl. The constructor builds the layout, then rebindLists fills the
 * binding source from CyclePlanFacade. Selecting a row sends its CallRateVO through populateForm
 * to the detail panel. Save first has the panel write its field values back into that same object,
 * then runs the base save.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    public class CyclePlanCallRateControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        private CyclePlanCallRateDetailControl detailControl;

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((CallRateVO)vo);
        }

        public CyclePlanCallRateControl()
        {
            InitializeComponent();
            rebindLists();
        }

        protected System.Collections.Generic.List<CallRateVO> CallRates
        {
            // Returns null when the data source is not a call-rate list, such as the type
            // placeholder set during layout.
            get { return bindingSource.DataSource as System.Collections.Generic.List<CallRateVO>; }
            set { bindingSource.DataSource = value; }
        }

        protected override void rebindLists()
        {
            CallRates = CyclePlanFacade.ListCallRates(true);
            var activityTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ACTIVITY_TYPE, false);
            // Replaces each rate's activity type with the instance of the same Id from the freshly
            // loaded type list; if no type matches, it becomes null.
            CallRates.Where(x => x.Activity!=null).ToList().ForEach(x => { x.Activity.ActivityType = activityTypes.FirstOrDefault(y => y.Id == x.Activity?.ActivityType?.Id); });
        }
        protected override void Save()
        {
            detailControl.ExtractData(false);
            base.Save();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The panel can be edited in every mode except plain Detail view.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CallRateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            detailControl = new CyclePlanCallRateDetailControl();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            pnlButtons.SuspendLayout();
            splitContainerMain.BeginInit();
            splitContainerMain.SuspendLayout();
            panelDetail.SuspendLayout();
            grdMain.BeginInit();
            panelButtonsMiddle.SuspendLayout();
            panelFilterPanel.SuspendLayout();
            panelContainer.SuspendLayout();
            SuspendLayout();

            // bindingSource
            bindingSource.DataSource = typeof(CallRateVO);

            // panelDetail
            panelDetail.Controls.Add(detailControl);

            // grdMain_DisplayLayout
            grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance1;
            grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;

            // grdMain_DisplayLayout_Band_0_Column_OrgUnit
            ultraGridColumn1.Header.Caption = "Org Unit";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 423;
            // grdMain_DisplayLayout_Band_0_Column_Activity
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 300;
            // grdMain_DisplayLayout_Band_0_Column_ActivityTypeName
            ultraGridColumn3.Header.Caption = "Activity Name";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 203;
            // grdMain_DisplayLayout_Band_0_Column_Rate
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 506;
            // grdMain_DisplayLayout_Band_0_Column_Name
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 126;
            // grdMain_DisplayLayout_Band_0_Column_Id
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 615;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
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

            // detailControl
            detailControl.Dock = DockStyle.Fill;
            detailControl.Location = new System.Drawing.Point(0, 0);
            detailControl.Name = "detailControl";
            detailControl.Size = new System.Drawing.Size(954, 549);
            detailControl.TabIndex = 0;
            // CyclePlanCallRateControl
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "CyclePlanCallRateControl";
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            pnlButtons.ResumeLayout(false);
            splitContainerMain.EndInit();
            splitContainerMain.ResumeLayout(false);
            panelDetail.ResumeLayout(false);
            grdMain.EndInit();
            panelButtonsMiddle.ResumeLayout(false);
            panelFilterPanel.ResumeLayout(false);
            panelContainer.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
