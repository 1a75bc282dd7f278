using System.Linq;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class CCManagerScreenTests
    {
        /// <summary>
        /// CCManager.CostCenters: the cost centers are listed by number; a renamed one is saved
        /// as an update request, an emptied name is refused.
        /// </summary>
        [Fact]
        public void RenamedCostCenterIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<CostCentersForm>("CCManager.CostCenters");
                var grid = G5Ui.Grid(form);
                Assert.Equal(new[] { "1001", "1002", "2001" }, G5Ui.Rows<CostCenterVO>(grid).Select(c => c.Number));
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((CostCenterVO)r.ListObject).Number == "2001");
                G5Ui.Click(form, "btnEdit");
                var name = G5Ui.Find<System.Windows.Forms.Control>(form, "tbxName");
                G5Ui.Type(name, "");
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("Set a name"));
                G5Ui.Type(name, "Campaigns and events");
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<CostCenterVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Campaigns and events", ((CostCenterVO)request.ModifiedObject).Name);
            G5Ui.ForgetRequests<CostCenterVO>();
        }
    }
}
