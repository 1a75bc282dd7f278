namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
    partial class UserCloseForm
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
            this.userCloseControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager.UserCloseControl();
            this.SuspendLayout();
            // 
            // userCloseControl1
            // 
            this.userCloseControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userCloseControl1.Location = new System.Drawing.Point(0, 0);
            this.userCloseControl1.Name = "userCloseControl1";
            this.userCloseControl1.Size = new System.Drawing.Size(900, 600);
            this.userCloseControl1.TabIndex = 0;
            // 
            // UserCloseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.userCloseControl1);
            this.Name = "UserCloseForm";
            this.Text = "UserCloseForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.UsrManager.UserCloseControl userCloseControl1;
    }
}
