namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    partial class DataCheckScriptsDetailControl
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
            this.bindingSourceDataCheck = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceSections = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceParameters = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTranslations = new System.Windows.Forms.BindingSource(this.components);
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblSection = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSection = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblScript = new Infragistics.Win.Misc.UltraLabel();
            this.txtScript = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnValidate = new Infragistics.Win.Misc.UltraButton();
            this.lblValidation = new Infragistics.Win.Misc.UltraLabel();
            this.lblParameters = new Infragistics.Win.Misc.UltraLabel();
            this.grdParameters = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelParameters = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.lblTranslations = new Infragistics.Win.Misc.UltraLabel();
            this.grdTranslations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelTranslations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTranslations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTranslations)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceDataCheck
            // 
            this.bindingSourceDataCheck.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckVO);
            // 
            // bindingSourceSections
            // 
            this.bindingSourceSections.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceParameters
            // 
            this.bindingSourceParameters.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckParamVO);
            // 
            // bindingSourceTranslations
            // 
            this.bindingSourceTranslations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckTranslationVO);
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 15);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(80, 17);
            this.lblKey.Text = "Key";
            this.lblKey.TabIndex = 0;
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDataCheck, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(98, 12);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(250, 21);
            this.txtKey.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 42);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 17);
            this.lblName.Text = "Name";
            this.lblName.TabIndex = 2;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDataCheck, "Name", true));
            this.txtName.Location = new System.Drawing.Point(98, 39);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 3;
            // 
            // lblSection
            // 
            this.lblSection.Location = new System.Drawing.Point(12, 69);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(80, 17);
            this.lblSection.Text = "Section";
            this.lblSection.TabIndex = 4;
            // 
            // cmbSection
            // 
            this.cmbSection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDataCheck, "SectionId", true));
            this.cmbSection.DataSource = this.bindingSourceSections;
            this.cmbSection.DisplayMember = "Name";
            this.cmbSection.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbSection.Location = new System.Drawing.Point(98, 66);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(250, 21);
            this.cmbSection.ValueMember = "Id";
            this.cmbSection.TabIndex = 5;
            // 
            // chkActive
            // 
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceDataCheck, "Active", true));
            this.chkActive.Enabled = false;
            this.chkActive.Location = new System.Drawing.Point(98, 93);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(120, 20);
            this.chkActive.Text = "Active";
            this.chkActive.TabIndex = 6;
            // 
            // lblScript
            // 
            this.lblScript.Location = new System.Drawing.Point(12, 120);
            this.lblScript.Name = "lblScript";
            this.lblScript.Size = new System.Drawing.Size(80, 17);
            this.lblScript.Text = "SQL script";
            this.lblScript.TabIndex = 7;
            // 
            // txtScript
            // 
            this.txtScript.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDataCheck, "SQLScript", true));
            this.txtScript.Location = new System.Drawing.Point(98, 117);
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(360, 150);
            this.txtScript.Multiline = true;
            this.txtScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtScript.TabIndex = 8;
            // 
            // btnValidate
            // 
            this.btnValidate.Location = new System.Drawing.Point(98, 272);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(75, 23);
            this.btnValidate.Text = "Validate";
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            this.btnValidate.TabIndex = 9;
            // 
            // lblValidation
            // 
            this.lblValidation.Location = new System.Drawing.Point(180, 276);
            this.lblValidation.Name = "lblValidation";
            this.lblValidation.Size = new System.Drawing.Size(420, 17);
            this.lblValidation.TabIndex = 10;
            // 
            // lblParameters
            // 
            this.lblParameters.Location = new System.Drawing.Point(470, 0);
            this.lblParameters.Name = "lblParameters";
            this.lblParameters.Size = new System.Drawing.Size(150, 17);
            this.lblParameters.Text = "Parameters";
            this.lblParameters.TabIndex = 11;
            // 
            // grdParameters
            // 
            this.grdParameters.DataSource = this.bindingSourceParameters;
            this.grdParameters.Location = new System.Drawing.Point(470, 20);
            this.grdParameters.Name = "grdParameters";
            this.grdParameters.Size = new System.Drawing.Size(330, 95);
            this.grdParameters.TabIndex = 12;
            // 
            // buttonsPanelParameters
            // 
            this.buttonsPanelParameters.BindingSource = this.bindingSourceParameters;
            this.buttonsPanelParameters.EnableAuto = true;
            this.buttonsPanelParameters.Grid = this.grdParameters;
            this.buttonsPanelParameters.Location = new System.Drawing.Point(470, 117);
            this.buttonsPanelParameters.Name = "buttonsPanelParameters";
            this.buttonsPanelParameters.Size = new System.Drawing.Size(330, 28);
            this.buttonsPanelParameters.Click_Add += new System.EventHandler(this.buttonsPanelParameters_Click_Add);
            this.buttonsPanelParameters.Click_Del += new System.EventHandler(this.buttonsPanelParameters_Click_Del);
            this.buttonsPanelParameters.Click_Clr += new System.EventHandler(this.buttonsPanelParameters_Click_Clr);
            this.buttonsPanelParameters.TabIndex = 13;
            // 
            // lblTranslations
            // 
            this.lblTranslations.Location = new System.Drawing.Point(470, 150);
            this.lblTranslations.Name = "lblTranslations";
            this.lblTranslations.Size = new System.Drawing.Size(150, 17);
            this.lblTranslations.Text = "Translations";
            this.lblTranslations.TabIndex = 14;
            // 
            // grdTranslations
            // 
            this.grdTranslations.DataSource = this.bindingSourceTranslations;
            this.grdTranslations.Location = new System.Drawing.Point(470, 170);
            this.grdTranslations.Name = "grdTranslations";
            this.grdTranslations.Size = new System.Drawing.Size(330, 95);
            this.grdTranslations.TabIndex = 15;
            // 
            // buttonsPanelTranslations
            // 
            this.buttonsPanelTranslations.BindingSource = this.bindingSourceTranslations;
            this.buttonsPanelTranslations.EnableAuto = true;
            this.buttonsPanelTranslations.Grid = this.grdTranslations;
            this.buttonsPanelTranslations.Location = new System.Drawing.Point(470, 267);
            this.buttonsPanelTranslations.Name = "buttonsPanelTranslations";
            this.buttonsPanelTranslations.Size = new System.Drawing.Size(330, 28);
            this.buttonsPanelTranslations.Click_Add += new System.EventHandler(this.buttonsPanelTranslations_Click_Add);
            this.buttonsPanelTranslations.Click_Del += new System.EventHandler(this.buttonsPanelTranslations_Click_Del);
            this.buttonsPanelTranslations.Click_Clr += new System.EventHandler(this.buttonsPanelTranslations_Click_Clr);
            this.buttonsPanelTranslations.TabIndex = 16;
            // 
            // DataCheckScriptsDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.lblScript);
            this.Controls.Add(this.txtScript);
            this.Controls.Add(this.btnValidate);
            this.Controls.Add(this.lblValidation);
            this.Controls.Add(this.lblParameters);
            this.Controls.Add(this.grdParameters);
            this.Controls.Add(this.buttonsPanelParameters);
            this.Controls.Add(this.lblTranslations);
            this.Controls.Add(this.grdTranslations);
            this.Controls.Add(this.buttonsPanelTranslations);
            this.Name = "DataCheckScriptsDetailControl";
            this.Size = new System.Drawing.Size(810, 300);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTranslations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTranslations)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceDataCheck;
        private System.Windows.Forms.BindingSource bindingSourceSections;
        private System.Windows.Forms.BindingSource bindingSourceParameters;
        private System.Windows.Forms.BindingSource bindingSourceTranslations;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblSection;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSection;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkActive;
        private Infragistics.Win.Misc.UltraLabel lblScript;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtScript;
        private Infragistics.Win.Misc.UltraButton btnValidate;
        private Infragistics.Win.Misc.UltraLabel lblValidation;
        private Infragistics.Win.Misc.UltraLabel lblParameters;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdParameters;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelParameters;
        private Infragistics.Win.Misc.UltraLabel lblTranslations;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdTranslations;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelTranslations;
    }
}
