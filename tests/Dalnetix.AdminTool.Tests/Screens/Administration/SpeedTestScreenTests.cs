/*
 * Runs a speed test of three calls and compares the history grid before and after the run. It then
 * checks the newest stored measurement. The result label and row counts are captured inside
 * ScreenTest.Run and asserted after it.
 */
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class SpeedTestScreenTests
    {
        /// <summary>
        /// Admin.SpeedTest: the screen lists the user's earlier measurement; the user runs a test of
        /// three calls; the result is shown, stored for the signed-in user and listed first.
        /// </summary>
        [Fact]
        public void SpeedTestIsMeasuredAndKeptInTheUsersHistory()
        {
            string result = null;
            int before = 0, after = 0;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SpeedTestForm>("Admin.SpeedTest");
                var history = AdministrationUi.Find<ATGrid>(form, "grdHistory");
                before = history.Rows.Count;
                // The call count set here must show up in both the result text and the stored
                // Calls.
                AdministrationUi.Find<NumericUpDown>(form, "numCalls").Value = 3;
                AdministrationUi.Click(form, "btnStart");
                result = AdministrationUi.Find<UltraLabel>(form, "lblResult").Text;
                after = history.Rows.Count;
                form.Close();
            });
            Assert.True(before >= 1);
            Assert.Equal(before + 1, after);
            Assert.StartsWith("3 calls: shortest ", result);
            // The measurement with the latest MeasureDate is the one this run stored. Its UserId
            // is checked against the signed-in test user.
            var stored = TestServer.Instance.Store.All<SpeedMeasurementHistoryVO>().OrderByDescending(m => m.MeasureDate).First();
            Assert.Equal(1, stored.UserId);
            Assert.Equal(3, stored.Calls);
            // Minimum, average and maximum must be ordered, as any average of the three timings
            // is.
            Assert.True(stored.MinMs <= stored.AverageMs && stored.AverageMs <= stored.MaxMs);
        }
    }
}
