/*
 * Shows and edits the local password policy fetched through LocalSecurityFacade. populateForm
 * loads the policy into the policy field, copies it into the editors and leaves them locked.
 * btnEdit flips the editing flag, and toggleControls derives every enabled state and the button
 * caption from that flag. Save writes the editors back into the same policy object, sends it to
 * the facade and, on success, reloads through populateForm.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity
{
    /// <summary>
    /// The current password policy: whether passwords expire, how many failed logins lock an
    /// account, and which character groups a password must use. Edit unlocks the fields, Save
    /// stores the policy, Cancel loads it again.
    /// </summary>
    public class PasswordPolicyControl : UserControl
    {
        /// <summary>
        /// Object last loaded by populateForm; Save writes into it and into its CharacterGroups
        /// items before sending it back.
        /// </summary>
        private LocalPasswordPolicyVO policy;
        /// <summary>
        /// True while the editors are unlocked; only toggleControls turns it into enabled states
        /// and button text.
        /// </summary>
        private bool editing;

        private TableLayoutPanel layout;
        private UltraCheckEditor chkExpirePasswords;
        private UltraNumericEditor numMaxLoginAttempts;
        private CheckedListBox lstCharacterGroups;
        private FlowLayoutPanel pnlButtons;
        private UltraButton btnEdit;
        private UltraButton btnSave;

        public PasswordPolicyControl()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped in the designer so no facade call runs there.
            if (!Utils.IDEUtils.IsDesignMode)
            {
                populateForm();
            }
        }

        private void populateForm()
        {
            // A missing policy or group collection becomes an empty one, so the editors and the
            // sort below never meet null.
            policy = LocalSecurityFacade.GetCurrentPasswordPolicy() ?? new LocalPasswordPolicyVO();
            if (policy.CharacterGroups == null)
            {
                policy.CharacterGroups = new LocalCharGroupVOCollection();
            }
            chkExpirePasswords.Checked = policy.ExpirePasswords;
            numMaxLoginAttempts.Value = policy.MaxLoginAttemptsCount;
            lstCharacterGroups.Items.Clear();
            // Groups are listed by name, and each list index keeps its GroupItem until the next
            // reload, which the save loop relies on.
            foreach (var group in policy.CharacterGroups.OrderBy(g => g.Name))
            {
                lstCharacterGroups.Items.Add(new GroupItem(group), group.IsUsedInCurrentPolicy);
            }
            editing = false;
            toggleControls();
        }

        private void toggleControls()
        {
            chkExpirePasswords.Enabled = editing;
            numMaxLoginAttempts.Enabled = editing;
            lstCharacterGroups.Enabled = editing;
            btnEdit.Text = editing ? "Cancel" : "Edit";
            btnSave.Enabled = editing;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // While editing, the button reads Cancel; reloading from the facade drops every
            // unsaved change, group ticks included.
            if (editing)
            {
                populateForm();
                return;
            }
            editing = true;
            toggleControls();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty editor gives null, which becomes 0 and is rejected; the editor itself
            // accepts 0, so this check keeps the count at 1 or more.
            int attempts = Convert.ToInt32(numMaxLoginAttempts.Value ?? 0);
            if (attempts < 1)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "The number of failed logins that locks an account must be at least 1.");
                return;
            }
            policy.ExpirePasswords = chkExpirePasswords.Checked;
            policy.MaxLoginAttemptsCount = attempts;
            // Each GroupItem holds the group object from policy.CharacterGroups, so setting its
            // flag changes the policy being saved.
            for (int i = 0; i < lstCharacterGroups.Items.Count; i++)
            {
                ((GroupItem)lstCharacterGroups.Items[i]).Group.IsUsedInCurrentPolicy = lstCharacterGroups.GetItemChecked(i);
            }
            try
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_text);
                LocalSecurityFacade.SaveCurrentPasswordPolicy(policy);
                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            }
            catch (Exception ex)
            {
                // Returning before populateForm keeps the control in edit mode with the entered
                // values, so the user can save again or cancel.
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
                return;
            }
            populateForm();
        }

        /// <summary>A character group in the list, shown with its characters and minimum count.</summary>
        private class GroupItem
        {
            public GroupItem(LocalCharGroupVO pGroup)
            {
                Group = pGroup;
            }

            public LocalCharGroupVO Group { get; }

            public override string ToString()
            {
                // Text the list shows; a group named Digits with a minimum of 2 reads "Digits (its
                // characters, at least 2)".
                return string.Format("{0} ({1}, at least {2})", Group.Name, Group.Characters, Group.MinimumCharacterCount);
            }
        }

        private void InitializeComponent()
        {
            layout = new TableLayoutPanel();
            chkExpirePasswords = new UltraCheckEditor();
            numMaxLoginAttempts = new UltraNumericEditor();
            lstCharacterGroups = new CheckedListBox();
            pnlButtons = new FlowLayoutPanel();
            btnEdit = new UltraButton();
            btnSave = new UltraButton();
            SuspendLayout();
            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout.RowCount = 4;
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            layout.Name = "layout";
            chkExpirePasswords.Name = "chkExpirePasswords";
            chkExpirePasswords.Text = "Passwords expire";
            chkExpirePasswords.Dock = DockStyle.Fill;
            numMaxLoginAttempts.Name = "numMaxLoginAttempts";
            numMaxLoginAttempts.MinValue = 0;
            numMaxLoginAttempts.Dock = DockStyle.Fill;
            lstCharacterGroups.Name = "lstCharacterGroups";
            lstCharacterGroups.CheckOnClick = true;
            lstCharacterGroups.Dock = DockStyle.Fill;
            btnEdit.Name = "btnEdit";
            btnEdit.Size = new Size(93, 23);
            btnEdit.Text = "Edit";
            btnEdit.Click += new EventHandler(btnEdit_Click);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(93, 23);
            btnSave.Text = "Save";
            btnSave.Click += new EventHandler(btnSave_Click);
            pnlButtons.Dock = DockStyle.Fill;
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Controls.Add(btnEdit);
            pnlButtons.Controls.Add(btnSave);
            layout.Controls.Add(chkExpirePasswords, 1, 0);
            layout.Controls.Add(new UltraLabel { Text = "Failed logins that lock an account:", Dock = DockStyle.Fill }, 0, 1);
            layout.Controls.Add(numMaxLoginAttempts, 1, 1);
            layout.Controls.Add(new UltraLabel { Text = "Character groups a password uses:", Dock = DockStyle.Fill }, 0, 2);
            layout.Controls.Add(lstCharacterGroups, 1, 2);
            layout.Controls.Add(pnlButtons, 1, 3);
            Controls.Add(layout);
            Name = "PasswordPolicyControl";
            Size = new Size(640, 400);
            ResumeLayout(false);
        }
    }
}
