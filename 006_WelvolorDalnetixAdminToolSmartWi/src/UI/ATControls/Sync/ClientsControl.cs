/*
 * Shows sync clients in a grid with a detail pane below it. The client list comes from
 * SyncAdminFacade, is narrowed by the name, login, hide-deactivated and user filters, and is then
 * bound to bindingSource. Selection changes pass the active client and the selected clients to
 * detailControl. rebindLists reloads the clients and then refreshes the detail control and the
 * base class. Save hands off to the detail control, and Delete removes each selected client
 * through the facade before rebinding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win.UltraWinGrid;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    public partial class ClientsControl : TopGridBottomDetailControl
    {
        public ClientsControl()
        {
            InitializeComponent();
        }

        #region private

        protected override void InitializeForm()
        {
            // bindingSourceUsers feeds cmbUsers, the editor of the grid's UserId column, so that
            // user ids are shown through the combo's PersonSortname display member.
            this.bindingSourceUsers.DataSource = CacheManager.Instance.GetList<User2VO>();
            gridFilterPanel.Filter3DataSource = CacheManager.Instance.GetList<User2VO>(true);
        }

        private void LoadClients()
        {
            List<SyncClientVO> clients = new List<SyncClientVO>();
            // Any text in the GUID box replaces the full list with the clients tied to that
            // package item. Text that does not parse shows an error and leaves the list empty,
            // which clears the grid.
            if (TextEditorGuidPackages.Text.Length > 0)
            {
                Guid itemIdGuid = Guid.Empty;
                if (!Guid.TryParse(TextEditorGuidPackages.Text, out itemIdGuid))
                {
                    FormsManager.MessageDialog(UI.ATForms.Modal.ModalForm.MessageTypeEnum.Error, "Guid to search packages is not valid Guid!");
                }
                else
                {
                    clients = SyncAdminFacade.ListClientsWithPackageItemId(itemIdGuid);
                }
            }
            else
            {
                clients = SyncAdminFacade.ListClients();
            }

            if (this.ultraTextFilterNameClient.Text.Length > 0)
            {
                // The name and login filters are case-insensitive substring matches applied one
                // after the other, so a client must match both when both are filled. For example,
                // "ab" keeps a FullName of "XAbc".
                clients = clients.FindAll(client => client.FullName.ToLower().Contains(ultraTextFilterNameClient.Text.ToLower()));
            }
            if (this.ultraTextFilterLogin.Text.Length > 0)
            {
                clients = clients.FindAll(client => client.Login.ToLower().Contains(ultraTextFilterLogin.Text.ToLower()));
            }
            if (this.gridFilterPanel.CbxHideDeactivatedChecked)
            {
                // Hiding deactivated clients keeps only those whose Flag is "A" and whose
                // EnableSync is also set.
                clients = clients.FindAll(client => client.Flag == "A" && client.EnableSync);
            }

            // An empty Guid from the user filter means no user is chosen, so every client passes.
            clients = clients.FindAll(client => gridFilterPanel.Filter3SelectedId == Guid.Empty || client.UserId == gridFilterPanel.Filter3SelectedId);

            if (clients.Count > 0)
            {
                this.bindingSource.DataSource = clients;
            }
            else
            {
                this.bindingSource.Clear();
            }
        }

        protected override void rebindLists()
        {
            LoadClients();
            // The clients are reloaded before the detail control and the base class refresh.
            detailControl.rebindLists();
            base.rebindLists();
        }

        protected override void populateForm()
        {
            base.populateForm();
            detailControl.populateForm(selectedClient, selectedClients);
        }

        private void toggleChildControls(ControlDetailMode mode)
        {
            detailControl.toggleControls(mode);
            // Edit stays disabled while the detail is in New mode.
            btnEdit.Enabled = !(mode == ControlDetailMode.New);
        }

        private void BtnDeleteClints_Click(object sender, EventArgs e)
        {

        }

        protected override void Save()
        {
            detailControl.Save();
        }
        protected override void Delete()
        {
            if (grdMain.SelectedRows.Count == 0)
            {
                MessageBox.Show("Select a client first, please");
                return;
            }
            string logMsg = string.Format("Drop {0} clients", grdMain.SelectedRows.Count);
            // Only an explicit No cancels. If ClientDelete throws, the loop stops before the
            // rebind and the final message.
            if (MessageBox.Show(this, string.Format("Do you want to {0}?", logMsg), "Confirmation", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            foreach (var item in selectedClients)
            {
                SyncAdminFacade.ClientDelete(item.Id);
            }
            rebindLists();

            MessageBox.Show(this, string.Format("{0} done.", logMsg), "Confirmation", MessageBoxButtons.OK);

        }

        protected override void toggleControls()
        {
            base.toggleControls();
            toggleChildControls(DetailMode);
        }

        #endregion private

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // When the active row is not among the selected rows, the grid is reloaded instead of
            // passing the selection to the detail control.
            if (selectedClients.Where(x => x.Id == selectedClient.Id).Count() == 0)
            {
                rebindLists();
                return;
            }
            detailControl.SetSelected(selectedClient, selectedClients);

        }
    }
}
