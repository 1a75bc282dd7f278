namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    partial class TOPrintTemplatesForm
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
            this.tOPrintTemplateControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOPrintTemplateControl();
            this.SuspendLayout();
            // 
            // tOPrintTemplateControl1
            // 
            this.tOPrintTemplateControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tOPrintTemplateControl1.Location = new System.Drawing.Point(0, 0);
            this.tOPrintTemplateControl1.Name = "tOPrintTemplateControl1";
            this.tOPrintTemplateControl1.Size = new System.Drawing.Size(900, 600);
            this.tOPrintTemplateControl1.TabIndex = 0;
            // 
            // TOPrintTemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.tOPrintTemplateControl1);
            this.Name = "TOPrintTemplatesForm";
            this.Text = "TO print templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.TransferOrders.TOPrintTemplateControl tOPrintTemplateControl1;
    }
}
