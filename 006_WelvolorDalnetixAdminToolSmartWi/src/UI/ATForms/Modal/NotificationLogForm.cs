/*
 * A modal form showing an error icon, a heading and a read-only, vertically scrolling multi-line
 * box for a log message. Caption maps to the window title, Heading to the label and LogMessage to
 * the text box, each passing straight through to the control. Its single Close button returns
 * DialogResult.Cancel.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

public class NotificationLogForm : ModalForm
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox pictureBox;
    private System.Windows.Forms.Label lblCaption;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox valErrorMessage;
    private Infragistics.Win.Misc.UltraButton btnClose;

    public NotificationLogForm()
    {
        InitializeComponent();
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string Caption
    {
        get { return Text; }
        set { Text = value; }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string Heading
    {
        // The label has AutoSize on, so its width follows the heading text.
        get { return lblCaption.Text; }
        set { lblCaption.Text = value; }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string LogMessage
    {
        // The sample text from the layout remains until LogMessage is set.
        get { return valErrorMessage.Text; }
        set { valErrorMessage.Text = value; }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// No accept or cancel button is assigned here, so only the Close button and the window frame
    /// dismiss the form.
    /// </summary>
    private void InitializeComponent()
    {
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.lblCaption = new System.Windows.Forms.Label();
        this.valErrorMessage = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
        this.btnClose = new Infragistics.Win.Misc.UltraButton();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.valErrorMessage)).BeginInit();
        this.SuspendLayout();

        this.pictureBox.Image = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.error1;
        this.pictureBox.InitialImage = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.info;
        this.pictureBox.Location = new System.Drawing.Point(12, 12);
        this.pictureBox.Name = "pictureBox";
        this.pictureBox.Size = new System.Drawing.Size(32, 32);
        this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox.TabIndex = 14;
        this.pictureBox.TabStop = false;

        this.lblCaption.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.lblCaption.AutoSize = true;
        this.lblCaption.BackColor = System.Drawing.Color.Transparent;
        this.lblCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblCaption.ForeColor = System.Drawing.Color.RoyalBlue;
        this.lblCaption.Location = new System.Drawing.Point(62, 12);
        this.lblCaption.Name = "lblCaption";
        this.lblCaption.Size = new System.Drawing.Size(0, 25);
        this.lblCaption.TabIndex = 15;

        this.valErrorMessage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        appearance1.BackColor = System.Drawing.Color.White;
        appearance1.ForeColor = System.Drawing.Color.OrangeRed;
        this.valErrorMessage.Appearance = appearance1;
        this.valErrorMessage.BackColor = System.Drawing.Color.White;
        this.valErrorMessage.Location = new System.Drawing.Point(47, 61);
        this.valErrorMessage.Multiline = true;
        this.valErrorMessage.Name = "valErrorMessage";
        this.valErrorMessage.ReadOnly = true;
        this.valErrorMessage.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
        this.valErrorMessage.Size = new System.Drawing.Size(314, 114);
        this.valErrorMessage.TabIndex = 17;
        this.valErrorMessage.Text = "(this is sample error message text)";

        this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnClose.Location = new System.Drawing.Point(172, 191);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(75, 23);
        this.btnClose.TabIndex = 16;
        this.btnClose.Text = "&Close";

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(406, 236);
        this.Controls.Add(this.valErrorMessage);
        this.Controls.Add(this.btnClose);
        this.Controls.Add(this.lblCaption);
        this.Controls.Add(this.pictureBox);
        this.Name = "NotificationLogForm";
        this.Text = "NotificationLogForm";
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.valErrorMessage)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
