namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck
{
    partial class DataCheckRolesForm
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
            this.dataCheckRolesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckRolesControl();
            this.SuspendLayout();
            // 
            // dataCheckRolesControl1
            // 
            this.dataCheckRolesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataCheckRolesControl1.Location = new System.Drawing.Point(0, 0);
            this.dataCheckRolesControl1.Name = "dataCheckRolesControl1";
            this.dataCheckRolesControl1.Size = new System.Drawing.Size(868, 546);
            this.dataCheckRolesControl1.TabIndex = 0;
            // 
            // DataCheckRolesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 546);
            this.Controls.Add(this.dataCheckRolesControl1);
            this.Name = "DataCheckRolesForm";
            this.Text = "DataCheckRolesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckRolesControl dataCheckRolesControl1;
    }
}
