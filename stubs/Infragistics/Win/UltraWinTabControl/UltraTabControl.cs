// Stands in for Infragistics.Win.UltraWinTabControl: a Windows Forms TabControl whose UltraTabs show their
// UltraTabPageControl pages; hidden tabs leave the strip, SelectedTab switches pages and raises the tab events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// Keeps UltraTabs in a list and mirrors the visible ones, in order, into the Windows Forms
    /// TabPages through SyncPages, which runs on every add, remove, clear, Visible change and
    /// EndInit. The chosen tab lives in one field that TabChanged updates. TabChanged moves the
    /// SharedControls into the new page and raises SelectedTabChanged, then ActiveTabChanged.
    /// SelectedTabChanging comes from the base Selecting event and is skipped while syncing.
    /// </summary>
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
    public delegate void ActiveTabChangedEventHandler(object sender, ActiveTabChangedEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            PreviousSelectedTab = previousSelectedTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; }
        public UltraTab Tab { get; }
    }

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class ActiveTabChangedEventArgs : EventArgs
    {
        public ActiveTabChangedEventArgs(UltraTab previousActiveTab, UltraTab tab)
        {
            PreviousActiveTab = previousActiveTab;
            Tab = tab;
        }

        public UltraTab PreviousActiveTab { get; }
        public UltraTab Tab { get; }
    }

    public enum UltraTabControlStyle { Default, Flat, PropertyPage, Wizard, Excel, VisualStudio, Office2003, Office2007Ribbon, StateButtons, VisualStudio2005 }

    /// <summary>The page of a tab.</summary>
    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The page whose controls show on every tab.</summary>
    public class UltraTabSharedControlsPage : TabPage { }

    /// <summary>A tab: its key, text and page.</summary>
    public class UltraTab
    {
        private string text;
        private bool visible = true;
        private UltraTabPageControl page;

        public UltraTab() { }
        public UltraTab(string key, string text)
        {
            Key = key;
            Text = text;
        }

        public string Key { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public bool Enabled { get; set; } = true;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UltraTabControl TabControl { get; internal set; }
        public int Index => TabControl?.Tabs.IndexOf(this) ?? -1;
        public int VisibleIndex => TabControl?.Tabs.Where(t => t.Visible).ToList().IndexOf(this) ?? -1;

        public string Text
        {
            get => text;
            set
            {
                text = value;
                if (page != null) page.Text = value;
            }
        }

        public UltraTabPageControl TabPage
        {
            get => page;
            set
            {
                page = value;
                if (page == null) return;
                page.Tab = this;
                if (text != null) page.Text = text;
            }
        }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                TabControl?.SyncPages();
            }
        }

        public bool Selected
        {
            get => TabControl?.SelectedTab == this;
            set { if (value && TabControl != null) TabControl.SelectedTab = this; }
        }

        /// <summary>
        /// In this stub, Active is only another name for Selected. Infragistics keeps the active
        /// tab, which has focus, apart from the selected one.
        /// </summary>
        public bool Active
        {
            get => Selected;
            set => Selected = value;
        }

        public override string ToString() => Text ?? Key;
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count => tabs.Count;
        public UltraTab this[int index] => tabs[index];
        public UltraTab this[string key] => tabs.FirstOrDefault(t => t.Key == key) ?? throw new ArgumentException("No tab with key " + key);
        public bool Exists(string key) => tabs.Any(t => t.Key == key);
        public int IndexOf(UltraTab tab) => tabs.IndexOf(tab);

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(key, text) { TabPage = new UltraTabPageControl() };
            owner.Controls.Add(tab.TabPage);
            Add(tab);
            return tab;
        }

        public void Add(UltraTab tab) => AddRange(new[] { tab });

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range)
            {
                tab.TabControl = owner;
                tabs.Add(tab);
            }
            owner.SyncPages();
        }

        public void Remove(UltraTab tab)
        {
            tabs.Remove(tab);
            owner.SyncPages();
        }

        public void Clear()
        {
            tabs.Clear();
            owner.SyncPages();
        }

        public IEnumerator<UltraTab> GetEnumerator() => tabs.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => tabs.GetEnumerator();
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private UltraTab selected;
        private bool syncing;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;
        public event ActiveTabChangedEventHandler ActiveTabChanged;

        public UltraTabsCollection Tabs { get; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public List<Control> SharedControls { get; } = new List<Control>();
        /// <summary>
        /// Appearance, Style, BorderStyle and UseOsThemes are only stored here and never change how
        /// the stub draws, so the tabs look like a plain TabControl. Infragistics renders the tabs
        /// by these properties.
        /// </summary>
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public UltraTabControlStyle Style { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; }

        public new UltraTab SelectedTab
        {
            get => selected;
            set
            {
                if (value?.TabPage == null || !value.Visible) return;
                if (TabPages.Contains(value.TabPage)) base.SelectedTab = value.TabPage;
                if (selected != value) TabChanged(value);
            }
        }

        public UltraTab ActiveTab
        {
            get => selected;
            set => SelectedTab = value;
        }

        /// <summary>Shows the pages of the visible tabs in tab order.</summary>
        internal void SyncPages()
        {
            syncing = true;
            try
            {
                List<TabPage> pages = Tabs.Where(t => t.Visible && t.TabPage != null).Select(t => (TabPage)t.TabPage).ToList();
                if (!pages.SequenceEqual(TabPages.Cast<TabPage>()))
                {
                    foreach (TabPage page in TabPages.Cast<TabPage>().ToList())
                    {
                        if (!pages.Contains(page)) TabPages.Remove(page);
                    }
                    for (int i = 0; i < pages.Count; i++)
                    {
                        if (i < TabPages.Count && TabPages[i] == pages[i]) continue;
                        if (TabPages.Contains(pages[i])) TabPages.Remove(pages[i]);
                        TabPages.Insert(i, pages[i]);
                    }
                }
            }
            finally { syncing = false; }
            UltraTab now = (base.SelectedTab as UltraTabPageControl)?.Tab;
            if (now != selected) TabChanged(now);
        }

        private void TabChanged(UltraTab tab)
        {
            UltraTab previous = selected;
            selected = tab;
            foreach (Control c in SharedControls)
            {
                if (tab?.TabPage != null) c.Parent = tab.TabPage;
            }
            if (previous == tab) return;
            SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(previous, tab));
            ActiveTabChanged?.Invoke(this, new ActiveTabChangedEventArgs(previous, tab));
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || !(e.TabPage is UltraTabPageControl page) || page.Tab == null) return;
            SelectedTabChangingEventArgs changing = new SelectedTabChangingEventArgs(page.Tab);
            SelectedTabChanging?.Invoke(this, changing);
            e.Cancel = changing.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) TabChanged((base.SelectedTab as UltraTabPageControl)?.Tab);
        }

        protected override Control.ControlCollection CreateControlsInstance() => new PageCollection(this);

        public void BeginInit() { }
        public void EndInit() => SyncPages();

        /// <summary>Takes the shared controls page aside instead of showing it as a tab.</summary>
        private sealed class PageCollection : ControlCollection
        {
            private readonly UltraTabControl owner;

            public PageCollection(UltraTabControl owner) : base(owner) { this.owner = owner; }

            public override void Add(Control value)
            {
                if (value is UltraTabSharedControlsPage shared)
                {
                    owner.SharedControlsPage = shared;
                    return;
                }
                base.Add(value);
            }
        }
    }
}
