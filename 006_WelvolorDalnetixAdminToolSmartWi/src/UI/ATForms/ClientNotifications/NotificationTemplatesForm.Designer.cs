namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ClientNotifications
{
    partial class NotificationTemplatesForm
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
            this.notificationTemplatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ClientNotifications.NotificationTemplatesControl();
            this.SuspendLayout();
            // 
            // notificationTemplatesControl1
            // 
            this.notificationTemplatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notificationTemplatesControl1.Location = new System.Drawing.Point(0, 0);
            this.notificationTemplatesControl1.Name = "notificationTemplatesControl1";
            this.notificationTemplatesControl1.Size = new System.Drawing.Size(702, 505);
            this.notificationTemplatesControl1.TabIndex = 0;
            // 
            // NotificationTemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 505);
            this.Controls.Add(this.notificationTemplatesControl1);
            this.Name = "NotificationTemplatesForm";
            this.Text = "Notification templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ClientNotifications.NotificationTemplatesControl notificationTemplatesControl1;
    }
}
