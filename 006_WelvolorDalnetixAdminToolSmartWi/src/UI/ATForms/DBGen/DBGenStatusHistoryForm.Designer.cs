namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    partial class DBGenStatusHistoryForm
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
            this.dbGenStatusHistoryControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen.DBGenStatusHistoryControl();
            this.SuspendLayout();
            // 
            // dbGenStatusHistoryControl1
            // 
            this.dbGenStatusHistoryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dbGenStatusHistoryControl1.Location = new System.Drawing.Point(0, 0);
            this.dbGenStatusHistoryControl1.Name = "dbGenStatusHistoryControl1";
            this.dbGenStatusHistoryControl1.Size = new System.Drawing.Size(948, 630);
            this.dbGenStatusHistoryControl1.TabIndex = 0;
            // 
            // DBGenStatusHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 630);
            this.Controls.Add(this.dbGenStatusHistoryControl1);
            this.Name = "DBGenStatusHistoryForm";
            this.Text = "DBGenStatusHistoryForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DBGen.DBGenStatusHistoryControl dbGenStatusHistoryControl1;
    }
}
