namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class RedButtonForm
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
            Infragistics.Win.Appearance appearanceSend = new Infragistics.Win.Appearance();
            this.lblScript = new Infragistics.Win.Misc.UltraLabel();
            this.txtScript = new System.Windows.Forms.TextBox();
            this.btnSend = new Infragistics.Win.Misc.UltraButton();
            this.btnReport = new Infragistics.Win.Misc.UltraButton();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // lblScript
            // 
            this.lblScript.Location = new System.Drawing.Point(12, 12);
            this.lblScript.Name = "lblScript";
            this.lblScript.Size = new System.Drawing.Size(300, 16);
            this.lblScript.TabIndex = 0;
            this.lblScript.Text = "Emergency script for the clients:";
            // 
            // txtScript
            // 
            this.txtScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScript.Font = new System.Drawing.Font("Courier New", 9F);
            this.txtScript.Location = new System.Drawing.Point(12, 32);
            this.txtScript.Multiline = true;
            this.txtScript.Name = "txtScript";
            this.txtScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtScript.Size = new System.Drawing.Size(676, 380);
            this.txtScript.TabIndex = 1;
            this.txtScript.WordWrap = false;
            this.txtScript.TextChanged += new System.EventHandler(this.txtScript_TextChanged);
            // 
            // btnSend
            // 
            appearanceSend.BackColor = System.Drawing.Color.Red;
            appearanceSend.ForeColor = System.Drawing.Color.White;
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSend.Appearance = appearanceSend;
            this.btnSend.Enabled = false;
            this.btnSend.Location = new System.Drawing.Point(12, 422);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(180, 30);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send emergency script";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport.Location = new System.Drawing.Point(200, 422);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(120, 30);
            this.btnReport.TabIndex = 3;
            this.btnReport.Text = "Report";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(330, 430);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(358, 16);
            this.lblStatus.TabIndex = 4;
            // 
            // RedButtonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 464);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtScript);
            this.Controls.Add(this.lblScript);
            this.Name = "RedButtonForm";
            this.Text = "Red button";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblScript;
        private System.Windows.Forms.TextBox txtScript;
        private Infragistics.Win.Misc.UltraButton btnSend;
        private Infragistics.Win.Misc.UltraButton btnReport;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
    }
}
