/*
 * Builds a report of emergency-script packages for the grid. Each reload fetches sync clients and
 * emergency packages from SyncAdminFacade, joins every package to its client and to the cached
 * user, and binds the resulting rows. Loading the form and pressing Refresh both run the same
 * reload, which replaces the earlier data. Clicking a Script cell opens that row's script in a
 * modal ScriptForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Cache.Lists;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class RedButtonReportUsers : ATForm
    {
        public RedButtonReportUsers()
        {
            InitializeComponent();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ReloadReportUsers();
        }

        private void ReloadReportUsers()
        {
            // The client list also feeds bindingSourceUser, which backs the hidden user combo.
            List<SyncClientVO> clientList = SyncAdminFacade.ListClients();
            bindingSourceUser.DataSource = clientList;

            List<SyncPackageVO> packageList = SyncAdminFacade.ListPackagesSkriptEmergency();
            List<User2VO> userList = UserCacheList.Instance.Data;
            List<SyncUserScriptVO> reportRows = new List<SyncUserScriptVO>();
            // Builds one row per package, and each row fetches its parts with a separate facade
            // call, so reload time grows with the package count.
            foreach (SyncPackageVO eachPackage in packageList)
            {
                // First throws InvalidOperationException when a package's SyncClientId matches no
                // listed client, which stops the whole reload.
                SyncClientVO clientVO = clientList.First(x => x.Id == eachPackage.SyncClientId);
                // User stays null when the client's UserId has no match in UserCacheList.
                reportRows.Add(new SyncUserScriptVO()
                {
                    Client = clientVO,
                    Package = eachPackage,
                    SyncPackageParts = SyncAdminFacade.GetPackagePartsList(eachPackage.Id),
                    User = userList.FirstOrDefault(x => x.Id == clientVO.UserId),
                });
            }

            bindingSourceReportUser.DataSource = reportRows;
        }

        private void RedButtonReportUsers_Load(object sender, EventArgs e)
        {
            ReloadReportUsers();
        }

        private void bindingSourceDataCheckRunItems_CurrentChanged(object sender, EventArgs e)
        {

        }

        private void ultraGridReportUser_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void ultraGridReportUser_ClickCell(object sender, ClickCellEventArgs e)
        {
            UltraGridCell cell = e.Cell;
            if (cell.Column.ToString() == "Script")
            {
                SyncUserScriptVO vo = cell.Row.ListObject as SyncUserScriptVO;
                // The owner form stays disabled while the dialog is open and is enabled again
                // after the dialog closes.
                this.Enabled = false;
                using (ScriptForm sf = new ScriptForm())
                {
                    // The null-conditional keeps the title working when no user matched, and the
                    // missing name then shows as an empty string.
                    sf.Text = vo.User?.UserName + " - " + vo.Login + " - " + vo.Generated.ToString();
                    sf.Script = vo.Script;
                    sf.ShowDialog();
                }
                this.Enabled = true;
            }
        }
    }
}
