using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse;
using Welvolor.Dalnetix.AdminTool.VO.DistributorStock;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    public class WarehouseScreenTests
    {
        private static readonly Guid ActiveWarehouse = new Guid("b5140000-0000-0000-0000-000000000001");
        private static readonly Guid ClosedWarehouse = new Guid("b5140000-0000-0000-0000-000000000002");
        private static readonly Guid Novak = new Guid("0c000000-0000-0000-0000-000000000001");

        /// <summary>
        /// Warehouse.Warehouses: the list hides inactive warehouses while "Only active" is ticked
        /// and shows them once it is cleared, without asking the server again.
        /// </summary>
        [Fact]
        public void OnlyActiveHidesTheClosedWarehouse()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<WarehousesForm>("Warehouse.Warehouses");
                var grid = G5Ui.Grid(form);
                G5Ui.Find<UltraCheckEditor>(form, "cbOnlyActiveUsers").Checked = false;
                Assert.Equal(new[] { ActiveWarehouse }, G5Ui.Rows<WarehouseDetailVO>(grid).Select(w => w.Id));

                G5Ui.Find<UltraCheckEditor>(form, "cbOnlyActive").Checked = false;
                Assert.Equal(new[] { ActiveWarehouse, ClosedWarehouse }, G5Ui.Rows<WarehouseDetailVO>(grid).Select(w => w.Id).OrderBy(i => i));
                G5Ui.Close(form);
            });
        }

        /// <summary>
        /// Warehouse.ReopenTransactions: the user picks a person and a range, displays the
        /// person's transactions and reopens the selected one, which is saved as a change request
        /// setting its status to NEW.
        /// </summary>
        [Fact]
        public void ReopenedTransactionIsRequestedAsNew()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<TransactionReopenForm>("Warehouse.ReopenTransactions");
                G5Ui.Find<UltraCombo>(form, "cmbUsers").Value = Novak;
                G5Ui.Find<UltraDateTimeEditor>(form, "dateTimeFromPicker").Value = SeedDay(2026, 2, 1);
                G5Ui.Find<UltraDateTimeEditor>(form, "dateTimeToPicker").Value = SeedDay(2026, 2, 15);
                Assert.Empty(G5Ui.Click(form, "btnDisplay"));
                var grid = G5Ui.Grid(form);
                Assert.Equal(new[] { "WT-0001" }, G5Ui.Rows<WarehouseTransactionStatusVO>(grid).Select(t => t.No));

                grid.Rows[0].Selected = true;
                Assert.Empty(G5Ui.Click(form, "btnReopen"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<WarehouseTransactionStatusVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("CLOSED", ((WarehouseTransactionStatusVO)request.OriginalObject).Status);
            Assert.Equal("NEW", ((WarehouseTransactionStatusVO)request.ModifiedObject).Status);
            G5Ui.ForgetRequests<WarehouseTransactionStatusVO>();
        }

        /// <summary>
        /// SalesData.DistributorStockMinimum: Display lists the minimums valid between the dates;
        /// a minimum that ended before the range is left out.
        /// </summary>
        [Fact]
        public void StockMinimumsOfTheRangeAreListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<StockMinimumForm>("SalesData.DistributorStockMinimum");
                G5Ui.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                Assert.Empty(G5Ui.Click(form, "btnDisplay"));
                var minimums = G5Ui.Rows<WholeSalerStockMinVO>(G5Ui.Grid(form));
                Assert.Equal(new[] { 400m }, minimums.Select(m => m.Min));
                G5Ui.Close(form);
            });
        }

        /// <summary>
        /// SalesData.DistributorStock: the user picks a distributor and displays its stock
        /// reports of the range.
        /// </summary>
        [Fact]
        public void StockOfTheChosenDistributorIsListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<StockOverviewForm>("SalesData.DistributorStock");
                G5Ui.Find<UltraCombo>(form, "cmbDistributors").Value = new Guid("b5040000-0000-0000-0000-000000000001");
                G5Ui.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                G5Ui.Find<UltraDateTimeEditor>(form, "dteTo").Value = SeedDay(2026, 3, 31);
                Assert.Empty(G5Ui.Click(form, "btnDisplay"));
                var stock = G5Ui.Rows<WholeSalerStockVO>(G5Ui.Grid(form));
                Assert.Equal(new[] { 880m, 660m }, stock.Select(s => s.Stock));
                G5Ui.Close(form);
            });
        }
    }
}
