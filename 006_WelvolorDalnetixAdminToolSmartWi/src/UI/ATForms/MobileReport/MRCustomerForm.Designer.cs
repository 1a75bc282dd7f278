namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    partial class MRCustomerForm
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
            this.mRCustomerControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport.MRCustomerControl();
            this.SuspendLayout();
            // 
            // mRCustomerControl1
            // 
            this.mRCustomerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mRCustomerControl1.Location = new System.Drawing.Point(0, 0);
            this.mRCustomerControl1.Name = "mRCustomerControl1";
            this.mRCustomerControl1.Size = new System.Drawing.Size(702, 505);
            this.mRCustomerControl1.TabIndex = 0;
            // 
            // MRCustomerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 505);
            this.Controls.Add(this.mRCustomerControl1);
            this.Name = "MRCustomerForm";
            this.Text = "Mobile reports - Customers";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.MobileReport.MRCustomerControl mRCustomerControl1;
    }
}
