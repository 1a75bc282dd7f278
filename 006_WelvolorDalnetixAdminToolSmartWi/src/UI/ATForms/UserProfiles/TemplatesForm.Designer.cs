namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    partial class TemplatesForm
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
            this.templatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles.TemplatesControl();
            this.SuspendLayout();
            // 
            // templatesControl1
            // 
            this.templatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.templatesControl1.Location = new System.Drawing.Point(0, 0);
            this.templatesControl1.Name = "templatesControl1";
            this.templatesControl1.Size = new System.Drawing.Size(900, 600);
            this.templatesControl1.TabIndex = 0;
            // 
            // TemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.templatesControl1);
            this.Name = "TemplatesForm";
            this.Text = "TemplatesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATForms.UserProfiles.TemplatesControl templatesControl1;
    }
}
