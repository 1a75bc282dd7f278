namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Events
{
    partial class EventTypesForm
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
            this.eventTypesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Events.EventTypesControl();
            this.SuspendLayout();
            // 
            // eventTypesControl1
            // 
            this.eventTypesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eventTypesControl1.Location = new System.Drawing.Point(0, 0);
            this.eventTypesControl1.Name = "eventTypesControl1";
            this.eventTypesControl1.Size = new System.Drawing.Size(960, 600);
            this.eventTypesControl1.TabIndex = 0;
            // 
            // EventTypesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.eventTypesControl1);
            this.Name = "EventTypesForm";
            this.Text = "Event types";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Events.EventTypesControl eventTypesControl1;
    }
}
