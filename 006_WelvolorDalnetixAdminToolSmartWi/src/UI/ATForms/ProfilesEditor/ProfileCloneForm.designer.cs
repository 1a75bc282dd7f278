namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor {
    partial class ProfileCloneForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanelUpper = new System.Windows.Forms.TableLayoutPanel();
            this.lblSource = new Infragistics.Win.Misc.UltraLabel();
            this.lblTarget = new Infragistics.Win.Misc.UltraLabel();
            this.txtSourceProfileName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txtTarget = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnPickSource = new Infragistics.Win.Misc.UltraButton();
            this.btnPickTarget = new Infragistics.Win.Misc.UltraButton();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tableLayoutPanelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceProfileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tableLayoutPanelUpper);
            this.panelControl.Size = new System.Drawing.Size(412, 83);
            // 
            // tableLayoutPanelUpper
            // 
            this.tableLayoutPanelUpper.ColumnCount = 3;
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanelUpper.Controls.Add(this.lblSource, 0, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.lblTarget, 0, 1);
            this.tableLayoutPanelUpper.Controls.Add(this.txtSourceProfileName, 1, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.txtTarget, 1, 1);
            this.tableLayoutPanelUpper.Controls.Add(this.btnPickSource, 2, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.btnPickTarget, 2, 1);
            this.tableLayoutPanelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUpper.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUpper.Name = "tableLayoutPanelUpper";
            this.tableLayoutPanelUpper.RowCount = 2;
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.Size = new System.Drawing.Size(412, 83);
            this.tableLayoutPanelUpper.TabIndex = 0;
            // 
            // lblSource
            // 
            this.lblSource.Location = new System.Drawing.Point(5, 5);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(54, 17);
            this.lblSource.TabIndex = 0;
            this.lblSource.Text = "Source";
            // 
            // lblTarget
            // 
            this.lblTarget.Location = new System.Drawing.Point(5, 47);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(54, 17);
            this.lblTarget.TabIndex = 1;
            this.lblTarget.Text = "Target";
            // 
            // txtSourceProfileName
            // 
            this.txtSourceProfileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSourceProfileName.Location = new System.Drawing.Point(67, 5);
            this.txtSourceProfileName.Name = "txtSourceProfileName";
            this.txtSourceProfileName.ReadOnly = true;
            this.txtSourceProfileName.Size = new System.Drawing.Size(278, 21);
            this.txtSourceProfileName.TabIndex = 2;
            // 
            // txtTarget
            // 
            this.txtTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTarget.Location = new System.Drawing.Point(67, 47);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.ReadOnly = true;
            this.txtTarget.Size = new System.Drawing.Size(278, 21);
            this.txtTarget.TabIndex = 3;
            // 
            // btnPickSource
            // 
            this.btnPickSource.Location = new System.Drawing.Point(353, 5);
            this.btnPickSource.Name = "btnPickSource";
            this.btnPickSource.Size = new System.Drawing.Size(39, 22);
            this.btnPickSource.TabIndex = 4;
            this.btnPickSource.Text = "Pick";
            this.btnPickSource.Click += new System.EventHandler(this.btnPickSource_Click);
            // 
            // btnPickTarget
            // 
            this.btnPickTarget.Location = new System.Drawing.Point(353, 47);
            this.btnPickTarget.Name = "btnPickTarget";
            this.btnPickTarget.Size = new System.Drawing.Size(39, 22);
            this.btnPickTarget.TabIndex = 5;
            this.btnPickTarget.Text = "Pick";
            this.btnPickTarget.Click += new System.EventHandler(this.btnPickTarget_Click);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Visible = false;
            // 
            // ProfileCloneForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 179);
            this.Name = "ProfileCloneForm";
            this.Text = "Clone Profile Values";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tableLayoutPanelUpper.ResumeLayout(false);
            this.tableLayoutPanelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceProfileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarget)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUpper;
        private Infragistics.Win.Misc.UltraLabel lblSource;
        private Infragistics.Win.Misc.UltraLabel lblTarget;
        private ATControls.Common.ATTextBox txtSourceProfileName;
        private ATControls.Common.ATTextBox txtTarget;
        private Infragistics.Win.Misc.UltraButton btnPickSource;
        private Infragistics.Win.Misc.UltraButton btnPickTarget;
    }
}
