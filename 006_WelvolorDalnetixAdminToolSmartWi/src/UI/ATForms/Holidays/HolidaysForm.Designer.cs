namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays
{
    partial class HolidaysForm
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
            this.holidaysControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Holidays.HolidaysControl();
            this.SuspendLayout();
            // 
            // holidaysControl1
            // 
            this.holidaysControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.holidaysControl1.Location = new System.Drawing.Point(0, 0);
            this.holidaysControl1.Name = "holidaysControl1";
            this.holidaysControl1.Size = new System.Drawing.Size(960, 600);
            this.holidaysControl1.TabIndex = 0;
            // 
            // HolidaysForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.holidaysControl1);
            this.Name = "HolidaysForm";
            this.Text = "Holidays";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Holidays.HolidaysControl holidaysControl1;
    }
}
