/*
 * Shows one sync client in a WinForms detail panel: its sync settings, its sync packages and its
 * sales data (SD) packages. From the panel an operator can save the settings, create custom
 * packages for a set of selected clients, change package statuses, delete packages, open package
 * contents and drop the client. populateForm must run first, because it sets currentClient, which
 * ReloadPackages, Save, the delete handlers and the drop handler all read. The two-argument
 * overload also sets selectedClients, which CreateScript loops over. Back-end lookups run on
 * thread-pool tasks, but the UI thread waits for them before any binding source is assigned, and
 * every call goes through BLProxy.SyncAdminFacade.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Cache.Lists;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Helper;
using Welvolor.Helper.Compression;
using Infragistics.Win.UltraWinGrid;
using Dalnetix.Core;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    public partial class ClientDetailControl : ATControl
    {
        /// <summary>
        /// Client whose details are bound; stays null until populateForm receives a non-null
        /// client.
        /// </summary>
        private SyncClientVO currentClient;
        /// <summary>
        /// Clients that CreateScript creates custom packages for; only the two-argument
        /// populateForm assigns it.
        /// </summary>
        private List<SyncClientVO> selectedClients;
        #region private

        private System.ComponentModel.IContainer components;

        #endregion
        public ClientDetailControl()
        {
            InitializeComponent();

            // In the designer the grids are not configured further, so the back-end-dependent
            // setup below runs only at runtime.
            if (IDEUtils.IsDesignMode) { return; }

            ((SpecialBoxBase)this.ultraGridPackageDetail.DisplayLayout.AddNewBox).Hidden = true;
            ((SpecialBoxBase)this.grdPackages.DisplayLayout.AddNewBox).Hidden = true;
        }




        /// <summary>
        /// Rebinds the lookup lists from the status list and the cached geo units, without forcing
        /// a cache refresh, and reloads packages only when a client is already shown.
        /// </summary>
        public void rebindLists()
        {
            this.bindingSourceSDPackageStatus.DataSource = SDPackageStatusList.List;
            this.bindingSourceGeoUnit.DataSource = CacheManager.Instance.GetList<GeoUnitVO>(false);

            if (currentClient != null)
                ReloadPackages();
        }

        /// <summary>
        /// The single-client overload runs first, so selectedClients is set only after all the
        /// lookups below have finished.
        /// </summary>
        public void populateForm(SyncClientVO pClient, List<SyncClientVO> clients)
        {
            this.populateForm(pClient);
            selectedClients = clients;
        }
        #region others
        /// <summary>
        /// Binds the client, then loads its packages, SD packages, sync profiles and geo units in
        /// parallel, and waits for all of them before binding the results.
        /// </summary>
        public void populateForm(SyncClientVO pClient)
        {
            // A null client leaves the current binding untouched instead of clearing the form.
            if (pClient == null) { return; }
            this.currentClient = pClient;

            // The client binding is cleared before rebinding so the controls drop the previous
            // client's values.
            this.bindingSourceClient.Clear();
            if (currentClient == null)
                bindingSourcePackages.Clear();
            else
                ReloadPackages();
            bindingSourceClient.DataSource = currentClient;

            List<SyncPackageVO> packages = null;
            List<SDPackageVO> sdPackages = null;
            List<SyncProfileVO> SyncProfile = null;
            List<GeoUnitVO> GeoUnit = null;

            // Each task writes into its own captured local, so nothing is shared between tasks;
            // the locals are read only after WaitAll.
            Task findSDPackages = Task.Factory.StartNew(() => packages = BLProxy.SyncAdminFacade.FindPackages(currentClient.Id));
            Task findPackages = Task.Factory.StartNew(() => sdPackages = BLProxy.SyncAdminFacade.FindSDPackages(currentClient.Id));
            Task findSyncListValue = Task.Factory.StartNew(() => SyncProfile = BLProxy.SyncAdminFacade.FindSyncProfile());
            Task findCompanyTreeValue = Task.Factory.StartNew(() => GeoUnit = BLProxy.SyncAdminFacade.FindGeoUnitList());

            // Blocks the UI thread until all four lookups finish. A lookup that throws surfaces
            // here as an AggregateException, and none of the binding sources below are updated.
            Task.WaitAll(findSDPackages, findPackages, findSyncListValue, findCompanyTreeValue);

            bindingSourcePackages.DataSource = packages;
            this.bindingSourceSDPackages.DataSource = sdPackages;
            SyncProfileVObindingSource.DataSource = SyncProfile;
            // Reassigned here as well as in rebindLists, so the status lookup is bound even if
            // rebindLists was never called.
            this.bindingSourceSDPackageStatus.DataSource = SDPackageStatusList.List;
            this.bindingSourceGeoUnit.DataSource = GeoUnit;
        }

        /// <summary>
        /// Refetches both package lists for currentClient, which must not be null, and rebinds the
        /// two grids; the settings and lookup bindings are left unchanged.
        /// </summary>
        private void ReloadPackages()
        {
            List<SyncPackageVO> packages = null;
            List<SDPackageVO> sdPackages = null;
            Task findSDPackages = Task.Factory.StartNew(() => packages = BLProxy.SyncAdminFacade.FindPackages(currentClient.Id));
            Task findPackages = Task.Factory.StartNew(() => sdPackages = BLProxy.SyncAdminFacade.FindSDPackages(currentClient.Id));
            Task.WaitAll(findSDPackages, findPackages);

            bindingSourcePackages.DataSource = packages;
            bindingSourceSDPackages.DataSource = sdPackages;
        }


        /// <summary>
        /// Shows a progress message, runs package creation, then refreshes the package grids. The
        /// success message is set even when the user answers No in CreateScript.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {

            FormNotificationManager.SetMessage(SR.Sync_Creating_packages);
            CreateScript();

            FormNotificationManager.SetMessage(SR.Sync_Packages_created_successfully);
            ReloadPackages();
        }

        #endregion

        /// <summary>
        /// Creates one custom package per selected client, passing the same parameter list and
        /// dependent-items flag to each.
        /// </summary>
        private void CreateScript()
        {
            if (MessageBox.Show($"Do you want to create a custom data package for {selectedClients.Count} selected clients?", "Question", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            var paramsArray = new System.Collections.ArrayList();
            // Gathers the text of every editor in the panel in child-control order, which becomes
            // the order of the parameters.
            for (int i = 0; i < pnlCustomScriptsArray.Controls.Count; i++)
            {
                // Uses an exact type comparison, so controls derived from EditControl are not
                // collected.
                if (pnlCustomScriptsArray.Controls[i].GetType().Equals(typeof(Syncfusion.Windows.Forms.Edit.EditControl)))
                {
                    paramsArray.Add(((Syncfusion.Windows.Forms.Edit.EditControl)pnlCustomScriptsArray.Controls[i]).Text);
                }
            }
            foreach (var client in selectedClients)
            { 
                BLProxy.SyncAdminFacade.CreateCustomPackage(client.Id, paramsArray, ckbInsertDependentItems.Checked);
            }
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Completed");

        }
        /// <summary>
        /// Writes the form's sync settings for currentClient back through the facade.
        /// </summary>
        public void Save()
        {
            // Rebuilds a Guid from the Id's string form, so ClientUpdate receives a Guid whatever
            // type Id has.
            var clientId = new Guid(currentClient.Id.ToString());

            // An empty date box means no lower bound (1900-01-01) or, for the upper bound,
            // DateTime.MaxValue. A non-empty box is cast from Value.
            DateTime? fromPublishDate = string.IsNullOrEmpty(ultraCalendarComboSyncFrom.Text) ? new DateTime(1900 , 1, 1) : ((DateTime)ultraCalendarComboSyncFrom.Value);
            DateTime? toPublishDate = string.IsNullOrEmpty(ultraCalendarComboSyncTo.Text) ? DateTime.MaxValue : ((DateTime)ultraCalendarComboSyncTo.Value);
            DateTime? salesDataSyncFrom = string.IsNullOrEmpty(ultraCalendarCmbSalesDataSyncFrom.Text) ? new DateTime(1900, 1, 1) : ((DateTime)ultraCalendarCmbSalesDataSyncFrom.Value);
            DateTime? fromDate = string.IsNullOrEmpty(PARAM_FROM_DATE.Text) ? new DateTime(1900, 1, 1) : ((DateTime)PARAM_FROM_DATE.Value);

            // Non-numeric or empty profile text falls back to profile 1; for example "abc" gives
            // 1, while "3" gives 3.
            if (!long.TryParse(ultraSyncProfileValue.Text, out var syncProfileValue))
            {
                syncProfileValue = 1;
            }

            BLProxy.SyncAdminFacade.ClientUpdate(clientId,
                                                fromPublishDate,
                                                toPublishDate,
                                                salesDataSyncFrom,
                                                ultraCheckEnableSync.Checked,
                                                ultraCheckSyncDown.Checked,
                                                ultraCheckSalesDataSync.Checked,
                                                ultraCheckSalesDataDown.Checked,
                                                (int)numericUpDownChunkSize.Value,
                                                ultraComboSyncMethod.Text,
                                                syncProfileValue,
                                                fromDate);
        }

        /// <summary>
        /// Sets the bulk-status combo from the selected SD packages. For example, statuses A, A, B
        /// give two distinct values, so the combo is cleared but the button stays enabled; A, A
        /// gives one value, which is preselected.
        /// </summary>
        private void grdSDPackages_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            var selectedStatuses = grdSDPackages.GetSelectedObjects<SDPackageVO>().Select(sdp => sdp.Status).Distinct().ToList();
            switch (selectedStatuses.Count)
            {
                case 0:
                    cmbStatusMass.Value = null;
                    btnSetStatus.Enabled = false;
                    break;
                case 1:
                    cmbStatusMass.Value = selectedStatuses.First();
                    btnSetStatus.Enabled = true;
                    break;
                default:
                    cmbStatusMass.Value = null;
                    btnSetStatus.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Applies the chosen status to each selected SD package, calling the back end only for
        /// packages whose status actually changes.
        /// </summary>
        private void btnSetStatus_Click(object sender, EventArgs e)
        {
            if (cmbStatusMass.Value == null) return;
            var sdPackages = grdSDPackages.GetSelectedObjects<SDPackageVO>();
            foreach (var sdPackage in sdPackages)
            {
                if (sdPackage.Status != (string)cmbStatusMass.Value)
                {
                    sdPackage.Status = (string)cmbStatusMass.Value;
                    BLProxy.SyncAdminFacade.ChangeSDPackageStatus(sdPackage.Id, sdPackage.Status);
                }
            }
            // The list itself is unchanged, only its item values, so ResetBindings(false)
            // refreshes the grid without rereading the schema.
            bindingSourceSDPackages.ResetBindings(false);
        }

        private void grdSDPackages_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// After confirmation, deletes each selected SD package one by one with an "X of Y"
        /// progress message, then reloads the whole form.
        /// </summary>
        private void btnDeleteSD_Click(object sender, EventArgs e)
        {
            if (!FormsManager.ConfirmDialog(SR.Delete_sales_data_packages,
                ModalForm.MessageFormSizeEnum.Normal)) return;
            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            var packages = grdSDPackages.GetSelectedObjects<SDPackageVO>();
            var packagesCount = 0;

            foreach (var package in packages)
            {
                packagesCount++;
                FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, packagesCount, packages.Count));

                BLProxy.SyncAdminFacade.DeleteSDPackage(package.Id);
            }

            // populateForm reloads all four lists so the grid no longer shows the deleted rows.
            populateForm(currentClient);
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        /// <summary>
        /// Follows the same confirm, progress and reload sequence as the delete handler and calls
        /// DeleteSDPackage for each selected package.
        /// </summary>
        private void btnResetSD_Click(object sender, EventArgs e)
        {
            if (!FormsManager.ConfirmDialog(SR.Reset_sales_data_packages,
                ModalForm.MessageFormSizeEnum.Normal)) return;
            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            var packages = grdSDPackages.GetSelectedObjects<SDPackageVO>();
            var packagesCount = 0;
            
            foreach(var package in packages)
            {
                packagesCount++;
                FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, packagesCount, packages.Count));

                BLProxy.SyncAdminFacade.DeleteSDPackage(package.Id);
            }

            populateForm(currentClient);
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        /// <summary>
        /// Downloads the clicked SD package, decompresses it, saves it as a .txt file in the temp
        /// folder and opens it with the shell.
        /// </summary>
        private void grdSDPackages_ClickCellButton(object sender, CellEventArgs e)
        {
            var package = e.Cell.Row.ListObject as SDPackageVO;
            if (package == null) return;
            byte[] packageBytes = BLProxy.SyncAdminFacade.DownloadSDPackage(package.Id);
            if (packageBytes == null)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Data is null");
                return;
            }
            packageBytes = ZipHelper.Decompress(packageBytes);
            // Changing the extension gives a new path next to the temp file that GetTempFileName
            // creates; the .txt path is the one written and opened.
            var fileName = Path.ChangeExtension(Path.GetTempFileName(), ".txt");
            File.WriteAllBytes(fileName, packageBytes);
            ShellHelper.OpenFile(fileName);
        }

        /// <summary>
        /// Changes only the active row's package, not every selected row, to the status chosen in
        /// the combo. The grid is not reloaded afterwards.
        /// </summary>
        private void btnSetPackagesStatus_Click(object sender, EventArgs e)
        {
            if (grdPackages.ActiveRow == null || grdPackages.ActiveRow.ListObject == null) return;
            if (cmbChangePackageStatuses.SelectedItem == null) return;
            var package = grdPackages.ActiveRow.ListObject as SyncPackageVO;
            if (package == null) return;

            BLProxy.SyncAdminFacade.ChangePackageStatus(package.Id, cmbChangePackageStatuses.SelectedItem.DataValue.ToString());
        }

        /// <summary>
        /// Same download-and-open flow as for SD packages, but an empty byte array also returns,
        /// with no message.
        /// </summary>
        private async void grdPackages_ClickCellButton(object sender, CellEventArgs e)
        {
            var package = e.Cell.Row.ListObject as SyncPackageVO;
            if (package == null) return;
            byte[] packageBytes = BLProxy.SyncAdminFacade.DownloadPackageBytes(package.Id);

            if (packageBytes == null || packageBytes.Length == 0)
            {
                return;
            }

            packageBytes = ZipHelper.Decompress(packageBytes);
            var tempFile = Path.ChangeExtension(Path.GetTempFileName(), ".txt");
            File.WriteAllBytes(tempFile, packageBytes);
            ShellHelper.OpenFile(tempFile);
        }

        private void grdPackages_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Detail mode disables the sync-values and sales-data group boxes; any other mode enables
        /// them. The boxes are found by name anywhere inside the tab control.
        /// </summary>
        public void toggleControls(ControlDetailMode mode)
        {
            if (mode == ControlDetailMode.Detail)
            {
                this.tabControlDetail.Controls.Find("ultraGroupBoxSyncValues", true)[0]?.Enabled = false;
                this.tabControlDetail.Controls.Find("ultraGroupBoxSalesData", true)[0]?.Enabled = false;
            }
            else
            {
                this.tabControlDetail.Controls.Find("ultraGroupBoxSyncValues", true)[0]?.Enabled = true;
                this.tabControlDetail.Controls.Find("ultraGroupBoxSalesData", true)[0]?.Enabled = true;
            }

        }

        /// <summary>
        /// Asks for confirmation, naming the client's login, then deletes the client through the
        /// facade. currentClient and the bindings stay as they were.
        /// </summary>
        private void ultraBtnDelClientData_Click(object sender, EventArgs e)
        {
            if (currentClient == null)
            {
                MessageBox.Show("Select a client first, please");
                return;
            }

            string action = $"Drop {currentClient.Login} client";

            if (MessageBox.Show(this, $"Do you want to {action}?", "Confirmation", MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            BLProxy.SyncAdminFacade.ClientDelete(currentClient.Id);

            MessageBox.Show(this, $"{action} done.", "Confirmation", MessageBoxButtons.OK);
        }
    }
}
