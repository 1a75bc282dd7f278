/*
 * Walks four tracking screens through listing, refused saves and accepted saves, and reads each
 * outcome as change requests after ScreenTest.Run returns. Each save test first provokes a rule
 * violation and checks the returned text. It then corrects the row on the still-open form and
 * saves again, so one form session yields exactly the requests asserted later. Requests of each
 * value type are forgotten at the end so later tests see only their own.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class TrackingScreenTests
    {
        /// <summary>
        /// Car id used for the second balance, and the request's name is built from this car.
        /// </summary>
        private static readonly Guid Fabia = new Guid("a7400000-0000-0000-0000-000000000002");
        /// <summary>
        /// Tracking period id used both to find the period row and as the period of the new
        /// balance.
        /// </summary>
        private static readonly Guid TrackingDecember = new Guid("a7300000-0000-0000-0000-000000000002");

        /// <summary>
        /// Tracking.Config: a new value of a key whose value is valid at the same time is refused;
        /// valid from after the old one ends, it is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void ConfigValuesOfAKeyMayNotOverlap()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TrackingConfigsForm>("Tracking.Config");
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "KM_RATE", "MAX_DAILY_KM" }, SalesDataUi.Rows<TrackingConfigVO>(grid).Select(c => c.Key));
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                grid.ActiveRow.Cells["Key"].Value = "KM_RATE";
                grid.ActiveRow.Cells["Name"].Value = "Private kilometre rate";
                grid.ActiveRow.Cells["Value"].Value = "6.10";
                grid.ActiveRow.Cells["DateValidFrom"].Value = SeedDay(2027, 1, 1);
                // The new KM_RATE value is valid at the same time as the existing 5.60 value, so
                // this save is refused. The single NEW request asserted later shows it sent
                // nothing.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Another value of KM_RATE"));

                // Ending the 5.60 value before the new value starts removes the overlap. The
                // second save then sends this end as an update and the new row as a new-object
                // request.
                grid.Rows.Cast<UltraGridRow>().Single(r => ((TrackingConfigVO)r.ListObject).Value == "5.60").Cells["DateValidTo"].Value = SeedDay(2026, 12, 31);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var requests = SalesDataUi.Requests<TrackingConfigVO>();
            Assert.Equal("6.10", ((TrackingConfigVO)requests.Single(r => r.RequestChangeType == RequestChangeType.NEW).ModifiedObject).Value);
            Assert.Equal(SeedDay(2026, 12, 31), ((TrackingConfigVO)requests.Single(r => r.RequestChangeType == RequestChangeType.UPDATE).ModifiedObject).DateValidTo);
            SalesDataUi.ForgetRequests<TrackingConfigVO>();
        }

        /// <summary>
        /// Tracking.Periods: the tracking periods of the year are listed; a changed closing date is
        /// saved as an update request.
        /// </summary>
        [Fact]
        public void ChangedClosingDateIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TrackingPeriodsForm>("Tracking.Periods");
                var grid = SalesDataUi.Grid(form);
                var seeded = new[] { SeedDay(2026, 11, 1), SeedDay(2026, 12, 1), SeedDay(2027, 1, 1) };
                // Expected titles are the yyyy-MM form of the seeded days in the current year, so
                // both the count and the titles depend on when the test runs.
                Assert.Equal(seeded.Where(d => d.Year == DateTime.Today.Year).Select(d => d.ToString("yyyy-MM")), SalesDataUi.Rows<TrackingPeriodVO>(grid).Select(p => p.Title));
                SalesDataUi.Click(form, "btnEdit");
                var december = grid.Rows.Cast<UltraGridRow>().Single(r => ((TrackingPeriodVO)r.ListObject).Id == TrackingDecember);
                grid.ActiveRow = december;
                // The closing date is the only edit, so one update request is expected.
                december.Cells["DateClose"].Value = SeedDay(2027, 1, 7);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<TrackingPeriodVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(SeedDay(2027, 1, 7), ((TrackingPeriodVO)request.ModifiedObject).DateClose);
            SalesDataUi.ForgetRequests<TrackingPeriodVO>();
        }

        /// <summary>
        /// Tracking.Balances: a second balance of a car in a period is refused; the spare car's
        /// balance is saved as a new-object change request named after the car.
        /// </summary>
        [Fact]
        public void NewBalanceOfACarInAPeriodIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TrackingBalanceForm>("Tracking.Balances");
                var grid = SalesDataUi.Grid(form);
                // Exactly one balance is seeded, and its car is reused to provoke the duplicate.
                var octavia = SalesDataUi.Rows<TrackingBalanceVO>(grid).Single();
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                grid.ActiveRow.Cells["CarId"].Value = octavia.CarId;
                grid.ActiveRow.Cells["TrackingPeriodId"].Value = TrackingDecember;
                grid.ActiveRow.Cells["StartKM"].Value = 1200m;
                // That car already has a balance in this period, so the save is refused.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("already has a balance"));

                // Only the car changes; the period and start kilometres set above stay and must
                // reach the request.
                grid.ActiveRow.Cells["CarId"].Value = Fabia;
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var created = (TrackingBalanceVO)SalesDataUi.Requests<TrackingBalanceVO>().Single().ModifiedObject;
            Assert.Equal(Fabia, created.CarId);
            Assert.Equal(1200m, created.StartKM);
            // The name is built from the car's name, not typed by the user.
            Assert.Equal("Tracking balance for Skoda Fabia spare", created.Name);
            SalesDataUi.ForgetRequests<TrackingBalanceVO>();
        }

        /// <summary>Tracking.Settings: the car tracking settings open with their two switches.</summary>
        [Fact]
        public void TrackingSettingsShowTheirSwitches()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TrackingModuleSettingsForm>("Tracking.Settings");
                // The switch is found by its setting key, and its label is read from the inner
                // check box.
                Assert.Equal("A car may have several drivers", SalesDataUi.Find<BoolSettingControl>(form, "enable-multiple-drivers").Controls.Find("checkBoxValue", true).Single().Text);
                // This switch is looked up as a plain Control, so the type check itself proves it
                // is a BoolSettingControl.
                Assert.IsType<BoolSettingControl>(SalesDataUi.Find<Control>(form, "copy-cars-with-user"));
                SalesDataUi.Close(form);
            });
        }
    }
}
