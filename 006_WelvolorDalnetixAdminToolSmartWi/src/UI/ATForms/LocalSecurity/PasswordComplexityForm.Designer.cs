namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    partial class PasswordComplexityForm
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
            this.characterGroupsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity.CharacterGroupsControl();
            this.SuspendLayout();
            // 
            // characterGroupsControl1
            // 
            this.characterGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.characterGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.characterGroupsControl1.Name = "characterGroupsControl1";
            this.characterGroupsControl1.Size = new System.Drawing.Size(640, 571);
            this.characterGroupsControl1.TabIndex = 0;
            // 
            // PasswordComplexityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 571);
            this.Controls.Add(this.characterGroupsControl1);
            this.Name = "PasswordComplexityForm";
            this.Text = "PasswordComplexityForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.LocalSecurity.CharacterGroupsControl characterGroupsControl1;
    }
}
