/*
 * Renames a cost center on its screen, checking first that an empty name is refused and then that
 * a real name is saved as an update request. Requests of this type are cleared at the end so later
 * tests start empty.
 */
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
                var form = SalesDataUi.Open<CostCentersForm>("CCManager.CostCenters");
                var grid = SalesDataUi.Grid(form);
                // The cost centers are listed in number order.
                Assert.Equal(new[] { "1001", "1002", "2001" }, SalesDataUi.Rows<CostCenterVO>(grid).Select(c => c.Number));
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((CostCenterVO)r.ListObject).Number == "2001");
                SalesDataUi.Click(form, "btnEdit");
                var name = SalesDataUi.Find<System.Windows.Forms.Control>(form, "tbxName");
                // Clearing the name first checks that an empty name is refused before the valid
                // one is saved.
                SalesDataUi.Type(name, "");
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Set a name"));
                // The form stays in edit mode after the refused save, so the name can be typed
                // again.
                SalesDataUi.Type(name, "Campaigns and events");
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<CostCenterVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Campaigns and events", ((CostCenterVO)request.ModifiedObject).Name);
            // Clears the cost center requests so later tests start without this one.
            SalesDataUi.ForgetRequests<CostCenterVO>();
        }
    }
}
