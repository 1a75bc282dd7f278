/*
 * Main MDI window of the admin tool. On load it subscribes to FormNotificationManager events,
 * builds the navigation explorer bar through MdiFormsManager, may open the favorite modules, and
 * then selects the Favorites group. Status bar updates go through UpdateStatusBar, which moves the
 * call onto the UI thread and hands it to a per-panel setter. Item clicks, group clicks and search
 * text open forms or fill the search group. When the context menu opens it stores the item under
 * the cursor in currentItem, and the default and favorite click handlers act on that stored item,
 * so they depend on Opening having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HomePageAT;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using System.Threading;
using System.Threading.Tasks;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms
{
    public partial class MainForm : ATForm
    {
        /// <summary>
        /// Each setter calls ToString() on a member and uses the result as the panel key set in the
        /// designer, such as "Status" or "Version", so renaming a member would stop it finding its
        /// panel.
        /// </summary>
        public enum StatusBars
        {
            // Cannot be changed !!!
            Warning = 0,
            Status = 1,
            Progress = 2,
            User = 3,
            Country = 4,
            Version = 5
        }

        /// <summary>
        /// Lets UpdateStatusBar pass SetStatusBar and its two arguments to Control.Invoke.
        /// </summary>
        private delegate void UpdateEventHandler(StatusBars pStatusBar, string pText);

        public MainForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // StartPosition is Manual in the designer, so this location is kept, and the form then
            // opens maximized.
            this.Location = new Point(0, 0);
            base.OnLoad(e);
            // Runs after base.OnLoad, so any Load event handlers have already run.
            InitializeForm();
        }

        private void InitializeForm()
        {
            // Subscribing before SetMessage lets the loading message reach the Status panel
            // through NotificationManager_MessageChanged.
            FormNotificationManager.MessageChanged += new EventHandler<MessageChangedEventArgs>(NotificationManager_MessageChanged);
            FormNotificationManager.CurrentUserChanged += new EventHandler<UserVO>(NotificationManager_CurrentUserChanged);

            FormNotificationManager.SetMessage(SR.Loading_navigation_menu);
            // The menu is built first, and the default and favorite refreshes then run on the same
            // explorer bar.
            MdiFormsManager.LoadNavigationMenu(this.navigationExplorerBar);
            MdiFormsManager.RefreshDefaults(this.navigationExplorerBar);
            MdiFormsManager.RefreshFavorite(this.navigationExplorerBar);
            FormNotificationManager.SetReadyMessage();

            // The favorites prompt only runs when the Favorites group exists and holds more than
            // one item. HideFavoriteWarning is nullable: true opens everything without asking,
            // null asks, and false does nothing.
            if (navigationExplorerBar.Groups.Exists("Favorites"))
            {
                if (navigationExplorerBar.Groups["Favorites"].Items.Count > 1)
                {
                    if (ATContext.Current.CurrentUser.HideFavoriteWarning == true)
                    {
                        OpenAllFavorites();
                    }
                    else if (ATContext.Current.CurrentUser.HideFavoriteWarning == null)
                    {
                        // Item1 is the user's yes or no and Item2 is the checkbox. A checked box
                        // stores the answer, true after yes and false after no, so the question is
                        // skipped next time. An unchecked box stores nothing, so the user is asked
                        // again.
                        var openFavorites = FormsManager.ConfirmDialogWithCheckbox("Do you want to open all modules from Favorites?\nIf so, it may take a little longer.", "Don't ask again");
                        if (openFavorites.Item1)
                        {
                            OpenAllFavorites();
                        }

                        if (openFavorites.Item1 && openFavorites.Item2)
                        {
                            ATCommonFacade.SetHideFavoriteWarning(ATContext.Current.CurrentUser.Id, true);
                        }
                        else if (!openFavorites.Item1 && openFavorites.Item2)
                        {
                            ATCommonFacade.SetHideFavoriteWarning(ATContext.Current.CurrentUser.Id, false);
                        }
                    }
                }
            }

            this.Text = string.Format(" {0} - {2} - {1}", this.Text, ATContext.Current.FacadeUrl, ATContext.Current.EnvironmentName);

            if (UserManager.ShowAllAvailableForms)
            {
                // Waits 15 seconds on a pool thread. The continuation then runs OpenAllForms on
                // the UI thread, because the scheduler is captured here while on the UI thread.
                Task.Factory.StartNew(() =>
                {
                    Thread.Sleep(15000);
                }).ContinueWith(task =>
                {
                    MdiFormsManager.OpenAllForms();
                }, TaskScheduler.FromCurrentSynchronizationContext());
            }

            navigationExplorerBar.SelectedGroup = navigationExplorerBar.Groups["Favorites"];
        }

        private void SetStatusBarMessage(string message)
        {
            statusBar.Panels[StatusBars.Status.ToString()].Text = message;
            statusBar.Refresh();
        }

        private void SetStatusBarProgress(string progressString)
        {
            // The panel is looked up by its key, "Progress".
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel panel = statusBar.Panels[StatusBars.Progress.ToString()];

            Int32 progress;
            // If parsing fails, progress stays 0. For example, "45" shows a bar at 45, "abc" shows
            // 0, and "-1" switches the panel to an indeterminate marquee.
            Int32.TryParse(progressString, out progress);

            if (progress == -1)
            {
                panel.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Marquee;
                panel.ProgressBarInfo.Value = 0;
            }
            else
            {
                panel.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Progress;
                panel.ProgressBarInfo.Value = progress;
            }
            statusBar.Refresh();
        }

        private void UpdateStatusBar(StatusBars pStatusBar, string pText)
        {
            // Notification events may come from other threads. Invoke blocks until SetStatusBar
            // has run on the UI thread, and the return stops a second update on the calling
            // thread.
            if (statusBar.InvokeRequired == true)
            {
                statusBar.Invoke(new UpdateEventHandler(SetStatusBar), new object[] { pStatusBar, pText });
                return;
            }
            SetStatusBar(pStatusBar, pText);
        }

        /// <summary>
        /// Dispatches by panel. A value outside the enum matches no case and is ignored.
        /// </summary>
        private void SetStatusBar(StatusBars pStatusBar, string pText)
        {
            switch (pStatusBar)
            {
                case StatusBars.Country: SetStatusBarCountry(pText); break;
                case StatusBars.Progress: SetStatusBarProgress(pText); break;
                case StatusBars.Status: SetStatusBarMessage(pText); break;
                case StatusBars.User: SetStatusBarUser(pText); break;
                case StatusBars.Version: SetStatusBarVersion(pText); break;
                case StatusBars.Warning: SetStatusBarWarning(pText); break;
            }
        }

        private void SetStatusBarUser(string username)
        {
            // SR.Status_bar_logged_user is a format string, and the user name fills its {0}.
            statusBar.Panels[StatusBars.User.ToString()].Text = string.Format(SR.Status_bar_logged_user, username);
            statusBar.Refresh();
        }

        private void SetStatusBarCountry(string country)
        {
            statusBar.Panels[StatusBars.Country.ToString()].Text = string.Format(SR.Status_bar_logged_country, country);
            statusBar.Refresh();
        }

        private void SetStatusBarVersion(string version)
        {
            statusBar.Panels[StatusBars.Version.ToString()].Text = version;
            statusBar.Refresh();
        }

        private void SetStatusBarWarning(string warning)
        {
            statusBar.Panels[StatusBars.Warning.ToString()].Text = warning;
            statusBar.Refresh();
        }

        private void NotificationManager_MessageChanged(object sender, MessageChangedEventArgs e)
        {
            UpdateStatusBar(StatusBars.Status, e.Message);
        }

        private void NotificationManager_CurrentUserChanged(object sender, UserVO currentUser)
        {
            // The user panel is only updated for a non-null user and the Country panel only when
            // an environment name is set. The Country panel shows the environment name. The
            // version panel is updated every time.
            if (currentUser != null) UpdateStatusBar(StatusBars.User, currentUser.Name);
            if (ATContext.Current.EnvironmentName != null) UpdateStatusBar(StatusBars.Country, ATContext.Current.EnvironmentName);

            UpdateStatusBar(StatusBars.Version, RuntimeConfig.AppVersion.ToString());
        }

        private void InvokeNavigation(string navigationKey, string formHeaderText)
        {
            // The home page is loaded by its form type with a fixed key and header. Every other
            // key is resolved by MdiFormsManager.
            if (navigationKey == "HomepageAT")
            {
                MdiFormsManager.LoadFormByType(typeof(HomePageForm), "HomepageAT", "Homepage");
            }
            else
            {
                MdiFormsManager.LoadFormByKey(navigationKey, formHeaderText);
            }
        }

        private void navigationBar_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            try
            {
                // The tab header is the item text passed through RemoveSectionNameFromItem. Errors
                // while opening a form are shown to the user instead of escaping the event
                // handler.
                InvokeNavigation(
                    e.Item.Key,
                    MdiFormsManager.RemoveSectionNameFromItem(e.Item.Text));
            }
            catch (Exception exception)
            {
                ErrorManager.ShowError(exception);
            }
        }

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Cursor.Position is in screen coordinates, so it is converted to explorer bar
            // coordinates before the hit test. Opening over empty space cancels the menu.
            currentItem = navigationExplorerBar.ItemFromPoint(navigationExplorerBar.PointToClient(Cursor.Position));
            if (currentItem == null)
            {
                e.Cancel = true;
                return;
            }

            bool isDefault = (currentItem.Tag as MdiFormsNavigationGroupItem).IsDefaultForUser;
            bool isFavorite = (currentItem.Tag as MdiFormsNavigationGroupItem).IsFavoriteForUser;

            // Only the action that fits the current state is shown: set when the item is not yet
            // default or favorite, remove when it is.
            miSetDefault.Visible = !isDefault;
            miRemoveDefault.Visible = isDefault;

            miSetFavorite.Visible = !isFavorite;
            miRemoveFavorite.Visible = isFavorite;
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            // The home page item cannot be made a default. After either change the defaults are
            // refreshed from the bar.
            if ((currentItem.Tag as MdiFormsNavigationGroupItem).Key == "HomepageAT") return;

            if (sender == miSetDefault)
            {
                AppSectionFacade.SetDefaultForUser(
                    ATContext.Current.CurrentUser,
                    (currentItem.Tag as MdiFormsNavigationGroupItem).SectionId);
            }
            else if (sender == miRemoveDefault)
            {
                AppSectionFacade.RemoveDefaultForUser(
                    ATContext.Current.CurrentUser,
                    (currentItem.Tag as MdiFormsNavigationGroupItem).SectionId);
            }

            MdiFormsManager.RefreshDefaults(this.navigationExplorerBar);
        }

        private void menuItemFavorite_Click(object sender, EventArgs e)
        {
            // Unlike defaults, favorites are updated in the bar by adding or removing that one
            // item, with no full refresh.
            if (currentItem.Tag == null || (currentItem.Tag as MdiFormsNavigationGroupItem).Key == "HomepageAT") return;

            if (sender == miSetFavorite)
            {
                AppSectionFacade.SetFavoriteForUser(
                    ATContext.Current.CurrentUser,
                    (currentItem.Tag as MdiFormsNavigationGroupItem).SectionId);

                MdiFormsManager.AddFavoriteItem(this.navigationExplorerBar, currentItem.Tag as MdiFormsNavigationGroupItem);
            }
            else if (sender == miRemoveFavorite)
            {
                AppSectionFacade.RemoveFavoriteForUser(
                    ATContext.Current.CurrentUser,
                    (currentItem.Tag as MdiFormsNavigationGroupItem).SectionId);

                MdiFormsManager.RemoveFavoriteItem(this.navigationExplorerBar, currentItem.Tag as MdiFormsNavigationGroupItem);
            }
        }

        private void navigationExplorerBar_GroupClick(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            // Holding Shift only switches the group. The search group never auto-opens a form.
            if (Control.ModifierKeys == Keys.Shift) return;
            if (e.Group.Key == "SearchResult") return;

            // The first item marked as default for the user is opened, and the method stops there.
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem item in e.Group.Items)
            {
                if ((item.Tag as MdiFormsNavigationGroupItem).IsDefaultForUser)
                {
                    MdiFormsManager.LoadFormByKey(item.Key, MdiFormsManager.RemoveSectionNameFromItem(item.Text));
                    return;
                }
            }

            // With no default in the group, the Favorites group loads all of its items. Then, for
            // any group reaching this point, the no-default-sections message is shown.
            if (e.Group.Key == "Favorites")
            {
                MdiFormsManager.LoadFavoriteItemsSection(e.Group.Items);
            }
            FormNotificationManager.SetMessage(SR.Menu_No_Default_Sections);
        }

        private void txtSearch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Clearing the text raises ValueChanged, which reloads the search group with empty
            // text.
            txtSearch.Clear();
        }

        private void txtSearch_ValueChanged(object sender, EventArgs e)
        {
            // Every keystroke rebuilds the SearchResult items and switches the bar to that group.
            MdiFormsManager.LoadItemsForString(txtSearch.Text, navigationExplorerBar.Groups["SearchResult"].Items);
            navigationExplorerBar.SelectedGroup = navigationExplorerBar.Groups["SearchResult"];
        }

        private void OpenAllFavorites()
        {
            List<Task> tasks = new List<Task>();
            foreach (var item in navigationExplorerBar.Groups["Favorites"].Items)
            {
                // Each load is queued on the UI thread's scheduler, so the forms are created on
                // the UI thread after the current handler returns, one per favorite item, with the
                // item text as the header.
                tasks.Add(Task.Factory.StartNew(() => MdiFormsManager.LoadFormByKey(item.Key, item.Text), CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.FromCurrentSynchronizationContext()));
            }
        }
    }
}
