namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    partial class TOChangeStateForm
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
            this.toChangeStateControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOChangeStateControl();
            this.SuspendLayout();
            // 
            // toChangeStateControl1
            // 
            this.toChangeStateControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toChangeStateControl1.Location = new System.Drawing.Point(0, 0);
            this.toChangeStateControl1.Name = "toChangeStateControl1";
            this.toChangeStateControl1.Size = new System.Drawing.Size(900, 600);
            this.toChangeStateControl1.TabIndex = 0;
            // 
            // TOChangeStateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.toChangeStateControl1);
            this.Name = "TOChangeStateForm";
            this.Text = "Change state of transfer orders";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOChangeStateControl toChangeStateControl1;
    }
}
