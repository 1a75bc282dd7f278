namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync
{
    partial class SyncClientsForm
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
            this.clientsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync.ClientsControl();
            this.SuspendLayout();
            // 
            // clientsControl1
            // 
            this.clientsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientsControl1.Location = new System.Drawing.Point(0, 0);
            this.clientsControl1.Name = "clientsControl1";
            this.clientsControl1.Size = new System.Drawing.Size(626, 546);
            this.clientsControl1.TabIndex = 0;
            // 
            // SyncClientsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.clientsControl1);
            this.Name = "SyncClientsForm";
            this.Text = "Sync Clients";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Sync.ClientsControl clientsControl1;
    }
}
