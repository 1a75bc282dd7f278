/*
 * Lists report records in a grid above a shared ReportDetailControl. rebindLists loads report
 * servers, report types and reports, and keeps the first server as a default. populateForm fills
 * the detail control and switches its mode by report type key. New asks for a type, adds a row,
 * seeds its type fields and sometimes its server, then shows it. Save and extractData hand
 * extraction to the detail control.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.FormControls
{
    public class ReportsFormControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Type key left out of the type picker in New.
        /// </summary>
        private const string REPORT_DASHBOARD_PAGE = "RT_DASHBOARD_PAGE";
        private List<TypeVO> reportTypes;

        /// <summary>
        /// First server from the latest rebindLists, or null when that list is empty; New uses it
        /// only for RT_LOCAL_RS reports.
        /// </summary>
        private RSSettingVO defaultRS;

        private IContainer components;
        private ReportDetailControl control;
        private ReportDetailControl detailControl;

        #region Constructors

        public ReportsFormControl()
        {
            InitializeComponent();
        }

        #endregion

        protected override string ControlName
        {
            get { return "Reports"; }
        }

        protected override void rebindLists()
        {
            var rsServers = ReportFacade.ListRSSettings(true);
            // FirstOrDefault yields null on an empty list, which New checks before reading Id.
            defaultRS = rsServers.FirstOrDefault();

            // The detail control receives the same server list that supplied the default.
            detailControl.RebindLists(rsServers);
            reportTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.REPORT_TYPES, true);

            bindingSource.DataSource = ReportFacade.ListReports(true);
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // The detail editor is disabled only while DetailMode is Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((ReportVO) vo);
            // Three local keys share RS mode, and any unlisted key falls through to Local mode.
            // For example, "RT_REP_SERVICES" calls RSReportMode, and an unknown "RT_X" gets Local.
            switch (((ReportVO) vo).ReportTypeKey)
            {
                case WelvolorConstants.RT_LOCAL_RS:
                case WelvolorConstants.RT_LOCAL_INSTITUTION:
                case WelvolorConstants.RT_LOCAL_PERSON:
                    detailControl.SwitchMode(ReportDetailMode.RS);
                    break;
                case WelvolorConstants.RT_ASPX_PAGE:
                    detailControl.AspxMode();
                    break;
                case WelvolorConstants.RT_SPECIAL_REPORT:
                    detailControl.SpecialReportMode();
                    break;
                case "RT_REP_MOBILEREPORT":
                    detailControl.MobileReportMode();
                    break;
                case "RT_REP_SERVICES":
                    detailControl.RSReportMode();
                    break;
                default:
                    detailControl.SwitchMode(ReportDetailMode.Local);
                    break;
            }
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            extractData(false);
            SaveRequest(false);
        }

        protected override void New()
        {
            // Before rebindLists runs, reportTypes is null, so the picker receives null rather
            // than an empty list.
            using (var typePickerForm = new TypePickerForm(reportTypes?.Where(rt => rt.Key != REPORT_DASHBOARD_PAGE).ToList()))
            {
                typePickerForm.Text = "Select report type";
                typePickerForm.RowSelectionType = SelectType.Single;

                // Cancelling returns before AddNew, so no row is added.
                if (typePickerForm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                SelectedObject = (ReportVO) bindingSource.AddNew();

                ((ReportVO) SelectedObject).ReportTypeId = typePickerForm.SelectedItem.Id;
                ((ReportVO) SelectedObject).ReportTypeKey = typePickerForm.SelectedItem.Key;
                ((ReportVO) SelectedObject).ReportTypeName = typePickerForm.SelectedItem.Name;
                // Other report types keep whatever RsId AddNew produced.
                if (defaultRS != null && typePickerForm.SelectedItem.Key == WelvolorConstants.RT_LOCAL_RS)
                {
                    ((ReportVO) SelectedObject).RsId = defaultRS.Id;
                }

                CreateNewRequest(SelectedObject, null);

                // The mode switch reads the ReportTypeKey set just above, so these assignments
                // must come first.
                populateForm(SelectedObject);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Sets up a 22-column ReportVO band. Only Key, Name (sorted ascending), URL, Path,
        /// Documentation, Descriptions and Report Type are visible. Row deletion and the delete
        /// button are disabled, and detailControl fills panelDetail.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("ReportVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("RSSetting");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("RsId");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("SOrderInParent");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("ReportTypeKey");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("ReportTypeId");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Key");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("XmlFormat");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("XmlDescription");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("ReportUrl");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("RSReportPath");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("DocumentationPath");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("MimeType");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("GroupAssignmentCount");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("Data");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Descriptions");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("ReportTypeName");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("RSSettingName");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("IsSubreport");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("UseFormat");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            control = new ReportDetailControl();
            detailControl = new ReportDetailControl();
            ((ISupportInitialize) bindingSource).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize) splitContainerMain).BeginInit();
            splitContainerMain.SuspendLayout();
            panelDetail.SuspendLayout();
            ((ISupportInitialize) grdMain).BeginInit();
            panelButtonsMiddle.SuspendLayout();
            panelFilterPanel.SuspendLayout();
            panelContainer.SuspendLayout();
            SuspendLayout();
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(ReportVO);
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new Point(827, 0);
            pnlButtons.Size = new Size(120, 447);
            // 
            // btnDelete
            // 
            btnDelete.Visible = false;
            // 
            // splitContainerMain
            // 
            splitContainerMain.Size = new Size(947, 788);
            splitContainerMain.SplitterDistance = 339;
            // 
            // panelDetail
            // 
            panelDetail.Controls.Add(detailControl);
            panelDetail.Size = new Size(827, 447);
            // 
            // grdMain
            // 
            grdMain.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance1.BackColor = SystemColors.Window;
            appearance1.BorderColor = SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance1;
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 22;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 73;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 41;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn4.Width = 59;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 105;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 146;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 36;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 72;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.Caption = "URL";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 138;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.Caption = "Path";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Width = 151;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.Caption = "Documentation";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Width = 187;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 54;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 102;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.Caption = "Report Type";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Width = 173;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 87;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 85;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 91;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 248;
            ultraGridBand1.Columns.AddRange(new object[]
            {
                ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5,
                ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10,
                ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15,
                ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20,
                ultraGridColumn21, ultraGridColumn22
            });
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = SystemColors.Window;
            appearance2.ForeColor = SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = SystemColors.Highlight;
            appearance3.ForeColor = SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            grdMain.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance4.BackColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = Color.Silver;
            appearance5.TextTrimming = TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = SystemColors.Control;
            appearance6.BackColor2 = SystemColors.ControlDark;
            appearance6.BackGradientAlignment = GradientAlignment.Element;
            appearance6.BackGradientStyle = GradientStyle.Horizontal;
            appearance6.BorderColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            grdMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            grdMain.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = SystemColors.Window;
            appearance8.BorderColor = Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            grdMain.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance9.BackColor = SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            grdMain.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            grdMain.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            grdMain.Size = new Size(947, 292);
            // 
            // gridFilterPanel
            // 
            gridFilterPanel.Size = new Size(827, 47);
            // 
            // panelButtonsMiddle
            // 
            panelButtonsMiddle.Location = new Point(827, 0);
            // 
            // panelFilterPanel
            // 
            panelFilterPanel.Size = new Size(827, 47);
            // 
            // panelContainer
            // 
            panelContainer.Size = new Size(947, 788);
            // 
            // control
            // 
            control.Location = new Point(0, 0);
            control.Name = "control";
            control.Size = new Size(947, 788);
            control.TabIndex = 5;
            // 
            // detailControl
            // 
            detailControl.Dock = DockStyle.Fill;
            detailControl.Location = new Point(0, 0);
            detailControl.Name = "detailControl";
            detailControl.Size = new Size(827, 447);
            detailControl.TabIndex = 0;
            // 
            // ReportsFormControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "ReportsFormControl";
            Size = new Size(947, 788);
            ((ISupportInitialize) bindingSource).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize) splitContainerMain).EndInit();
            splitContainerMain.ResumeLayout(false);
            panelDetail.ResumeLayout(false);
            ((ISupportInitialize) grdMain).EndInit();
            panelButtonsMiddle.ResumeLayout(false);
            panelFilterPanel.ResumeLayout(false);
            panelContainer.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
