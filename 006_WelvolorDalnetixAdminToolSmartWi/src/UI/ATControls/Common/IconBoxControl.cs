/*
 * Shows an info icon that fills a control of at least 32 by 32 pixels, with a tooltip over it.
 * InitializeComponent builds the icon and the tooltip manager, and the ToolTip property attaches
 * its text to the icon through that manager.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common {
    public class IconBoxControl : UserControl {

        private IContainer components;
        private PictureBox toolTipBox;
        private UltraToolTipManager toolTipManager;

        public IconBoxControl() {
            // Must run before ToolTip is set, because the setter uses toolTipManager and
            // toolTipBox.
            InitializeComponent();
        }

        private string toolTipText;

        /// <summary>
        /// Hidden keeps the designer from writing ToolTip into generated code, so the text has to
        /// be assigned at runtime.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string ToolTip {
            get { return toolTipText; }
            set {
                // The tooltip is attached to the picture box because the box is docked to fill the
                // control and takes the mouse hover.
                toolTipManager.SetUltraToolTip(toolTipBox, new UltraToolTipInfo(value, ToolTipImage.Info, null, DefaultableBoolean.True));
                toolTipText = value;
            }
        }

        protected override void Dispose(bool disposing) {
            // components owns the tooltip manager, so disposing it releases the manager as well.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new Container();
            toolTipBox = new PictureBox();
            toolTipManager = new UltraToolTipManager(components);
            ((ISupportInitialize)toolTipBox).BeginInit();
            SuspendLayout();
            toolTipBox.Dock = DockStyle.Fill;
            toolTipBox.Image = Properties.Icons.info;
            toolTipBox.Location = new Point(0, 0);
            toolTipBox.Name = "toolTipBox";
            toolTipBox.Size = new Size(32, 32);
            toolTipBox.SizeMode = PictureBoxSizeMode.StretchImage;
            toolTipBox.TabIndex = 162;
            toolTipBox.TabStop = false;
            toolTipManager.ContainingControl = this;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(toolTipBox);
            MinimumSize = new Size(32, 32);
            Name = "IconBoxControl";
            Size = new Size(32, 32);
            ((ISupportInitialize)toolTipBox).EndInit();
            ResumeLayout(false);
        }

    }
}
