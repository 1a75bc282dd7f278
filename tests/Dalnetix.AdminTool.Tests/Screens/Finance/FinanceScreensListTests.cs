/*
 * Checks the finance list screens against the seeded server data. A theory opens each form by its
 * navigation key, counts the grid rows and compares them with an expected count. The other tests
 * either reuse that theory method or walk a screen through edit and save. Screen steps run inside
 * ScreenTest.Run, and save results are read afterwards as change requests. The budget test forgets
 * its requests at the end so they do not leak into other tests' Single() calls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class FinanceScreensListTests
    {
        /// <summary>
        /// Budget, budget period and user ids set on the combos and used to find the grid row. They
        /// must match the seeded data for the Single() lookups to succeed.
        /// </summary>
        private static readonly Guid FieldBudget = new Guid("a1200000-0000-0000-0000-000000000001");
        private static readonly Guid BudgetH1 = new Guid("a1000000-0000-0000-0000-000000000001");
        private static readonly Guid Novak = new Guid("0c000000-0000-0000-0000-000000000001");

        /// <summary>
        /// The list screens of ExpenseDiary and TransferOrders that have no job of their
        /// own here open from their navigation forms and list what the server holds.
        /// </summary>
        [Theory]
        [InlineData(typeof(ExpenseDiaryForm), "ExpenseDiary.AnnualPeriods", 2)]
        [InlineData(typeof(ExpenseDiaryPeriodsForm), "ExpenseDiary.ExpenseDiaryPeriods", 2)]
        [InlineData(typeof(ExpenseTypesForm), "ExpenseDiary.ExpenseTypes", 2)]
        [InlineData(typeof(ExpenseDiaryPrintTemplatesForm), "ExpenseDiary.ExpenseTemplateTypes", 1)]
        [InlineData(typeof(TOTemplatesForm), "TransferOrders.Templates", 2)]
        [InlineData(typeof(TOPrintTemplatesForm), "TransferOrders.PrintTemplates", 1)]
        [InlineData(typeof(TOImportSettingsForm), "TransferOrders.ImportTOSettings", 2)]
        public void ListsWhatTheServerHolds(Type formType, string key, int rows)
        {
            ScreenTest.Run(ctx =>
            {
                // The form is closed before the count is asserted, so a wrong count still leaves
                // no form open for the next case.
                var form = SalesDataUi.Open(formType, key);
                var shown = SalesDataUi.Grid(form).Rows.Count;
                SalesDataUi.Close(form);
                Assert.Equal(rows, shown);
            });
        }

        /// <summary>CampaignManagement.OrgUnitPeriods lists the seeded diary periods of this year.</summary>
        [Fact]
        public void OrgUnitPeriodsListsThePeriodsOfThisYear()
        {
            var seeded = new[] { SeedDay(2026, 11, 1), SeedDay(2026, 12, 1), SeedDay(2027, 1, 1) };
            // Only the seeded days that fall in the current year are expected. In the earlier year
            // two of the three days count; in the later year only one does.
            ListsWhatTheServerHolds(typeof(EDOrgUnitPeriodsForm), "CampaignManagement.OrgUnitPeriods", seeded.Count(d => d.Year == DateTime.Today.Year));
        }

        /// <summary>
        /// Tracking.Cars: the cars are listed once the user refreshes (by default those with
        /// drivers: not the spare car); a car given the plate of another car is refused.
        /// </summary>
        [Fact]
        public void CarWithAnotherCarsPlateIsRefused()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<CarsForm>("Tracking.Cars");
                // The cars are listed only after this refresh, and an empty result means the click
                // raised no message.
                Assert.Empty(SalesDataUi.Click(form, "btnRefresh"));
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "1AB 2345" }, SalesDataUi.Rows<CarVO>(grid).Select(c => c.Plate));
                // Making the first row active and letting pending events run gives the form its
                // current car before Edit is clicked.
                grid.ActiveRow = grid.Rows[0];
                Application.DoEvents();
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Type(SalesDataUi.Find<Control>(form, "txtPlate"), "2CD 6789");
                // The plate typed belongs to another car, so the save must return a text that
                // names the clash.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("plate allready exists"));
                SalesDataUi.Close(form);
            });
            // No CarVO request may exist, which shows that the refused save sent nothing to the
            // server.
            Assert.Empty(SalesDataUi.Requests<CarVO>());
        }

        /// <summary>
        /// Budget.BudgetAssignments: the assignments of a budget in a period are listed once both
        /// are chosen; a user's changed amount is saved as a request.
        /// </summary>
        [Fact]
        public void ChangedAssignmentAmountIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<BudgetAssignmentForm>("Budget.BudgetAssignments");
                // The combos are found only as Control here, so their Value is set through
                // reflection.
                SalesDataUi.Find<Control>(form, "cmbBudgets").GetType().GetProperty("Value").SetValue(SalesDataUi.Find<Control>(form, "cmbBudgets"), FieldBudget);
                SalesDataUi.Find<Control>(form, "cmbBudgetPeriods").GetType().GetProperty("Value").SetValue(SalesDataUi.Find<Control>(form, "cmbBudgetPeriods"), BudgetH1);
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                var grid = SalesDataUi.Grid(form);
                var novak = grid.Rows.Cast<UltraGridRow>().Single(r => ((BudgetAssignmentVO)r.ListObject).UserId == Novak);
                Assert.Equal(12000m, ((BudgetAssignmentVO)novak.ListObject).Amount);
                SalesDataUi.Click(form, "btnEdit");
                grid.ActiveRow = novak;
                // The amount goes from the seeded 12000 to 14000, and the request must carry
                // 14000.
                novak.Cells["Amount"].Value = 14000m;
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<BudgetAssignmentVO>().Single();
            Assert.Equal(14000m, ((BudgetAssignmentVO)request.ModifiedObject).Amount);
            SalesDataUi.ForgetRequests<BudgetAssignmentVO>();
        }
    }
}
