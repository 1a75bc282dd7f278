namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    partial class DBGenForm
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
            this.dbGenControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen.DBGenControl();
            this.SuspendLayout();
            // 
            // dbGenControl1
            // 
            this.dbGenControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dbGenControl1.Location = new System.Drawing.Point(0, 0);
            this.dbGenControl1.Name = "dbGenControl1";
            this.dbGenControl1.Size = new System.Drawing.Size(1055, 649);
            this.dbGenControl1.TabIndex = 0;
            // 
            // DBGenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 649);
            this.Controls.Add(this.dbGenControl1);
            this.Name = "DBGenForm";
            this.Text = "DBGenForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DBGen.DBGenControl dbGenControl1;
    }
}
