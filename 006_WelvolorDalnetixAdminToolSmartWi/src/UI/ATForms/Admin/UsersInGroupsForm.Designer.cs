namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class UsersInGroupsForm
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
            this.usersInGroupsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.UsersInGroupsControl();
            this.SuspendLayout();
            // 
            // usersInGroupsControl1
            // 
            this.usersInGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usersInGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.usersInGroupsControl1.Name = "usersInGroupsControl1";
            this.usersInGroupsControl1.Size = new System.Drawing.Size(800, 500);
            this.usersInGroupsControl1.TabIndex = 0;
            // 
            // UsersInGroupsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.usersInGroupsControl1);
            this.Name = "UsersInGroupsForm";
            this.Text = "Users in groups";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.UsersInGroupsControl usersInGroupsControl1;
    }
}
