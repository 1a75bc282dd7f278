using System;
using System.Linq;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinExplorerBar;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HomePageAT;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens
{
    /// <summary>
    /// What the program runs after sign-in (GeneralATContext calls StartupActionManager). The main
    /// form's navigation is not run here: its factory names the WPF views, which Mono cannot load.
    /// </summary>
    public class StartupTests
    {
        [Fact]
        public void StartupShowsTheUsersHomepageMessage()
        {
            var store = TestServer.Instance.Store;
            var admin = store.All<UserVO>().Single(u => u.Login == "admin");
            store.Save(new MessageATVO { Id = Guid.NewGuid(), Content = "Welcome to the new quarter", UserRecivers = { admin }, AddDate = DateTime.Now.AddYears(1) });
            string homepage = null;
            ScreenTest.Run(ctx =>
            {
                StartupActionManager.OnClientStartup();
                var home = ctx.MainForm.MdiChildren.OfType<HomePageForm>().Single();
                homepage = home.Controls.Find("txtData", true).Single().Text;
                home.Close();
            });
            Assert.Equal("Welcome to the new quarter", homepage);
        }

        /// <summary>
        /// The main form's Favorites group, filled as the navigation bar fills it: a favourite the
        /// user removes can be made a favourite again.
        /// </summary>
        [Fact]
        public void ARemovedFavouriteCanBeAddedAgain()
        {
            string[] favourites = null;
            ScreenTest.Run(ctx =>
            {
                var bar = new UltraExplorerBar();
                MdiFormsManager.LoadFavoriteItemsSection(bar.Groups.Add("Favorites", "Favorites").Items);
                var users = (MdiFormsNavigationGroupItem)bar.Groups["Favorites"].Items["Admin.Users"].Tag;

                MdiFormsManager.RemoveFavoriteItem(bar, users);
                MdiFormsManager.AddFavoriteItem(bar, users);

                favourites = bar.Groups["Favorites"].Items.Where(i => i.Visible).Select(i => i.Key).ToArray();
            });
            Assert.Equal(new[] { "HomepageAT", "Admin.ModuleSettings", "Admin.Users" }, favourites);
        }
    }
}
