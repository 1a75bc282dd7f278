namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    partial class ScheduleDateDialogForm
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
            this.lblBatch = new Infragistics.Win.Misc.UltraLabel();
            this.dteSchedule = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dteSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBatch
            // 
            this.lblBatch.Location = new System.Drawing.Point(12, 12);
            this.lblBatch.Name = "lblBatch";
            this.lblBatch.Size = new System.Drawing.Size(300, 17);
            this.lblBatch.TabIndex = 0;
            // 
            // dteSchedule
            // 
            this.dteSchedule.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dteSchedule.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dteSchedule.Location = new System.Drawing.Point(12, 35);
            this.dteSchedule.Name = "dteSchedule";
            this.dteSchedule.Nullable = false;
            this.dteSchedule.Size = new System.Drawing.Size(150, 21);
            this.dteSchedule.TabIndex = 1;
            this.dteSchedule.ValueChanged += new System.EventHandler(this.dteSchedule_ValueChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(156, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // ScheduleDateDialogForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 105);
            this.Controls.Add(this.lblBatch);
            this.Controls.Add(this.dteSchedule);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScheduleDateDialogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule batch";
            ((System.ComponentModel.ISupportInitialize)(this.dteSchedule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblBatch;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dteSchedule;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
    }
}
