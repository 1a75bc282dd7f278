namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    partial class MRUsersForm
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
            this.mRUsersControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport.MRUsersControl();
            this.SuspendLayout();
            // 
            // mRUsersControl1
            // 
            this.mRUsersControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mRUsersControl1.Location = new System.Drawing.Point(0, 0);
            this.mRUsersControl1.Name = "mRUsersControl1";
            this.mRUsersControl1.Size = new System.Drawing.Size(702, 505);
            this.mRUsersControl1.TabIndex = 0;
            // 
            // MRUsersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 505);
            this.Controls.Add(this.mRUsersControl1);
            this.Name = "MRUsersForm";
            this.Text = "Mobile reports - Users";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.MobileReport.MRUsersControl mRUsersControl1;
    }
}
