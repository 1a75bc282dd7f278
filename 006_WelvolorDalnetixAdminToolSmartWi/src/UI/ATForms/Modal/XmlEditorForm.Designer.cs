namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal
{
    partial class XmlEditorForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config1 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            this._xmlEditorControl = new Syncfusion.Windows.Forms.Edit.EditControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this._saveXMLDataButton = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this._xmlEditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _xmlEditorControl
            // 
            this._xmlEditorControl.Configurator = config1;
            this._xmlEditorControl.ConvertOnLoad = false;
            this._xmlEditorControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._xmlEditorControl.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._xmlEditorControl.Location = new System.Drawing.Point(0, 0);
            this._xmlEditorControl.Name = "_xmlEditorControl";
            this._xmlEditorControl.ReadOnly = true;
            this._xmlEditorControl.RenderRightToLeft = false;
            this._xmlEditorControl.SaveOnClose = false;
            this._xmlEditorControl.ScrollPosition = new System.Drawing.Point(0, 0);
            this._xmlEditorControl.ShowHorizontalSplitters = false;
            this._xmlEditorControl.ShowVerticalSplitters = false;
            this._xmlEditorControl.Size = new System.Drawing.Size(841, 568);
            this._xmlEditorControl.StatusBarSettings.StatusPanel.MinWidth = 70;
            this._xmlEditorControl.StatusBarSettings.TextPanel.AutoSize = true;
            this._xmlEditorControl.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Justify;
            this._xmlEditorControl.TabIndex = 0;
            this._xmlEditorControl.Text = SR.PeriodAssignment_save_confirm_dialog_text;
            this._xmlEditorControl.VisualColumn = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this._saveXMLDataButton);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this._xmlEditorControl);
            this.splitContainer1.Size = new System.Drawing.Size(841, 604);
            this.splitContainer1.SplitterDistance = 32;
            this.splitContainer1.TabIndex = 1;
            // 
            // _saveXMLDataButton
            // 
            this._saveXMLDataButton.AutoSize = true;
            this._saveXMLDataButton.Location = new System.Drawing.Point(3, 3);
            this._saveXMLDataButton.Name = "_saveXMLDataButton";
            this._saveXMLDataButton.Size = new System.Drawing.Size(96, 24);
            this._saveXMLDataButton.TabIndex = 0;
            this._saveXMLDataButton.Text = "Save XML to file";
            this._saveXMLDataButton.Click += new System.EventHandler(this.saveXMLDataButton_Click);
            // 
            // XmlEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 604);
            this.Controls.Add(this.splitContainer1);
            this.Name = "XmlEditorForm";
            this.Text = "XML Editor";
            ((System.ComponentModel.ISupportInitialize)(this._xmlEditorControl)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Edit.EditControl _xmlEditorControl;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.Misc.UltraButton _saveXMLDataButton;
    }
}
