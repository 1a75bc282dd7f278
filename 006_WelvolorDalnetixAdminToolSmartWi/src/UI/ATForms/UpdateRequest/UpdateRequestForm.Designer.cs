namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    partial class UpdateRequestForm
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
            this.updateRequestControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.UpdateRequestControl();
            this.SuspendLayout();
            // 
            // updateRequestControl1
            // 
            this.updateRequestControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.updateRequestControl1.Location = new System.Drawing.Point(0, 0);
            this.updateRequestControl1.Name = "updateRequestControl1";
            this.updateRequestControl1.Size = new System.Drawing.Size(626, 546);
            this.updateRequestControl1.TabIndex = 0;
            // 
            // UpdateRequestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.updateRequestControl1);
            this.Name = "UpdateRequestForm";
            this.Text = "Update Requests";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.UpdateRequest.UpdateRequestControl updateRequestControl1;
    }
}
