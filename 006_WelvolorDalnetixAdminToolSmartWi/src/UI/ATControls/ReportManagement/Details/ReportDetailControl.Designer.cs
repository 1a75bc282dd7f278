namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    partial class ReportDetailControl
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
            this.bindingSourceReport = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceRSServers = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDescriptions = new System.Windows.Forms.BindingSource(this.components);
            this.panelEditors = new System.Windows.Forms.Panel();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.txtType = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDocumentation = new Infragistics.Win.Misc.UltraLabel();
            this.txtDocumentation = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.chkSubreport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelLocal = new System.Windows.Forms.Panel();
            this.panelRS = new System.Windows.Forms.Panel();
            this.panelUrl = new System.Windows.Forms.Panel();
            this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
            this.txtFormat = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.chkUseFormat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblFile = new Infragistics.Win.Misc.UltraLabel();
            this.btnLoadFile = new Infragistics.Win.Misc.UltraButton();
            this.lblRSServer = new Infragistics.Win.Misc.UltraLabel();
            this.cmbRSServer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRSReportPath = new Infragistics.Win.Misc.UltraLabel();
            this.txtRSReportPath = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblReportUrl = new Infragistics.Win.Misc.UltraLabel();
            this.txtReportUrl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.grdDescriptions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRSServers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDescriptions)).BeginInit();
            this.panelEditors.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceReport
            // 
            this.bindingSourceReport.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO);
            // 
            // bindingSourceRSServers
            // 
            this.bindingSourceRSServers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.RSSettingVO);
            // 
            // bindingSourceDescriptions
            // 
            this.bindingSourceDescriptions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportDescriptionVO);
            // 
            // panelEditors
            // 
            this.panelEditors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEditors.Location = new System.Drawing.Point(0, 0);
            this.panelEditors.Name = "panelEditors";
            this.panelEditors.Size = new System.Drawing.Size(827, 220);
            this.panelEditors.Controls.Add(this.lblName);
            this.panelEditors.Controls.Add(this.txtName);
            this.panelEditors.Controls.Add(this.lblKey);
            this.panelEditors.Controls.Add(this.txtKey);
            this.panelEditors.Controls.Add(this.lblType);
            this.panelEditors.Controls.Add(this.txtType);
            this.panelEditors.Controls.Add(this.lblDocumentation);
            this.panelEditors.Controls.Add(this.txtDocumentation);
            this.panelEditors.Controls.Add(this.chkSubreport);
            this.panelEditors.Controls.Add(this.panelLocal);
            this.panelEditors.Controls.Add(this.panelRS);
            this.panelEditors.Controls.Add(this.panelUrl);
            this.panelEditors.Controls.Add(this.grdDescriptions);
            this.panelLocal.Controls.Add(this.lblFormat);
            this.panelLocal.Controls.Add(this.txtFormat);
            this.panelLocal.Controls.Add(this.chkUseFormat);
            this.panelLocal.Controls.Add(this.lblFile);
            this.panelLocal.Controls.Add(this.btnLoadFile);
            this.panelRS.Controls.Add(this.lblRSServer);
            this.panelRS.Controls.Add(this.cmbRSServer);
            this.panelRS.Controls.Add(this.lblRSReportPath);
            this.panelRS.Controls.Add(this.txtRSReportPath);
            this.panelUrl.Controls.Add(this.lblReportUrl);
            this.panelUrl.Controls.Add(this.txtReportUrl);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 17);
            this.lblName.Text = "Name";
            this.lblName.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "Name", true));
            this.txtName.Location = new System.Drawing.Point(108, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(90, 17);
            this.lblKey.Text = "Key";
            this.lblKey.TabIndex = 2;
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(108, 39);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(250, 21);
            this.txtKey.TabIndex = 3;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 69);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(90, 17);
            this.lblType.Text = "Type";
            this.lblType.TabIndex = 4;
            // 
            // txtType
            // 
            this.txtType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "ReportTypeName", true));
            this.txtType.Location = new System.Drawing.Point(108, 66);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(250, 21);
            this.txtType.ReadOnly = true;
            this.txtType.TabIndex = 5;
            // 
            // lblDocumentation
            // 
            this.lblDocumentation.Location = new System.Drawing.Point(12, 96);
            this.lblDocumentation.Name = "lblDocumentation";
            this.lblDocumentation.Size = new System.Drawing.Size(90, 17);
            this.lblDocumentation.Text = "Documentation";
            this.lblDocumentation.TabIndex = 6;
            // 
            // txtDocumentation
            // 
            this.txtDocumentation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "DocumentationPath", true));
            this.txtDocumentation.Location = new System.Drawing.Point(108, 93);
            this.txtDocumentation.Name = "txtDocumentation";
            this.txtDocumentation.Size = new System.Drawing.Size(250, 21);
            this.txtDocumentation.TabIndex = 7;
            // 
            // chkSubreport
            // 
            this.chkSubreport.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceReport, "IsSubreport", true));
            this.chkSubreport.Location = new System.Drawing.Point(108, 120);
            this.chkSubreport.Name = "chkSubreport";
            this.chkSubreport.Size = new System.Drawing.Size(160, 20);
            this.chkSubreport.Text = "Subreport";
            this.chkSubreport.TabIndex = 8;
            // 
            // panelLocal
            // 
            this.panelLocal.Location = new System.Drawing.Point(0, 146);
            this.panelLocal.Name = "panelLocal";
            this.panelLocal.Size = new System.Drawing.Size(380, 60);
            this.panelLocal.TabIndex = 9;
            // 
            // panelRS
            // 
            this.panelRS.Location = new System.Drawing.Point(0, 146);
            this.panelRS.Name = "panelRS";
            this.panelRS.Size = new System.Drawing.Size(380, 60);
            this.panelRS.TabIndex = 10;
            // 
            // panelUrl
            // 
            this.panelUrl.Location = new System.Drawing.Point(0, 146);
            this.panelUrl.Name = "panelUrl";
            this.panelUrl.Size = new System.Drawing.Size(380, 60);
            this.panelUrl.TabIndex = 11;
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(12, 6);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(90, 17);
            this.lblFormat.Text = "Format";
            this.lblFormat.TabIndex = 12;
            // 
            // txtFormat
            // 
            this.txtFormat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "Format", true));
            this.txtFormat.Location = new System.Drawing.Point(108, 3);
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.Size = new System.Drawing.Size(150, 21);
            this.txtFormat.TabIndex = 13;
            // 
            // chkUseFormat
            // 
            this.chkUseFormat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceReport, "UseFormat", true));
            this.chkUseFormat.Location = new System.Drawing.Point(264, 4);
            this.chkUseFormat.Name = "chkUseFormat";
            this.chkUseFormat.Size = new System.Drawing.Size(160, 20);
            this.chkUseFormat.Text = "Use format";
            this.chkUseFormat.TabIndex = 14;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(108, 33);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(180, 17);
            this.lblFile.Text = "No file";
            this.lblFile.TabIndex = 15;
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Location = new System.Drawing.Point(294, 29);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(75, 23);
            this.btnLoadFile.Text = "Load file";
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            this.btnLoadFile.TabIndex = 16;
            // 
            // lblRSServer
            // 
            this.lblRSServer.Location = new System.Drawing.Point(12, 6);
            this.lblRSServer.Name = "lblRSServer";
            this.lblRSServer.Size = new System.Drawing.Size(90, 17);
            this.lblRSServer.Text = "Report server";
            this.lblRSServer.TabIndex = 17;
            // 
            // cmbRSServer
            // 
            this.cmbRSServer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceReport, "RsId", true));
            this.cmbRSServer.DataSource = this.bindingSourceRSServers;
            this.cmbRSServer.DisplayMember = "Name";
            this.cmbRSServer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbRSServer.Location = new System.Drawing.Point(108, 3);
            this.cmbRSServer.Name = "cmbRSServer";
            this.cmbRSServer.Size = new System.Drawing.Size(250, 21);
            this.cmbRSServer.ValueMember = "Id";
            this.cmbRSServer.TabIndex = 18;
            // 
            // lblRSReportPath
            // 
            this.lblRSReportPath.Location = new System.Drawing.Point(12, 33);
            this.lblRSReportPath.Name = "lblRSReportPath";
            this.lblRSReportPath.Size = new System.Drawing.Size(90, 17);
            this.lblRSReportPath.Text = "Report path";
            this.lblRSReportPath.TabIndex = 19;
            // 
            // txtRSReportPath
            // 
            this.txtRSReportPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "RSReportPath", true));
            this.txtRSReportPath.Location = new System.Drawing.Point(108, 30);
            this.txtRSReportPath.Name = "txtRSReportPath";
            this.txtRSReportPath.Size = new System.Drawing.Size(250, 21);
            this.txtRSReportPath.TabIndex = 20;
            // 
            // lblReportUrl
            // 
            this.lblReportUrl.Location = new System.Drawing.Point(12, 6);
            this.lblReportUrl.Name = "lblReportUrl";
            this.lblReportUrl.Size = new System.Drawing.Size(90, 17);
            this.lblReportUrl.Text = "Report URL";
            this.lblReportUrl.TabIndex = 21;
            // 
            // txtReportUrl
            // 
            this.txtReportUrl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceReport, "ReportUrl", true));
            this.txtReportUrl.Location = new System.Drawing.Point(108, 3);
            this.txtReportUrl.Name = "txtReportUrl";
            this.txtReportUrl.Size = new System.Drawing.Size(250, 21);
            this.txtReportUrl.TabIndex = 22;
            // 
            // grdDescriptions
            // 
            this.grdDescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDescriptions.DataSource = this.bindingSourceDescriptions;
            this.grdDescriptions.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.grdDescriptions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdDescriptions.Location = new System.Drawing.Point(390, 12);
            this.grdDescriptions.Name = "grdDescriptions";
            this.grdDescriptions.Size = new System.Drawing.Size(420, 194);
            this.grdDescriptions.TabIndex = 23;
            this.panelRS.Visible = false;
            this.panelUrl.Visible = false;
            // 
            // ReportDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEditors);
            this.Name = "ReportDetailControl";
            this.Size = new System.Drawing.Size(827, 220);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRSServers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDescriptions)).EndInit();
            this.panelEditors.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceReport;
        private System.Windows.Forms.BindingSource bindingSourceRSServers;
        private System.Windows.Forms.BindingSource bindingSourceDescriptions;
        private System.Windows.Forms.Panel panelEditors;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtType;
        private Infragistics.Win.Misc.UltraLabel lblDocumentation;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDocumentation;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSubreport;
        private System.Windows.Forms.Panel panelLocal;
        private System.Windows.Forms.Panel panelRS;
        private System.Windows.Forms.Panel panelUrl;
        private Infragistics.Win.Misc.UltraLabel lblFormat;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtFormat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkUseFormat;
        private Infragistics.Win.Misc.UltraLabel lblFile;
        private Infragistics.Win.Misc.UltraButton btnLoadFile;
        private Infragistics.Win.Misc.UltraLabel lblRSServer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbRSServer;
        private Infragistics.Win.Misc.UltraLabel lblRSReportPath;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtRSReportPath;
        private Infragistics.Win.Misc.UltraLabel lblReportUrl;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtReportUrl;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdDescriptions;
    }
}
