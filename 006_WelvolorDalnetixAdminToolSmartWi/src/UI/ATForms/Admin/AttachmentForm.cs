/*
 * Form with no logic of its own that hosts one AttachmentControl docked to fill its whole client
 * area.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using Infragistics.Win;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    /// <summary>
    /// Attachments form
    /// </summary>
    public class AttachmentForm : ATForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Gets no request from the designer, which sets CurrentRequest to null.
        /// </summary>
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.AttachmentControl attachmentControl1;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentForm"/> class.
        /// </summary>
        public AttachmentForm()
        {
            // Creates the attachment control and adds it to the form.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, before base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.attachmentControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.AttachmentControl();
            this.SuspendLayout();
            // 
            // attachmentControl1
            // 
            this.attachmentControl1.CurrentRequest = null;
            this.attachmentControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentControl1.Location = new System.Drawing.Point(0, 0);
            this.attachmentControl1.Name = "attachmentControl1";
            this.attachmentControl1.Size = new System.Drawing.Size(792, 573);
            this.attachmentControl1.TabIndex = 0;
            // 
            // AttachmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.attachmentControl1);
            this.Name = "AttachmentForm";
            this.Text = "AttachmentForm";
            this.ResumeLayout(false);

        }
    }
}
