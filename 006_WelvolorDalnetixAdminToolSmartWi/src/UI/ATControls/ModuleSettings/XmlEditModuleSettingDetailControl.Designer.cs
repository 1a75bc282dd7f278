namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class XmlEditModuleSettingDetailControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.xmlMsEditor = new Syncfusion.Windows.Forms.Edit.EditControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xmlMsEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // xmlMsEditor
            // 
            this.xmlMsEditor.AutoIndentMode = Syncfusion.Windows.Forms.Edit.Enums.AutoIndentMode.CSharpSyntaxAutoIndent;
            this.xmlMsEditor.CodeSnipptSize = new System.Drawing.Size(100, 100);
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config1 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            this.xmlMsEditor.Configurator = config1;
            this.xmlMsEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlMsEditor.IndicatorMarginBackColor = System.Drawing.Color.Empty;
            this.xmlMsEditor.LikeVisualStudioSearch = true;
            this.xmlMsEditor.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xmlMsEditor.Location = new System.Drawing.Point(0, 0);
            this.xmlMsEditor.Name = "xmlMsEditor";
            this.xmlMsEditor.RenderRightToLeft = false;
            this.xmlMsEditor.ScrollPosition = new System.Drawing.Point(0, 0);
            this.xmlMsEditor.ShowIndentationBlockBorders = true;
            this.xmlMsEditor.Size = new System.Drawing.Size(640, 480);
            this.xmlMsEditor.StatusBarSettings.StatusPanel.MinWidth = 70;
            this.xmlMsEditor.StatusBarSettings.TextPanel.AutoSize = true;
            this.xmlMsEditor.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Stretch;
            this.xmlMsEditor.TabIndex = 0;
            this.xmlMsEditor.Text = "";
            this.xmlMsEditor.VisualColumn = 1;
            // 
            // XmlEditModuleSettingDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xmlMsEditor);
            this.Name = "XmlEditModuleSettingDetailControl";
            this.Size = new System.Drawing.Size(640, 480);
            ((System.ComponentModel.ISupportInitialize)(this.xmlMsEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private Syncfusion.Windows.Forms.Edit.EditControl xmlMsEditor;
    }
}
