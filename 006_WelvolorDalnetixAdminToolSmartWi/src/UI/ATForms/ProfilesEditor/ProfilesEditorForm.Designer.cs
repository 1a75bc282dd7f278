namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    partial class ProfilesEditorForm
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
            this.profilesEditorControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor.ProfilesEditorControl();
            this.SuspendLayout();
            // 
            // profilesEditorControl1
            // 
            this.profilesEditorControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profilesEditorControl1.Location = new System.Drawing.Point(0, 0);
            this.profilesEditorControl1.Name = "profilesEditorControl1";
            this.profilesEditorControl1.Size = new System.Drawing.Size(800, 600);
            this.profilesEditorControl1.TabIndex = 0;
            // 
            // ProfilesEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.profilesEditorControl1);
            this.Name = "ProfilesEditorForm";
            this.Text = "Profiles";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ProfilesEditor.ProfilesEditorControl profilesEditorControl1;
    }
}
