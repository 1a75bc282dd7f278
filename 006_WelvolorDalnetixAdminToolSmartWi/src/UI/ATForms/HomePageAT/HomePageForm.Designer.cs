namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HomePageAT
{
    partial class HomePageForm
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
            this.messageControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HomePageAT.MessageControl();
            this.SuspendLayout();
            // 
            // messageControl
            // 
            this.messageControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageControl.Location = new System.Drawing.Point(0, 0);
            this.messageControl.Name = "messageControl";
            this.messageControl.Size = new System.Drawing.Size(904, 482);
            this.messageControl.TabIndex = 0;
            // 
            // HomePageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 482);
            this.Controls.Add(this.messageControl);
            this.Name = "HomePageForm";
            this.Text = "Homepage";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.HomePageAT.MessageControl messageControl;
    }
}
