/*
 * These tests drive the budget screens of the admin tool through SalesDataUi inside
 * ScreenTest.Run. Each test opens a form by its menu key, sets grid cells or combo values, and
 * clicks buttons by their control names. A click returns the texts of the messages it raised, and
 * an empty result means the step passed without one. Once Run returns, the change requests that
 * the saves recorded are read with Requests<T>() and then dropped with ForgetRequests<T>().
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class BudgetScreenTests
    {
        /// <summary>
        /// Budget.BudgetTemplates: the budgets are listed with their assignment counts; a new
        /// budget named like an existing one is refused, with its own name it is saved as a
        /// new-object change request.
        /// </summary>
        [Fact]
        public void NewBudgetTemplateNeedsItsOwnNameAndIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<BudgetTemplateForm>("Budget.BudgetTemplates");
                var grid = SalesDataUi.Grid(form);
                var budgets = SalesDataUi.Rows<BudgetVO>(grid);
                Assert.Equal(new[] { "Events budget", "Field budget" }, budgets.Select(b => b.Name));
                // Field budget is expected to carry two assignments, and the delete test below
                // relies on this.
                Assert.Equal(2, budgets.Single(b => b.Name == "Field budget").AssignmentCount);
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                grid.ActiveRow.Cells["Name"].Value = "Field budget";
                // With the new row's name equal to an existing budget's name, the save must
                // produce a message about the name.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("already exists"));

                grid.ActiveRow.Cells["Name"].Value = "Congress budget";
                // The same active row is renamed and saved again, and this time no message may
                // appear.
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Single() also proves that the refused first save recorded no request.
            var request = SalesDataUi.Requests<BudgetVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Congress budget", ((BudgetVO)request.ModifiedObject).Name);
            SalesDataUi.ForgetRequests<BudgetVO>();
        }

        /// <summary>
        /// Budget.BudgetTemplates: a budget that users are assigned to cannot be deleted, and its
        /// items are shown, not edited here.
        /// </summary>
        [Fact]
        public void AssignedBudgetIsNotDeletedNorItsItemsEdited()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<BudgetTemplateForm>("Budget.BudgetTemplates");
                var grid = SalesDataUi.Grid(form);
                SalesDataUi.Click(form, "btnEdit");
                // The row is found by its bound object's name rather than by its position in the
                // grid.
                var field = grid.Rows.Cast<UltraGridRow>().Single(r => ((BudgetVO)r.ListObject).Name == "Field budget");
                grid.ActiveRow = field;
                // Pending window messages are pumped so the form handles the change of active row
                // before Delete is clicked.
                Application.DoEvents();
                Assert.Contains(SalesDataUi.Click(form, "btnDelete"), t => t.Contains("assigned to users, cannot delete"));
                var item = field.ChildBands["Items"].Rows[0];
                // The grid takes this value into the cell, but the assertion below checks that the
                // bound item still holds Fuel.
                item.Cells["BudgetItem"].Value = "Petrol";
                Assert.Equal("Fuel", ((BudgetItemVO)item.ListObject).BudgetItem);
                SalesDataUi.Click(form, "btnSave");
                SalesDataUi.Close(form);
            });
            // The refused delete and the item edit left nothing to save, so no request exists.
            Assert.Empty(SalesDataUi.Requests<BudgetVO>());
        }

        /// <summary>
        /// Budget.BudgetTemplates: a budget whose change waits in a locked batch is held by that
        /// request: editing it again is refused at once, with the batch's message.
        /// </summary>
        [Fact]
        public void BudgetChangedInALockedBatchIsNotEditedAgain()
        {
            // The texts are gathered here so they can be checked after the screen has closed and
            // the requests are cleared.
            var refused = new List<string>();
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = SalesDataUi.Open<BudgetTemplateForm>("Budget.BudgetTemplates");
                    var grid = SalesDataUi.Grid(form);
                    // This is a function rather than a stored row, so each call looks the row up
                    // in the grid as it stands then. The match is on the prefix because the budget
                    // is renamed in between.
                    Func<UltraGridRow> events = () => grid.Rows.Cast<UltraGridRow>().Single(r => ((BudgetVO)r.ListObject).Name.StartsWith("Events"));
                    SalesDataUi.Click(form, "btnEdit");
                    grid.ActiveRow = events();
                    events().Cells["Name"].Value = "Events and congress budget";
                    Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                    // The batch holds only the request just saved, found through its RequestId.
                    var batch = BatchFacade.BatchCreate("Budget rename", null, null, null, new List<RequestVO> { new RequestVO { Id = SalesDataUi.Requests<BudgetVO>().Single().RequestId } });
                    BatchFacade.BatchLock(batch);

                    SalesDataUi.Click(form, "btnEdit");
                    var row = grid.ActiveRow = events();
                    // Setting the name runs while each dialog is answered with OK, and the dialog
                    // texts are kept.
                    refused.AddRange(SalesDataUi.AnswerDialogs(DialogResult.OK, () => row.Cells["Name"].Value = "Congress budget"));
                    // The refused edit leaves the name from the first, batched rename.
                    Assert.Equal("Events and congress budget", ((BudgetVO)row.ListObject).Name);
                    SalesDataUi.Close(form);
                });
            }
            finally
            {
                // This runs even when Run throws, so the renamed budget's request does not remain.
                SalesDataUi.ForgetRequests<BudgetVO>();
            }
            Assert.Contains(refused, t => t.Contains("of a locked batch"));
        }

        /// <summary>
        /// Budget.BudgetPeriods: a new period starts the day after the last one ends; a period
        /// overlapping another is refused, one with its own validity is saved as a new-object
        /// change request.
        /// </summary>
        [Fact]
        public void NewBudgetPeriodFollowsTheLastAndMayNotOverlap()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<BudgetPeriodForm>("Budget.BudgetPeriods");
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "Budget 2026 H1", "Budget 2026 H2" }, SalesDataUi.Rows<BudgetPeriodVO>(grid).Select(p => p.Name));
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                // H2 is the last period, so a default start of 2027-01-01 means H2 ends on
                // 2026-12-31.
                Assert.Equal(SeedDay(2027, 1, 1), ((BudgetPeriodVO)grid.ActiveRow.ListObject).DateValidFrom);
                grid.ActiveRow.Cells["Name"].Value = "Budget 2027 H1";
                // A period of 2026-12-01 to 2027-06-30 shares December 2026 with H2.
                grid.ActiveRow.Cells["DateValidFrom"].Value = SeedDay(2026, 12, 1);
                grid.ActiveRow.Cells["DateValidTo"].Value = SeedDay(2027, 6, 30);
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("overlaps the period Budget 2026 H2"));

                // Only the start date is moved, and the end date of 2027-06-30 entered earlier
                // stays.
                grid.ActiveRow.Cells["DateValidFrom"].Value = SeedDay(2027, 1, 1);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<BudgetPeriodVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var created = (BudgetPeriodVO)request.ModifiedObject;
            Assert.Equal("Budget 2027 H1", created.Name);
            // The end date typed before the refused save is the one stored in the request.
            Assert.Equal(SeedDay(2027, 6, 30), created.DateValidTo);
            SalesDataUi.ForgetRequests<BudgetPeriodVO>();
        }

        /// <summary>
        /// Budget.BudgetAssignments: with one budget period chosen, Display adds a placeholder
        /// row for each user and budget the period has no assignment of, in the period's currency.
        /// </summary>
        [Fact]
        public void PlaceholdersOfTheChosenPeriodTakeItsCurrency()
        {
            // The list is filled inside Run and checked after the form has closed.
            List<BudgetAssignmentVO> placeholders = null;
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<BudgetAssignmentForm>("Budget.BudgetAssignments");
                // The period is chosen by its key before Display is clicked, because the
                // placeholders depend on the chosen period.
                SalesDataUi.Find<UltraCombo>(form, "cmbBudgetPeriods").Value = new Guid("a1000000-0000-0000-0000-000000000002");
                SalesDataUi.Click(form, "btnDisplay");
                // An amount of -1 marks the placeholder rows among the listed assignments.
                placeholders = SalesDataUi.Rows<BudgetAssignmentVO>(SalesDataUi.Grid(form)).Where(a => a.Amount == -1).ToList();
                SalesDataUi.Close(form);
            });
            Assert.NotEmpty(placeholders);
            // Every placeholder must carry the chosen period's currency.
            Assert.All(placeholders, a => Assert.Equal("CZK", a.Currency));
        }
    }
}
