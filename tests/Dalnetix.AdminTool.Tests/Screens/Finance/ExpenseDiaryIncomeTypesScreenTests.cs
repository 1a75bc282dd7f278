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
                var form = G5Ui.Open<IncomeTypesForm>("ExpenseDiary.IncomeTypes");
                var grid = G5Ui.Grid(form);
                Assert.Equal(new[] { "Cash advance", "Refund" }, G5Ui.Rows<IncomeTypeVO>(grid).Select(t => t.Name));
                G5Ui.Click(form, "btnEdit");
                G5Ui.Click(form, "btnNew");
                grid.ActiveRow.Cells["Name"].Value = "Bonus";
                grid.ActiveRow.Cells["Key"].Value = "INC_REFUND";
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("already used"));
                Assert.Empty(G5Ui.Requests<IncomeTypeVO>());

                grid.ActiveRow.Cells["Key"].Value = "INC_BONUS";
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<IncomeTypeVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var created = (IncomeTypeVO)request.ModifiedObject;
            Assert.Equal("INC_BONUS", created.Key);
            Assert.Equal(2, created.Sorder);
            G5Ui.ForgetRequests<IncomeTypeVO>();
        }
    }
}
