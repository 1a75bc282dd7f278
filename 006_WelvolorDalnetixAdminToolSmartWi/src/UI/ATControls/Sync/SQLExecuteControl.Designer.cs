using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Syncfusion.Windows.Forms.Edit.Enums;
using Syncfusion.Windows.Forms.Edit.Implementation.Config;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    partial class SQLExecuteControl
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
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config1 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config2 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.lblIssue = new Infragistics.Win.Misc.UltraLabel();
            this.neTimeout = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblReportedBy = new Infragistics.Win.Misc.UltraLabel();
            this.lblTimeout = new Infragistics.Win.Misc.UltraLabel();
            this.txtReportedBy = new UI.ATControls.Common.ATTextBox();
            this.panelIssueNo = new System.Windows.Forms.Panel();
            this.lblIssueNo = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.neIssue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chkLive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnCreatePackage = new Infragistics.Win.Misc.UltraButton();
            this.btnExecute = new Infragistics.Win.Misc.UltraButton();
            this.btnTest = new Infragistics.Win.Misc.UltraButton();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescription = new UI.ATControls.Common.ATTextBox();
            this.tableLayoutPanelScriptDetail = new System.Windows.Forms.TableLayoutPanel();
            this.txtScript = new Syncfusion.Windows.Forms.Edit.EditControl();
            this.tabControlResults = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.sharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tableLayoutPanelResults = new System.Windows.Forms.TableLayoutPanel();
            this.txtErrors = new Syncfusion.Windows.Forms.Edit.EditControl();
            this.lblMode = new Infragistics.Win.Misc.UltraLabel();
            this.grdResults = new UI.ATControls.Common.ATGrid();
            this.lblExecutionTime = new Infragistics.Win.Misc.UltraLabel();
            this.lblModeValue = new Infragistics.Win.Misc.UltraLabel();
            this.lblExecutionTimeValue = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bindingSourceClients = new UI.ATControls.Common.ATBindingSource(this.components);
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportedBy)).BeginInit();
            this.panelIssueNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            this.tableLayoutPanelScriptDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlResults)).BeginInit();
            this.tabControlResults.SuspendLayout();
            this.sharedControlsPage.SuspendLayout();
            this.tableLayoutPanelResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClients)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 5;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.Controls.Add(this.lblIssue, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.neTimeout, 3, 0);
            this.tableLayoutPanelMain.Controls.Add(this.lblReportedBy, 2, 1);
            this.tableLayoutPanelMain.Controls.Add(this.lblTimeout, 2, 0);
            this.tableLayoutPanelMain.Controls.Add(this.txtReportedBy, 3, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelIssueNo, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.chkLive, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.btnCreatePackage, 4, 6);
            this.tableLayoutPanelMain.Controls.Add(this.btnExecute, 4, 5);
            this.tableLayoutPanelMain.Controls.Add(this.btnTest, 4, 4);
            this.tableLayoutPanelMain.Controls.Add(this.lblDescription, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.txtDescription, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelScriptDetail, 0, 3);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 7;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(1162, 496);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // lblIssue
            // 
            this.lblIssue.AutoSize = true;
            this.lblIssue.Location = new System.Drawing.Point(3, 36);
            this.lblIssue.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblIssue.Name = "lblIssue";
            this.lblIssue.Size = new System.Drawing.Size(52, 14);
            this.lblIssue.TabIndex = 27;
            this.lblIssue.Text = "Issue No.";
            // 
            // neTimeout
            // 
            this.neTimeout.FormatString = "######";
            this.neTimeout.Location = new System.Drawing.Point(304, 3);
            this.neTimeout.MaskInput = "nnnnnn";
            this.neTimeout.MaxValue = 999999;
            this.neTimeout.MinValue = 0;
            this.neTimeout.Name = "neTimeout";
            this.neTimeout.Size = new System.Drawing.Size(62, 21);
            this.neTimeout.TabIndex = 29;
            // 
            // lblReportedBy
            // 
            this.lblReportedBy.AutoSize = true;
            this.lblReportedBy.Location = new System.Drawing.Point(232, 36);
            this.lblReportedBy.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblReportedBy.Name = "lblReportedBy";
            this.lblReportedBy.Size = new System.Drawing.Size(66, 14);
            this.lblReportedBy.TabIndex = 30;
            this.lblReportedBy.Text = "Reported by";
            // 
            // lblTimeout
            // 
            this.lblTimeout.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTimeout.AutoSize = true;
            this.lblTimeout.Location = new System.Drawing.Point(232, 8);
            this.lblTimeout.Name = "lblTimeout";
            this.lblTimeout.Size = new System.Drawing.Size(61, 14);
            this.lblTimeout.TabIndex = 28;
            this.lblTimeout.Text = "Timeout (s)";
            // 
            // txtReportedBy
            // 
            this.txtReportedBy.Location = new System.Drawing.Point(304, 33);
            this.txtReportedBy.Name = "txtReportedBy";
            this.txtReportedBy.Size = new System.Drawing.Size(115, 21);
            this.txtReportedBy.TabIndex = 31;
            // 
            // panelIssueNo
            // 
            this.panelIssueNo.Controls.Add(this.lblIssueNo);
            this.panelIssueNo.Controls.Add(this.neIssue);
            this.panelIssueNo.Location = new System.Drawing.Point(67, 30);
            this.panelIssueNo.Margin = new System.Windows.Forms.Padding(0);
            this.panelIssueNo.Name = "panelIssueNo";
            this.panelIssueNo.Size = new System.Drawing.Size(159, 28);
            this.panelIssueNo.TabIndex = 34;
            // 
            // lblIssueNo
            // 
            this.lblIssueNo.AutoSize = true;
            this.lblIssueNo.Location = new System.Drawing.Point(77, 7);
            this.lblIssueNo.Name = "lblIssueNo";
            this.lblIssueNo.Size = new System.Drawing.Size(4, 0);
            this.lblIssueNo.TabIndex = 36;
            this.lblIssueNo.TabStop = true;
            this.lblIssueNo.Value = SR.PeriodAssignment_save_confirm_dialog_text;
            // 
            // neIssue
            // 
            this.neIssue.Location = new System.Drawing.Point(3, 3);
            this.neIssue.MaskInput = "nnnnnnnnn";
            this.neIssue.MinValue = 0;
            this.neIssue.Name = "neIssue";
            this.neIssue.Nullable = true;
            this.neIssue.Size = new System.Drawing.Size(68, 21);
            this.neIssue.TabIndex = 35;
            this.neIssue.ValueChanged += new System.EventHandler(this.neIssue_ValueChanged);
            // 
            // chkLive
            // 
            this.chkLive.Location = new System.Drawing.Point(70, 3);
            this.chkLive.Name = "chkLive";
            this.chkLive.Size = new System.Drawing.Size(156, 24);
            this.chkLive.TabIndex = 35;
            this.chkLive.Text = "Apply live";
            // 
            // btnCreatePackage
            // 
            this.btnCreatePackage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCreatePackage.Enabled = false;
            this.btnCreatePackage.Location = new System.Drawing.Point(1066, 331);
            this.btnCreatePackage.Name = "btnCreatePackage";
            this.btnCreatePackage.Size = new System.Drawing.Size(93, 23);
            this.btnCreatePackage.TabIndex = 15;
            this.btnCreatePackage.Text = "Package";
            this.btnCreatePackage.Visible = false;
            this.btnCreatePackage.Click += new System.EventHandler(this.btnCreatePackage_Click);
            // 
            // btnExecute
            // 
            this.btnExecute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExecute.Location = new System.Drawing.Point(1066, 302);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(93, 23);
            this.btnExecute.TabIndex = 14;
            this.btnExecute.Text = "Execute";
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // btnTest
            // 
            this.btnTest.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnTest.Location = new System.Drawing.Point(1066, 273);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(93, 23);
            this.btnTest.TabIndex = 13;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(3, 64);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(61, 14);
            this.lblDescription.TabIndex = 32;
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.txtDescription, 3);
            this.txtDescription.Location = new System.Drawing.Point(70, 61);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(349, 39);
            this.txtDescription.TabIndex = 33;
            // 
            // tableLayoutPanelScriptDetail
            // 
            this.tableLayoutPanelScriptDetail.ColumnCount = 1;
            this.tableLayoutPanelMain.SetColumnSpan(this.tableLayoutPanelScriptDetail, 4);
            this.tableLayoutPanelScriptDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelScriptDetail.Controls.Add(this.txtScript, 0, 0);
            this.tableLayoutPanelScriptDetail.Controls.Add(this.tabControlResults, 0, 1);
            this.tableLayoutPanelScriptDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelScriptDetail.Location = new System.Drawing.Point(3, 106);
            this.tableLayoutPanelScriptDetail.Name = "tableLayoutPanelScriptDetail";
            this.tableLayoutPanelScriptDetail.RowCount = 2;
            this.tableLayoutPanelMain.SetRowSpan(this.tableLayoutPanelScriptDetail, 4);
            this.tableLayoutPanelScriptDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelScriptDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelScriptDetail.Size = new System.Drawing.Size(1057, 387);
            this.tableLayoutPanelScriptDetail.TabIndex = 36;
            // 
            // txtScript
            // 
            this.txtScript.Configurator = config1;
            this.txtScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScript.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtScript.Location = new System.Drawing.Point(3, 3);
            this.txtScript.Name = "txtScript";
            this.txtScript.RenderRightToLeft = false;
            this.txtScript.SaveOnClose = false;
            this.txtScript.ScrollPosition = new System.Drawing.Point(0, 0);
            this.txtScript.Size = new System.Drawing.Size(1051, 226);
            this.txtScript.StatusBarSettings.StatusPanel.MinWidth = 70;
            this.txtScript.StatusBarSettings.TextPanel.AutoSize = true;
            this.txtScript.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Center;
            this.txtScript.TabIndex = 2;
            this.txtScript.Text = SR.PeriodAssignment_save_confirm_dialog_text;
            this.txtScript.VisualColumn = 1;
            this.txtScript.TextChanged += new System.EventHandler(this.txtScript_TextChanged);
            this.txtScript.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtScript_KeyUp);
            // 
            // tabControlResults
            // 
            this.tabControlResults.Controls.Add(this.sharedControlsPage);
            this.tabControlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlResults.Location = new System.Drawing.Point(3, 235);
            this.tabControlResults.Name = "tabControlResults";
            this.tabControlResults.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.tableLayoutPanelResults});
            this.tabControlResults.SharedControlsPage = this.sharedControlsPage;
            this.tabControlResults.Size = new System.Drawing.Size(1051, 149);
            this.tabControlResults.TabIndex = 3;
            this.tabControlResults.Visible = false;
            this.tabControlResults.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControlResults_SelectedTabChanged);
            // 
            // sharedControlsPage
            // 
            this.sharedControlsPage.Controls.Add(this.tableLayoutPanelResults);
            this.sharedControlsPage.Location = new System.Drawing.Point(1, 20);
            this.sharedControlsPage.Name = "sharedControlsPage";
            this.sharedControlsPage.Size = new System.Drawing.Size(1047, 126);
            // 
            // tableLayoutPanelResults
            // 
            this.tableLayoutPanelResults.ColumnCount = 6;
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResults.Controls.Add(this.txtErrors, 0, 2);
            this.tableLayoutPanelResults.Controls.Add(this.lblMode, 0, 0);
            this.tableLayoutPanelResults.Controls.Add(this.grdResults, 0, 1);
            this.tableLayoutPanelResults.Controls.Add(this.lblExecutionTime, 2, 0);
            this.tableLayoutPanelResults.Controls.Add(this.lblModeValue, 1, 0);
            this.tableLayoutPanelResults.Controls.Add(this.lblExecutionTimeValue, 3, 0);
            this.tableLayoutPanelResults.Controls.Add(this.btnExport, 5, 1);
            this.tableLayoutPanelResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelResults.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelResults.Name = "tableLayoutPanelResults";
            this.tableLayoutPanelResults.RowCount = 3;
            this.tableLayoutPanelResults.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelResults.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelResults.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelResults.Size = new System.Drawing.Size(1047, 126);
            this.tableLayoutPanelResults.TabIndex = 0;
            // 
            // txtErrors
            // 
            this.tableLayoutPanelResults.SetColumnSpan(this.txtErrors, 6);
            this.txtErrors.Configurator = config2;
            this.txtErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtErrors.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtErrors.Location = new System.Drawing.Point(3, 82);
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.RenderRightToLeft = false;
            this.txtErrors.SaveOnClose = false;
            this.txtErrors.ScrollPosition = new System.Drawing.Point(0, 0);
            this.txtErrors.Size = new System.Drawing.Size(1041, 41);
            this.txtErrors.StatusBarSettings.StatusPanel.MinWidth = 70;
            this.txtErrors.StatusBarSettings.TextPanel.AutoSize = true;
            this.txtErrors.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Center;
            this.txtErrors.TabIndex = 31;
            this.txtErrors.Text = SR.PeriodAssignment_save_confirm_dialog_text;
            this.txtErrors.VisualColumn = 1;
            // 
            // lblMode
            // 
            this.lblMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(3, 9);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(36, 14);
            this.lblMode.TabIndex = 29;
            this.lblMode.Text = "Mode:";
            // 
            // grdResults
            // 
            this.tableLayoutPanelResults.SetColumnSpan(this.grdResults, 5);
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdResults.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdResults.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdResults.DisplayLayout.Appearance = appearance18;
            this.grdResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdResults.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.grdResults.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdResults.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.grdResults.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdResults.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdResults.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.grdResults.DisplayLayout.MaxColScrollRegions = 1;
            this.grdResults.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdResults.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdResults.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.grdResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdResults.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdResults.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.grdResults.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdResults.DisplayLayout.Override.CellAppearance = appearance10;
            this.grdResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdResults.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.grdResults.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance25.TextHAlignAsString = "Left";
            this.grdResults.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.grdResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.grdResults.DisplayLayout.Override.RowAppearance = appearance26;
            this.grdResults.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdResults.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.grdResults.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdResults.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResults.HideBottomPanel = false;
            this.grdResults.InheritDragEvents = false;
            this.grdResults.Location = new System.Drawing.Point(3, 35);
            this.grdResults.Name = "grdResults";
            this.grdResults.Size = new System.Drawing.Size(942, 41);
            this.grdResults.TabIndex = 6;
            this.grdResults.Text = "atGrid1";
            // 
            // lblExecutionTime
            // 
            this.lblExecutionTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExecutionTime.AutoSize = true;
            this.lblExecutionTime.Location = new System.Drawing.Point(60, 9);
            this.lblExecutionTime.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.lblExecutionTime.Name = "lblExecutionTime";
            this.lblExecutionTime.Size = new System.Drawing.Size(85, 14);
            this.lblExecutionTime.TabIndex = 30;
            this.lblExecutionTime.Text = "Execution Time:";
            // 
            // lblModeValue
            // 
            this.lblModeValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblModeValue.AutoSize = true;
            this.lblModeValue.Location = new System.Drawing.Point(45, 16);
            this.lblModeValue.Name = "lblModeValue";
            this.lblModeValue.Size = new System.Drawing.Size(0, 0);
            this.lblModeValue.TabIndex = 32;
            // 
            // lblExecutionTimeValue
            // 
            this.lblExecutionTimeValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExecutionTimeValue.AutoSize = true;
            this.lblExecutionTimeValue.Location = new System.Drawing.Point(151, 16);
            this.lblExecutionTimeValue.Name = "lblExecutionTimeValue";
            this.lblExecutionTimeValue.Size = new System.Drawing.Size(0, 0);
            this.lblExecutionTimeValue.TabIndex = 33;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1047, 123);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1047, 123);
            // 
            // bindingSourceClients
            // 
            this.bindingSourceClients.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Sync.SyncClientVO);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnExport.Location = new System.Drawing.Point(951, 44);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 23);
            this.btnExport.TabIndex = 37;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // SQLExecuteControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "SQLExecuteControl";
            this.Size = new System.Drawing.Size(1162, 496);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SQLExecuteControl_KeyUp);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportedBy)).EndInit();
            this.panelIssueNo.ResumeLayout(false);
            this.panelIssueNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            this.tableLayoutPanelScriptDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlResults)).EndInit();
            this.tabControlResults.ResumeLayout(false);
            this.sharedControlsPage.ResumeLayout(false);
            this.tableLayoutPanelResults.ResumeLayout(false);
            this.tableLayoutPanelResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClients)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UI.ATControls.Common.ATBindingSource bindingSourceClients;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.Misc.UltraButton btnTest;
        private Infragistics.Win.Misc.UltraButton btnExecute;
        private Infragistics.Win.Misc.UltraButton btnCreatePackage;
        private Infragistics.Win.Misc.UltraLabel lblTimeout;
        private Infragistics.Win.Misc.UltraLabel lblIssue;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neTimeout;
        private Infragistics.Win.Misc.UltraLabel lblReportedBy;
        private UI.ATControls.Common.ATTextBox txtReportedBy;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private UI.ATControls.Common.ATTextBox txtDescription;
        private System.Windows.Forms.Panel panelIssueNo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neIssue;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblIssueNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLive;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelScriptDetail;
        private Syncfusion.Windows.Forms.Edit.EditControl txtScript;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlResults;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage sharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelResults;
        private Common.ATGrid grdResults;
        private Infragistics.Win.Misc.UltraLabel lblMode;
        private Infragistics.Win.Misc.UltraLabel lblExecutionTime;
        private Syncfusion.Windows.Forms.Edit.EditControl txtErrors;
        private Infragistics.Win.Misc.UltraLabel lblModeValue;
        private Infragistics.Win.Misc.UltraLabel lblExecutionTimeValue;
        private Infragistics.Win.Misc.UltraButton btnExport;
    }
}
