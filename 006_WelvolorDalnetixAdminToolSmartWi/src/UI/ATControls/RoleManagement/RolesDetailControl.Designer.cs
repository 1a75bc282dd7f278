namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    partial class RolesDetailControl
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
            this.bindingSourceRole = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDefinitions = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceGroups = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDefinition = new Infragistics.Win.Misc.UltraLabel();
            this.grdDefinitions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.lblGroups = new Infragistics.Win.Misc.UltraLabel();
            this.grdGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDefinitions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDefinitions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceRole
            // 
            this.bindingSourceRole.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleVO);
            // 
            // bindingSourceDefinitions
            // 
            this.bindingSourceDefinitions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleDefinitionVO);
            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleGroupAssignmentVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceRole, "Name", true));
            this.txtName.Location = new System.Drawing.Point(98, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(12, 42);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(80, 17);
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceRole, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(98, 39);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(250, 21);
            this.txtDescription.TabIndex = 3;
            // 
            // lblDefinition
            // 
            this.lblDefinition.Location = new System.Drawing.Point(12, 69);
            this.lblDefinition.Name = "lblDefinition";
            this.lblDefinition.Size = new System.Drawing.Size(80, 17);
            this.lblDefinition.TabIndex = 4;
            this.lblDefinition.Text = "Definition";
            // 
            // grdDefinitions
            // 
            this.grdDefinitions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdDefinitions.DataSource = this.bindingSourceDefinitions;
            this.grdDefinitions.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdDefinitions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdDefinitions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdDefinitions.Location = new System.Drawing.Point(98, 66);
            this.grdDefinitions.Name = "grdDefinitions";
            this.grdDefinitions.Size = new System.Drawing.Size(360, 200);
            this.grdDefinitions.TabIndex = 5;
            // 
            // lblGroups
            // 
            this.lblGroups.Location = new System.Drawing.Point(470, 15);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(120, 17);
            this.lblGroups.TabIndex = 6;
            this.lblGroups.Text = "Granted to groups";
            // 
            // grdGroups
            // 
            this.grdGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdGroups.DataSource = this.bindingSourceGroups;
            this.grdGroups.Location = new System.Drawing.Point(470, 39);
            this.grdGroups.Name = "grdGroups";
            this.grdGroups.Size = new System.Drawing.Size(260, 227);
            this.grdGroups.TabIndex = 7;
            // 
            // RolesDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDefinition);
            this.Controls.Add(this.grdDefinitions);
            this.Controls.Add(this.lblGroups);
            this.Controls.Add(this.grdGroups);
            this.Name = "RolesDetailControl";
            this.Size = new System.Drawing.Size(748, 280);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDefinitions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDefinitions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceRole;
        private System.Windows.Forms.BindingSource bindingSourceDefinitions;
        private System.Windows.Forms.BindingSource bindingSourceGroups;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescription;
        private Infragistics.Win.Misc.UltraLabel lblDefinition;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdDefinitions;
        private Infragistics.Win.Misc.UltraLabel lblGroups;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdGroups;
    }
}
