namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    partial class ContractFieldsForm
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
            this.contractFieldsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.ContractFieldsControl();
            this.SuspendLayout();
            // 
            // contractFieldsControl1
            // 
            this.contractFieldsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractFieldsControl1.Location = new System.Drawing.Point(0, 0);
            this.contractFieldsControl1.Name = "contractFieldsControl1";
            this.contractFieldsControl1.Size = new System.Drawing.Size(900, 600);
            this.contractFieldsControl1.TabIndex = 0;
            // 
            // ContractFieldsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.contractFieldsControl1);
            this.Name = "ContractFieldsForm";
            this.Text = "Contract Fields";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Contracts.ContractFieldsControl contractFieldsControl1;
    }
}
