/*
 * Collects a notification's subject and body and offers a list of placeholder keys to insert into
 * them. Each text box's Enter event records it in lastText, which starts as the body. A double
 * click on a key moves focus to the list, but lastText still knows which box to write into.
 * Closing with OK is refused while either text is blank or whitespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Asks for the subject and body of a notification. Keys lists the placeholders the text may
    /// hold; a double click on one inserts it where the cursor stands in the subject or the body
    /// (whichever had the focus last). Both texts must be filled.
    /// </summary>
    public class NotificationTextForm : ATForm
    {
        /// <summary>
        /// Never null: set to the body in the constructor and afterwards only to a text box that
        /// raised Enter.
        /// </summary>
        private TextBox lastText;

        private UltraLabel lblSubject;
        private TextBox txtSubject;
        private UltraLabel lblBody;
        private TextBox txtBody;
        private UltraLabel lblKeys;
        private ListBox lstKeys;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public NotificationTextForm()
        {
            InitializeComponent();
            lastText = txtBody;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> Keys
        {
            get
            {
                List<string> keys = new List<string>();
                foreach (object key in lstKeys.Items)
                {
                    // The list receives items only through the setter, which adds strings, so the
                    // cast holds.
                    keys.Add((string)key);
                }
                return keys;
            }
            set
            {
                lstKeys.Items.Clear();
                foreach (string key in value ?? new List<string>())
                {
                    lstKeys.Items.Add(key);
                }
            }
        }

        public string Subject
        {
            get { return txtSubject.Text; }
            set { txtSubject.Text = value; }
        }

        public string Body
        {
            get { return txtBody.Text; }
            set { txtBody.Text = value; }
        }

        private void text_Enter(object sender, EventArgs e)
        {
            lastText = (TextBox)sender;
        }

        private void lstKeys_DoubleClick(object sender, EventArgs e)
        {
            if (lstKeys.SelectedItem is string key)
            {
                // The key replaces any selected text. Example: in "Hello world" with "world"
                // selected (start 6, length 5), inserting key K gives "Hello K" with the caret
                // right after K.
                int start = lastText.SelectionStart;
                lastText.Text = lastText.Text.Remove(start, lastText.SelectionLength).Insert(start, key);
                lastText.SelectionStart = start + key.Length;
                // Returns focus so typing continues at the new caret.
                lastText.Focus();
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing any other way skips this check.
            if (DialogResult == DialogResult.OK && (string.IsNullOrWhiteSpace(Subject) || string.IsNullOrWhiteSpace(Body)))
            {
                MessageBox.Show("Fill the subject and the text.", Text);
                e.Cancel = true;
                return;
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            this.lblSubject = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.lblBody = new Infragistics.Win.Misc.UltraLabel();
            this.txtBody = new System.Windows.Forms.TextBox();
            this.lblKeys = new Infragistics.Win.Misc.UltraLabel();
            this.lstKeys = new System.Windows.Forms.ListBox();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSubject
            // 
            this.lblSubject.Location = new System.Drawing.Point(12, 12);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(60, 14);
            this.lblSubject.Text = "Subject:";
            // 
            // txtSubject
            // 
            this.txtSubject.Location = new System.Drawing.Point(78, 9);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(300, 20);
            this.txtSubject.TabIndex = 0;
            this.txtSubject.Enter += new System.EventHandler(this.text_Enter);
            // 
            // lblBody
            // 
            this.lblBody.Location = new System.Drawing.Point(12, 40);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(60, 14);
            this.lblBody.Text = "Text:";
            // 
            // txtBody
            // 
            this.txtBody.Location = new System.Drawing.Point(78, 37);
            this.txtBody.Multiline = true;
            this.txtBody.Name = "txtBody";
            this.txtBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBody.Size = new System.Drawing.Size(300, 160);
            this.txtBody.TabIndex = 1;
            this.txtBody.Enter += new System.EventHandler(this.text_Enter);
            // 
            // lblKeys
            // 
            this.lblKeys.Location = new System.Drawing.Point(390, 12);
            this.lblKeys.Name = "lblKeys";
            this.lblKeys.Size = new System.Drawing.Size(120, 14);
            this.lblKeys.Text = "Placeholders:";
            // 
            // lstKeys
            // 
            this.lstKeys.Location = new System.Drawing.Point(390, 37);
            this.lstKeys.Name = "lstKeys";
            this.lstKeys.Size = new System.Drawing.Size(130, 160);
            this.lstKeys.TabIndex = 2;
            this.lstKeys.DoubleClick += new System.EventHandler(this.lstKeys_DoubleClick);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(344, 210);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(435, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // NotificationTextForm
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(532, 246);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.txtBody);
            this.Controls.Add(this.lblKeys);
            this.Controls.Add(this.lstKeys);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NotificationTextForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notification text";
            this.ResumeLayout(false);
        }
    }
}
