namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MediaUpload
{
    partial class MediaUploadForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFile = new Infragistics.Win.Misc.UltraLabel();
            this.txtFile = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblGroup = new Infragistics.Win.Misc.UltraLabel();
            this.txtGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cbxSingleFile = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSharingActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSharingCopyLink = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCopyViewLink = new Infragistics.Win.Misc.UltraLabel();
            this.numCopyViewLink = new System.Windows.Forms.NumericUpDown();
            this.cbxSharingServerEmail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblEmailViewLink = new Infragistics.Win.Misc.UltraLabel();
            this.numEmailViewLink = new System.Windows.Forms.NumericUpDown();
            this.cbxSharingDefaultNative = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrgUnits = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnOrgUnits = new Infragistics.Win.Misc.UltraButton();
            this.lblActivityTypes = new Infragistics.Win.Misc.UltraLabel();
            this.txtActivityTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnActivityTypes = new Infragistics.Win.Misc.UltraButton();
            this.btnUpload = new Infragistics.Win.Misc.UltraButton();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblState = new Infragistics.Win.Misc.UltraLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.txtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSingleFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingCopyLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCopyViewLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingServerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEmailViewLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingDefaultNative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivityTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(12, 15);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(120, 18);
            this.lblFile.Text = "File:";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(140, 12);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(360, 21);
            this.txtFile.ReadOnly = true;
            this.txtFile.TextChanged += new System.EventHandler(this.settings_Changed);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(510, 11);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(90, 23);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(12, 45);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(120, 18);
            this.lblGroup.Text = "Group:";
            // 
            // txtGroup
            // 
            this.txtGroup.Location = new System.Drawing.Point(140, 42);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(360, 21);
            this.txtGroup.TextChanged += new System.EventHandler(this.settings_Changed);
            // 
            // cbxSingleFile
            // 
            this.cbxSingleFile.Location = new System.Drawing.Point(140, 70);
            this.cbxSingleFile.Name = "cbxSingleFile";
            this.cbxSingleFile.Size = new System.Drawing.Size(200, 20);
            this.cbxSingleFile.Text = "Single file";
            this.cbxSingleFile.CheckedChanged += new System.EventHandler(this.settings_Changed);
            // 
            // cbxSharingActive
            // 
            this.cbxSharingActive.Location = new System.Drawing.Point(140, 96);
            this.cbxSharingActive.Name = "cbxSharingActive";
            this.cbxSharingActive.Size = new System.Drawing.Size(200, 20);
            this.cbxSharingActive.Text = "Sharing active";
            this.cbxSharingActive.CheckedChanged += new System.EventHandler(this.settings_Changed);
            // 
            // cbxSharingCopyLink
            // 
            this.cbxSharingCopyLink.Location = new System.Drawing.Point(160, 120);
            this.cbxSharingCopyLink.Name = "cbxSharingCopyLink";
            this.cbxSharingCopyLink.Size = new System.Drawing.Size(200, 20);
            this.cbxSharingCopyLink.Text = "Copy view link";
            this.cbxSharingCopyLink.CheckedChanged += new System.EventHandler(this.settings_Changed);
            // 
            // lblCopyViewLink
            // 
            this.lblCopyViewLink.Location = new System.Drawing.Point(370, 123);
            this.lblCopyViewLink.Name = "lblCopyViewLink";
            this.lblCopyViewLink.Size = new System.Drawing.Size(120, 18);
            this.lblCopyViewLink.Text = "Links to copy:";
            // 
            // numCopyViewLink
            // 
            this.numCopyViewLink.Location = new System.Drawing.Point(490, 120);
            this.numCopyViewLink.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numCopyViewLink.Name = "numCopyViewLink";
            this.numCopyViewLink.Size = new System.Drawing.Size(70, 21);
            // 
            // cbxSharingServerEmail
            // 
            this.cbxSharingServerEmail.Location = new System.Drawing.Point(160, 146);
            this.cbxSharingServerEmail.Name = "cbxSharingServerEmail";
            this.cbxSharingServerEmail.Size = new System.Drawing.Size(200, 20);
            this.cbxSharingServerEmail.Text = "E-mail from the server";
            this.cbxSharingServerEmail.CheckedChanged += new System.EventHandler(this.settings_Changed);
            // 
            // lblEmailViewLink
            // 
            this.lblEmailViewLink.Location = new System.Drawing.Point(370, 149);
            this.lblEmailViewLink.Name = "lblEmailViewLink";
            this.lblEmailViewLink.Size = new System.Drawing.Size(120, 18);
            this.lblEmailViewLink.Text = "E-mail links:";
            // 
            // numEmailViewLink
            // 
            this.numEmailViewLink.Location = new System.Drawing.Point(490, 146);
            this.numEmailViewLink.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numEmailViewLink.Name = "numEmailViewLink";
            this.numEmailViewLink.Size = new System.Drawing.Size(70, 21);
            // 
            // cbxSharingDefaultNative
            // 
            this.cbxSharingDefaultNative.Location = new System.Drawing.Point(160, 172);
            this.cbxSharingDefaultNative.Name = "cbxSharingDefaultNative";
            this.cbxSharingDefaultNative.Size = new System.Drawing.Size(200, 20);
            this.cbxSharingDefaultNative.Text = "Native sharing by default";
            this.cbxSharingDefaultNative.CheckedChanged += new System.EventHandler(this.settings_Changed);
            // 
            // lblOrgUnits
            // 
            this.lblOrgUnits.Location = new System.Drawing.Point(12, 207);
            this.lblOrgUnits.Name = "lblOrgUnits";
            this.lblOrgUnits.Size = new System.Drawing.Size(120, 18);
            this.lblOrgUnits.Text = "Org units:";
            // 
            // txtOrgUnits
            // 
            this.txtOrgUnits.Location = new System.Drawing.Point(140, 204);
            this.txtOrgUnits.Name = "txtOrgUnits";
            this.txtOrgUnits.Size = new System.Drawing.Size(360, 21);
            this.txtOrgUnits.ReadOnly = true;
            // 
            // btnOrgUnits
            // 
            this.btnOrgUnits.Location = new System.Drawing.Point(510, 203);
            this.btnOrgUnits.Name = "btnOrgUnits";
            this.btnOrgUnits.Size = new System.Drawing.Size(90, 23);
            this.btnOrgUnits.Text = "Choose...";
            this.btnOrgUnits.Click += new System.EventHandler(this.btnOrgUnits_Click);
            // 
            // lblActivityTypes
            // 
            this.lblActivityTypes.Location = new System.Drawing.Point(12, 237);
            this.lblActivityTypes.Name = "lblActivityTypes";
            this.lblActivityTypes.Size = new System.Drawing.Size(120, 18);
            this.lblActivityTypes.Text = "Activity types:";
            // 
            // txtActivityTypes
            // 
            this.txtActivityTypes.Location = new System.Drawing.Point(140, 234);
            this.txtActivityTypes.Name = "txtActivityTypes";
            this.txtActivityTypes.Size = new System.Drawing.Size(360, 21);
            this.txtActivityTypes.ReadOnly = true;
            // 
            // btnActivityTypes
            // 
            this.btnActivityTypes.Location = new System.Drawing.Point(510, 233);
            this.btnActivityTypes.Name = "btnActivityTypes";
            this.btnActivityTypes.Size = new System.Drawing.Size(90, 23);
            this.btnActivityTypes.Text = "Choose...";
            this.btnActivityTypes.Click += new System.EventHandler(this.btnActivityTypes_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(140, 271);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(90, 23);
            this.btnUpload.Text = "Upload";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(240, 271);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(260, 23);
            // 
            // lblState
            // 
            this.lblState.Location = new System.Drawing.Point(510, 275);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(120, 18);
            this.lblState.Text = "";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Select the media file";
            // 
            // MediaUploadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 320);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.cbxSingleFile);
            this.Controls.Add(this.cbxSharingActive);
            this.Controls.Add(this.cbxSharingCopyLink);
            this.Controls.Add(this.lblCopyViewLink);
            this.Controls.Add(this.numCopyViewLink);
            this.Controls.Add(this.cbxSharingServerEmail);
            this.Controls.Add(this.lblEmailViewLink);
            this.Controls.Add(this.numEmailViewLink);
            this.Controls.Add(this.cbxSharingDefaultNative);
            this.Controls.Add(this.lblOrgUnits);
            this.Controls.Add(this.txtOrgUnits);
            this.Controls.Add(this.btnOrgUnits);
            this.Controls.Add(this.lblActivityTypes);
            this.Controls.Add(this.txtActivityTypes);
            this.Controls.Add(this.btnActivityTypes);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblState);
            this.Name = "MediaUploadForm";
            this.Text = "Media upload";
            ((System.ComponentModel.ISupportInitialize)(this.txtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSingleFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingCopyLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCopyViewLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingServerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEmailViewLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSharingDefaultNative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivityTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblFile;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtFile;
        private Infragistics.Win.Misc.UltraButton btnBrowse;
        private Infragistics.Win.Misc.UltraLabel lblGroup;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtGroup;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSingleFile;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSharingActive;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSharingCopyLink;
        private Infragistics.Win.Misc.UltraLabel lblCopyViewLink;
        private System.Windows.Forms.NumericUpDown numCopyViewLink;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSharingServerEmail;
        private Infragistics.Win.Misc.UltraLabel lblEmailViewLink;
        private System.Windows.Forms.NumericUpDown numEmailViewLink;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSharingDefaultNative;
        private Infragistics.Win.Misc.UltraLabel lblOrgUnits;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtOrgUnits;
        private Infragistics.Win.Misc.UltraButton btnOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblActivityTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtActivityTypes;
        private Infragistics.Win.Misc.UltraButton btnActivityTypes;
        private Infragistics.Win.Misc.UltraButton btnUpload;
        private System.Windows.Forms.ProgressBar progressBar;
        private Infragistics.Win.Misc.UltraLabel lblState;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
