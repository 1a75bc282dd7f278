namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class GroupsForm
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
            this.groupsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.GroupsControl();
            this.SuspendLayout();
            // 
            // groupsControl1
            // 
            this.groupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupsControl1.Location = new System.Drawing.Point(0, 0);
            this.groupsControl1.Name = "groupsControl1";
            this.groupsControl1.Size = new System.Drawing.Size(748, 700);
            this.groupsControl1.TabIndex = 0;
            // 
            // GroupsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 700);
            this.Controls.Add(this.groupsControl1);
            this.Name = "GroupsForm";
            this.Text = "Groups";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.GroupsControl groupsControl1;
    }
}
