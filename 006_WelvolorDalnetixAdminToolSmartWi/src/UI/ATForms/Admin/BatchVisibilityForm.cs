/*
 * Form with no logic of its own that hosts one BatchVisibilityControl docked to fill its whole
 * client area.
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
    /// BatchVisibility form
    /// </summary>
    public class BatchVisibilityForm : ATForm
    {
        private System.ComponentModel.IContainer components;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.BatchVisibilityControl batchVisibilityControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchVisibilityForm"/> class.
        /// </summary>
        public BatchVisibilityForm()
        {
            // Creates the batch visibility control and adds it to the form.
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
            this.batchVisibilityControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.BatchVisibilityControl();
            this.SuspendLayout();
            // 
            // batchVisibilityControl
            // 
            this.batchVisibilityControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchVisibilityControl.Location = new System.Drawing.Point(0, 0);
            this.batchVisibilityControl.Name = "batchVisibilityControl";
            this.batchVisibilityControl.Size = new System.Drawing.Size(792, 573);
            this.batchVisibilityControl.TabIndex = 0;
            // 
            // BatchVisibilityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.batchVisibilityControl);
            this.Name = "BatchVisibilityForm";
            this.Text = "BatchVisibilityForm";
            this.ResumeLayout(false);

        }
    }
}
