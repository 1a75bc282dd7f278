using System.Linq;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class ExpenseDiaryIncomeTypesScreenTests
    {
        /// <summary>
        /// ExpenseDiary.IncomeTypes: the seeded types are listed in their order; a new type with
        /// a key another type has is refused, with its own key it is saved as a new-object change
        /// request placed after the last type.
        /// </summary>
        [Fact]
        public void NewIncomeTypeNeedsItsOwnKeyAndIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<IncomeTypesForm>("ExpenseDiary.IncomeTypes");
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "Cash advance", "Refund" }, SalesDataUi.Rows<IncomeTypeVO>(grid).Select(t => t.Name));
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                grid.ActiveRow.Cells["Name"].Value = "Bonus";
                grid.ActiveRow.Cells["Key"].Value = "INC_REFUND";
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("already used"));
                Assert.Empty(SalesDataUi.Requests<IncomeTypeVO>());

                grid.ActiveRow.Cells["Key"].Value = "INC_BONUS";
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<IncomeTypeVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var created = (IncomeTypeVO)request.ModifiedObject;
            Assert.Equal("INC_BONUS", created.Key);
            Assert.Equal(2, created.Sorder);
            SalesDataUi.ForgetRequests<IncomeTypeVO>();
        }
    }
}
