namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    partial class TOTemplatesForm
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
            this.tOTemplatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOTemplatesControl();
            this.SuspendLayout();
            // 
            // tOTemplatesControl1
            // 
            this.tOTemplatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tOTemplatesControl1.Location = new System.Drawing.Point(0, 0);
            this.tOTemplatesControl1.Name = "tOTemplatesControl1";
            this.tOTemplatesControl1.Size = new System.Drawing.Size(900, 600);
            this.tOTemplatesControl1.TabIndex = 0;
            // 
            // TOTemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.tOTemplatesControl1);
            this.Name = "TOTemplatesForm";
            this.Text = "TO templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.TransferOrders.TOTemplatesControl tOTemplatesControl1;
    }
}
