/*
 * A modal dialog that asks for one number. The constructor text serves as both the label and the
 * window title, MaskInput is passed through to the numeric editor, and SelectedValue reads back
 * what was entered.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Asks for one number; MaskInput gives the editor's input mask and SelectedValue is the
    /// number entered.
    /// </summary>
    public class NumberPickerForm : ATForm
    {
        private UltraLabel lblValue;
        private UltraNumericEditor neValue;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public NumberPickerForm(string text)
        {
            InitializeComponent();
            lblValue.Text = text;
            Text = text;
        }

        public string MaskInput
        {
            get { return neValue.MaskInput; }
            set { neValue.MaskInput = value; }
        }

        public double SelectedValue
        {
            // An empty editor reads as 0 instead of making the conversion fail.
            get { return Convert.ToDouble(neValue.Value ?? 0.0); }
            set { neValue.Value = value; }
        }

        private void InitializeComponent()
        {
            this.lblValue = new Infragistics.Win.Misc.UltraLabel();
            this.neValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblValue
            // 
            this.lblValue.Location = new System.Drawing.Point(12, 15);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(100, 14);
            // 
            // neValue
            // 
            this.neValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.neValue.Location = new System.Drawing.Point(118, 11);
            this.neValue.Name = "neValue";
            this.neValue.Size = new System.Drawing.Size(130, 21);
            this.neValue.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(42, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // NumberPickerForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 84);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.neValue);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NumberPickerForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
