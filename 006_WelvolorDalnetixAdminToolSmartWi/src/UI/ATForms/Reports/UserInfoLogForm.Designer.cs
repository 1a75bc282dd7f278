namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports
{
    partial class UserInfoLogForm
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
            this.userInfoLogControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports.UserInfoLogControl();
            this.SuspendLayout();
            // 
            // userInfoLogControl1
            // 
            this.userInfoLogControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userInfoLogControl1.Location = new System.Drawing.Point(0, 0);
            this.userInfoLogControl1.Name = "userInfoLogControl1";
            this.userInfoLogControl1.Size = new System.Drawing.Size(900, 600);
            this.userInfoLogControl1.TabIndex = 0;
            // 
            // UserInfoLogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.userInfoLogControl1);
            this.Name = "UserInfoLogForm";
            this.Text = "UserInfoLogForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATForms.Reports.UserInfoLogControl userInfoLogControl1;
    }
}
