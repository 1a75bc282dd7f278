/*
 * Keeps one open MDI child form per navigation entry and builds the navigation bar, favorites and
 * search-result items from the user's navigation model. The model is created lazily under a shared
 * lock, and that same lock guards the dictionary of open forms. Loading a form looks up or creates
 * the instance, records it under a computed key and shows it in the main window. Closing the form
 * removes it under a key recomputed the same way. The bar-building methods tag every explorer item
 * with its navigation item, and the refresh and search methods rely on that tag.
 */
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public static class MdiFormsManager
    {
        #region Variables
        /// <summary>
        /// Open forms keyed by the value LoadFormByType computes. An entry is added when a form is
        /// created and removed by form_Closed.
        /// </summary>
        static SingleInstanceFormsDictionary singleInstanceForms = new SingleInstanceFormsDictionary();
        /// <summary>
        /// Serialises lazy creation of the navigation model and every read or write of the
        /// open-form dictionary.
        /// </summary>
        static object synchObject = new object();
        /// <summary>
        /// Built on first use by EnsureForMdiFormsNavigationInitialized. Public members that read
        /// it directly need a prior LoadFormByKey or LoadNavigationMenu call.
        /// </summary>
        static MdiFormsNavigation mdiFormsNavigation = null;
        #endregion

        public static bool HasUserRightsOnForm(string key)
        {
            // Access is inferred only from presence: the model holds just the sections returned
            // for the current user.
            return mdiFormsNavigation.Groups.GetItemByKey(key) != null;
        }

        private static void EnsureForMdiFormsNavigationInitialized()
        {
            // The null check sits inside the lock so concurrent first callers build the model only
            // once.
            lock (MdiFormsManager.synchObject)
            {
                if (mdiFormsNavigation == null)
                {
                    MdiFormsManager.mdiFormsNavigation = new MdiFormsNavigation(ATContext.Current.CurrentUser);
                }
            }
        }

        public static void LoadFavoriteItemsSection(UltraExplorerBarItemsCollection items)
        {
            // Rebuilds the favorites list. The fixed Homepage entry, with section id 0, always
            // comes first, then one entry per favorite section.
            List<AppSectionVO> favoriteList = AppSectionFacade.ListFavoriteByUser(ATContext.Current.CurrentUser);
            items.Clear();
            var isyFavoriteItem = new MdiFormsNavigationGroupItem("HomepageAT", "Homepage", "HomepageAT", null, 0);
            UltraExplorerBarItem isyFavorite = items.Add("HomepageAT", "Homepage");
            isyFavorite.Tag = isyFavoriteItem;
            isyFavorite.Settings.AppearancesSmall.Appearance.Image = MdiFormsManager.GetResourceImage(isyFavoriteItem.ResourceKey);
            MdiFormsNavigationGroupItem favoriteItem = null;
            foreach (AppSectionVO section in favoriteList)
            {
                favoriteItem = new MdiFormsNavigationGroupItem(section.Key, section.Name, section.Key, null, (int)section.Id) { IsFavoriteForUser = true };
                // Favorites whose navigation item has no resource key get no explorer entry.
                if (favoriteItem.ResourceKey != null)
                {
                    UltraExplorerBarItem item = items.Add(section.Key, section.Name);
                    item.Tag = favoriteItem;
                    item.Settings.AppearancesSmall.Appearance.Image = MdiFormsManager.GetResourceImage(favoriteItem.ResourceKey);
                }
            }
        }
        public static string RemoveSectionNameFromItem(string item)
        {
            // Inverse of the display text built in LoadItemsForString. The first group owning an
            // item whose title occurs in the text supplies the suffix, so "Users [ Security ]"
            // becomes "Users". Text matching no item title is returned unchanged.
            var secNavGroup = mdiFormsNavigation.Groups.FirstOrDefault(x => x.Items.Any(y => item.Contains(y.Title)));
            if (secNavGroup == null)
            {
                return item;
            }
            return item.Replace(" [ "+secNavGroup?.Title+" ]", "");
        }
        public static void LoadItemsForString(string input, UltraExplorerBarItemsCollection items)
        {
            items.Clear();
            if (string.IsNullOrEmpty(input))
            {
                return;  
            }
            // Matching is case-insensitive on the trimmed input. A whitespace-only input becomes
            // empty, and an empty string is contained in every title, so every item matches.
            input = input.ToLowerInvariant().Trim();
            mdiFormsNavigation
                  .Groups
                  .SelectMany(x => x.Items)
                  .Where(x => (x.Title.ToLowerInvariant()).Contains(input) || new string(x.Title.ToLowerInvariant().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(y => y[0]).ToArray()).Contains(input))
                  .OrderBy(x => ATCommonHelper.CalcLevenshteinDistance(input, x.Title))
                  .ThenBy(x => x.IsFavoriteForUser)
                  .ThenBy(x => x.IsDefaultForUser)
                  .ToList()
                  .ForEach(i =>
                  {
                      // Inside ForEach, return only skips this item.
                      if (i.ResourceKey == null)
                      {
                          return;
                      }
                      // Every item came from these groups, so First always finds its owner. The "
                      // [ group ]" suffix is what RemoveSectionNameFromItem strips.
                      UltraExplorerBarItem item = items.Add(i.Key, i.Title + " [ " + mdiFormsNavigation.Groups.First(x => x.Items.Any(y => y.Key == i.Key)).Title + " ]");
                      item.Tag = i;
                      item.Settings.AppearancesSmall.Appearance.Image = MdiFormsManager.GetResourceImage(i.ResourceKey);
                  });
        }
        public static Form LoadFormByKey(string key)
        {
            return LoadFormByKey(key, null);
        }

        public static Form LoadFormByKey(string key, string headerText)
        {
            // The loading message is shown only when a header is given. The ready message is
            // always restored afterwards.
            if (!string.IsNullOrEmpty(headerText))
                FormNotificationManager.SetMessage(string.Format(SR.Loading_MDI_form, headerText.ToLower()));

            EnsureForMdiFormsNavigationInitialized();
            // An unknown key yields a null type, which LoadFormByType replaces with
            // NotAvailableFormType.
            Form form = LoadFormByType(mdiFormsNavigation.Groups.GetItemTypeByKey(key), key, headerText);
            FormNotificationManager.SetReadyMessage();

            return form;
        }
        /// <summary>
        /// Returns the existing form for the computed key after activating it, or creates,
        /// registers and shows a new one. Returns null when creation fails with an HTTP 401
        /// anywhere in the exception chain. The whole lookup-or-create runs under the lock so two
        /// callers cannot both create the same entry.
        /// </summary>
        public static Form LoadFormByType(Type type, string key, string headerText)
        {
            Type actualType = type ?? mdiFormsNavigation.NotAvailableFormType;

            lock (MdiFormsManager.synchObject)
            {
                //key for defult navigation form dictionary
                string dictionaryKey = actualType.FullName;

                //key for import form dictionary
                if (actualType == typeof(SingleImportForm))
                {
                    // Import forms get one instance per section, for example the import form's
                    // full type name followed by the section key.
                    dictionaryKey += key;
                }
                else if (actualType.IsSubclassOf(typeof(ATForm)))
                {
                    // ATForm subclasses are keyed by section key alone. form_Closed must derive
                    // the same key for the entry to be released.
                    dictionaryKey = key;
                }

                Form form;
                if (MdiFormsManager.singleInstanceForms.ContainsKey(dictionaryKey))
                {
                    form = MdiFormsManager.singleInstanceForms[dictionaryKey];
                    form.Activate();
                }
                else
                {
                    try
                    {
                        form = (Form)Activator.CreateInstance(actualType);
                        if (form is ATForm)
                            ((ATForm)form).SectionKey = key;
                        if (form is SingleImportForm)
                            ((SingleImportForm)form).SectionKey = key;

                    }
                    catch (Exception ex)
                    {
                        Exception exception = ex;
                        // Walks the whole inner-exception chain, because the 401 may be wrapped,
                        // for example in the TargetInvocationException that Activator raises when
                        // a constructor throws.
                        while (exception != null)
                        {
                            WebException wEx = exception as WebException;
                            if (wEx != null && wEx.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)wEx.Response).StatusCode == HttpStatusCode.Unauthorized)
                            {
                                return null;
                            }
                            exception = exception.InnerException;
                        }
                        // Rethrows the wrapped exception when there is one, so callers see the
                        // constructor's own error rather than the reflection wrapper.
                        if (ex.InnerException != null)
                        {
                            throw ex.InnerException;
                        }
                        else
                        {
                            throw;
                        }
                    }
                    if (!string.IsNullOrEmpty(headerText))
                    {
                        form.Text = headerText;
                    }
                    // The form is registered before it is shown. Closing it runs form_Closed,
                    // which drops the entry.
                    MdiFormsManager.singleInstanceForms.Add(dictionaryKey, form);
                    form.Closed += MdiFormsManager.form_Closed;
                    // Without a main window to host it, the form is disposed instead of shown.
                    if (ATContext.Current == null || ATContext.Current.MainForm == null)
                    {
                        form.Dispose();
                    }
                    else
                    {
                        form.MdiParent = ATContext.Current.MainForm;
                        form.Show();
                    }
                }

                return form;
            }
        }

        /// <summary>
        /// Rebuilds the dictionary key using the same three cases as LoadFormByType and removes the
        /// entry if present. Missing keys are ignored.
        /// </summary>
        private static void form_Closed(object sender, EventArgs e)
        {
            string key;
            Type senderType = sender.GetType();
            //key for import form dictionary
            if (senderType == typeof(SingleImportForm))
            {
                key = senderType.FullName;
                key += ((SingleImportForm)sender).SectionKey;
            }
            else if (sender is ATForm)
            {
                key = ((ATForm)sender).SectionKey;
            }
            else
            {
                key = senderType.FullName;
            }

            lock (MdiFormsManager.synchObject)
            {
                if (MdiFormsManager.singleInstanceForms.ContainsKey(key))
                {
                    MdiFormsManager.singleInstanceForms.Remove(key);
                }
            }
        }

        public static void LoadNavigationMenu(UltraExplorerBar navigationBar)
        {
            EnsureForMdiFormsNavigationInitialized();
            // The rebuild holds the lock so it never reads the model while another thread is still
            // loading forms.
            lock (MdiFormsManager.synchObject)
            {
                LoadNavigationMenuInternal(navigationBar);
            }
        }
        public static void RefreshDefaults(UltraExplorerBar navigationBar)
        {
            List<AppSectionVO> sectionList = AppSectionFacade.ListDefaultByUser(ATContext.Current.CurrentUser);
            foreach (UltraExplorerBarGroup group in navigationBar.Groups)
            {
                foreach (UltraExplorerBarItem itm in group.Items)
                {
                    // Every bar item's Tag must be a navigation item; all builders here set one.
                    // Items in the user's default list are marked and shown bold, and all others
                    // are cleared.
                    bool isDefault = sectionList.Exists(vo => vo.Id == ((MdiFormsNavigationGroupItem)itm.Tag).SectionId);
                    ((MdiFormsNavigationGroupItem)itm.Tag).IsDefaultForUser = isDefault;
                    itm.Settings.AppearancesSmall.Appearance.FontData.Bold = isDefault ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                }
            }
        }
        public static void RefreshFavorite(UltraExplorerBar navigationBar)
        {
            // Only the IsFavoriteForUser flags are updated; the Favorites group contents are left
            // as they are.
            List<AppSectionVO> favoriteList = AppSectionFacade.ListFavoriteByUser(ATContext.Current.CurrentUser);
            foreach (UltraExplorerBarGroup group in navigationBar.Groups)
            {
                foreach (UltraExplorerBarItem itm in group.Items)
                {
                    bool InFavorite = favoriteList.Exists(vo => vo.Id == ((MdiFormsNavigationGroupItem)itm.Tag).SectionId);
                    (itm.Tag as MdiFormsNavigationGroupItem).IsFavoriteForUser = InFavorite;
                }
            }
        }
        /// <summary>
        /// The entry is hidden and removed from the collection, so the same section can be added
        /// again later.
        /// </summary>
        public static void RemoveFavoriteItem(UltraExplorerBar navigationBar, MdiFormsNavigationGroupItem items)
        {

            foreach (UltraExplorerBarGroup group in navigationBar.Groups)
            {
                if (@group.Key == "Favorites")
                {
                    foreach (UltraExplorerBarItem item in group.Items)
                    {
                        if (item.Key == items.Key)
                        {
                            item.Visible = false;
                            (item.Tag as MdiFormsNavigationGroupItem).IsFavoriteForUser = false;
                            // Break is required because the group's item collection was just
                            // modified inside its own foreach.
                            group.Items.Remove(item);
                            RefreshFavorite(navigationBar);
                            break;
                        }
                    }
                }
            }
        }
        public static void AddFavoriteItem(UltraExplorerBar navigationBar, MdiFormsNavigationGroupItem itm)
        {
            foreach (UltraExplorerBarGroup group in navigationBar.Groups)
            {
                // Only the first group keyed "Favorites" gets the item; the break leaves the group
                // loop.
                if (@group.Key == "Favorites")
                {
                    itm.IsFavoriteForUser = true;
                    UltraExplorerBarItem item = group.Items.Add(itm.Key, itm.Title);
                    item.Tag = itm;
                    break;
                }
            }
        }
        private static void LoadNavigationMenuInternal(UltraExplorerBar navigationBar)
        {
            navigationBar.Groups.Clear();
            LoadNavigationBarGroups(navigationBar, mdiFormsNavigation.Groups);
        }
        private static void LoadNavigationBarGroups(UltraExplorerBar navigationBar, MdiFormsNavigationGroupCollection groups)
        {

            // Sorts a copy so the model's own group order, which follows SortOrder, stays
            // untouched.
            List<MdiFormsNavigationGroup> tempList=new List<MdiFormsNavigationGroup>(groups);
            tempList.Sort((A, B) => { return A.Title.CompareTo(B.Title); });
            // Search Results and Favorites are always the first two groups, ahead of the
            // title-sorted section groups.
            LoadSearchGroup(navigationBar);
            LoadFavouriteBarGroup(navigationBar);
            foreach (MdiFormsNavigationGroup group in tempList)
            {
                UltraExplorerBarGroup barGroup = CreateUltraExplorerBarGroup(group);

                foreach (MdiFormsNavigationGroupItem item in group.Items.OrderBy(x => x.Title))
                {
                    UltraExplorerBarItem barGroupItem = AddItemToUltraExplorerBarGroup(barGroup, item);
                }

                // Section groups using the reserved keys are not added, so the fixed groups above
                // are never duplicated.
                if (barGroup.Key != "Favorites" && barGroup.Key != "SearchResult")
                    navigationBar.Groups.Add(barGroup);
            }
        }
        private static void LoadSearchGroup(UltraExplorerBar navigationBar)
        { 
            UltraExplorerBarGroup barGroup = CreateUltraExplorerBarGroup(new MdiFormsNavigationGroup("SearchResult", "Search Results"));
            navigationBar.Groups.Add(barGroup);
        }
        private static void LoadFavouriteBarGroup(UltraExplorerBar navigationBar)
        {
            UltraExplorerBarGroup barGroup = CreateUltraExplorerBarGroup(new MdiFormsNavigationGroup("Favorites", "Favorites"));
            navigationBar.Groups.Add(barGroup);
            LoadFavoriteItemsSection(barGroup.Items);

        }
        private static UltraExplorerBarGroup CreateUltraExplorerBarGroup(MdiFormsNavigationGroup group)
        {
            var result = new UltraExplorerBarGroup(group.Key)
            {
                Text = group.Title
            };

            return result;
        }
        private static UltraExplorerBarItem AddItemToUltraExplorerBarGroup(UltraExplorerBarGroup barGroup, MdiFormsNavigationGroupItem item)
        {
            var barGroupItem = CreateUltraExplorerBarItem(item);
            barGroup.Items.Add(barGroupItem);
            return barGroupItem;
        }

        private static UltraExplorerBarItem CreateUltraExplorerBarItem(MdiFormsNavigationGroupItem item)
        {
            var result = new UltraExplorerBarItem(item.Key);
            if (item.ResourceKey != null)
            {
                // Items without a resource key get no image but are still added.
                result.Settings.AppearancesSmall.Appearance.Image = GetResourceImage(item.ResourceKey);
            }
            result.Text = item.Title;
            result.Tag = item;
            return result;
        }

        private static string GetResourceString(string resourceKey, string propertyName)
        {
            // Looks up "resourceKey.propertyName", for example "Users.Title".
            resourceKey = string.Format("{0}.{1}", resourceKey, propertyName);
            return NavigationBarResource.ResourceManager.GetString(resourceKey);
        }
        public static object GetResourceImage(string resourceKey)
        {
            // Dots become underscores before lookup, so "Users.List" is read as "Users_List". A
            // missing resource returns null.
            resourceKey = resourceKey.Replace('.', '_');
            var rm = new ResourceManager(typeof(Icons));
            return rm.GetObject(resourceKey);
        }

        /// <summary>
        /// Opens the form for every navigation item. In each form it finds the first detail control
        /// of the RPE type and clicks its private Edit button when enabled, otherwise New. The
        /// button fields are read by reflection from the non-public instance fields.
        /// </summary>
        public static void OpenAllForms()
        {
            FieldInfo btnNew = typeof(TopGridBottomDetailMasterControl).GetField("btnNew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            FieldInfo btnEdit = typeof(TopGridBottomDetailMasterControl).GetField("btnEdit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            FieldInfo btnSave = typeof(TopGridBottomDetailMasterControl).GetField("btnSave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (MdiFormsNavigationGroupItem sectionItem in mdiFormsNavigation.Groups.SelectMany(g => g.Items))
            {
                var form=LoadFormByType(sectionItem.FormType, sectionItem.Key, sectionItem.Title);
                
                var controlRPE = FindControlOfType(typeof(TopGridBottomDetailControlRPE), form.Controls) as TopGridBottomDetailControlRPE;
                if(controlRPE is not null){
                    var bNew=(UltraButton)btnNew.GetValue(controlRPE);
                    var bEdit=(UltraButton)btnEdit.GetValue(controlRPE);
                    var bSave=(UltraButton)btnSave.GetValue(controlRPE);
                    if (bEdit.Enabled)
                        bEdit.PerformClick();
                    else
                        bNew.PerformClick();
                }
            }
        }
        /// <summary>
        /// Depth-first, pre-order search. It returns the first control of the type, checking a
        /// control before its children and earlier siblings first, or null if none is found.
        /// </summary>
        static Control FindControlOfType(Type t, Control.ControlCollection controls){
            foreach(Control c in controls){
                if(t.IsInstanceOfType(c))
                    return c;
                Control ret=FindControlOfType(t,c.Controls);
                if(ret is not null)
                    return ret;
            }
            return null;
        }
    }
}
