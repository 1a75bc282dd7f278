namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    partial class ContractGroupBoxesForm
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
            this.contractGroupBoxesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.ContractGroupBoxesControl();
            this.SuspendLayout();
            // 
            // contractGroupBoxesControl1
            // 
            this.contractGroupBoxesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractGroupBoxesControl1.Location = new System.Drawing.Point(0, 0);
            this.contractGroupBoxesControl1.Name = "contractGroupBoxesControl1";
            this.contractGroupBoxesControl1.Size = new System.Drawing.Size(900, 600);
            this.contractGroupBoxesControl1.TabIndex = 0;
            // 
            // ContractGroupBoxesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.contractGroupBoxesControl1);
            this.Name = "ContractGroupBoxesForm";
            this.Text = "Contract Group Boxes";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Contracts.ContractGroupBoxesControl contractGroupBoxesControl1;
    }
}
