/*
 * Lists every known user setting as a check box sorted by name and checks those whose key the
 * given user already has. SetUserObject fills the list and must run before extractData, which
 * reads the check state back from those same items. Settings come from the Settings property, or
 * on first use from the service through AllSettings, which caches the result. Settings are matched
 * only by Key: between the list and the user, and between the stored user and the edited one when
 * the label of changed settings is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    /// <summary>
    /// The settings a user can have switched on (the service's list of user settings); the user's
    /// own settings are the checked ones. Settings that differ from the stored user are marked.
    /// </summary>
    public class UserSettingsControl : UserControl
    {
        private List<UserSettingVO> settings;
        private User2VO user;
        private bool populating;

        private CheckedListBox lstSettings;
        private UltraLabel lblChanged;

        public UserSettingsControl()
        {
            InitializeComponent();
        }

        /// <summary>All settings a user can have; loaded from the service when none were given.</summary>
        public List<UserSettingVO> Settings
        {
            get { return settings; }
            set { settings = value; }
        }

        private List<UserSettingVO> AllSettings
        {
            get
            {
                // In design mode nothing is fetched and nothing is cached, so every read returns a
                // fresh empty list.
                if (settings == null && !Utils.IDEUtils.IsDesignMode)
                {
                    // The result is stored in settings, so the Settings getter sees it afterwards;
                    // a null reply is stored as an empty list so the service is not called again.
                    settings = UsrManagerFacade.GetUserSettingVOCollection() ?? new List<UserSettingVO>();
                }
                // This second fallback covers design mode, where settings can still be null.
                return settings ?? new List<UserSettingVO>();
            }
        }

        public void SetUserObject(User2VO pUser, User2VO pOriginalUser)
        {
            populating = true;
            user = pUser;
            lstSettings.Items.Clear();
            foreach (var setting in AllSettings.OrderBy(s => s.Name))
            {
                // A null user leaves every box unchecked.
                bool on = user != null && user.UserSettings.Any(s => s.Key == setting.Key);
                lstSettings.Items.Add(new SettingItem(setting), on);
            }
            // In Edit mode the stored user tells which settings the request changes.
            var changed = pOriginalUser == null || user == null ? new List<string>()
                : AllSettings.Where(s => pOriginalUser.UserSettings.Any(o => o.Key == s.Key) != user.UserSettings.Any(u => u.Key == s.Key)).Select(s => s.Name).ToList();
            // The names follow AllSettings order, not the sorted list order. For example, if the
            // stored user has A and the edited user has A and B, the label reads "Changed in this
            // request: B". If either user is null, the label is empty.
            lblChanged.Text = changed.Count == 0 ? string.Empty : "Changed in this request: " + string.Join(", ", changed);
            populating = false;
        }

        /// <summary>The checked settings become the user's settings.</summary>
        public User2VO extractData(User2VO pVO)
        {
            if (pVO == null)
            {
                return null;
            }
            var kept = new List<UserSettingVO>();
            // Only checked items are kept, so any setting the VO held that is not in the list is
            // dropped when the list is replaced below.
            for (int i = 0; i < lstSettings.Items.Count; i++)
            {
                if (!lstSettings.GetItemChecked(i))
                {
                    continue;
                }
                var setting = ((SettingItem)lstSettings.Items[i]).Setting;
                // An existing setting object with the same key is reused with all its fields; a
                // new one is owned by pVO.Id.
                kept.Add(pVO.UserSettings.FirstOrDefault(s => s.Key == setting.Key)
                         ?? new UserSettingVO { OwnerId = pVO.Id, Key = setting.Key, DbKey = setting.DbKey, Name = setting.Name });
            }
            // pVO is changed in place, and the same instance is returned.
            pVO.UserSettings = kept;
            return pVO;
        }

        private class SettingItem
        {
            public SettingItem(UserSettingVO pSetting)
            {
                Setting = pSetting;
            }

            public UserSettingVO Setting { get; }

            public override string ToString()
            {
                // This is the text shown in the list; Key is used when Name is null.
                return Setting.Name ?? Setting.Key;
            }
        }

        private void InitializeComponent()
        {
            lstSettings = new CheckedListBox();
            lblChanged = new UltraLabel();
            SuspendLayout();
            lstSettings.CheckOnClick = true;
            lstSettings.Dock = DockStyle.Fill;
            lstSettings.Name = "lstSettings";
            lblChanged.Dock = DockStyle.Bottom;
            lblChanged.Name = "lblChanged";
            lblChanged.Height = 20;
            Controls.Add(lstSettings);
            Controls.Add(lblChanged);
            Name = "UserSettingsControl";
            Size = new Size(700, 260);
            ResumeLayout(false);
        }
    }
}
