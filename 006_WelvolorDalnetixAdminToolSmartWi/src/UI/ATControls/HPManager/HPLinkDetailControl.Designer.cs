using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    partial class HPLinkDetailControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTbxTitleNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblUrl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblDateFrom = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblType = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTbxUrlNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblDateTo = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearanceLinkTypeDisplayLayoutApperance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearanceLinkTypeHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeGroupByAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypePromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLinkTypeTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblAuthor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTbxAuthorNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblLocalReport = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancecmbReport = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSSetting");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderInParent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportUrl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSReportPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentationPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MimeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupAssignmentCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Descriptions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSSettingName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubreport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zoom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Descriptions", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.Appearance appearanceCmbReportDisplayLayoutApperance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportGroupByAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportPromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmbReportTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblLocalization2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGrdLocalizationLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LinkLocalization", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Language", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance dataGridAppearan = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataGridHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeGroupByAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypePromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dataLinkTypeTemplateAddRow = new Infragistics.Win.Appearance();
            this.messageTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.lblSorder = new Infragistics.Win.Misc.UltraLabel();
            this.lblIcon = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTitle = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceLink = new System.Windows.Forms.BindingSource(this.components);
            this.lblUrl = new Infragistics.Win.Misc.UltraLabel();
            this.lblLocalization = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUrl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cbxPublished = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeFrom = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.dateTimeTo = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceListTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblAuthor = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAuthor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnOpen = new Infragistics.Win.Misc.UltraButton();
            this.picIcon = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.numSorder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblLocalReport = new Infragistics.Win.Misc.UltraLabel();
            this.cmbReport = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceReports = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelLocalizations = new System.Windows.Forms.TableLayoutPanel();
            this.grdLocalization = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceLocalizations = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelLocalizations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.checkBoxAutoLogon = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.gbMessage = new Infragistics.Win.Misc.UltraGroupBox();
            this.iconOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.messageTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPublished)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).BeginInit();
            this.tableLayoutPanelLocalizations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocalization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLocalizations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAutoLogon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMessage)).BeginInit();
            this.gbMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // messageTableLayout
            // 
            this.messageTableLayout.ColumnCount = 7;
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.messageTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.messageTableLayout.Controls.Add(this.lblSorder, 4, 8);
            this.messageTableLayout.Controls.Add(this.lblIcon, 0, 4);
            this.messageTableLayout.Controls.Add(this.lblTitle, 0, 0);
            this.messageTableLayout.Controls.Add(this.tbxTitle, 1, 0);
            this.messageTableLayout.Controls.Add(this.lblUrl, 0, 3);
            this.messageTableLayout.Controls.Add(this.lblLocalization, 0, 5);
            this.messageTableLayout.Controls.Add(this.lblDateFrom, 0, 7);
            this.messageTableLayout.Controls.Add(this.lblType, 0, 8);
            this.messageTableLayout.Controls.Add(this.tbxUrl, 1, 3);
            this.messageTableLayout.Controls.Add(this.cbxPublished, 0, 6);
            this.messageTableLayout.Controls.Add(this.lblDateTo, 4, 7);
            this.messageTableLayout.Controls.Add(this.dateTimeFrom, 1, 7);
            this.messageTableLayout.Controls.Add(this.dateTimeTo, 5, 7);
            this.messageTableLayout.Controls.Add(this.cmbType, 1, 8);
            this.messageTableLayout.Controls.Add(this.lblAuthor, 0, 9);
            this.messageTableLayout.Controls.Add(this.tbxAuthor, 1, 9);
            this.messageTableLayout.Controls.Add(this.btnOpen, 2, 4);
            this.messageTableLayout.Controls.Add(this.picIcon, 1, 4);
            this.messageTableLayout.Controls.Add(this.numSorder, 5, 8);
            this.messageTableLayout.Controls.Add(this.lblLocalReport, 0, 1);
            this.messageTableLayout.Controls.Add(this.cmbReport, 1, 1);
            this.messageTableLayout.Controls.Add(this.tableLayoutPanelLocalizations, 1, 5);
            this.messageTableLayout.Controls.Add(this.checkBoxAutoLogon, 4, 9);
            this.messageTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageTableLayout.Location = new System.Drawing.Point(3, 16);
            this.messageTableLayout.Name = "messageTableLayout";
            this.messageTableLayout.RowCount = 10;
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageTableLayout.Size = new System.Drawing.Size(594, 492);
            this.messageTableLayout.TabIndex = 0;
            // 
            // lblSorder
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblSorder.Appearance = appearance13;
            this.lblSorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSorder.Location = new System.Drawing.Point(319, 438);
            this.lblSorder.Name = "lblSorder";
            this.lblSorder.Size = new System.Drawing.Size(84, 22);
            this.lblSorder.TabIndex = 12;
            this.lblSorder.Text = "Order (0 = left)";
            // 
            // lblIcon
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblIcon.Appearance = appearance15;
            this.lblIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIcon.Location = new System.Drawing.Point(3, 95);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new System.Drawing.Size(84, 32);
            this.lblIcon.TabIndex = 9;
            this.lblIcon.Text = "Icon";
            // 
            // lblTitle
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance18;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(3, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(84, 23);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title";
            // 
            // tbxTitle
            // 
            this.messageTableLayout.SetColumnSpan(this.tbxTitle, 5);
            this.tbxTitle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLink, "Name", true));
            this.tbxTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxTitle.Location = new System.Drawing.Point(93, 3);
            this.tbxTitle.MaxLength = 500;
            this.tbxTitle.Name = "tbxTitle";
            this.tbxTitle.NullText = "(max 500 chars)";
            appearanceTbxTitleNullText.ForeColor = System.Drawing.Color.Gray;
            this.tbxTitle.NullTextAppearance = appearanceTbxTitleNullText;
            this.tbxTitle.Size = new System.Drawing.Size(486, 21);
            this.tbxTitle.TabIndex = 1;
            this.tbxTitle.Tag = "Title";
            // 
            // bindingSourceLink
            // 
            this.bindingSourceLink.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO);
            // 
            // lblUrl
            // 
            appearanceLblUrl.TextVAlignAsString = "Middle";
            this.lblUrl.Appearance = appearanceLblUrl;
            this.lblUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUrl.Location = new System.Drawing.Point(3, 66);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(84, 23);
            this.lblUrl.TabIndex = 0;
            this.lblUrl.Text = "Url";
            // 
            // lblLocalization
            // 
            this.lblLocalization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocalization.Location = new System.Drawing.Point(3, 133);
            this.lblLocalization.Name = "lblLocalization";
            this.lblLocalization.Size = new System.Drawing.Size(84, 246);
            this.lblLocalization.TabIndex = 0;
            this.lblLocalization.Text = "Localized names";
            // 
            // lblDateFrom
            // 
            appearanceLblDateFrom.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearanceLblDateFrom;
            this.lblDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateFrom.Location = new System.Drawing.Point(3, 411);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(84, 21);
            this.lblDateFrom.TabIndex = 0;
            this.lblDateFrom.Text = "From (incl.)";
            // 
            // lblType
            // 
            appearanceLblType.TextVAlignAsString = "Middle";
            this.lblType.Appearance = appearanceLblType;
            this.lblType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblType.Location = new System.Drawing.Point(3, 438);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(84, 22);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Type";
            // 
            // tbxUrl
            // 
            this.messageTableLayout.SetColumnSpan(this.tbxUrl, 5);
            this.tbxUrl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLink, "Url", true));
            this.tbxUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxUrl.Location = new System.Drawing.Point(93, 66);
            this.tbxUrl.MaxLength = 1000;
            this.tbxUrl.Name = "tbxUrl";
            this.tbxUrl.NullText = "(max 1000 chars)";
            appearanceTbxUrlNullText.ForeColor = System.Drawing.Color.Gray;
            this.tbxUrl.NullTextAppearance = appearanceTbxUrlNullText;
            this.tbxUrl.Size = new System.Drawing.Size(486, 21);
            this.tbxUrl.TabIndex = 1;
            this.tbxUrl.Tag = "Subject";
            // 
            // cbxPublished
            // 
            this.messageTableLayout.SetColumnSpan(this.cbxPublished, 3);
            this.cbxPublished.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceLink, "Published", true));
            this.cbxPublished.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxPublished.Location = new System.Drawing.Point(3, 385);
            this.cbxPublished.Name = "cbxPublished";
            this.cbxPublished.Size = new System.Drawing.Size(298, 20);
            this.cbxPublished.TabIndex = 3;
            this.cbxPublished.Text = "Published";
            // 
            // lblDateTo
            // 
            appearanceLblDateTo.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearanceLblDateTo;
            this.lblDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateTo.Location = new System.Drawing.Point(319, 411);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(84, 21);
            this.lblDateTo.TabIndex = 0;
            this.lblDateTo.Text = "To (incl.)";
            // 
            // dateTimeFrom
            // 
            this.messageTableLayout.SetColumnSpan(this.dateTimeFrom, 2);
            this.dateTimeFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "DateValidFrom", true));
            this.dateTimeFrom.DateButtons.Add(dateButton3);
            this.dateTimeFrom.Location = new System.Drawing.Point(93, 411);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.NonAutoSizeHeight = 21;
            this.dateTimeFrom.Size = new System.Drawing.Size(121, 21);
            this.dateTimeFrom.TabIndex = 4;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "DateValidTo", true));
            this.dateTimeTo.DateButtons.Add(dateButton4);
            this.dateTimeTo.Location = new System.Drawing.Point(409, 411);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.NonAutoSizeHeight = 21;
            this.dateTimeTo.Size = new System.Drawing.Size(121, 21);
            this.dateTimeTo.TabIndex = 4;
            // 
            // cmbType
            // 
            this.messageTableLayout.SetColumnSpan(this.cmbType, 2);
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "TypeId", true));
            this.cmbType.DataSource = this.bindingSourceListTypes;
            appearanceLinkTypeDisplayLayoutApperance.BackColor = System.Drawing.SystemColors.Window;
            appearanceLinkTypeDisplayLayoutApperance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearanceLinkTypeDisplayLayoutApperance;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.Caption = "Link Type";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 200;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceLinkTypeHeaderAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceLinkTypeHeaderAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceLinkTypeHeaderAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceLinkTypeHeaderAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearanceLinkTypeHeaderAppearance;
            appearanceLinkTypeGroupByAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceLinkTypeGroupByAppearance;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceLinkTypePromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceLinkTypePromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceLinkTypePromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceLinkTypePromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearanceLinkTypePromptAppearance;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceLinkTypeActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceLinkTypeActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearanceLinkTypeActiveCell;
            appearanceLinkTypeActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceLinkTypeActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearanceLinkTypeActiveRow;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceLinkTypeCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearanceLinkTypeCardArea;
            appearanceLinkTypeCell.BorderColor = System.Drawing.Color.Silver;
            appearanceLinkTypeCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearanceLinkTypeCell;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearanceLinkTypeGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceLinkTypeGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceLinkTypeGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceLinkTypeGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceLinkTypeGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearanceLinkTypeGroupByRow;
            appearanceLinkTypeHeader.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearanceLinkTypeHeader;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceLinkTypeRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceLinkTypeRow.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearanceLinkTypeRow;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceLinkTypeTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearanceLinkTypeTemplateAddRow;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.Location = new System.Drawing.Point(93, 438);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(121, 22);
            this.cmbType.TabIndex = 5;
            this.cmbType.Tag = "";
            this.cmbType.ValueMember = "Id";
            this.cmbType.ValueChanged += new System.EventHandler(this.cmbType_ValueChanged);
            // 
            // bindingSourceListTypes
            // 
            this.bindingSourceListTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblAuthor
            // 
            appearanceLblAuthor.TextVAlignAsString = "Middle";
            this.lblAuthor.Appearance = appearanceLblAuthor;
            this.lblAuthor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAuthor.Location = new System.Drawing.Point(3, 466);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Size = new System.Drawing.Size(84, 23);
            this.lblAuthor.TabIndex = 7;
            this.lblAuthor.Text = "Author";
            // 
            // tbxAuthor
            // 
            this.messageTableLayout.SetColumnSpan(this.tbxAuthor, 2);
            this.tbxAuthor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "Author", true));
            this.tbxAuthor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxAuthor.Location = new System.Drawing.Point(93, 466);
            this.tbxAuthor.MaxLength = 300;
            this.tbxAuthor.Name = "tbxAuthor";
            this.tbxAuthor.NullText = "(max 300 chars)";
            appearanceTbxAuthorNullText.ForeColor = System.Drawing.Color.Gray;
            this.tbxAuthor.NullTextAppearance = appearanceTbxAuthorNullText;
            this.tbxAuthor.Size = new System.Drawing.Size(208, 21);
            this.tbxAuthor.TabIndex = 8;
            this.tbxAuthor.Tag = "Author";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(131, 95);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 10;
            this.btnOpen.Text = "Load";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // picIcon
            // 
            this.picIcon.BorderShadowColor = System.Drawing.Color.Empty;
            this.picIcon.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.bindingSourceLink, "Icon", true));
            this.picIcon.Location = new System.Drawing.Point(93, 95);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(32, 32);
            this.picIcon.TabIndex = 11;
            // 
            // numSorder
            // 
            this.numSorder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "Sorder", true));
            this.numSorder.Location = new System.Drawing.Point(409, 438);
            this.numSorder.MinValue = 0;
            this.numSorder.Name = "numSorder";
            this.numSorder.Size = new System.Drawing.Size(90, 21);
            this.numSorder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.numSorder.TabIndex = 13;
            // 
            // lblLocalReport
            // 
            appearanceLblLocalReport.TextVAlignAsString = "Middle";
            this.lblLocalReport.Appearance = appearanceLblLocalReport;
            this.lblLocalReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocalReport.Location = new System.Drawing.Point(3, 32);
            this.lblLocalReport.Name = "lblLocalReport";
            this.lblLocalReport.Size = new System.Drawing.Size(84, 28);
            this.lblLocalReport.TabIndex = 15;
            this.lblLocalReport.Text = "Report";
            // 
            // cmbReport
            // 
            this.cmbReport.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.messageTableLayout.SetColumnSpan(this.cmbReport, 2);
            this.cmbReport.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLink, "ReportId", true));
            this.cmbReport.DataSource = this.bindingSourceReports;
            appearancecmbReport.BackColor = System.Drawing.SystemColors.Window;
            appearancecmbReport.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReport.DisplayLayout.Appearance = appearancecmbReport;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 19;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 20;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 21;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56});
            this.cmbReport.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbReport.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceCmbReportDisplayLayoutApperance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceCmbReportDisplayLayoutApperance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceCmbReportDisplayLayoutApperance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceCmbReportDisplayLayoutApperance.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReport.DisplayLayout.GroupByBox.Appearance = appearanceCmbReportDisplayLayoutApperance;
            appearanceCmbReportHeaderAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbReport.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceCmbReportHeaderAppearance;
            this.cmbReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceCmbReportGroupByAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceCmbReportGroupByAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceCmbReportGroupByAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceCmbReportGroupByAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbReport.DisplayLayout.GroupByBox.PromptAppearance = appearanceCmbReportGroupByAppearance;
            this.cmbReport.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReport.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceCmbReportPromptAppearance.BackColor = System.Drawing.SystemColors.Window;
            appearanceCmbReportPromptAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReport.DisplayLayout.Override.ActiveCellAppearance = appearanceCmbReportPromptAppearance;
            appearanceCmbReportActiveCell.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceCmbReportActiveCell.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReport.DisplayLayout.Override.ActiveRowAppearance = appearanceCmbReportActiveCell;
            this.cmbReport.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReport.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceCmbReportActiveRow.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReport.DisplayLayout.Override.CardAreaAppearance = appearanceCmbReportActiveRow;
            appearanceCmbReportCardArea.BorderColor = System.Drawing.Color.Silver;
            appearanceCmbReportCardArea.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReport.DisplayLayout.Override.CellAppearance = appearanceCmbReportCardArea;
            this.cmbReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReport.DisplayLayout.Override.CellPadding = 0;
            appearanceCmbReportCell.BackColor = System.Drawing.SystemColors.Control;
            appearanceCmbReportCell.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceCmbReportCell.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceCmbReportCell.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceCmbReportCell.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReport.DisplayLayout.Override.GroupByRowAppearance = appearanceCmbReportCell;
            appearanceCmbReportGroupByRow.TextHAlignAsString = "Left";
            this.cmbReport.DisplayLayout.Override.HeaderAppearance = appearanceCmbReportGroupByRow;
            this.cmbReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceCmbReportHeader.BackColor = System.Drawing.SystemColors.Window;
            appearanceCmbReportHeader.BorderColor = System.Drawing.Color.Silver;
            this.cmbReport.DisplayLayout.Override.RowAppearance = appearanceCmbReportHeader;
            this.cmbReport.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceCmbReportTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReport.DisplayLayout.Override.TemplateAddRowAppearance = appearanceCmbReportTemplateAddRow;
            this.cmbReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReport.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReport.DisplayMember = "Name";
            this.cmbReport.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbReport.DropDownWidth = 200;
            this.cmbReport.LimitToList = true;
            this.cmbReport.Location = new System.Drawing.Point(93, 35);
            this.cmbReport.Name = "cmbReport";
            this.cmbReport.Size = new System.Drawing.Size(208, 22);
            this.cmbReport.TabIndex = 16;
            this.cmbReport.ValueMember = "Id";
            this.cmbReport.ValueChanged += new System.EventHandler(this.cmbReport_ValueChanged);
            // 
            // bindingSourceReports
            // 
            this.bindingSourceReports.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO);
            // 
            // tableLayoutPanelLocalizations
            // 
            this.tableLayoutPanelLocalizations.ColumnCount = 1;
            this.messageTableLayout.SetColumnSpan(this.tableLayoutPanelLocalizations, 5);
            this.tableLayoutPanelLocalizations.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLocalizations.Controls.Add(this.grdLocalization, 0, 0);
            this.tableLayoutPanelLocalizations.Controls.Add(this.buttonsPanelLocalizations, 0, 1);
            this.tableLayoutPanelLocalizations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLocalizations.Location = new System.Drawing.Point(93, 133);
            this.tableLayoutPanelLocalizations.Name = "tableLayoutPanelLocalizations";
            this.tableLayoutPanelLocalizations.RowCount = 2;
            this.tableLayoutPanelLocalizations.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLocalizations.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelLocalizations.Size = new System.Drawing.Size(486, 246);
            this.tableLayoutPanelLocalizations.TabIndex = 17;
            // 
            // grdLocalization
            // 
            this.tableLayoutPanelLocalizations.SetColumnSpan(this.grdLocalization, 5);
            this.grdLocalization.DataSource = this.bindingSourceLocalizations;
            appearanceLblLocalization2.BackColor = System.Drawing.Color.Transparent;
            this.grdLocalization.DisplayLayout.AddNewBox.Appearance = appearanceLblLocalization2;
            this.grdLocalization.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearanceGrdLocalizationLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceGrdLocalizationLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdLocalization.DisplayLayout.Appearance = appearanceGrdLocalizationLayout;
            this.grdLocalization.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Width = 72;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Width = 242;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59});
            this.grdLocalization.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.grdLocalization.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdLocalization.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            dataGridAppearan.BackColor = System.Drawing.SystemColors.ActiveBorder;
            dataGridAppearan.BackColor2 = System.Drawing.SystemColors.ControlDark;
            dataGridAppearan.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dataGridAppearan.BorderColor = System.Drawing.SystemColors.Window;
            this.grdLocalization.DisplayLayout.GroupByBox.Appearance = dataGridAppearan;
            dataGridHeaderAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdLocalization.DisplayLayout.GroupByBox.BandLabelAppearance = dataGridHeaderAppearance;
            this.grdLocalization.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dataLinkTypeGroupByAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dataLinkTypeGroupByAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            dataLinkTypeGroupByAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            dataLinkTypeGroupByAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdLocalization.DisplayLayout.GroupByBox.PromptAppearance = dataLinkTypeGroupByAppearance;
            this.grdLocalization.DisplayLayout.MaxColScrollRegions = 1;
            this.grdLocalization.DisplayLayout.MaxRowScrollRegions = 1;
            dataLinkTypePromptAppearance.BackColor = System.Drawing.SystemColors.Window;
            dataLinkTypePromptAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdLocalization.DisplayLayout.Override.ActiveCellAppearance = dataLinkTypePromptAppearance;
            dataLinkTypeActiveCell.BackColor = System.Drawing.SystemColors.Highlight;
            dataLinkTypeActiveCell.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdLocalization.DisplayLayout.Override.ActiveRowAppearance = dataLinkTypeActiveCell;
            this.grdLocalization.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdLocalization.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.grdLocalization.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdLocalization.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.grdLocalization.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdLocalization.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdLocalization.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            dataLinkTypeActiveRow.BackColor = System.Drawing.SystemColors.Window;
            this.grdLocalization.DisplayLayout.Override.CardAreaAppearance = dataLinkTypeActiveRow;
            dataLinkTypeCardArea.BorderColor = System.Drawing.Color.Silver;
            dataLinkTypeCardArea.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdLocalization.DisplayLayout.Override.CellAppearance = dataLinkTypeCardArea;
            this.grdLocalization.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdLocalization.DisplayLayout.Override.CellPadding = 0;
            dataLinkTypeCell.BackColor = System.Drawing.SystemColors.Control;
            dataLinkTypeCell.BackColor2 = System.Drawing.SystemColors.ControlDark;
            dataLinkTypeCell.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            dataLinkTypeCell.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            dataLinkTypeCell.BorderColor = System.Drawing.SystemColors.Window;
            this.grdLocalization.DisplayLayout.Override.GroupByRowAppearance = dataLinkTypeCell;
            dataLinkTypeGroupByRow.TextHAlignAsString = "Left";
            this.grdLocalization.DisplayLayout.Override.HeaderAppearance = dataLinkTypeGroupByRow;
            this.grdLocalization.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdLocalization.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            dataLinkTypeRow.BackColor = System.Drawing.SystemColors.Window;
            dataLinkTypeRow.BorderColor = System.Drawing.Color.Silver;
            this.grdLocalization.DisplayLayout.Override.RowAppearance = dataLinkTypeRow;
            this.grdLocalization.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            dataLinkTypeTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdLocalization.DisplayLayout.Override.TemplateAddRowAppearance = dataLinkTypeTemplateAddRow;
            this.grdLocalization.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdLocalization.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdLocalization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLocalization.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdLocalization.HideBottomPanel = false;
            this.grdLocalization.InheritDragEvents = false;
            this.grdLocalization.Location = new System.Drawing.Point(3, 3);
            this.grdLocalization.Name = "grdLocalization";
            this.grdLocalization.Size = new System.Drawing.Size(480, 208);
            this.grdLocalization.TabIndex = 15;
            this.grdLocalization.Text = "ultraGrid1";
            // 
            // bindingSourceLocalizations
            // 
            this.bindingSourceLocalizations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO.LinkLocalization);
            // 
            // buttonsPanelLocalizations
            // 
            this.buttonsPanelLocalizations.BindingSource = this.bindingSourceLocalizations;
            this.buttonsPanelLocalizations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelLocalizations.EnableAdd = true;
            this.buttonsPanelLocalizations.EnableAuto = true;
            this.buttonsPanelLocalizations.EnableClear = true;
            this.buttonsPanelLocalizations.EnableDelete = true;
            this.buttonsPanelLocalizations.Grid = this.grdLocalization;
            this.buttonsPanelLocalizations.Location = new System.Drawing.Point(3, 217);
            this.buttonsPanelLocalizations.MessageClear = "Clear all items?";
            this.buttonsPanelLocalizations.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelLocalizations.Name = "buttonsPanelLocalizations";
            this.buttonsPanelLocalizations.Size = new System.Drawing.Size(480, 26);
            this.buttonsPanelLocalizations.TabIndex = 16;
            this.buttonsPanelLocalizations.Click_Add += new System.EventHandler(this.buttonsPanelLocalizations_Click_Add);
            // 
            // checkBoxAutoLogon
            // 
            this.checkBoxAutoLogon.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceLink, "AutoLogon", true));
            this.checkBoxAutoLogon.Location = new System.Drawing.Point(319, 466);
            this.checkBoxAutoLogon.Name = "checkBoxAutoLogon";
            this.checkBoxAutoLogon.Size = new System.Drawing.Size(84, 20);
            this.checkBoxAutoLogon.TabIndex = 18;
            this.checkBoxAutoLogon.Text = "Auto logon";
            // 
            // gbMessage
            // 
            this.gbMessage.Controls.Add(this.messageTableLayout);
            this.gbMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMessage.Location = new System.Drawing.Point(0, 0);
            this.gbMessage.Name = "gbMessage";
            this.gbMessage.Size = new System.Drawing.Size(600, 511);
            this.gbMessage.TabIndex = 1;
            this.gbMessage.Text = "Link detail";
            // 
            // iconOpenDialog
            // 
            this.iconOpenDialog.Title = "Select Icon";
            // 
            // HPLinkDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.gbMessage);
            this.Name = "HPLinkDetailControl";
            this.Size = new System.Drawing.Size(600, 511);
            this.messageTableLayout.ResumeLayout(false);
            this.messageTableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPublished)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).EndInit();
            this.tableLayoutPanelLocalizations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLocalization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLocalizations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAutoLogon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMessage)).EndInit();
            this.gbMessage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public HPLinkDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode) return; // below not ok in Designer

            // set colors
            tbxTitle.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
            tbxUrl.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
            tbxAuthor.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
            cmbType.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
            cmbReport.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
        }

        public void ReBindLists(List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> pLinkTypes,
            List<Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO> pReports)
        {
            bindingSourceListTypes.DataSource = pLinkTypes;
            bindingSourceReports.DataSource = pReports;
        }

        public void populateForm(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO pLink)
        {
            currentLink = pLink;

            bindingSourceLink.DataSource = pLink;
            bindingSourceLocalizations.DataSource = pLink.Localizations;
        }

        public Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO extractData(Boolean pOverrideValidation)
        {
            if (pOverrideValidation == false)
            {
                validate();
            }

            if (!isDashBoardType())
            {
                currentLink.ReportId = null;
            }

            return currentLink;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentLink.Name))
                throw new ArgumentException("Set a title");

            if ((currentLink.TypeId == null) || (currentLink.TypeId == Guid.Empty))
                throw new ArgumentException("Select the type");

            if (string.IsNullOrEmpty(currentLink.Url) && (!isDashBoardType()))
                throw new ArgumentException("Set the URL");

            if ((currentLink.ReportId == null ||
                 currentLink.ReportId == Guid.Empty) &&
                (isDashBoardType()))
                throw new ArgumentException("Select the report");

            if (string.IsNullOrEmpty(currentLink.Author))
                throw new ArgumentException("Set the author");
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (iconOpenDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    currentLink.Icon = Welvolor.Dalnetix.AdminTool.Common.Utils.FileHelper.ReadFile(iconOpenDialog.FileName);
                }
                catch (Exception pExc)
                {
                    Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ErrorManager.ShowError(pExc);
                    return;
                }
                this.picIcon.Image = currentLink.Icon;
            }
        }


        private void cmbType_ValueChanged(object sender, EventArgs e)
        {
            cmbReport.Enabled = isDashBoardType();
            tbxUrl.Enabled = !isDashBoardType();
        }

        private void buttonsPanelLocalizations_Click_Add(Object sender, EventArgs e)
        {
            bindingSourceLocalizations.AddNew();
        }

        private Boolean isDashBoardType()
        {
            return ((cmbType.SelectedRow != null) 
                && (((Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO) cmbType.SelectedRow.ListObject).Key == "DASHBOARD"));
        }


        private void cmbReport_ValueChanged(object sender, EventArgs e)
        {
            if ((cmbReport.SelectedRow != null) && (cmbReport.SelectedRow.ListObject is Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO)) 
            {
                currentLink.Url = (cmbReport.SelectedRow.ListObject as Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO).ReportUrl;
            }
        }


        private System.Windows.Forms.TableLayoutPanel messageTableLayout;
        private Infragistics.Win.Misc.UltraGroupBox gbMessage;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxTitle;
        private Infragistics.Win.Misc.UltraLabel lblUrl;
        private Infragistics.Win.Misc.UltraLabel lblLocalization;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxUrl;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPublished;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimeFrom;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimeTo;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblAuthor;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxAuthor;
        private System.Windows.Forms.BindingSource bindingSourceLink;
        private System.Windows.Forms.BindingSource bindingSourceListTypes;
        private Infragistics.Win.Misc.UltraLabel lblIcon;
        private Infragistics.Win.Misc.UltraButton btnOpen;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picIcon;
        private System.Windows.Forms.OpenFileDialog iconOpenDialog;
        private Infragistics.Win.Misc.UltraLabel lblSorder;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numSorder;
        private System.Windows.Forms.BindingSource bindingSourceLocalizations;
        private Infragistics.Win.Misc.UltraLabel lblLocalReport;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbReport;
        private System.Windows.Forms.BindingSource bindingSourceReports;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLocalizations;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdLocalization;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelLocalizations;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAutoLogon;
    }
}
