using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    /// <summary>
    /// The red button: an emergency script sent at once to the sync clients of the users picked,
    /// as an emergency package that the clients run on their next synchronisation. The report
    /// lists the emergency packages sent and what the clients answered (RedButtonReportUsers).
    /// </summary>
    public partial class RedButtonForm : ATForm
    {
        public RedButtonForm()
        {
            InitializeComponent();
        }

        private void txtScript_TextChanged(object sender, EventArgs e)
        {
            btnSend.Enabled = !string.IsNullOrWhiteSpace(txtScript.Text);
        }

        /// <summary>
        /// Asks for confirmation, then for the users; every sync client of each user gets the
        /// script as an emergency package. The status line tells how many clients got it.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!FormsManager.ConfirmDialog("Send the emergency script to the clients of the users you pick?", ModalForm.MessageFormSizeEnum.Normal))
            {
                return;
            }
            using (var picker = new UserPickerTreeForm(false, null))
            {
                if (picker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    string[] script = { txtScript.Text };
                    var clients = SyncAdminFacade.ListClients();
                    int sent = 0;
                    foreach (var user in picker.SelectedItems)
                    {
                        foreach (var client in clients.Where(c => c.UserId == user.Id))
                        {
                            SyncAdminFacade.CreatePackageFromPreparedScriptEmergency(client.Id, script, script.Length);
                            sent++;
                        }
                    }
                    lblStatus.Text = string.Format("The emergency script was sent to {0} clients.", sent);
                }
                catch (Exception ex)
                {
                    ErrorManager.ShowError(ex);
                }
            }
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            var report = new RedButtonReportUsers { MdiParent = MdiParent };
            report.Show();
        }
    }
}
