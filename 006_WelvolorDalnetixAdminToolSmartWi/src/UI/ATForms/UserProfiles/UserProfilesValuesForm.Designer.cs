namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    partial class UserProfilesValuesForm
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
            this.userProfilesValuesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles.UserProfilesValuesControl();
            this.SuspendLayout();
            // 
            // userProfilesValuesControl1
            // 
            this.userProfilesValuesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userProfilesValuesControl1.Location = new System.Drawing.Point(0, 0);
            this.userProfilesValuesControl1.Name = "userProfilesValuesControl1";
            this.userProfilesValuesControl1.Size = new System.Drawing.Size(1000, 700);
            this.userProfilesValuesControl1.TabIndex = 0;
            // 
            // UserProfilesValuesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.userProfilesValuesControl1);
            this.Name = "UserProfilesValuesForm";
            this.Text = "UserProfilesValuesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.UserProfiles.UserProfilesValuesControl userProfilesValuesControl1;
    }
}
