/*
 * Shows a modal question with one date editor, which starts at today, and returns the chosen date
 * through SelectedDate. Setting Mandatory changes four things together: the editor stops accepting
 * an empty value, Cancel and the title-bar close box are switched off, and OK is enabled only
 * while a date is set. Every change to the editor's value runs the same OK check again, and
 * OnFormClosing stops any close by the user that did not come from OK.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Asks for one date; the caller sets Text as the question. SelectedDate is the picked date,
    /// or null when the date was cleared. A Mandatory date cannot be left empty, and the dialog
    /// then closes only through OK.
    /// </summary>
    public class DatePickerForm : ATForm
    {
        private NullableDateTimeEditor dteDate;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private System.Windows.Forms.ToolTip toolTip;
        private bool mandatory;

        public DatePickerForm()
        {
            InitializeComponent();
            // Because the editor starts at today, OK is enabled even if Mandatory is set before
            // any date is picked.
            dteDate.Value = DateTime.Today;
        }

        public DateTime? SelectedDate
        {
            // Any value that is not a DateTime, such as the cleared state, reads as null.
            get { return dteDate.Value as DateTime?; }
            set { dteDate.Value = value; }
        }

        public DateTime MinDate
        {
            get { return dteDate.MinDate; }
            set { dteDate.MinDate = value; }
        }

        public DateTime MaxDate
        {
            get { return dteDate.MaxDate; }
            set { dteDate.MaxDate = value; }
        }

        /// <summary>
        /// A hint shown over the date editor.
        /// </summary>
        public string ToolTip
        {
            get { return toolTip.GetToolTip(dteDate); }
            set { toolTip.SetToolTip(dteDate, value); }
        }

        public bool Mandatory
        {
            get { return mandatory; }
            set
            {
                mandatory = value;
                dteDate.Nullable = !value;
                btnCancel.Enabled = !value;
                ControlBox = !value;
                toggleOKBtn();
            }
        }

        private void toggleOKBtn()
        {
            // Example: when Mandatory is set and the editor is cleared, this evaluates false ||
            // false, so OK is disabled. When Mandatory is not set, OK is always enabled.
            btnOK.Enabled = !mandatory || SelectedDate.HasValue;
        }

        private void dteDate_ValueChanged(object sender, EventArgs e)
        {
            toggleOKBtn();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closes that come from code or from Windows shutting down go through. Only a close by
            // the user without an OK result is stopped.
            if (mandatory && DialogResult != DialogResult.OK && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The tooltip was not created in a components container, so it is released here
                // together with the form.
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolTip = new System.Windows.Forms.ToolTip();
            this.dteDate = new NullableDateTimeEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // dteDate
            // 
            this.dteDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dteDate.Location = new System.Drawing.Point(12, 12);
            this.dteDate.Name = "dteDate";
            this.dteDate.Size = new System.Drawing.Size(236, 21);
            this.dteDate.TabIndex = 0;
            this.dteDate.ValueChanged += new EventHandler(this.dteDate_ValueChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(42, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // DatePickerForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 84);
            this.Controls.Add(this.dteDate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DatePickerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Date";
            this.ResumeLayout(false);
        }
    }
}
