namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class AdmintoolMessagesForm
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
            this.admintoolMessagesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.AdmintoolMessagesControl();
            this.SuspendLayout();
            // 
            // admintoolMessagesControl1
            // 
            this.admintoolMessagesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.admintoolMessagesControl1.Location = new System.Drawing.Point(0, 0);
            this.admintoolMessagesControl1.Name = "admintoolMessagesControl1";
            this.admintoolMessagesControl1.Size = new System.Drawing.Size(1094, 900);
            this.admintoolMessagesControl1.TabIndex = 0;
            // 
            // AdmintoolMessagesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 900);
            this.Controls.Add(this.admintoolMessagesControl1);
            this.Name = "AdmintoolMessagesForm";
            this.Text = "Admin Tool messages";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.AdmintoolMessagesControl admintoolMessagesControl1;
    }
}
