/*
 * A modal message box built in code, with an icon, a large message label and one OK button that
 * serves as both accept and cancel button. Setting MessageType swaps the icon and window title to
 * match Info, Warning or Error, and SetText fills the label.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

public class MessageForm : ModalForm
{
    private MessageTypeEnum mesageType;

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label lblConfirmText;
    private System.Windows.Forms.PictureBox pictureBox;
    private Infragistics.Win.Misc.UltraButton btnClose;

    public MessageForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to this() so the controls exist before the MessageType setter touches pictureBox.
    /// </summary>
    public MessageForm(MessageTypeEnum pMessageType) : this()
    {
        MessageType = pMessageType;
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public MessageTypeEnum MessageType
    {
        get { return mesageType; }
        set
        {
            mesageType = value;
            
            // These defaults apply to any value outside the three named members.
            string formTitle = "Info";
            System.Drawing.Image image = Icons.info;

            switch (mesageType)
            {
                case MessageTypeEnum.Info:
                    image = Icons.info;
                    formTitle = "Info";
                    break;
                case MessageTypeEnum.Warning:
                    image = Icons.warning;
                    formTitle = "Warning";
                    break;
                case MessageTypeEnum.Error:
                    image = Icons.error1;
                    formTitle = "Error";
                    break;
            }

            pictureBox.Image = image;
            Text = formTitle;
        }
    }

    public void SetText(string text)
    {
        lblConfirmText.Text = text;
    }

    /// <summary>
    /// The shown code never assigns components, so here only the base disposal runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The title "Confirm Question" and the error icon set here are replaced only once MessageType
    /// is set.
    /// </summary>
    private void InitializeComponent()
    {
        this.lblConfirmText = new System.Windows.Forms.Label();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.btnClose = new Infragistics.Win.Misc.UltraButton();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
        this.SuspendLayout();

        this.lblConfirmText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.lblConfirmText.BackColor = System.Drawing.Color.Transparent;
        this.lblConfirmText.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblConfirmText.ForeColor = System.Drawing.Color.RoyalBlue;
        this.lblConfirmText.Location = new System.Drawing.Point(68, 14);
        this.lblConfirmText.Name = "lblConfirmText";
        this.lblConfirmText.Size = new System.Drawing.Size(332, 118);
        this.lblConfirmText.TabIndex = 14;
        this.lblConfirmText.Text = "Confirm text";

        this.pictureBox.Image = Icons.error1;
        this.pictureBox.InitialImage = Icons.info;
        this.pictureBox.Location = new System.Drawing.Point(14, 14);
        this.pictureBox.Name = "pictureBox";
        this.pictureBox.Size = new System.Drawing.Size(32, 32);
        this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox.TabIndex = 13;
        this.pictureBox.TabStop = false;

        this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.btnClose.Location = new System.Drawing.Point(169, 138);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(75, 23);
        this.btnClose.TabIndex = 12;
        this.btnClose.Text = "Ok";

        this.AcceptButton = this.btnClose;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnClose;
        this.ClientSize = new System.Drawing.Size(412, 173);
        this.Controls.Add(this.lblConfirmText);
        this.Controls.Add(this.pictureBox);
        this.Controls.Add(this.btnClose);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "MessageForm";
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Confirm Question";
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
