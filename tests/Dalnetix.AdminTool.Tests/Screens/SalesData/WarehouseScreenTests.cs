/*
 * Covers the warehouse list, reopening of warehouse transactions, and the distributor stock
 * minimum and stock screens, each opened through SalesDataUi inside ScreenTest.Run. The tests fill
 * the filter editors, click Display or an action button, and read the grid rows as typed value
 * objects through SalesDataUi.Rows. Only the reopen test reads change requests. It expects exactly
 * one of its type and ends with ForgetRequests for that type. The others check only what the grid
 * lists.
 */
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
                var form = SalesDataUi.Open<WarehousesForm>("Warehouse.Warehouses");
                var grid = SalesDataUi.Grid(form);
                // Here cbOnlyActiveUsers is cleared, yet the list still holds only the active
                // warehouse, because cbOnlyActive is still ticked.
                SalesDataUi.Find<UltraCheckEditor>(form, "cbOnlyActiveUsers").Checked = false;
                Assert.Equal(new[] { ActiveWarehouse }, SalesDataUi.Rows<WarehouseDetailVO>(grid).Select(w => w.Id));

                // Clearing cbOnlyActive adds the closed warehouse to the list. The ids are sorted
                // so the check does not depend on grid order.
                SalesDataUi.Find<UltraCheckEditor>(form, "cbOnlyActive").Checked = false;
                Assert.Equal(new[] { ActiveWarehouse, ClosedWarehouse }, SalesDataUi.Rows<WarehouseDetailVO>(grid).Select(w => w.Id).OrderBy(i => i));
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<TransactionReopenForm>("Warehouse.ReopenTransactions");
                // The person is chosen by id, and the range runs from 1 to 15 February 2026.
                SalesDataUi.Find<UltraCombo>(form, "cmbUsers").Value = Novak;
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dateTimeFromPicker").Value = SeedDay(2026, 2, 1);
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dateTimeToPicker").Value = SeedDay(2026, 2, 15);
                // Display returns no messages when the person and both dates are set.
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "WT-0001" }, SalesDataUi.Rows<WarehouseTransactionStatusVO>(grid).Select(t => t.No));

                // The only row, WT-0001, is selected, because btnReopen acts on the selected
                // transaction.
                grid.Rows[0].Selected = true;
                Assert.Empty(SalesDataUi.Click(form, "btnReopen"));
                SalesDataUi.Close(form);
            });

            // The reopen becomes one UPDATE request whose original status is CLOSED and whose
            // modified status is NEW.
            var request = SalesDataUi.Requests<WarehouseTransactionStatusVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("CLOSED", ((WarehouseTransactionStatusVO)request.OriginalObject).Status);
            Assert.Equal("NEW", ((WarehouseTransactionStatusVO)request.ModifiedObject).Status);
            SalesDataUi.ForgetRequests<WarehouseTransactionStatusVO>();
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
                var form = SalesDataUi.Open<StockMinimumForm>("SalesData.DistributorStockMinimum");
                // Only the start date is set; dteTo keeps whatever value the screen gave it.
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                var minimums = SalesDataUi.Rows<WholeSalerStockMinVO>(SalesDataUi.Grid(form));
                // Only the 400 minimum is valid in the range.
                Assert.Equal(new[] { 400m }, minimums.Select(m => m.Min));
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<StockOverviewForm>("SalesData.DistributorStock");
                // The distributor is chosen by its fixed seeded id.
                SalesDataUi.Find<UltraCombo>(form, "cmbDistributors").Value = new Guid("b5040000-0000-0000-0000-000000000001");
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dteTo").Value = SeedDay(2026, 3, 31);
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                var stock = SalesDataUi.Rows<WholeSalerStockVO>(SalesDataUi.Grid(form));
                // The two stock reports are compared in grid order, 880 then 660.
                Assert.Equal(new[] { 880m, 660m }, stock.Select(s => s.Stock));
                SalesDataUi.Close(form);
            });
        }
    }
}
