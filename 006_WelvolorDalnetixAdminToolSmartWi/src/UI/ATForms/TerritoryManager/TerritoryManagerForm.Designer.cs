namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    partial class TerritoryManagerForm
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
            this.territoryManagerControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.TerritoryManagerControl();
            this.SuspendLayout();
            // 
            // territoryManagerControl1
            // 
            this.territoryManagerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.territoryManagerControl1.Location = new System.Drawing.Point(0, 0);
            this.territoryManagerControl1.Name = "territoryManagerControl1";
            this.territoryManagerControl1.Size = new System.Drawing.Size(900, 600);
            this.territoryManagerControl1.TabIndex = 0;
            // 
            // TerritoryManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.territoryManagerControl1);
            this.Name = "TerritoryManagerForm";
            this.Text = "TerritoryManagerForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.TerritoryManagerControl territoryManagerControl1;
    }
}
