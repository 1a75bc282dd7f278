/*
 * Edits a lower and upper bound for an answer, switching between date editors and text editors
 * placed over the same spot. ChangeDataType sets isDate and isWhole, and From and To read and
 * write through whichever pair is visible. Dates come back without their time, text becomes a long
 * or a decimal parsed in the current culture, and an empty entry is null. ChangeDataType must come
 * before setting From or To, since Write picks the editor from the flags as they stand. Closing
 * with OK parses both bounds and refuses text that does not parse, or a lower bound above the
 * upper.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Asks for the range an answer must lie in: two dates for a date question, two whole or
    /// decimal numbers otherwise (ChangeDataType picks which, from the question type's name).
    /// From and To are null where a bound is left empty; From must not be after To.
    /// </summary>
    public class RangeContraintForm : ATForm
    {
        private bool isDate;
        private bool isWhole;

        private UltraLabel lblFrom;
        private UltraLabel lblTo;
        private UltraTextEditor txtFrom;
        private UltraTextEditor txtTo;
        private UltraDateTimeEditor dtFrom;
        private UltraDateTimeEditor dtTo;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public RangeContraintForm()
        {
            InitializeComponent();
            // Starts as a decimal range until a type name is given.
            ChangeDataType(null);
        }

        /// <summary>
        /// Shows date editors when the type name speaks of a date, text editors for numbers
        /// otherwise (whole numbers when it speaks of whole numbers).
        /// </summary>
        public void ChangeDataType(string pTypeName)
        {
            // Matching is on substrings of the lowered name: "DateTime" sets isDate and "Integer"
            // sets isWhole. isWhole affects only the text editors and the error message.
            string name = (pTypeName ?? string.Empty).ToLowerInvariant();
            isDate = name.Contains("date");
            isWhole = name.Contains("whole") || name.Contains("integer");
            dtFrom.Visible = dtTo.Visible = isDate;
            txtFrom.Visible = txtTo.Visible = !isDate;
        }

        /// <summary>
        /// The lower bound: a date, a number, or null.
        /// </summary>
        public object From
        {
            get { return Read(txtFrom, dtFrom); }
            set { Write(value, txtFrom, dtFrom); }
        }

        /// <summary>
        /// The upper bound: a date, a number, or null.
        /// </summary>
        public object To
        {
            get { return Read(txtTo, dtTo); }
            set { Write(value, txtTo, dtTo); }
        }

        private object Read(UltraTextEditor text, UltraDateTimeEditor date)
        {
            if (isDate)
            {
                // The time part is dropped, so a bound covers a whole day.
                return date.Value is DateTime d ? (object)d.Date : null;
            }
            string s = (text.Text ?? string.Empty).Trim();
            if (s.Length == 0)
            {
                return null;
            }
            if (isWhole)
            {
                // A parse failure throws FormatException, which OnFormClosing catches. Example:
                // "1.5" fails here, and so does "1,000", since NumberStyles.Integer allows no
                // group separators; the decimal branch accepts "1,000" as 1000 under a culture
                // that groups with ",".
                return long.Parse(s, NumberStyles.Integer, CultureInfo.CurrentCulture);
            }
            return decimal.Parse(s, NumberStyles.Number, CultureInfo.CurrentCulture);
        }

        private void Write(object value, UltraTextEditor text, UltraDateTimeEditor date)
        {
            // Values become text in the current culture, the same culture Read parses with.
            string s = value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
            if (isDate)
            {
                // Text that does not parse as a date leaves the editor empty instead of throwing.
                date.Value = DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d) ? (object)d : null;
            }
            else
            {
                text.Text = s;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                object from, to;
                try
                {
                    from = From;
                    to = To;
                }
                catch (FormatException)
                {
                    MessageBox.Show(isWhole ? "Enter whole numbers." : "Enter numbers.", Text);
                    e.Cancel = true;
                    return;
                }
                // Both bounds come from the same branch of Read (two DateTime, two long or two
                // decimal), so CompareTo never mixes types. Example: From 10 and To 5 is refused,
                // while equal bounds pass.
                if (from != null && to != null && ((IComparable)from).CompareTo(to) > 0)
                {
                    MessageBox.Show("The lower bound must not be above the upper bound.", Text);
                    e.Cancel = true;
                    return;
                }
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.txtFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dtFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 15);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(60, 14);
            this.lblFrom.Text = "From:";
            // 
            // txtFrom
            // 
            this.txtFrom.Location = new System.Drawing.Point(78, 11);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new System.Drawing.Size(140, 21);
            this.txtFrom.TabIndex = 0;
            // 
            // dtFrom
            // 
            this.dtFrom.Location = new System.Drawing.Point(78, 11);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(140, 21);
            this.dtFrom.TabIndex = 0;
            this.dtFrom.Value = null;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(12, 42);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(60, 14);
            this.lblTo.Text = "To:";
            // 
            // txtTo
            // 
            this.txtTo.Location = new System.Drawing.Point(78, 38);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(140, 21);
            this.txtTo.TabIndex = 1;
            // 
            // dtTo
            // 
            this.dtTo.Location = new System.Drawing.Point(78, 38);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(140, 21);
            this.dtTo.TabIndex = 1;
            this.dtTo.Value = null;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(42, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // RangeContraintForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(236, 108);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.txtFrom);
            this.Controls.Add(this.dtFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.txtTo);
            this.Controls.Add(this.dtTo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RangeContraintForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Value range";
            this.ResumeLayout(false);
        }
    }
}
