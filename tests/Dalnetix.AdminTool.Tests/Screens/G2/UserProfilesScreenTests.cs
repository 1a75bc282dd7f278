using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G2
{
    public class UserProfilesScreenTests
    {
        private static string[] Rows<T>(Form form, string grid, System.Func<T, string> text)
        {
            return G2Ui.Find<UltraGrid>(form, grid).Rows.Cast<UltraGridRow>().Select(r => text((T)r.ListObject)).ToArray();
        }

        /// <summary>
        /// UserManager.UP, UPRights, UPTemplates: each screen opens with the stored items, rights
        /// and templates listed.
        /// </summary>
        [Fact]
        public void ScreensListTheStoredItemsRightsAndTemplates()
        {
            string[] items = null, rights = null, templates = null;
            G2Ui.Run(ctx =>
            {
                Form form = ScreenTest.Show(new UserProfilesForm());
                items = Rows<UPItemVO>(form, "grdMain", i => i.Name);
                form.Close();
                form = ScreenTest.Show(new UserProfilesRightsForm());
                rights = Rows<UPRightVO>(form, "grdMain", r => r.Id.ToString());
                form.Close();
                form = ScreenTest.Show(new TemplatesForm());
                templates = Rows<BinaryDataVO>(form, "grdMain", t => t.Name);
                form.Close();
            });
            Assert.Contains("Shirt size", items);
            Assert.Equal(G2Ui.Store.All<UPRightVO>().Count(), rights.Length);
            Assert.Contains("Personal data import", templates);
        }

        /// <summary>UserManager.UPValues: the screen opens with the profile groups and their items.</summary>
        [Fact]
        public void ValuesScreenListsTheProfileGroups()
        {
            int groups = 0;
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Show(new UserProfilesValuesForm());
                groups = G2Ui.Find<UltraGrid>(form, "grdProfiles").Rows.Count;
                form.Close();
            });
            Assert.True(groups > 0);
        }
    }
}
