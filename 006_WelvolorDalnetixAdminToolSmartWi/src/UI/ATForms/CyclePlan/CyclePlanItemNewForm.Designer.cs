namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    partial class CyclePlanItemNewForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.elhControl = new System.Windows.Forms.Integration.ElementHost();
            this.cmbTarget = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Select target type:";
            // 
            // elhControl
            // 
            this.elhControl.Location = new System.Drawing.Point(13, 34);
            this.elhControl.Name = "elhControl";
            this.elhControl.Size = new System.Drawing.Size(605, 350);
            this.elhControl.TabIndex = 3;
            this.elhControl.Text = "elhControl";
            this.elhControl.Child = null;
            // 
            // cmbTarget
            // 
            this.cmbTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTarget.FormattingEnabled = true;
            this.cmbTarget.Items.AddRange(new object[] {
            "Person",
            "Institution"});
            this.cmbTarget.Location = new System.Drawing.Point(133, 7);
            this.cmbTarget.Name = "cmbTarget";
            this.cmbTarget.Size = new System.Drawing.Size(121, 21);
            this.cmbTarget.TabIndex = 4;
            this.cmbTarget.SelectedValueChanged += new System.EventHandler(this.cmbTarget_ValueChanged);
            // 
            // CyclePlanItemNewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 393);
            this.Controls.Add(this.cmbTarget);
            this.Controls.Add(this.elhControl);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CyclePlanItemNewForm";
            this.Text = "New Cycle Plan Item";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Integration.ElementHost elhControl;
        private System.Windows.Forms.ComboBox cmbTarget;
    }
}
