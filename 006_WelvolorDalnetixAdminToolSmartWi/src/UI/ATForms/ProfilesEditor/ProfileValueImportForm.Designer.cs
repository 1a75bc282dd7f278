namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    partial class ProfileValueImportForm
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
            this.singleImportControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.SingleImportControl();
            this.SuspendLayout();
            // 
            // singleImportControl1
            // 
            this.singleImportControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.singleImportControl1.Location = new System.Drawing.Point(0, 0);
            this.singleImportControl1.Name = "singleImportControl1";
            this.singleImportControl1.Size = new System.Drawing.Size(800, 600);
            this.singleImportControl1.TabIndex = 0;
            // 
            // ProfileValueImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.singleImportControl1);
            this.Name = "ProfileValueImportForm";
            this.Text = "Profiles value import";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DataImport.SingleImportControl singleImportControl1;
    }
}
