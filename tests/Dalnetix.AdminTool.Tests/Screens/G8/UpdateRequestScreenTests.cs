using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G8
{
    public class UpdateRequestScreenTests
    {
        private static void ShowRange(Form form, DateTime from, DateTime to)
        {
            G8Ui.Find<UltraDateTimeEditor>(form, "dateTimePickerFrom").Value = from;
            G8Ui.Find<UltraDateTimeEditor>(form, "dateTimePickerTo").Value = to;
            G8Ui.Click(form, "btnDisplay");
        }

        /// <summary>
        /// UpdateRequest.Requests: the user shows the requests of early March; the status filter
        /// starts on the submitted ones, so only the submitted request is listed.
        /// </summary>
        [Fact]
        public void ListsTheSubmittedRequestsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                ShowRange(form, new DateTime(2026, 3, 1), new DateTime(2026, 3, 10));
                var rows = G8Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (UpdateRequestVO)r.ListObject).ToList();
                Assert.Equal(new[] { "New pharmacy in Brno" }, rows.Select(r => r.Note).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.ChangesOverview: the user shows the changes of early March; the renamed
        /// institution is listed with its changed name.
        /// </summary>
        [Fact]
        public void ListsTheChangedInstitutionsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ChangesOverviewForm>("UpdateRequest.ChangesOverview");
                ShowRange(form, new DateTime(2026, 3, 5), new DateTime(2026, 3, 5));
                var rows = G8Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (ChangeLogOverviewDto)r.ListObject).ToList();
                var change = Assert.Single(rows);
                Assert.Equal("INST-0001", change.IdNo1);
                Assert.Equal("Lekarna Na Nabrezi", change.ChangedColumns.Single().CurrentValue);
                form.Close();
            });
        }
    }
}
