/*
 * Lists a chosen user's warehouse transactions between two dates and lets the operator set
 * selected ones back to status "NEW". On construction, outside design mode, the to-date is set to
 * today and the user list is loaded from the cache. rebindLists queries the warehouse facade only
 * when a user is chosen and the from-date is not after the to-date. toggleControls enables Display
 * and Reopen from the combo, the to-date picker and the grid selection. Reopen saves each selected
 * row in turn and then reloads the list.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinSchedule;
using System;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse
{
    public partial class TransactionReopenControl : GridControl
    {
        public TransactionReopenControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        protected override String ControlName => "Warehouse Transactions";

        protected override void toggleControls()
        {
            base.toggleControls();
            // Display needs a user and a to-date; the from-date is not checked here.
            btnDisplay.Enabled = cmbUsers.Value != null && dateTimeToPicker.Value != null;
            // Reopen stays disabled until at least one grid row is selected.
            btnReopen.Enabled = this.grdMain.GetSelectedObjects<WarehouseTransactionStatusVO>().Count > 0;
        }

        void InitializeForm()
        {
            // The designer runs this too, so the cache and today's date are skipped there.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            this.dateTimeToPicker.Value = DateTime.Today;
            this.bindingSourceUsers.DataSource = CacheManager.Instance.GetList<User2VO>();
            this.rebindLists();
        }

        protected override void rebindLists()
        {
            // Without a user there is no key to query by, so the grid keeps its previous rows.
            if (this.cmbUsers.Value == null)
            {
                return;
            }
            // A reversed range, for example from the 10th to the 5th, also keeps the previous
            // rows.
            if ((DateTime)dateTimeFromPicker.Value > (DateTime)dateTimeToPicker.Value)
            {
                return;
            }
            // cmbUsers.Value holds the user's Id, because the combo's ValueMember is "Id".
            this.bindingSource.DataSource = ATProxyManager.GetFacade<IWarehouseWS>().ListTransactionsBetweenDates(new ()
            {
                Guid = (Guid)cmbUsers.Value,
                FromDate = (DateTime)dateTimeFromPicker.Value,
                ToDate = (DateTime)dateTimeToPicker.Value,
                ApplyRpeData = true
            });
            this.toggleControls();
        }

        private void btnReopen_Click(object sender, EventArgs e)
        {
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            foreach (WarehouseTransactionStatusVO oldState in this.grdMain.GetSelectedObjects<WarehouseTransactionStatusVO>())
            {
                // A deep copy leaves oldState untouched, so the request pairs the original row
                // with its edited copy.
                WarehouseTransactionStatusVO newState = (WarehouseTransactionStatusVO) oldState.Clone(true);
                newState.Status = "NEW";
                this.CreateUpdateRequest(oldState, newState, null);
                // Each row builds and saves its own request before the next row is handled.
                this.SaveRequest(this.CurrentRequest, false, null);
            }
            // Reloading shows the rows with their new status.
            rebindLists();
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            this.toggleControls();
        }

        private void cmbUsers_ValueChanged(object sender, EventArgs e)
        {
            this.toggleControls();
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {

        }

        private void pnlButtons_Paint(object sender, PaintEventArgs e)
        {

        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The grid is switched to extended row selection with row selectors, replacing the
            // designer's single-row setting, so Reopen can handle several rows at once.
            if (sender == null)
            {
                return;
            }
            ((UltraGrid)(sender)).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            ((UltraGrid)(sender)).DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
        }
    }
}
