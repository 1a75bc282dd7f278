/*
 * A non-modal find and replace box. Each button packs the current find text, replace text and
 * ignore-case choice into event arguments and raises Find or Replace, with a flag that tells a
 * single action from an all action. Subscribers do the actual search. Enter runs a single Find and
 * Escape closes the window. Whether Replace all can be pressed depends on both ReplaceAllowed and
 * ReplaceAllEnabled.
 */
using System;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Find and replace box that stays open beside its editor: Find and Find all raise Find,
    /// Replace and Replace all raise Replace; the editor does the searching. Replacing can be
    /// switched off (ReplaceAllowed) and Replace all on its own (ReplaceAllEnabled).
    /// </summary>
    public class FindReplaceForm : ATForm
    {
        private Label lblFind;
        private TextBox txtFind;
        private Label lblReplace;
        private TextBox txtReplace;
        private CheckBox cbxIgnoreCase;
        private Button btnFind;
        private Button btnFindAll;
        private Button btnReplace;
        private Button btnReplaceAll;
        private Button btnClose;

        public event FindEventHandler Find;
        public event ReplaceEventHandler Replace;

        public FindReplaceForm()
        {
            InitializeComponent();
        }

        public bool ReplaceAllowed
        {
            get { return txtReplace.Enabled; }
            set
            {
                txtReplace.Enabled = value;
                btnReplace.Enabled = value;
                // Replace all needs both switches to be on. For example, ReplaceAllowed true with
                // ReplaceAllEnabled false keeps Replace all disabled.
                btnReplaceAll.Enabled = value && replaceAllEnabled;
            }
        }

        /// <summary>
        /// This is stored separately so that switching replacing off and back on restores the
        /// earlier state of Replace all.
        /// </summary>
        private bool replaceAllEnabled = true;

        public bool ReplaceAllEnabled
        {
            get { return replaceAllEnabled; }
            set
            {
                replaceAllEnabled = value;
                btnReplaceAll.Enabled = value && txtReplace.Enabled;
            }
        }

        public string FindText
        {
            get { return txtFind.Text; }
            set { txtFind.Text = value; }
        }

        public string ReplaceText
        {
            get { return txtReplace.Text; }
            set { txtReplace.Text = value; }
        }

        public bool IgnoreCase
        {
            get { return cbxIgnoreCase.Checked; }
            set { cbxIgnoreCase.Checked = value; }
        }

        private void OnFind(bool findAll)
        {
            // If there is no subscriber, a click does nothing.
            if (Find != null)
            {
                Find(new FindTextEventArgs(txtFind.Text, cbxIgnoreCase.Checked, findAll));
            }
        }

        private void OnReplace(bool replaceAll)
        {
            if (Replace != null)
            {
                // The texts are read when the button is clicked, so any edits made between clicks
                // go into the next event.
                Replace(new ReplaceTextEventArgs(txtFind.Text, txtReplace.Text, cbxIgnoreCase.Checked, replaceAll));
            }
        }

        private void InitializeComponent()
        {
            this.lblFind = new Label();
            this.txtFind = new TextBox();
            this.lblReplace = new Label();
            this.txtReplace = new TextBox();
            this.cbxIgnoreCase = new CheckBox();
            this.btnFind = new Button();
            this.btnFindAll = new Button();
            this.btnReplace = new Button();
            this.btnReplaceAll = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblFind.Text = "Find:";
            this.lblFind.Location = new System.Drawing.Point(8, 12);
            this.lblFind.Size = new System.Drawing.Size(60, 16);
            this.txtFind.Location = new System.Drawing.Point(70, 9);
            this.txtFind.Size = new System.Drawing.Size(220, 20);
            this.txtFind.Name = "txtFind";
            this.lblReplace.Text = "Replace:";
            this.lblReplace.Location = new System.Drawing.Point(8, 40);
            this.lblReplace.Size = new System.Drawing.Size(60, 16);
            this.txtReplace.Location = new System.Drawing.Point(70, 37);
            this.txtReplace.Size = new System.Drawing.Size(220, 20);
            this.txtReplace.Name = "txtReplace";
            this.cbxIgnoreCase.Text = "Ignore case";
            this.cbxIgnoreCase.Checked = true;
            this.cbxIgnoreCase.Location = new System.Drawing.Point(70, 63);
            this.cbxIgnoreCase.Size = new System.Drawing.Size(120, 20);
            this.btnFind.Text = "Find";
            this.btnFind.Location = new System.Drawing.Point(300, 8);
            this.btnFind.Size = new System.Drawing.Size(90, 23);
            this.btnFind.Click += (s, e) => OnFind(false);
            this.btnFindAll.Text = "Find all";
            this.btnFindAll.Location = new System.Drawing.Point(396, 8);
            this.btnFindAll.Size = new System.Drawing.Size(90, 23);
            this.btnFindAll.Click += (s, e) => OnFind(true);
            this.btnReplace.Text = "Replace";
            this.btnReplace.Location = new System.Drawing.Point(300, 36);
            this.btnReplace.Size = new System.Drawing.Size(90, 23);
            this.btnReplace.Click += (s, e) => OnReplace(false);
            this.btnReplaceAll.Text = "Replace all";
            this.btnReplaceAll.Location = new System.Drawing.Point(396, 36);
            this.btnReplaceAll.Size = new System.Drawing.Size(90, 23);
            this.btnReplaceAll.Click += (s, e) => OnReplace(true);
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(396, 64);
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Click += (s, e) => Close();
            this.AcceptButton = this.btnFind;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(496, 96);
            this.Controls.AddRange(new Control[] { lblFind, txtFind, lblReplace, txtReplace, cbxIgnoreCase, btnFind, btnFindAll, btnReplace, btnReplaceAll, btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FindReplaceForm";
            this.Text = "Find and replace";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
