namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class TextSettingControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Warning: Setting unmanaged by AdminTool. Edit at your own risk!", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.bindingSource = new Common.ATBindingSource(this.components);
            this.txtValue = new Common.ATTextBox();
            this.lblAttributeName = new Infragistics.Win.Misc.UltraLabel();
            this.pic = new System.Windows.Forms.PictureBox();
            this.toolTips = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.toolTipBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsAttributeVO);
            // 
            // txtValue
            // 
            this.txtValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Value", true));
            this.txtValue.Location = new System.Drawing.Point(3, 33);
            this.txtValue.Multiline = true;
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(250, 68);
            this.txtValue.TabIndex = 1;
            this.txtValue.ValueChanged += new System.EventHandler(this.txtValue_ValueChanged);
            // 
            // lblAttributeName
            // 
            this.lblAttributeName.Location = new System.Drawing.Point(3, 7);
            this.lblAttributeName.Name = "lblAttributeName";
            this.lblAttributeName.Size = new System.Drawing.Size(250, 21);
            this.lblAttributeName.TabIndex = 2;
            // 
            // pic
            // 
            this.pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic.Image = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.warning;
            this.pic.Location = new System.Drawing.Point(370, 15);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(32, 32);
            this.pic.TabIndex = 3;
            this.pic.TabStop = false;
            ultraToolTip1.ToolTipText = "Warning: Setting unmanaged by AdminTool. Edit at your own risk!";
            this.toolTips.SetUltraToolTip(this.pic, ultraToolTip1);
            this.toolTips.ContainingControl = this;
            // 
            // toolTipBox
            // 
            this.toolTipBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolTipBox.Image = Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.info;
            this.toolTipBox.Location = new System.Drawing.Point(408, 15);
            this.toolTipBox.Name = "toolTipBox";
            this.toolTipBox.Size = new System.Drawing.Size(32, 32);
            this.toolTipBox.TabIndex = 161;
            this.toolTipBox.TabStop = false;
            // 
            // TextSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolTipBox);
            this.Controls.Add(this.pic);
            this.Controls.Add(this.lblAttributeName);
            this.Controls.Add(this.txtValue);
            this.Name = "TextSettingControl";
            this.Size = new System.Drawing.Size(457, 173);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Common.ATBindingSource bindingSource;
        private Common.ATTextBox txtValue;
        private Infragistics.Win.Misc.UltraLabel lblAttributeName;
        private System.Windows.Forms.PictureBox pic;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTips;
        private System.Windows.Forms.PictureBox toolTipBox;
    }
}
