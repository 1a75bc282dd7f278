namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    partial class MRRolesForm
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
            this.mRRolesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport.MRRolesControl();
            this.SuspendLayout();
            // 
            // mRRolesControl1
            // 
            this.mRRolesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mRRolesControl1.Location = new System.Drawing.Point(0, 0);
            this.mRRolesControl1.Name = "mRRolesControl1";
            this.mRRolesControl1.Size = new System.Drawing.Size(702, 505);
            this.mRRolesControl1.TabIndex = 0;
            // 
            // MRRolesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 505);
            this.Controls.Add(this.mRRolesControl1);
            this.Name = "MRRolesForm";
            this.Text = "Mobile reports - Roles";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.MobileReport.MRRolesControl mRRolesControl1;
    }
}
