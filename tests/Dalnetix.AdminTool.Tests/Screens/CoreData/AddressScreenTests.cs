/*
 * Drives the address screens for streets, cities and the geo unit overview through their real
 * forms inside ScreenTest.Run. Each test sets combo values and clicks buttons by designer name
 * through CoreDataUi, then checks the grid rows. Saved results are checked only after Run returns,
 * by reading pending change requests or stored objects on the server. The tests share that server
 * state, so data one test saves can appear in another. An empty list from Click means the click
 * showed no dialog, neither an error nor a validation message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address;
using Welvolor.Dalnetix.AdminTool.VO.Address;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CoreData
{
    public class AddressScreenTests
    {
        private static readonly Guid Praha = new Guid("7a000000-0000-0000-0000-000000000001");
        private static readonly Guid SouthMoravia = new Guid("7a000000-0000-0000-0000-000000000002");

        /// <summary>
        /// Address.Streets: the streets of the chosen city are shown; a street added in the grid
        /// (name, id number, zip) and saved becomes a new-object request of that city.
        /// </summary>
        [Fact]
        public void NewStreetOfTheChosenCityIsSavedAsAChangeRequest()
        {
            var brno = new Guid("7b000000-0000-0000-0000-000000000003");
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<StreetForm>("Address.Streets");
                CoreDataUi.Find<UltraCombo>(form, "cmbGeoUnit").Value = SouthMoravia;
                // Pumps pending messages so the form handles the geo unit change before cmbCity
                // gets a value.
                Application.DoEvents();
                CoreDataUi.Find<UltraCombo>(form, "cmbCity").Value = brno;
                CoreDataUi.Click(form, "btnDisplay");
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                // The names are sorted before comparing, so the grid's own row order does not
                // matter here.
                Assert.Equal(new[] { "Jihlavska", "Kounicova" }, grid.Rows.Cast<UltraGridRow>().Select(r => ((StreetVO)r.ListObject).Name).OrderBy(n => n));

                // The screen must be in edit mode first: New is clicked only after Edit.
                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Click(form, "btnNew");
                // The row New creates is taken as the grid's active row, and its cells are filled
                // directly.
                var row = grid.ActiveRow;
                row.Cells["Name"].Value = "Udolni";
                row.Cells["IdNo1"].Value = "4711";
                row.Cells["Zip"].Value = "60200";
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // Single fails if no pending request, or more than one, carries a street named Udolni.
            // The street's values are read from the request's ModifiedObject.
            var street = (StreetVO)CoreDataUi.Requests<StreetVO>().Single(r => ((StreetVO)r.ModifiedObject).Name == "Udolni").ModifiedObject;
            Assert.Equal(brno, street.CityId);
            Assert.Equal("60200", street.Zip);
        }

        /// <summary>
        /// Address.Cities: the cities of the chosen geo unit are shown; Merge picks the cities to
        /// merge and then the one they become: the other city is gone and its streets are the
        /// remaining city's.
        /// </summary>
        [Fact]
        public void MergedCitiesLeaveOneCityWithAllStreets()
        {
            var prague = new Guid("7b000000-0000-0000-0000-000000000001");
            var zbraslav = new Guid("7b000000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<CitiesForm>("Address.Cities");
                CoreDataUi.Find<UltraCombo>(form, "cmbGeoUnit").Value = Praha;
                CoreDataUi.Click(form, "btnDisplay");
                // This comparison is not sorted, so here the grid's row order is also part of what
                // is checked.
                Assert.Equal(new[] { "Praha", "Praha-Zbraslav" }, CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => ((CityVO)r.ListObject).Name));

                // WithDialogs passes dialogs to the handlers in the order they open. The first
                // picker selects every city to merge, and the second selects prague as the city
                // that remains.
                CoreDataUi.WithDialogs(() => CoreDataUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnMerge").PerformClick(),
                                 picker => CoreDataUi.Pick<CityVO>(picker, c => true),
                                 picker => CoreDataUi.Pick<CityVO>(picker, c => c.Id == prague));
                form.Close();
            });

            // The merge is checked in the store itself: the merged-away city is expected to be
            // gone.
            Assert.Null(CoreDataUi.Store.Find<CityVO>(zbraslav));
            // A street looked up by its own id is expected to carry prague as its city now.
            Assert.Equal(prague, CoreDataUi.Store.Find<StreetVO>(new Guid("7c000000-0000-0000-0000-000000000003")).CityId);
        }

        /// <summary>Address.GeoUnitCitiesOverview: Display lists the streets of all the chosen geo unit's cities.</summary>
        [Fact]
        public void OverviewListsTheStreetsOfTheGeoUnitsCities()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<GeoUnitStreetsOverviewForm>("Address.GeoUnitCitiesOverview");
                CoreDataUi.Find<UltraCombo>(form, "cmbGeoUnit").Value = SouthMoravia;
                CoreDataUi.Click(form, "btnDisplay");
                var streets = CoreDataUi.Find<UltraGrid>(form, "grdStreets").Rows.Cast<UltraGridRow>().Select(r => (StreetVO)r.ListObject).ToList();
                // Udolni is filtered out because the save test in this class may already have
                // added it to the street data.
                Assert.Equal(new[] { "Brno Jihlavska", "Brno Kounicova" }, streets.Select(s => s.CityName + " " + s.Name).Where(s => !s.EndsWith("Udolni")));
                form.Close();
            });
        }

        /// <summary>
        /// Address.Streets: a street added in the grid and then cancelled is dropped, and the
        /// screen is back to browsing the city's streets.
        /// </summary>
        [Fact]
        public void CancelledNewStreetIsDropped()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<StreetForm>("Address.Streets");
                CoreDataUi.Find<UltraCombo>(form, "cmbGeoUnit").Value = SouthMoravia;
                Application.DoEvents();
                CoreDataUi.Find<UltraCombo>(form, "cmbCity").Value = new Guid("7b000000-0000-0000-0000-000000000003");
                CoreDataUi.Click(form, "btnDisplay");
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                // The row count is taken before editing, so the cancel can be checked against it.
                var streets = grid.Rows.Count;

                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Click(form, "btnNew");
                // A second Edit click while the new row is pending is expected to drop that row
                // without showing any dialog.
                Assert.Empty(CoreDataUi.Click(form, "btnEdit"));
                Assert.Equal(streets, grid.Rows.Count);
                // A disabled Save button shows the screen is back in browse mode.
                Assert.False(CoreDataUi.Find<Control>(form, "btnSave").Enabled);
                form.Close();
            });
        }
    }
}
