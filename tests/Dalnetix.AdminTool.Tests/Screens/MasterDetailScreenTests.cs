using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.Users;
using Dalnetix.AdminTool.Tests.Screens.Finance;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens
{
    /// <summary>
    /// What the list-and-detail screens share (TopGridBottomDetailMasterControl and its request
    /// version), on screens of several modules.
    /// </summary>
    public class MasterDetailScreenTests
    {
        /// <summary>
        /// Screens whose control has its own InitializeForm list their records when they open,
        /// and Save is off until New or Edit.
        /// </summary>
        [Theory]
        [InlineData(typeof(RolesForm), "RoleManagement.Roles")]
        [InlineData(typeof(BatchesForm), "RequestProcessingEngine.Batches")]
        [InlineData(typeof(CarsForm), "Tracking.Cars")]
        [InlineData(typeof(TargetGroupForm), "CampaignManagement.TargetGroup")]
        [InlineData(typeof(SyncClientsForm), "Sync.Clients")]
        [InlineData(typeof(UsrsForm), "UserManager.Users")]
        public void ListIsShownAndSaveIsOffOnOpen(Type formType, string key)
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open(formType, key);
                var control = UsersUi.All(form).OfType<TopGridBottomDetailMasterControl>().Single();
                var rows = FinanceUi.Find<UltraGrid>(control, "grdMain").Rows.Count;
                var save = FinanceUi.Find<Control>(control, "btnSave").Enabled;
                FinanceUi.Close(form);
                Assert.True(rows > 0);
                Assert.False(save);
            });
        }

        /// <summary>
        /// New starts a new-object request for the new row: on screens that load a record's detail
        /// from the server (the new row has none there) and on screens with an empty list.
        /// </summary>
        [Theory]
        [InlineData(typeof(CostCentersForm), "CCManager.CostCenters")]
        [InlineData(typeof(CarsForm), "Tracking.Cars")]
        [InlineData(typeof(ExpenseTypesForm), "ExpenseDiary.ExpenseTypes")]
        [InlineData(typeof(TerritoryManagerForm), "TerritoryManager.TerritoryManager")]
        [InlineData(typeof(TasksFrom), "CampaignManagement.Tasks")]
        [InlineData(typeof(AttachmentForm), "Admin.Attachment")]
        public void NewStartsARequestForTheNewRow(Type formType, string key)
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open(formType, key);
                var control = UsersUi.All(form).OfType<TopGridBottomDetailControlRPE>().Single();
                var texts = FinanceUi.Click(control, "btnNew");
                var request = control.CurrentRequest;
                FinanceUi.Close(form);
                Assert.Empty(texts);
                Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            });
        }

        /// <summary>
        /// A new record cancelled on a list that the filter left empty is dropped: with no record
        /// shown, Edit and Delete are off.
        /// </summary>
        [Fact]
        public void CancelledNewRecordOnAnEmptyListLeavesNothingToEdit()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open(typeof(TargetGroupForm), "CampaignManagement.TargetGroup");
                var control = UsersUi.All(form).OfType<TopGridBottomDetailControlRPE>().Single();
                FinanceUi.Find<DateTimePicker>(control, "dateTimePickerFrom").Value = new DateTime(2001, 1, 1);
                FinanceUi.Find<DateTimePicker>(control, "dateTimePickerTo").Value = new DateTime(2001, 1, 31);
                FinanceUi.Click(control, "btnRefresh");
                FinanceUi.Click(control, "btnNew");
                FinanceUi.Click(control, "btnNew");
                var rows = FinanceUi.Find<UltraGrid>(control, "grdMain").Rows.Count;
                var edit = FinanceUi.Find<Control>(control, "btnEdit").Enabled;
                var delete = FinanceUi.Find<Control>(control, "btnDelete").Enabled;
                FinanceUi.Close(form);
                Assert.Equal(0, rows);
                Assert.False(edit);
                Assert.False(delete);
            });
        }
    }
}
