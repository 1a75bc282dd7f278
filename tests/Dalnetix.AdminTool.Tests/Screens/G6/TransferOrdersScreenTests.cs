using System;
using System.Linq;
using Dalnetix.AdminTool.Tests.Screens.G5;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G6
{
    public class TransferOrdersScreenTests
    {
        private static readonly Guid TransferOrderMachine = new Guid("45000000-0000-0000-0000-000000000002");
        private static readonly Guid New = new Guid("45100000-0000-0000-0000-000000000011");
        private static readonly Guid Sent = new Guid("45100000-0000-0000-0000-000000000012");

        /// <summary>
        /// TransferOrders.ChangeState: the orders in the chosen state of the transfer order state
        /// machine are listed; one moved to another state is saved as an update request.
        /// </summary>
        [Fact]
        public void OrderMovedToAnotherStateIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<TOChangeStateForm>("TransferOrders.ChangeState");
                G5Ui.Find<UltraComboEditor>(form, "cmbStateGroup").Value = TransferOrderMachine;
                G5Ui.Find<UltraComboEditor>(form, "cmbState").Value = New;
                G5Ui.Click(form, "btnDisplay");
                var grid = G5Ui.Grid(form);
                Assert.Equal(new[] { "TO-2026-0001" }, G5Ui.Rows<TOInstanceVO>(grid).Select(i => i.ToNumber));
                G5Ui.Click(form, "btnEdit");
                grid.ActiveRow = grid.Rows[0];
                grid.Rows[0].Cells["StateId"].Value = Sent;
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<TOInstanceVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(Sent, ((TOInstanceVO)request.ModifiedObject).StateId);
            G5Ui.ForgetRequests<TOInstanceVO>();
        }

        /// <summary>
        /// TransferOrders.Settings: the discounts per product type (a Complex setting) are listed in
        /// their grid; a discount edited and a row added are saved as an update request of the
        /// setting, each item with its product type and discount.
        /// </summary>
        [Fact]
        public void EditedTransferOrderSettingIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<TOModuleSettingsForm>("TransferOrders.Settings");
                var discounts = G5Ui.Find<ComplexSettingControl>(form, "product-type-discounts");
                var grid = G5Ui.Grid(discounts, "grdData");
                Assert.Equal(new[] { "DRUG", "OTC" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["displayName"].Text));
                G5Ui.Click(form, "btnEdit");
                grid.Rows[0].Cells["value"].Value = "7";
                G5Ui.Click(discounts, "btnAdd");
                grid.Rows[2].Cells["displayName"].Value = "SAMPLE";
                grid.Rows[2].Cells["value"].Value = "3";
                G5Ui.Click(form, "btnSave");
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<ModuleSettingsVO>().Single(r => ((ModuleSettingsVO)r.ModifiedObject).Key == "TRANSFERORDERS_SETTINGS");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var items = ((ModuleSettingsVO)request.ModifiedObject).Attributes.Single(a => a.ElementKey == "product-type-discounts").Values.Cast<ComplexElementValueVO>();
            Assert.Equal(new[] { "DRUG 7", "OTC 10", "SAMPLE 3" }, items.Select(v => v.DisplayName + " " + v.Value));
            Assert.Equal(new[] { "7", "10", "3" }, items.Select(v => v.Values.Single(c => c.DisplayName == "value").Value));
            G5Ui.ForgetRequests<ModuleSettingsVO>();
        }
    }
}
