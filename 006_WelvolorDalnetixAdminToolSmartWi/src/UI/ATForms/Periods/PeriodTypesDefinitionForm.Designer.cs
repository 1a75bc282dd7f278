namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    partial class PeriodTypesDefinitionForm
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
            this.typesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.TypesControl();
            this.SuspendLayout();
            // 
            // typesControl1
            // 
            this.typesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.typesControl1.Location = new System.Drawing.Point(0, 0);
            this.typesControl1.Name = "typesControl1";
            this.typesControl1.Size = new System.Drawing.Size(800, 600);
            this.typesControl1.TabIndex = 0;
            this.typesControl1.TypeGroupKey = "PeriodType";
            // 
            // PeriodTypesDefinitionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.typesControl1);
            this.Name = "PeriodTypesDefinitionForm";
            this.Text = "Period types definition";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.CoreData.TypesControl typesControl1;
    }
}
