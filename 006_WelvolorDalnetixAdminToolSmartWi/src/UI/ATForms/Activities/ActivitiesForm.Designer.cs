namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Activities
{
    partial class ActivitiesForm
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
            this.activitiesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Activities.ActivitiesControl();
            this.SuspendLayout();
            // 
            // activitiesControl1
            // 
            this.activitiesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activitiesControl1.Location = new System.Drawing.Point(0, 0);
            this.activitiesControl1.Name = "activitiesControl1";
            this.activitiesControl1.Size = new System.Drawing.Size(1000, 760);
            this.activitiesControl1.TabIndex = 0;
            // 
            // ActivitiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 760);
            this.Controls.Add(this.activitiesControl1);
            this.Name = "ActivitiesForm";
            this.Text = "Activities";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Activities.ActivitiesControl activitiesControl1;
    }
}
