/*
 * A modal dialog: SetErrorMessage puts the text into a read-only, unwrapped box with both scroll
 * bars. Close is both the Accept and the Cancel button, so Enter, Esc and a click all close the
 * form with OK.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms
{
    /// <summary>
    /// Shows an error message (with its stack trace) in a read-only, scrollable text box that the
    /// user can copy from.
    /// </summary>
    public class ErrorForm : Modal.ModalForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox txtError;
        private Infragistics.Win.Misc.UltraButton btnClose;

        public ErrorForm()
        {
            InitializeComponent();
        }

        public void SetErrorMessage(string message)
        {
            // Each call overwrites the earlier message rather than appending to it.
            txtError.Text = message;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.txtError = new System.Windows.Forms.TextBox();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();

            this.pictureBox.Image = Icons.error1;
            this.pictureBox.Location = new System.Drawing.Point(14, 14);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(32, 32);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;

            this.txtError.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtError.Location = new System.Drawing.Point(60, 14);
            this.txtError.Multiline = true;
            this.txtError.Name = "txtError";
            this.txtError.ReadOnly = true;
            this.txtError.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtError.Size = new System.Drawing.Size(440, 250);
            this.txtError.TabIndex = 1;
            this.txtError.WordWrap = false;

            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(219, 274);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";

            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(512, 309);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.txtError);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.Name = "ErrorForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Error";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
