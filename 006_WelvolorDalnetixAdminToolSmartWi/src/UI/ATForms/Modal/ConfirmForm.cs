/*
 * Shows a text next to a question icon with Yes and No buttons. Enter answers Yes and Esc answers
 * No. Its controls are protected so a subclass can rearrange them.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

/// <summary>
/// Modal Yes/No question. ShowDialog returns Yes or No; closing the window counts as No.
/// </summary>
public class ConfirmForm : ModalForm
{
    private System.ComponentModel.IContainer components = null;
    protected System.Windows.Forms.Label lblConfirmText;
    protected System.Windows.Forms.PictureBox pictureBox;
    protected Infragistics.Win.Misc.UltraButton btnYes;
    protected Infragistics.Win.Misc.UltraButton btnNo;

    public ConfirmForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The caption sets the window title and defaults to the designer's title.
    /// </summary>
    public void SetConfirmText(string text, string caption = "Confirm Question")
    {
        lblConfirmText.Text = text;
        Text = caption;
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
        this.lblConfirmText = new System.Windows.Forms.Label();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.btnYes = new Infragistics.Win.Misc.UltraButton();
        this.btnNo = new Infragistics.Win.Misc.UltraButton();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
        this.SuspendLayout();

        this.lblConfirmText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.lblConfirmText.BackColor = System.Drawing.Color.Transparent;
        this.lblConfirmText.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblConfirmText.ForeColor = System.Drawing.Color.RoyalBlue;
        this.lblConfirmText.Location = new System.Drawing.Point(68, 14);
        this.lblConfirmText.Name = "lblConfirmText";
        this.lblConfirmText.Size = new System.Drawing.Size(332, 118);
        this.lblConfirmText.TabIndex = 14;
        this.lblConfirmText.Text = "Confirm text";

        this.pictureBox.Image = Icons.question;
        this.pictureBox.Location = new System.Drawing.Point(14, 14);
        this.pictureBox.Name = "pictureBox";
        this.pictureBox.Size = new System.Drawing.Size(32, 32);
        this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox.TabIndex = 13;
        this.pictureBox.TabStop = false;

        this.btnYes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
        this.btnYes.Location = new System.Drawing.Point(124, 138);
        this.btnYes.Name = "btnYes";
        this.btnYes.Size = new System.Drawing.Size(75, 23);
        this.btnYes.TabIndex = 10;
        this.btnYes.Text = "Yes";

        this.btnNo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
        this.btnNo.Location = new System.Drawing.Point(213, 138);
        this.btnNo.Name = "btnNo";
        this.btnNo.Size = new System.Drawing.Size(75, 23);
        this.btnNo.TabIndex = 11;
        this.btnNo.Text = "No";

        this.AcceptButton = this.btnYes;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnNo;
        this.ClientSize = new System.Drawing.Size(412, 173);
        this.Controls.Add(this.lblConfirmText);
        this.Controls.Add(this.pictureBox);
        this.Controls.Add(this.btnYes);
        this.Controls.Add(this.btnNo);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ConfirmForm";
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Confirm Question";
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
