using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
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
                var form = ListScreenUi.Open<TargetGroupForm>("CampaignManagement.TargetGroup");
                CampaignManagementUi.Find<DateTimePicker>(form, "dateTimePickerFrom").Value = SeedDay(2026, 7, 1);
                CampaignManagementUi.Find<DateTimePicker>(form, "dateTimePickerTo").Value = SeedDay(2026, 7, 31);
                CampaignManagementUi.Click(form, "btnRefresh");
                var names = ListScreenUi.Rows<TargetGroupVO>(form).Select(g => g.Name).ToList();
                Assert.Contains("Key pharmacies H2", names);
                Assert.DoesNotContain("Cardiologists H1", names);
                form.Close();
            });
        }

        /// <summary>
        /// The cache after records change: with the target groups and currencies cached, a target
        /// group and a currency are added on the server (as an applied batch writes them); the
        /// next cache read takes the server's changes without an error, and the currencies hold
        /// no empty entry (these lists reload only as a whole).
        /// </summary>
        [Fact]
        public void CacheStillReadsAfterATargetGroupAndACurrencyAreAdded()
        {
            var store = TestServer.Instance.Store;
            ScreenTest.Run(ctx =>
            {
                CacheManager.Instance.GetList<TargetGroupVO>();
                CacheManager.Instance.GetList<CurrencyVO>();
                var group = store.Save(new TargetGroupVO { Name = "Cache test group", DateValidFrom = DateTime.Today, DateValidTo = DateTime.Today });
                var currency = store.Save(new CurrencyVO { Code = "PLN", Name = "Zloty" });
                try
                {
                    // What the cache's timer asks for every 60 s.
                    CacheManager.Instance.Refresh();
                    Assert.DoesNotContain(null, CacheManager.Instance.GetList<CurrencyVO>());
                }
                finally
                {
                    store.Delete<TargetGroupVO>(group.Id);
                    store.Delete<CurrencyVO>(currency.Id);
                }
            });
        }
    }
}
