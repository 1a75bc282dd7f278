namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class ModuleSettingsControl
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnEdit = new Infragistics.Win.Misc.UltraButton();
            this.cbModuleSettings = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblModuleSettings = new Infragistics.Win.Misc.UltraLabel();
            this.panelAttributes = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbModuleSettings)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblDescription);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Controls.Add(this.btnEdit);
            this.pnlTop.Controls.Add(this.cbModuleSettings);
            this.pnlTop.Controls.Add(this.lblModuleSettings);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(800, 36);
            this.pnlTop.TabIndex = 0;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(560, 10);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(230, 16);
            this.lblDescription.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(474, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(393, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // cbModuleSettings
            // 
            this.cbModuleSettings.DisplayMember = "Description";
            this.cbModuleSettings.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbModuleSettings.Location = new System.Drawing.Point(95, 7);
            this.cbModuleSettings.Name = "cbModuleSettings";
            this.cbModuleSettings.Size = new System.Drawing.Size(285, 21);
            this.cbModuleSettings.TabIndex = 1;
            this.cbModuleSettings.ValueMember = "Key";
            this.cbModuleSettings.ValueChanged += new System.EventHandler(this.cbModuleSettings_ValueChanged);
            // 
            // lblModuleSettings
            // 
            this.lblModuleSettings.Location = new System.Drawing.Point(6, 10);
            this.lblModuleSettings.Name = "lblModuleSettings";
            this.lblModuleSettings.Size = new System.Drawing.Size(85, 16);
            this.lblModuleSettings.TabIndex = 0;
            this.lblModuleSettings.Text = "Module settings:";
            // 
            // panelAttributes
            // 
            this.panelAttributes.AutoScroll = true;
            this.panelAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAttributes.Location = new System.Drawing.Point(0, 36);
            this.panelAttributes.Name = "panelAttributes";
            this.panelAttributes.Size = new System.Drawing.Size(800, 264);
            this.panelAttributes.TabIndex = 1;
            // 
            // ModuleSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelAttributes);
            this.Controls.Add(this.pnlTop);
            this.Name = "ModuleSettingsControl";
            this.Size = new System.Drawing.Size(800, 300);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbModuleSettings)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private Infragistics.Win.Misc.UltraLabel lblModuleSettings;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cbModuleSettings;
        private Infragistics.Win.Misc.UltraButton btnEdit;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private System.Windows.Forms.FlowLayoutPanel panelAttributes;
    }
}
