/*
 * Two integer editors limited to 1900–2999 back the YearFrom and YearTo properties. The
 * constructor presets the current year and the next one, and OnFormClosing keeps the dialog open
 * while an OK close has equal years.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    /// <summary>
    /// Asks which year's expense diary periods are copied (YearFrom) and into which year
    /// (YearTo). The two years must differ.
    /// </summary>
    public class EDPeriodCopierDialogForm : ATForm
    {
        private UltraLabel lblYearFrom;
        private UltraNumericEditor neYearFrom;
        private UltraLabel lblYearTo;
        private UltraNumericEditor neYearTo;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public EDPeriodCopierDialogForm()
        {
            InitializeComponent();
            // The defaults always differ: year N gives N and N+1.
            YearFrom = DateTime.Today.Year;
            YearTo = DateTime.Today.Year + 1;
        }

        public int YearFrom
        {
            // A null editor Value reads as 0 through Convert.ToInt32.
            get { return Convert.ToInt32(neYearFrom.Value); }
            set { neYearFrom.Value = value; }
        }

        public int YearTo
        {
            get { return Convert.ToInt32(neYearTo.Value); }
            set { neYearTo.Value = value; }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only an OK close is checked; Cancel or the close box go straight to the base.
            if (DialogResult == DialogResult.OK && YearFrom == YearTo)
            {
                MessageBox.Show("Choose two different years.", Text);
                e.Cancel = true;
                return;
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            this.lblYearFrom = new Infragistics.Win.Misc.UltraLabel();
            this.neYearFrom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblYearTo = new Infragistics.Win.Misc.UltraLabel();
            this.neYearTo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblYearFrom
            // 
            this.lblYearFrom.Location = new System.Drawing.Point(12, 15);
            this.lblYearFrom.Name = "lblYearFrom";
            this.lblYearFrom.Size = new System.Drawing.Size(110, 14);
            this.lblYearFrom.Text = "Copy periods of year:";
            // 
            // neYearFrom
            // 
            this.neYearFrom.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.neYearFrom.MinValue = 1900;
            this.neYearFrom.MaxValue = 2999;
            this.neYearFrom.Location = new System.Drawing.Point(128, 11);
            this.neYearFrom.Name = "neYearFrom";
            this.neYearFrom.Size = new System.Drawing.Size(70, 21);
            this.neYearFrom.TabIndex = 0;
            // 
            // lblYearTo
            // 
            this.lblYearTo.Location = new System.Drawing.Point(12, 42);
            this.lblYearTo.Name = "lblYearTo";
            this.lblYearTo.Size = new System.Drawing.Size(110, 14);
            this.lblYearTo.Text = "into year:";
            // 
            // neYearTo
            // 
            this.neYearTo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.neYearTo.MinValue = 1900;
            this.neYearTo.MaxValue = 2999;
            this.neYearTo.Location = new System.Drawing.Point(128, 38);
            this.neYearTo.Name = "neYearTo";
            this.neYearTo.Size = new System.Drawing.Size(70, 21);
            this.neYearTo.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(30, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(121, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // EDPeriodCopierDialogForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(236, 108);
            this.Controls.Add(this.lblYearFrom);
            this.Controls.Add(this.neYearFrom);
            this.Controls.Add(this.lblYearTo);
            this.Controls.Add(this.neYearTo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EDPeriodCopierDialogForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Copy expense diary periods";
            this.ResumeLayout(false);
        }
    }
}
