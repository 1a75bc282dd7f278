/*
 * Edits one MRUserVO through data bindings on a BindingSource. populateControl sets the record as
 * the binding source, the name, display-name and Shared fields write straight into it, and extract
 * checks it and returns that same object. The password can only be set through a dialog that
 * stores a hash on the record. The Has Password box is disabled and only shows the record's flag.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    public class MRUsersDetailControl : UserControl
    {
        #region Designer members
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnSetPassword;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkHasPassword;
        private System.Windows.Forms.BindingSource bs;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisplayName;
        private System.Windows.Forms.CheckBox chkShared;
        #endregion

        #region Private members
        /// <summary>
        /// Assigning a single object makes the BindingSource wrap it, so Current returns that
        /// instance. Before any record is given, Current is null because the source holds only the
        /// type.
        /// </summary>
        private MRUserVO current
        {
            get
            {
                return bs.Current as MRUserVO;

            }
            set
            {
                bs.DataSource = value;
            }
        }
        #endregion

        #region Constructor
        public MRUsersDetailControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Public methods
        public void populateControl(MRUserVO vo)
        {
            this.current = vo;
        }

        public MRUserVO extract()
        {
            if (validate())
            {
                // This sets Shared only to true; an unchecked box leaves whatever the binding
                // already wrote.
                if (chkShared.Checked)
                {
                    current.Shared = true;
                }
                // The bound instance is returned, so the field edits are already on it.
                return current;
            }
            return null;
        }

        #endregion
        #region Private methods
        private bool validate()
        {
            // A null string gives a null Length, and null > 0 is false, so both null and empty
            // fail. For example, Name "a" with a null PasswordHash fails.
            if ((current.Name?.Length > 0) && ((current.PasswordHash?.Length > 0) && (current.DisplayName?.Length>0)))
            {
                return true;
            }
            // A failed check throws here instead of returning false, so callers of extract get the
            // exception.
            throw new ArgumentException("You have to enter name, display name and password!");
        }
        #endregion

        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            MRPasswordForm form = new MRPasswordForm(MRPasswordForm.EncryptType.Asymetric);
            form.ShowDialog();

            // Any dialog result other than Cancel copies the hash onto the record.
            if (form.DialogResult != DialogResult.Cancel)
            {
                current.PasswordHash = form.PasswordHash;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSetPassword = new Infragistics.Win.Misc.UltraButton();
            this.chkHasPassword = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDisplayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkShared = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Name", true));
            this.txtName.Location = new System.Drawing.Point(95, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(273, 21);
            this.txtName.TabIndex = 0;
            // 
            // bs
            // 
            this.bs.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRUserVO);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Name:";
            // 
            // btnSetPassword
            // 
            this.btnSetPassword.Location = new System.Drawing.Point(12, 82);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(166, 25);
            this.btnSetPassword.TabIndex = 2;
            this.btnSetPassword.Text = "Set password";
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // chkHasPassword
            // 
            this.chkHasPassword.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bs, "HasPassword", true));
            this.chkHasPassword.Enabled = false;
            this.chkHasPassword.Location = new System.Drawing.Point(201, 82);
            this.chkHasPassword.Name = "chkHasPassword";
            this.chkHasPassword.Size = new System.Drawing.Size(90, 25);
            this.chkHasPassword.TabIndex = 3;
            this.chkHasPassword.Text = "Has Password";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 19);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Display name:";
            // 
            // txtDisplayName
            // 
            this.txtDisplayName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "DisplayName", true));
            this.txtDisplayName.Location = new System.Drawing.Point(95, 43);
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.Size = new System.Drawing.Size(273, 21);
            this.txtDisplayName.TabIndex = 1;
            // 
            // chkShared
            // 
            this.chkShared.AutoSize = true;
            this.chkShared.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Shared", true));
            this.chkShared.Location = new System.Drawing.Point(297, 86);
            this.chkShared.Name = "chkShared";
            this.chkShared.Size = new System.Drawing.Size(60, 17);
            this.chkShared.TabIndex = 16;
            this.chkShared.Text = "Shared";
            this.chkShared.UseVisualStyleBackColor = true;
            // 
            // MRUsersDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkShared);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.txtDisplayName);
            this.Controls.Add(this.chkHasPassword);
            this.Controls.Add(this.btnSetPassword);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.txtName);
            this.Name = "MRUsersDetailControl";
            this.Size = new System.Drawing.Size(417, 127);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
