/*
 * Fetches the whole log from ReportFacade on every rebind and filters it in the client, so each
 * run of rebindLists means another fetch. The grid columns are defined up front against
 * UserInfoLogDto.Entry, and the grid is read-only.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports
{
    /// <summary>
    /// The user info log: what the users' mobile clients reported (date, user, device, application
    /// version, information), newest first; the login or name typed above filters it.
    /// </summary>
    public class UserInfoLogControl : GridControl
    {
        private UltraLabel lblUser;
        private ATTextBox txtUser;
        private UltraLabel lblGenerated;

        public UserInfoLogControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "User info log"; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // At design time nothing is fetched.
            if (!Utils.IDEUtils.IsDesignMode)
            {
                rebindLists();
                toggleControls();
            }
        }

        protected override void rebindLists()
        {
            // A null result counts as an empty log. The filter is a case-insensitive substring
            // test on login or name, so "ann" matches the login "JAnn". An empty box keeps every
            // entry.
            UserInfoLogDto log = ReportFacade.GetUserInfoLog() ?? new UserInfoLogDto();
            string user = txtUser.Text.Trim();
            bindingSource.DataSource = log.Entries
                .Where(en => user.Length == 0
                             || (en.Login ?? string.Empty).IndexOf(user, StringComparison.OrdinalIgnoreCase) >= 0
                             || (en.UserName ?? string.Empty).IndexOf(user, StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderByDescending(en => en.Date)
                .ToList();
            // The label is left blank when the log carries no generation time.
            lblGenerated.Text = log.Generated.HasValue ? "Generated " + log.Generated.Value.ToString("d.M.yyyy HH:mm") : string.Empty;
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("Entry", -1);
            UltraGridColumn colDate = new UltraGridColumn("Date");
            UltraGridColumn colLogin = new UltraGridColumn("Login");
            UltraGridColumn colUserName = new UltraGridColumn("UserName");
            UltraGridColumn colDevice = new UltraGridColumn("Device");
            UltraGridColumn colAppVersion = new UltraGridColumn("AppVersion");
            UltraGridColumn colInfo = new UltraGridColumn("Info");
            lblUser = new UltraLabel();
            txtUser = new ATTextBox();
            lblGenerated = new UltraLabel();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(UserInfoLogDto.Entry);
            colDate.Format = "d.M.yyyy HH:mm";
            colDate.Header.VisiblePosition = 0;
            colLogin.Header.VisiblePosition = 1;
            colUserName.Header.Caption = "Name";
            colUserName.Header.VisiblePosition = 2;
            colDevice.Header.VisiblePosition = 3;
            colAppVersion.Header.Caption = "Version";
            colAppVersion.Header.VisiblePosition = 4;
            colInfo.Header.VisiblePosition = 5;
            band.Columns.AddRange(new object[] { colDate, colLogin, colUserName, colDevice, colAppVersion, colInfo });
            grdMain.DisplayLayout.BandsSerializer.Add(band);
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            lblUser.Location = new Point(12, 14);
            lblUser.Name = "lblUser";
            lblUser.Size = new Size(60, 20);
            lblUser.Text = "User:";
            txtUser.Location = new Point(75, 11);
            txtUser.Name = "txtUser";
            txtUser.Size = new Size(200, 21);
            lblGenerated.Location = new Point(300, 14);
            lblGenerated.Name = "lblGenerated";
            lblGenerated.Size = new Size(250, 20);
            filterPanel.Controls.Add(lblUser);
            filterPanel.Controls.Add(txtUser);
            filterPanel.Controls.Add(lblGenerated);
            Name = "UserInfoLogControl";
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            ResumeLayout(false);
        }
    }
}
