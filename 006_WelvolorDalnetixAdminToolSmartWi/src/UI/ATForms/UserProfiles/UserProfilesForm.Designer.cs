namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    partial class UserProfilesForm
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
            this.userProfilesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles.UserProfilesControl();
            this.SuspendLayout();
            // 
            // userProfilesControl1
            // 
            this.userProfilesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userProfilesControl1.Location = new System.Drawing.Point(0, 0);
            this.userProfilesControl1.Name = "userProfilesControl1";
            this.userProfilesControl1.Size = new System.Drawing.Size(1000, 700);
            this.userProfilesControl1.TabIndex = 0;
            // 
            // UserProfilesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.userProfilesControl1);
            this.Name = "UserProfilesForm";
            this.Text = "UserProfilesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.UserProfiles.UserProfilesControl userProfilesControl1;
    }
}
