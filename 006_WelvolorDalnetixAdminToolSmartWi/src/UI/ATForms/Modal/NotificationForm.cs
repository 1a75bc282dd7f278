/*
 * A modal notice whose text, OK button and closing can be driven from any thread. SetText,
 * EnableButton and Close each return if the form is disposed or disposing. When called off the UI
 * thread, they marshal the work there with Invoke; otherwise they act directly. The OK button
 * starts disabled and stays so until EnableButton(true). MessageType only changes the title; there
 * is no icon.
 */
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal
{
    public class NotificationForm : ModalForm
    {
        private MessageTypeEnum mesageType;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblConfirmText;
        private Infragistics.Win.Misc.UltraButton btnOk;

        public NotificationForm()
        {
            InitializeComponent();
            // Sets Info so the title reads "Info" rather than the layout's "Confirm Question".
            MessageType = MessageTypeEnum.Info;
        }

        public NotificationForm(MessageTypeEnum pMessageType) : this()
        {
            // this() has already set Info, which this call overwrites.
            MessageType = pMessageType;
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public MessageTypeEnum MessageType
        {
            get { return mesageType; }
            set
            {
                mesageType = value;
                string formTitle = "Info";
                switch (mesageType)
                {
                    case MessageTypeEnum.Info:
                        formTitle = "Info";
                        break;
                    case MessageTypeEnum.Warning:
                        formTitle = "Warning";
                        break;
                    case MessageTypeEnum.Error:
                        formTitle = "Error";
                        break;
                }

                Text = formTitle;
            }
        }

        public void SetText(string text)
        {
            // Invoke on a disposed form would throw, so late calls from a worker thread are
            // dropped.
            if (IsDisposed || Disposing)
            {
                return;
            }

            if (InvokeRequired)
            {
                // Invoke is synchronous, so the calling thread waits until the UI thread has
                // applied the text.
                Invoke((MethodInvoker) (() =>
                {
                    lblConfirmText.Text = text;
                }));

                return;
            }

            lblConfirmText.Text = text;
        }

        public void EnableButton(bool pEnable)
        {
            if (IsDisposed || Disposing)
            {
                return;
            }

            if (InvokeRequired)
            {
                Invoke((MethodInvoker) (() =>
                {
                    btnOk.Enabled = pEnable;
                }));

                return;
            }

            btnOk.Enabled = pEnable;
        }

        /// <summary>
        /// The new modifier hides Form.Close rather than overriding it, so a call through a
        /// Form-typed reference skips this check and the marshaling.
        /// </summary>
        public new void Close()
        {
            if (IsDisposed || Disposing)
            {
                return;
            }

            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() =>
                {
                    base.Close();
                }));

                return;
            }

            base.Close();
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
        /// btnOk starts disabled, so Enter, Escape and clicks cannot dismiss the form until
        /// EnableButton(true).
        /// </summary>
        private void InitializeComponent()
        {
            this.lblConfirmText = new System.Windows.Forms.Label();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            this.lblConfirmText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblConfirmText.BackColor = System.Drawing.Color.Transparent;
            this.lblConfirmText.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblConfirmText.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblConfirmText.Location = new System.Drawing.Point(12, 14);
            this.lblConfirmText.Name = "lblConfirmText";
            this.lblConfirmText.Size = new System.Drawing.Size(388, 118);
            this.lblConfirmText.TabIndex = 14;
            this.lblConfirmText.Text = "Confirm text";
            this.lblConfirmText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Enabled = false;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(169, 138);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Ok";

            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(412, 173);
            this.Controls.Add(this.lblConfirmText);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NotificationForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirm Question";
            this.ResumeLayout(false);
        }
    }
}
