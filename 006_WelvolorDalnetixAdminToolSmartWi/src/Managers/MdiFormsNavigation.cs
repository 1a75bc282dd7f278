/*
 * Builds the user's two-level navigation model from the sections the facade returns for that user.
 * Sections without a parent id become groups and each group's child sections become its items,
 * both ordered by SortOrder. Sections whose key is in the skip set are left out at either level,
 * and children of a skipped parent are never visited. Lookups by item key scan all groups in
 * order.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	public class MdiFormsNavigation
	{
		/// <summary>
		/// Section keys excluded from navigation, compared case-sensitively.
		/// </summary>
		private static readonly HashSet<string> SkipSections = new HashSet<string> { 
			"Api"
		};
		/// <summary>
		/// Form type used when a key resolves to no item.
		/// </summary>
		public Type NotAvailableFormType { get; private set; }
		public MdiFormsNavigationGroupCollection Groups { get; } = new MdiFormsNavigationGroupCollection();

		public MdiFormsNavigation(UserVO user)
		{
			InitializeNavigation(user);
		}

		private void InitializeNavigation(UserVO user)
		{
			NotAvailableFormType = typeof(NotAvailableForm);
			ProcessMenuItems(user);
		}

		private void ProcessMenuItems(UserVO user)
		{
			// Rebuilds from scratch, so calling it again does not duplicate groups.
			Groups.Clear();
			var sections = AppSectionFacade.ListByUser(user);

			foreach (var parentSection in from a in sections
										  where !a.ParentSection.Id.HasValue
										  orderby a.SortOrder
										  select a)
			{
				if (SkipSection(parentSection))
					continue;

				MdiFormsNavigationGroup group = MdiFormsNavigationGroupFactory.Create(parentSection);
				Groups.Add(group);

				foreach (var s in (from a in sections
								   where a.ParentSection.Id.HasValue && a.ParentSection.Id == parentSection.Id
								   orderby a.SortOrder
								   select a))
				{
					if (SkipSection(s))
						continue;

					group.Items.Add(MdiFormsNavigationGroupItemFactory.Create(s));
				}
			}
		}

		private bool SkipSection(AppSectionVO section)
		{
			// A null section throws rather than being treated as skipped.
			if (section == null)
				throw new ArgumentNullException(nameof(section));

			return SkipSections.Contains(section.Key);
		}
	}
	public class MdiFormsNavigationGroup
	{
		private string key;
		public string Key { get { return key; } }

		private string title;
		public string Title { get { return title; } }

		private MdiFormsNavigationGroupItemCollection items = new MdiFormsNavigationGroupItemCollection();
		public MdiFormsNavigationGroupItemCollection Items { get { return items; } }


		public MdiFormsNavigationGroup(string key, string title)
		{
			this.key = key;
			this.title = title;
		}
	}
	public class MdiFormsNavigationGroupCollection : Collection<MdiFormsNavigationGroup>
	{
		public Type GetItemTypeByKey(string key)
		{
			MdiFormsNavigationGroupItem item = GetItemByKey(key);
			if (item != null)
				return item.FormType;

			return null;
		}

		/// <summary>
		/// Linear scan that returns the first item with an exactly equal key, or null if no item
		/// matches.
		/// </summary>
		public MdiFormsNavigationGroupItem GetItemByKey(string key)
		{
			foreach (MdiFormsNavigationGroup group in this)
			{
				foreach (MdiFormsNavigationGroupItem item in group.Items)
				{
					if (item.Key == key)
						return item;
				}
			}
			return null;
		}
	}
	public static class MdiFormsNavigationGroupFactory
	{
		public static MdiFormsNavigationGroup Create(AppSectionVO section)
		{
			return new MdiFormsNavigationGroup(section.Key, section.Name);
		}
	}
}
