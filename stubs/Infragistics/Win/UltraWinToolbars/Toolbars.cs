// Stands in for Infragistics.Win.UltraWinToolbars: a toolbars manager whose toolbars show as Windows Forms
// ToolStrips in their dock areas; clicking a tool raises ToolClick, changing a tool's value ToolValueChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Tools are registered once in the manager's Tools and placed on toolbars by key. Layout runs
    /// when the container, a dock area, the toolbar list or the tools change, and is held back
    /// between BeginInit and EndInit; it has each dock area rebuild one ToolStrip per visible
    /// toolbar of its position. Each tool makes its own ToolStripItem and refreshes it from
    /// SharedProps in Changed. User input goes back through the tool to the manager's OnToolClick
    /// and OnToolValueChanged, which raise events only when EventManager.IsEnabled allows it.
    /// </summary>
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum DropDownArrowStyle { Standard, Segmented, SegmentedStateButton, None }
    public enum ToolbarEventIds { ToolClick, ToolValueChanged }
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars, TextOnlyAlways, ImageAndText, TextOnlyInMenus }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    /// <summary>Properties a tool shares on every toolbar.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SharedProps
    {
        internal event EventHandler Changed;
        private string caption;
        private bool enabled = true;
        private bool visible = true;

        public string Caption { get => caption; set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Category { get; set; }
        public string ToolTipText { get; set; }
        /// <summary>
        /// Shortcut is only stored, so pressing its keys does nothing in this stub. Infragistics
        /// clicks the tool when its shortcut is pressed.
        /// </summary>
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public int Width { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
            SharedProps.Changed += (s, e) => Changed();
        }

        public string Key { get; }
        public SharedProps SharedProps { get; } = new SharedProps();
        public SharedProps SharedPropsInternal => SharedProps;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public object Tag { get; set; }
        public UltraToolbarsManager ToolbarsManager { get; internal set; }

        internal ToolStripItem Item { get; set; }

        /// <summary>Makes the Windows Forms item that shows the tool.</summary>
        internal virtual ToolStripItem CreateItem()
        {
            ToolStripButton button = new ToolStripButton();
            button.Click += (s, e) => ToolbarsManager?.OnToolClick(this);
            return button;
        }

        internal virtual void Changed()
        {
            if (Item == null) return;
            Item.Text = SharedProps.Caption ?? Key;
            Item.ToolTipText = SharedProps.ToolTipText ?? Item.Text;
            Item.Enabled = SharedProps.Enabled;
            Item.Visible = SharedProps.Visible;
            if (SharedProps.AppearancesSmall.Appearance.Image is Image image)
            {
                Item.Image = image;
                Item.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
        }

        public override string ToString() => Key;
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    /// <summary>A toggle button; tools of one option set check one at a time.</summary>
    public class StateButtonTool : ToolBase
    {
        private bool isChecked;

        public StateButtonTool(string key) : base(key) { }
        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }

        public string OptionSetKey { get; set; }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && !string.IsNullOrEmpty(OptionSetKey) && ToolbarsManager != null)
                {
                    foreach (StateButtonTool other in ToolbarsManager.Tools.OfType<StateButtonTool>().Where(t => t != this && t.OptionSetKey == OptionSetKey))
                        other.Checked = false;
                }
                Changed();
                ToolbarsManager?.OnToolValueChanged(this);
            }
        }

        internal override ToolStripItem CreateItem()
        {
            ToolStripButton button = new ToolStripButton();
            button.Click += (s, e) =>
            {
                Checked = string.IsNullOrEmpty(OptionSetKey) ? !Checked : true;
                ToolbarsManager?.OnToolClick(this);
            };
            return button;
        }

        internal override void Changed()
        {
            base.Changed();
            if (Item is ToolStripButton button) button.Checked = isChecked;
        }
    }

    /// <summary>A text box on a toolbar.</summary>
    public class TextBoxTool : ToolBase
    {
        private string text = string.Empty;
        private bool showing;

        public TextBoxTool(string key) : base(key) { }

        public virtual string Text
        {
            get => text;
            set
            {
                if (text == value) return;
                text = value ?? string.Empty;
                Show();
                ToolbarsManager?.OnToolValueChanged(this);
            }
        }

        internal virtual void Show()
        {
            if (Item == null) return;
            showing = true;
            try { Item.Text = text; }
            finally { showing = false; }
        }

        internal override ToolStripItem CreateItem()
        {
            ToolStripTextBox box = new ToolStripTextBox();
            box.TextChanged += (s, e) => { if (!showing) Text = box.Text; };
            return box;
        }

        internal override void Changed()
        {
            if (Item == null) return;
            Item.Enabled = SharedProps.Enabled;
            Item.Visible = SharedProps.Visible;
            Item.ToolTipText = SharedProps.ToolTipText ?? SharedProps.Caption;
            Show();
        }
    }

    /// <summary>A combo box on a toolbar over a value list; Value is the chosen item's DataValue.</summary>
    public class ComboBoxTool : TextBoxTool
    {
        private ValueList valueList = new ValueList();
        private bool showing;

        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList
        {
            get => valueList;
            set { valueList = value ?? new ValueList(); Changed(); }
        }

        public object Value
        {
            get => SelectedItem?.DataValue ?? (Text.Length > 0 ? Text : null);
            set
            {
                ValueListItem item = valueList.FindByDataValue(value);
                Text = item?.DisplayText ?? value?.ToString() ?? string.Empty;
            }
        }

        public ValueListItem SelectedItem => valueList.ValueListItems.FirstOrDefault(i => i.DisplayText == Text);

        public int SelectedIndex
        {
            get => SelectedItem == null ? -1 : valueList.ValueListItems.IndexOf(SelectedItem);
            set => Text = value >= 0 && value < valueList.ValueListItems.Count ? valueList.ValueListItems[value].DisplayText : string.Empty;
        }

        internal virtual IEnumerable<string> Choices => valueList.ValueListItems.Select(i => i.DisplayText);

        internal override ToolStripItem CreateItem()
        {
            ToolStripComboBox box = new ToolStripComboBox();
            box.SelectedIndexChanged += (s, e) => { if (!showing) Text = box.Text; };
            box.TextChanged += (s, e) => { if (!showing) Text = box.Text; };
            return box;
        }

        internal override void Show()
        {
            if (!(Item is ToolStripComboBox box)) return;
            showing = true;
            try
            {
                if (box.Items.Count == 0) box.Items.AddRange(Choices.Cast<object>().ToArray());
                box.Text = Text;
            }
            finally { showing = false; }
        }
    }

    /// <summary>A combo box of the installed font families.</summary>
    public class FontListTool : ComboBoxTool
    {
        public FontListTool(string key) : base(key) { }

        internal override IEnumerable<string> Choices
        {
            get
            {
                using (InstalledFontCollection fonts = new InstalledFontCollection()) return fonts.Families.Select(f => f.Name).ToList();
            }
        }
    }

    /// <summary>A button that applies its colour; its drop down chooses another colour.</summary>
    public class PopupColorPickerTool : ToolBase
    {
        private Color selectedColor = Color.Black;

        public PopupColorPickerTool(string key) : base(key) { }

        public Color ReplaceableColor { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool Checked { get; set; }

        public Color SelectedColor
        {
            get => selectedColor;
            set
            {
                if (selectedColor == value) return;
                selectedColor = value;
                ToolbarsManager?.OnToolValueChanged(this);
            }
        }

        internal override ToolStripItem CreateItem()
        {
            ToolStripSplitButton button = new ToolStripSplitButton();
            button.ButtonClick += (s, e) =>
            {
                if (DropDownArrowStyle == DropDownArrowStyle.SegmentedStateButton) Checked = !Checked;
                ToolbarsManager?.OnToolClick(this);
            };
            button.DropDownOpening += (s, e) =>
            {
                // Opening the drop down shows the standard Windows Forms ColorDialog here.
                // Infragistics shows its own colour palette popup instead.
                using (ColorDialog dialog = new ColorDialog { Color = selectedColor })
                {
                    if (dialog.ShowDialog() == DialogResult.OK) SelectedColor = dialog.Color;
                }
            };
            button.DropDownItems.Add(new ToolStripSeparator());
            return button;
        }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();
        private readonly UltraToolbarsManager manager;

        internal ToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public int Count => tools.Count;
        public ToolBase this[int index] => tools[index];
        public ToolBase this[string key] => tools.FirstOrDefault(t => t.Key == key) ?? throw new ArgumentException("No tool with key " + key);
        public bool Exists(string key) => tools.Any(t => t.Key == key);

        public void Add(ToolBase tool) => AddRange(new[] { tool });

        public void AddRange(ToolBase[] range)
        {
            foreach (ToolBase tool in range)
            {
                if (manager != null) tool.ToolbarsManager = manager;
                tools.Add(tool);
            }
            manager?.Layout();
        }

        public IEnumerator<ToolBase> GetEnumerator() => tools.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => tools.GetEnumerator();
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            NonInheritedTools = new ToolsCollection(null);
        }

        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        /// <summary>
        /// A Floating toolbar shows only if some dock area also has DockedPosition Floating, and
        /// that area then docks at the top. Infragistics shows such a toolbar in a floating window
        /// of its own.
        /// </summary>
        public DockedPosition DockedPosition { get; set; }
        public bool Visible { get; set; } = true;
        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
    }

    public class UltraToolbarsCollection : List<UltraToolbar>
    {
        private readonly UltraToolbarsManager manager;

        internal UltraToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public new void AddRange(IEnumerable<UltraToolbar> range)
        {
            base.AddRange(range);
            manager.Layout();
        }

        public UltraToolbar this[string key] => this.FirstOrDefault(t => t.Key == key);
    }

    public class ToolbarsEventManager : EventManagerBase
    {
        public void SetEnabled(ToolbarEventIds id, bool enabled) => base.SetEnabled(id, enabled);
        public bool IsEnabled(ToolbarEventIds id) => base.IsEnabled(id);
    }

    /// <summary>The edge of the container where docked toolbars show.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager manager;

        public DockedPosition DockedPosition { get; set; }

        public UltraToolbarsManager ToolbarsManager
        {
            get => manager;
            set
            {
                manager = value;
                AutoSize = true;
                AutoSizeMode = AutoSizeMode.GrowAndShrink;
                Dock = DockedPosition == DockedPosition.Bottom ? DockStyle.Bottom : DockedPosition == DockedPosition.Left ? DockStyle.Left
                    : DockedPosition == DockedPosition.Right ? DockStyle.Right : DockStyle.Top;
                manager?.Layout();
            }
        }

        /// <summary>Shows the toolbars docked here as tool strips.</summary>
        internal void Show(IEnumerable<UltraToolbar> toolbars, UltraToolbarsManager owner)
        {
            SuspendLayout();
            Controls.Clear();
            foreach (UltraToolbar toolbar in toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, Text = toolbar.Text, GripStyle = ToolStripGripStyle.Hidden };
                foreach (ToolBase instance in toolbar.NonInheritedTools)
                {
                    // A key used on two toolbars shares one ToolBase here. tool.Item ends up as
                    // the item of the last strip built, and Changed refreshes only that item.
                    // Infragistics gives each toolbar its own tool instance.
                    ToolBase tool = owner.Tools.Exists(instance.Key) ? owner.Tools[instance.Key] : instance;
                    tool.ToolbarsManager = owner;
                    if (instance.InstanceProps.IsFirstInGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    tool.Item = tool.CreateItem();
                    strip.Items.Add(tool.Item);
                    tool.Changed();
                }
                Controls.Add(strip);
            }
            ResumeLayout();
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private Control container;
        private int initializing;

        public UltraToolbarsManager()
        {
            Tools = new ToolsCollection(this);
            Toolbars = new UltraToolbarsCollection(this);
        }

        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;

        public ToolsCollection Tools { get; }
        public UltraToolbarsCollection Toolbars { get; }
        public ToolbarsEventManager EventManager { get; } = new ToolbarsEventManager();
        public int DesignerFlags { get; set; }
        public ImageList ImageListSmall { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public AppearanceBase Appearance { get; set; } = new Appearance();

        public Control DockWithinContainer
        {
            get => container;
            set { container = value; Layout(); }
        }

        internal void OnToolClick(ToolBase tool)
        {
            if (EventManager.IsEnabled(ToolbarEventIds.ToolClick)) ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }

        internal void OnToolValueChanged(ToolBase tool)
        {
            if (EventManager.IsEnabled(ToolbarEventIds.ToolValueChanged)) ToolValueChanged?.Invoke(this, new ToolEventArgs(tool));
        }

        /// <summary>Puts each toolbar into the dock area of its position.</summary>
        internal void Layout()
        {
            if (initializing > 0 || container == null) return;
            List<UltraToolbarsDockArea> docks = container.Controls.OfType<UltraToolbarsDockArea>().Where(a => a.ToolbarsManager == this).ToList();
            foreach (UltraToolbarsDockArea area in docks)
                area.Show(Toolbars.Where(t => t.Visible && t.DockedPosition == area.DockedPosition), this);
        }

        public void BeginInit() => initializing++;

        public void EndInit()
        {
            if (initializing > 0) initializing--;
            Layout();
        }
    }
}
