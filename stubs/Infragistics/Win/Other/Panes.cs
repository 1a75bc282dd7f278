// Stands in for Infragistics.Win.UltraWinExplorerBar, UltraWinStatusBar, UltraWinDock, UltraWinToolTip,
// UltraWinTabbedMdi and AppStyling: the navigation bar, status bar, docking panes, tool tips, tabbed MDI
// manager and application styling, built on the standard Windows Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    /// <summary>
    /// Imitates the navigation bar, status bar, tool tips, docking and styling components with
    /// standard Windows Forms controls. Whenever a group or item changes, the explorer bar rebuilds
    /// one button per visible group and a tree of the selected group's items. The status bar
    /// rebuilds one ToolStrip item per panel, and the tool tip manager forwards text to a single
    /// ToolTip. The docking, tabbed MDI and styling components only keep their settings.
    /// </summary>
    public enum UltraExplorerBarStyle { ExplorerBar, Listbar, OutlookNavigationPane, Toolbox, VisualStudio2005Toolbox }
    public enum ScrollbarStyle { Automatic, Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraExplorerBarItemSettings
    {
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
    }

    public class UltraExplorerBarItem
    {
        private string text;
        private bool visible = true;

        public UltraExplorerBarItem() { }
        public UltraExplorerBarItem(string key) { Key = key; }

        public string Key { get; set; }
        public string Text { get => text; set { text = value; Group?.Changed(); } }
        public bool Visible { get => visible; set { visible = value; Group?.Changed(); } }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public bool Checked { get; set; }
        public UltraExplorerBarItemSettings Settings { get; } = new UltraExplorerBarItemSettings();
        public UltraExplorerBarGroup Group { get; internal set; }
        public int Index => Group?.Items.IndexOf(this) ?? -1;
        public override string ToString() => Text ?? Key;
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

        public int Count => items.Count;
        public UltraExplorerBarItem this[int index] => items[index];
        public UltraExplorerBarItem this[string key] => items.FirstOrDefault(i => i.Key == key) ?? throw new ArgumentException("No item with key " + key);
        public bool Exists(string key) => items.Any(i => i.Key == key);
        public int IndexOf(UltraExplorerBarItem item) => items.IndexOf(item);

        public UltraExplorerBarItem Add(string key, string text) => Add(new UltraExplorerBarItem(key) { Text = text });
        public UltraExplorerBarItem Add(string key) => Add(key, key);

        public UltraExplorerBarItem Add(UltraExplorerBarItem item)
        {
            if (Exists(item.Key)) throw new ArgumentException("An item with key " + item.Key + " already exists.");
            item.Group = group;
            items.Add(item);
            group.Changed();
            return item;
        }

        public void AddRange(UltraExplorerBarItem[] range)
        {
            foreach (UltraExplorerBarItem item in range) Add(item);
        }

        public void Remove(UltraExplorerBarItem item)
        {
            items.Remove(item);
            group.Changed();
        }

        public void RemoveAt(int index) => Remove(items[index]);

        public void Clear()
        {
            items.Clear();
            group.Changed();
        }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator() => items.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraExplorerBarGroup
    {
        private string text;
        private bool visible = true;

        public UltraExplorerBarGroup() { Items = new UltraExplorerBarItemsCollection(this); }
        public UltraExplorerBarGroup(string key) : this() { Key = key; }

        public string Key { get; set; }
        public string Text { get => text; set { text = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public bool Expanded { get; set; } = true;
        public object Tag { get; set; }
        public UltraExplorerBarItemsCollection Items { get; }
        public UltraExplorerBarItemSettings Settings { get; } = new UltraExplorerBarItemSettings();
        public UltraExplorerBar ExplorerBar { get; internal set; }
        public bool Selected => ExplorerBar?.SelectedGroup == this;
        public int Index => ExplorerBar?.Groups.IndexOf(this) ?? -1;

        internal void Changed() => ExplorerBar?.ShowGroups();
        public override string ToString() => Text ?? Key;
    }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>
    {
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar bar;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) { this.bar = bar; }

        public int Count => groups.Count;
        public UltraExplorerBarGroup this[int index] => groups[index];
        public UltraExplorerBarGroup this[string key] => groups.FirstOrDefault(g => g.Key == key) ?? throw new ArgumentException("No group with key " + key);
        public bool Exists(string key) => groups.Any(g => g.Key == key);
        public int IndexOf(UltraExplorerBarGroup group) => groups.IndexOf(group);

        public UltraExplorerBarGroup Add(string key, string text) => Add(new UltraExplorerBarGroup(key) { Text = text });
        public UltraExplorerBarGroup Add(string key) => Add(key, key);

        /// <summary>
        /// Unlike the items collection here and the real groups collection, this Add does not
        /// reject a key already in use, so this[key] then returns the first group with that key.
        /// </summary>
        public UltraExplorerBarGroup Add(UltraExplorerBarGroup group)
        {
            group.ExplorerBar = bar;
            groups.Add(group);
            bar.ShowGroups();
            return group;
        }

        public void AddRange(UltraExplorerBarGroup[] range)
        {
            foreach (UltraExplorerBarGroup group in range) Add(group);
        }

        public void Remove(UltraExplorerBarGroup group)
        {
            groups.Remove(group);
            bar.ShowGroups();
        }

        public void Clear()
        {
            groups.Clear();
            bar.ShowGroups();
        }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() => groups.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A navigation pane: the items of the selected group in a list, a button per group below.</summary>
    public class UltraExplorerBar : Control, ISupportInitialize
    {
        private readonly TreeView itemsView;
        private readonly FlowLayoutPanel groupButtons;
        private UltraExplorerBarGroup selectedGroup;
        private bool showing;

        public UltraExplorerBar()
        {
            Groups = new UltraExplorerBarGroupsCollection(this);
            itemsView = new TreeView { Dock = DockStyle.Fill, ShowLines = false, ShowRootLines = false, FullRowSelect = true, HideSelection = false };
            groupButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            Controls.Add(itemsView);
            Controls.Add(groupButtons);
            itemsView.NodeMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && e.Node.Tag is UltraExplorerBarItem item) OnItemClick(new ItemEventArgs(item));
            };
            itemsView.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && itemsView.SelectedNode?.Tag is UltraExplorerBarItem item) OnItemClick(new ItemEventArgs(item));
            };
            itemsView.MouseDown += (s, e) => OnMouseDown(e);
            itemsView.MouseUp += (s, e) => OnMouseUp(e);
        }

        public event ItemClickEventHandler ItemClick;
        public event GroupClickEventHandler GroupClick;

        public UltraExplorerBarGroupsCollection Groups { get; }
        /// <summary>
        /// Style and Scrollbars are only stored. The real control changes its look and layout with
        /// them, while this stub always shows a list above a stack of group buttons.
        /// </summary>
        public UltraExplorerBarStyle Style { get; set; }
        public ScrollbarStyle Scrollbars { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;

        public override ContextMenuStrip ContextMenuStrip
        {
            get => base.ContextMenuStrip;
            set { base.ContextMenuStrip = value; itemsView.ContextMenuStrip = value; }
        }

        public UltraExplorerBarGroup SelectedGroup
        {
            get => selectedGroup;
            set
            {
                selectedGroup = value;
                ShowItems();
            }
        }

        /// <summary>The item under a point in client coordinates.</summary>
        public UltraExplorerBarItem ItemFromPoint(Point point)
        {
            Point p = itemsView.PointToClient(PointToScreen(point));
            return itemsView.GetNodeAt(p)?.Tag as UltraExplorerBarItem;
        }

        internal void ShowGroups()
        {
            if (showing) return;
            showing = true;
            try
            {
                groupButtons.SuspendLayout();
                groupButtons.Controls.Clear();
                foreach (UltraExplorerBarGroup group in Groups.Where(g => g.Visible))
                {
                    Button button = new Button { Text = group.Text ?? group.Key, Tag = group, Width = Math.Max(60, Width - 6), TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat };
                    button.Click += (s, e) =>
                    {
                        UltraExplorerBarGroup clicked = (UltraExplorerBarGroup)((Button)s).Tag;
                        SelectedGroup = clicked;
                        OnGroupClick(new GroupEventArgs(clicked));
                    };
                    groupButtons.Controls.Add(button);
                }
                groupButtons.ResumeLayout();
                if (selectedGroup == null || !Groups.Contains(selectedGroup)) selectedGroup = Groups.FirstOrDefault(g => g.Visible);
                ShowItems();
            }
            finally { showing = false; }
        }

        private void ShowItems()
        {
            itemsView.BeginUpdate();
            itemsView.Nodes.Clear();
            if (selectedGroup != null)
            {
                foreach (UltraExplorerBarItem item in selectedGroup.Items.Where(i => i.Visible))
                {
                    TreeNode node = new TreeNode(item.Text ?? item.Key) { Tag = item, ToolTipText = item.ToolTipText };
                    if (item.Settings.AppearancesSmall.Appearance.FontData.Bold == DefaultableBoolean.True) node.NodeFont = new Font(Font, FontStyle.Bold);
                    itemsView.Nodes.Add(node);
                }
            }
            itemsView.EndUpdate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            foreach (Control c in groupButtons.Controls) c.Width = Math.Max(60, Width - 6);
        }

        protected virtual void OnItemClick(ItemEventArgs e) => ItemClick?.Invoke(this, e);
        protected virtual void OnGroupClick(GroupEventArgs e) => GroupClick?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() => ShowGroups();
    }

    internal static class GroupsExtensions
    {
        internal static bool Contains(this UltraExplorerBarGroupsCollection groups, UltraExplorerBarGroup group) => groups.IndexOf(group) >= 0;
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Text, AutoStatusText, Progress, Marquee, Date, Time, Button, StateButton, ControlContainer, CursorPosition, KeyState }
    public enum PanelSizingMode { Fixed, Automatic, Spring, Adjustable }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ProgressBarInfo
    {
        private readonly UltraStatusPanel panel;
        private int value;

        internal ProgressBarInfo(UltraStatusPanel panel) { this.panel = panel; }

        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Value { get => value; set { this.value = value; panel.Changed(); } }
    }

    /// <summary>A panel of the status bar: a label, or a progress bar for the progress styles.</summary>
    public class UltraStatusPanel
    {
        private string text;
        private bool visible = true;
        private PanelStyle style;

        public UltraStatusPanel() { ProgressBarInfo = new ProgressBarInfo(this); }

        public string Key { get; set; }
        public string Text { get => text; set { text = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public PanelStyle Style { get => style; set { style = value; Owner?.ShowPanels(); } }
        public PanelSizingMode SizingMode { get; set; }
        /// <summary>
        /// Width and MinWidth are only stored, and Spring is the only sizing mode that has an
        /// effect; the real status bar sizes its panels by these values.
        /// </summary>
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public ProgressBarInfo ProgressBarInfo { get; }
        public object Tag { get; set; }
        internal UltraStatusBar Owner { get; set; }
        internal ToolStripItem Item { get; set; }

        internal void Changed()
        {
            if (Item == null) return;
            Item.Visible = visible;
            if (Item is ToolStripProgressBar bar)
            {
                bar.Style = style == PanelStyle.Marquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                bar.Minimum = ProgressBarInfo.Minimum;
                bar.Maximum = ProgressBarInfo.Maximum;
                bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, ProgressBarInfo.Value));
            }
            else Item.Text = text;
        }
    }

    public class UltraStatusPanelsCollection : IEnumerable<UltraStatusPanel>
    {
        private readonly List<UltraStatusPanel> panels = new List<UltraStatusPanel>();
        private readonly UltraStatusBar bar;

        internal UltraStatusPanelsCollection(UltraStatusBar bar) { this.bar = bar; }

        public int Count => panels.Count;
        public UltraStatusPanel this[int index] => panels[index];
        public UltraStatusPanel this[string key] => panels.FirstOrDefault(p => p.Key == key) ?? throw new ArgumentException("No panel with key " + key);
        public bool Exists(string key) => panels.Any(p => p.Key == key);

        public UltraStatusPanel Add(string key)
        {
            UltraStatusPanel panel = new UltraStatusPanel { Key = key };
            AddRange(new[] { panel });
            return panel;
        }

        public void AddRange(UltraStatusPanel[] range)
        {
            panels.AddRange(range);
            bar.ShowPanels();
        }

        public IEnumerator<UltraStatusPanel> GetEnumerator() => panels.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => panels.GetEnumerator();
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar() { Panels = new UltraStatusPanelsCollection(this); }

        public UltraStatusPanelsCollection Panels { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;

        internal void ShowPanels()
        {
            Items.Clear();
            foreach (UltraStatusPanel panel in Panels)
            {
                panel.Owner = this;
                // Only Progress and Marquee get a progress bar. Every other style, including Date,
                // Time and KeyState, becomes a label showing Text, whereas the real status bar
                // fills those panels with the current date, time or key state itself.
                panel.Item = panel.Style == PanelStyle.Progress || panel.Style == PanelStyle.Marquee
                    ? (ToolStripItem)new ToolStripProgressBar()
                    : new ToolStripStatusLabel { Spring = panel.SizingMode == PanelSizingMode.Spring, TextAlign = ContentAlignment.MiddleLeft };
                Items.Add(panel.Item);
                panel.Changed();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum DragWindowStyle { Outline, OutlineWithIndicators, LayeredWindow, LayeredWindowWithIndicators }

    public abstract class DockablePaneBase
    {
        protected DockablePaneBase() { }
        protected DockablePaneBase(Guid id) { Id = id; }

        public Guid Id { get; }
        public string Text { get; set; }
        public string Key { get; set; }
        public Size Size { get; set; }
        public bool Closed { get; set; }
    }

    /// <summary>A pane that holds one control.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane() { }
        /// <summary>
        /// The parent ids and indexes are ignored, so a pane built this way belongs to no area; the
        /// real constructor records where the pane sits when floating and when docked.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) : base(id) { }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    /// <summary>An area at an edge of the host holding panes.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location) { DockedLocation = location; }
        public DockAreaPane(DockedLocation location, Guid id) : base(id) { DockedLocation = location; }

        public DockedLocation DockedLocation { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
    }

    /// <summary>Keeps the docking layout of a host; the designer places the pane controls in the docking areas.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager() { }
        public UltraDockManager(IContainer container) { container?.Add(this); }

        /// <summary>
        /// The dock areas are only kept. This stub never moves, floats, hides or shows pane
        /// controls, which stay where the designer code put them; the real UltraDockManager lays
        /// them out and lets the user drag them.
        /// </summary>
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public DragWindowStyle DragWindowStyle { get; set; }
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;


        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the docking containers the designer puts on the host.</summary>
    public class DockingAreaControl : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : DockingAreaControl { }
    public class DockableWindow : DockingAreaControl
    {
        public DockableWindow() { Dock = DockStyle.Fill; }
    }
    public class UnpinnedTabArea : DockingAreaControl { }
    public class AutoHideControl : DockingAreaControl
    {
        public AutoHideControl() { Visible = false; }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>The tool tip of a control.</summary>
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo() { }

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
    }

    /// <summary>Shows the tool tips of controls through a Windows Forms ToolTip.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> tips = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { container?.Add(this); }

        public Control ContainingControl { get; set; }
        public string ToolTipTitle { get => toolTip.ToolTipTitle; set => toolTip.ToolTipTitle = value; }
        public int InitialDelay { get => toolTip.InitialDelay; set => toolTip.InitialDelay = value; }
        public int AutoPopDelay { get => toolTip.AutoPopDelay; set => toolTip.AutoPopDelay = value; }
        public AppearanceBase Appearance { get; set; } = new Appearance();

        /// <summary>
        /// Changes made to the returned info do not appear until SetUltraToolTip is called with it,
        /// because only SetUltraToolTip passes text to the ToolTip. With the real manager, setting
        /// properties on this object takes effect directly.
        /// </summary>
        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            if (!tips.TryGetValue(control, out UltraToolTipInfo info))
            {
                info = new UltraToolTipInfo();
                tips[control] = info;
            }
            return info;
        }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            tips[control] = info;
            // Only ToolTipText and Enabled are used, and the info's title, image and appearance
            // are ignored. Every control shows the manager-wide ToolTipTitle, unlike the real
            // manager, which shows each control's own title.
            toolTip.SetToolTip(control, info == null || info.Enabled == DefaultableBoolean.False ? null : info.ToolTipText);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Infragistics.Win.UltraWinTabbedMdi
{
    /// <summary>Keeps the MDI parent whose child forms show as tabs; Windows Forms shows them as MDI children.</summary>
    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        public UltraTabbedMdiManager() { }
        public UltraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public Form MdiParent { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.AppStyling.Runtime
{
    /// <summary>Loads application styles; the stand-in keeps the standard look.</summary>
    public class AppStylistRuntime : Component, ISupportInitialize
    {
        public AppStylistRuntime() { }
        public AppStylistRuntime(IContainer container) { container?.Add(this); }
        public bool Enabled { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>
    /// Holds the application style library (.isl XML). The stand-in reads and keeps the library;
    /// the controls keep the standard look.
    /// </summary>
    public static class StyleManager
    {
        public static System.Xml.XmlDocument StyleLibrary { get; private set; }

        public static void Load(System.IO.Stream stream)
        {
            var doc = new System.Xml.XmlDocument();
            doc.Load(stream);
            StyleLibrary = doc;
        }

        public static void Reset()
        {
            StyleLibrary = null;
        }
    }
}
