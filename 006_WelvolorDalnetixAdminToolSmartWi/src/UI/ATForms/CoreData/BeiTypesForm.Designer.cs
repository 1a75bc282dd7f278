namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    partial class BeiTypesForm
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
            this.beiTypesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.BeiTypesControl();
            this.SuspendLayout();
            // 
            // beiTypesControl1
            // 
            this.beiTypesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.beiTypesControl1.Location = new System.Drawing.Point(0, 0);
            this.beiTypesControl1.Name = "beiTypesControl1";
            this.beiTypesControl1.Size = new System.Drawing.Size(900, 600);
            this.beiTypesControl1.TabIndex = 0;
            this.beiTypesControl1.TypeGroupKey = "BeiType";
            // 
            // BeiTypesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.beiTypesControl1);
            this.Name = "BeiTypesForm";
            this.Text = "BeiTypesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.BeiTypesControl beiTypesControl1;
    }
}
