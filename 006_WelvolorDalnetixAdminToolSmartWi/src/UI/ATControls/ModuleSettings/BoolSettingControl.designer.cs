namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class BoolSettingControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new Common.ATBindingSource( components );
            this.checkBoxValue = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.toolTipBox = new System.Windows.Forms.PictureBox();
            this.toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager( components );
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof( Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsAttributeVO );
            // 
            // checkBoxValue
            // 
            this.checkBoxValue.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxValue.DataBindings.Add( new System.Windows.Forms.Binding( "Checked", this.bindingSource, "Value", true ) );
            this.checkBoxValue.Location = new System.Drawing.Point( 3, 42 );
            this.checkBoxValue.Name = "checkBoxValue";
            this.checkBoxValue.Size = new System.Drawing.Size( 270, 20 );
            this.checkBoxValue.TabIndex = 0;
            this.checkBoxValue.CheckedValueChanged += new System.EventHandler( this.checkBoxValue_CheckedValueChanged );
            // 
            // toolTipBox
            // 
            this.toolTipBox.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right;
            this.toolTipBox.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.info;
            this.toolTipBox.Location = new System.Drawing.Point( 408, 15 );
            this.toolTipBox.Name = "toolTipBox";
            this.toolTipBox.Size = new System.Drawing.Size( 32, 32 );
            this.toolTipBox.TabIndex = 159;
            this.toolTipBox.TabStop = false;
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            // 
            // BoolSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.toolTipBox );
            this.Controls.Add( this.checkBoxValue );
            this.Name = "BoolSettingControl";
            this.Size = new System.Drawing.Size( 457, 173 );
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Common.ATBindingSource bindingSource;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxValue;
        private System.Windows.Forms.PictureBox toolTipBox;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTipManager;
    }
}
