namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    partial class RolesForm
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
            this.rolesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement.RolesControl();
            this.SuspendLayout();
            // 
            // rolesControl1
            // 
            this.rolesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rolesControl1.Location = new System.Drawing.Point(0, 0);
            this.rolesControl1.Name = "rolesControl1";
            this.rolesControl1.Size = new System.Drawing.Size(868, 546);
            this.rolesControl1.TabIndex = 0;
            // 
            // RolesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 546);
            this.Controls.Add(this.rolesControl1);
            this.Name = "RolesForm";
            this.Text = "RolesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement.RolesControl rolesControl1;
    }
}
