/*
 * Exercises the sync client and SQL screens against the in-process TestServer, whose Store is read
 * both to set expectations and to confirm what was saved. Client tests refresh the filter panel,
 * make a grid row active, let messages run so the detail follows, then edit and save. The SQL test
 * uses a unique script text so the history lookup cannot match an earlier run. The last test
 * checks that saving one client does not carry its values into the next client picked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    public class SyncScreenTests
    {
        /// <summary>
        /// Id of the seeded client whose packages and chunk size the first test checks.
        /// </summary>
        private static readonly Guid Novak = new Guid("18000000-0000-0000-0000-000000000001");

        /// <summary>
        /// Sync.Clients: the user lists the clients, picks one (its packages show below), edits its
        /// chunk size and saves; the server holds the new setting.
        /// </summary>
        [Fact]
        public void ListsClientsAndSavesAClientsSettings()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SyncClientsForm>("Sync.Clients");
                // The grid stays empty until the filter panel's refresh is clicked.
                DataExchangeUi.Click(DataExchangeUi.Find<GridFilterPanel>(form, "gridFilterPanel"), "btnRefresh");
                var grid = DataExchangeUi.Find<ATGrid>(form, "grdMain");
                Assert.Contains("jnovak", grid.Rows.Cast<UltraGridRow>().Select(r => ((SyncClientVO)r.ListObject).Login));

                var row = grid.Rows.Cast<UltraGridRow>().First(r => ((SyncClientVO)r.ListObject).Id == Novak);
                // The row is both made active and selected, and DoEvents lets the package grid
                // load for it.
                grid.ActiveRow = row;
                row.Selected = true;
                Application.DoEvents();
                // The expected count comes from the store, so the test follows the seed data
                // instead of a fixed number.
                Assert.Equal(TestServer.Instance.Store.All<SyncPackageVO>().Count(p => p.SyncClientId == Novak), DataExchangeUi.Find<ATGrid>(form, "grdPackages").Rows.Count);

                DataExchangeUi.Click(form, "btnEdit");
                DataExchangeUi.Find<NumericUpDown>(form, "numericUpDownChunkSize").Value = 750;
                DataExchangeUi.Click(form, "btnSave");
                form.Close();
            });
            // Read from the server store, not the form, so it proves the save reached the server.
            Assert.Equal(750, TestServer.Instance.Store.Find<SyncClientVO>(Novak).ChunkSize);
        }

        /// <summary>
        /// Sync.SQL then Sync.History: the user runs a script in test mode; the run is shown and
        /// kept, and the history lists it with its text.
        /// </summary>
        [Fact]
        public void RunsAScriptAndFindsItInTheHistory()
        {
            // The random suffix makes the text unique, so the history and store checks find only
            // this run's script.
            var text = "UPDATE SETTINGS SET VALUE = '1' WHERE KEY = 'TEST_" + Guid.NewGuid().ToString("N") + "'";
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SQLExecuteForm>("Sync.SQL");
                // Found by name with a recursive search, so the script box's control type does not
                // matter.
                form.Controls.Find("txtScript", true).First().Text = text;
                DataExchangeUi.Find<ATTextBox>(form, "txtDescription").Text = "Test script";
                DataExchangeUi.Click(form, "btnTest");
                // The mode label shows Test after btnTest, which is the state the history is then
                // checked against.
                Assert.Equal("Test", DataExchangeUi.Find<UltraLabel>(form, "lblModeValue").Text);
                form.Close();

                var history = ScreenTest.Open<SQLHistoryForm>("Sync.History");
                DataExchangeUi.Click(DataExchangeUi.Find<GridFilterPanel>(history, "gridFilterPanel"), "btnRefresh");
                var scripts = DataExchangeUi.Find<ATGrid>(history, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (SqlScriptInfo)r.ListObject).ToList();
                // The history row must keep the text, the test-only flag and the description
                // together.
                Assert.Contains(scripts, s => s.GetText() == text && s.TestOnly && s.Description == "Test script");
                history.Close();
            });
            // The store keeps the script under the admin user that runs these tests.
            Assert.Contains(TestServer.Instance.Store.All<SqlScriptInfo>(), s => s.GetText() == text && s.AddUser == "admin");
        }

        /// <summary>
        /// Sync.SQL opens with its script box and its issue link empty.
        /// </summary>
        [Fact]
        public void OpensWithAnEmptyScript()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SQLExecuteForm>("Sync.SQL");
                // Both controls are found by name only; each must start with an empty text.
                Assert.Equal("", form.Controls.Find("txtScript", true).First().Text);
                Assert.Equal("", form.Controls.Find("lblIssueNo", true).First().Text);
                form.Close();
            });
        }

        /// <summary>
        /// Sync.Clients: after one client is saved the list is loaded again; the client then
        /// picked is the one the detail shows, and saving it keeps its own settings.
        /// </summary>
        [Fact]
        public void ClientPickedAfterASaveKeepsItsSettings()
        {
            // The expected values are taken before Run, so the check compares against the state
            // before anything was saved.
            var other = TestServer.Instance.Store.All<SyncClientVO>().First(c => c.Login == "esvobodova");
            var expected = new object[] { other.EnableSync, other.SyncMethod, other.ChunkSize };
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SyncClientsForm>("Sync.Clients");
                var filter = DataExchangeUi.Find<GridFilterPanel>(form, "gridFilterPanel");
                // Clearing hide-deactivated lets the refresh list deactivated clients too, so both
                // logins can be found.
                filter.CbxHideDeactivatedChecked = false;
                DataExchangeUi.Click(filter, "btnRefresh");
                var grid = DataExchangeUi.Find<ATGrid>(form, "grdMain");
                // Looks rows up again on each call, because the list is reloaded after a save.
                Func<string, UltraGridRow> row = login => grid.Rows.Cast<UltraGridRow>().First(r => ((SyncClientVO)r.ListObject).Login == login);

                grid.ActiveRow = row("jnovak");
                Application.DoEvents();
                DataExchangeUi.Click(form, "btnEdit");
                DataExchangeUi.Find<NumericUpDown>(form, "numericUpDownChunkSize").Value = 640;
                // This save reloads the list, which is the state the rest of the test is about.
                DataExchangeUi.Click(form, "btnSave");

                grid.ActiveRow = row("esvobodova");
                Application.DoEvents();
                // Shows that the detail now follows the newly picked row, not the one just saved.
                Assert.Equal("esvobodova", DataExchangeUi.Find<Control>(form, "ultraEditLogin").Text);
                DataExchangeUi.Click(form, "btnEdit");
                // Saving without changes must keep this client's own values; any copied from the
                // first client fail the check below.
                DataExchangeUi.Click(form, "btnSave");
                form.Close();
            });
            var saved = TestServer.Instance.Store.Find<SyncClientVO>(other.Id);
            Assert.Equal(expected, new object[] { saved.EnableSync, saved.SyncMethod, saved.ChunkSize });
        }
    }
}
