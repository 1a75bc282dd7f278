namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    partial class RoleGroupDetailControl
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
            this.bindingSourceGroup = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOUTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.chkClientCanSee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblUsers = new Infragistics.Win.Misc.UltraLabel();
            this.grdUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.lblOUTypes = new Infragistics.Win.Misc.UltraLabel();
            this.grdOUTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelOUTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOUTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClientCanSee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOUTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceGroup
            // 
            this.bindingSourceGroup.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO);
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupUserVO);
            // 
            // bindingSourceOUTypes
            // 
            this.bindingSourceOUTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupOUTypeVO);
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
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceGroup, "Name", true));
            this.txtName.Location = new System.Drawing.Point(98, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // chkClientCanSee
            // 
            this.chkClientCanSee.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceGroup, "ClientCanSee", true));
            this.chkClientCanSee.Location = new System.Drawing.Point(98, 39);
            this.chkClientCanSee.Name = "chkClientCanSee";
            this.chkClientCanSee.Size = new System.Drawing.Size(250, 20);
            this.chkClientCanSee.TabIndex = 2;
            this.chkClientCanSee.Text = "Mobile clients see the group";
            // 
            // lblUsers
            // 
            this.lblUsers.Location = new System.Drawing.Point(12, 68);
            this.lblUsers.Name = "lblUsers";
            this.lblUsers.Size = new System.Drawing.Size(150, 17);
            this.lblUsers.TabIndex = 3;
            this.lblUsers.Text = "Users";
            // 
            // grdUsers
            // 
            this.grdUsers.DataSource = this.bindingSourceUsers;
            this.grdUsers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdUsers.Location = new System.Drawing.Point(12, 88);
            this.grdUsers.Name = "grdUsers";
            this.grdUsers.Size = new System.Drawing.Size(330, 150);
            this.grdUsers.TabIndex = 4;
            // 
            // buttonsPanelUsers
            // 
            this.buttonsPanelUsers.BindingSource = this.bindingSourceUsers;
            this.buttonsPanelUsers.EnableAdd = true;
            this.buttonsPanelUsers.EnableAuto = true;
            this.buttonsPanelUsers.Grid = this.grdUsers;
            this.buttonsPanelUsers.Location = new System.Drawing.Point(12, 240);
            this.buttonsPanelUsers.Name = "buttonsPanelUsers";
            this.buttonsPanelUsers.Size = new System.Drawing.Size(330, 28);
            this.buttonsPanelUsers.TabIndex = 5;
            this.buttonsPanelUsers.Click_Add += new System.EventHandler(this.buttonsPanelUsers_Click_Add);
            this.buttonsPanelUsers.Click_Del += new System.EventHandler(this.buttonsPanelUsers_Click_Del);
            this.buttonsPanelUsers.Click_Clr += new System.EventHandler(this.buttonsPanelUsers_Click_Clr);
            // 
            // lblOUTypes
            // 
            this.lblOUTypes.Location = new System.Drawing.Point(360, 68);
            this.lblOUTypes.Name = "lblOUTypes";
            this.lblOUTypes.Size = new System.Drawing.Size(150, 17);
            this.lblOUTypes.TabIndex = 6;
            this.lblOUTypes.Text = "Org. unit types";
            // 
            // grdOUTypes
            // 
            this.grdOUTypes.DataSource = this.bindingSourceOUTypes;
            this.grdOUTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdOUTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdOUTypes.Location = new System.Drawing.Point(360, 88);
            this.grdOUTypes.Name = "grdOUTypes";
            this.grdOUTypes.Size = new System.Drawing.Size(330, 150);
            this.grdOUTypes.TabIndex = 7;
            // 
            // buttonsPanelOUTypes
            // 
            this.buttonsPanelOUTypes.BindingSource = this.bindingSourceOUTypes;
            this.buttonsPanelOUTypes.EnableAdd = true;
            this.buttonsPanelOUTypes.EnableAuto = true;
            this.buttonsPanelOUTypes.Grid = this.grdOUTypes;
            this.buttonsPanelOUTypes.Location = new System.Drawing.Point(360, 240);
            this.buttonsPanelOUTypes.Name = "buttonsPanelOUTypes";
            this.buttonsPanelOUTypes.Size = new System.Drawing.Size(330, 28);
            this.buttonsPanelOUTypes.TabIndex = 8;
            this.buttonsPanelOUTypes.Click_Add += new System.EventHandler(this.buttonsPanelOUTypes_Click_Add);
            this.buttonsPanelOUTypes.Click_Del += new System.EventHandler(this.buttonsPanelOUTypes_Click_Del);
            this.buttonsPanelOUTypes.Click_Clr += new System.EventHandler(this.buttonsPanelOUTypes_Click_Clr);
            // 
            // RoleGroupDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.chkClientCanSee);
            this.Controls.Add(this.lblUsers);
            this.Controls.Add(this.grdUsers);
            this.Controls.Add(this.buttonsPanelUsers);
            this.Controls.Add(this.lblOUTypes);
            this.Controls.Add(this.grdOUTypes);
            this.Controls.Add(this.buttonsPanelOUTypes);
            this.Name = "RoleGroupDetailControl";
            this.Size = new System.Drawing.Size(710, 280);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOUTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClientCanSee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOUTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceGroup;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
        private System.Windows.Forms.BindingSource bindingSourceOUTypes;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkClientCanSee;
        private Infragistics.Win.Misc.UltraLabel lblUsers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdUsers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelUsers;
        private Infragistics.Win.Misc.UltraLabel lblOUTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdOUTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelOUTypes;
    }
}
