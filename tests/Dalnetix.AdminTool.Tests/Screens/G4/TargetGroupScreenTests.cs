using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.G4
{
    public class TargetGroupScreenTests
    {
        /// <summary>
        /// CampaignManagement.TargetGroup: the screen lists the target groups valid in the filter's
        /// dates; after the user sets the July of the seed (SeedDay) and refreshes, the group of the second half-year
        /// is listed and the one that ended in June is not.
        /// </summary>
        [Fact]
        public void ListsTheTargetGroupsValidNow()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<TargetGroupForm>("CampaignManagement.TargetGroup");
                G4Ui.Find<DateTimePicker>(form, "dateTimePickerFrom").Value = SeedDay(2026, 7, 1);
                G4Ui.Find<DateTimePicker>(form, "dateTimePickerTo").Value = SeedDay(2026, 7, 31);
                G4Ui.Click(form, "btnRefresh");
                var names = G4bUi.Rows<TargetGroupVO>(form).Select(g => g.Name).ToList();
                Assert.Contains("Key pharmacies H2", names);
                Assert.DoesNotContain("Cardiologists H1", names);
                form.Close();
            });
        }
    }
}
