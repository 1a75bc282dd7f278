namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address
{
    partial class StreetForm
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
            this.streetControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Address.StreetControl();
            this.SuspendLayout();
            // 
            // streetControl1
            // 
            this.streetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.streetControl1.Location = new System.Drawing.Point(0, 0);
            this.streetControl1.Name = "streetControl1";
            this.streetControl1.Size = new System.Drawing.Size(900, 600);
            this.streetControl1.TabIndex = 0;
            // 
            // StreetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.streetControl1);
            this.Name = "StreetForm";
            this.Text = "StreetForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Address.StreetControl streetControl1;
    }
}
