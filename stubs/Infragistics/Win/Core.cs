// Stands in for Infragistics.Win (core types of the Infragistics Windows Forms controls):
// appearances, value lists, UI elements and the shared enumerations, written from the client's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// An editor without a value (null) is written into a member that can hold null (a reference
    /// or nullable type) as null, as .NET's binding writes it; Mono's writes DBNull, which fails,
    /// and the editor then refuses to give up the focus and its screen to close.
    /// </summary>
    internal static class NullValueBinding
    {
        public static void Attach(Control editor)
        {
            editor.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add)
                {
                    ((Binding)e.Element).Parse += Parse;
                }
            };
        }

        private static void Parse(object sender, ConvertEventArgs e)
        {
            if ((e.Value == null || e.Value is DBNull) && (!e.DesiredType.IsValueType || Nullable.GetUnderlyingType(e.DesiredType) != null))
            {
                e.Value = null;
            }
        }
    }

    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend, ConsistentAppend }
    public enum UIElementBorderStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised, InsetSoft, RaisedSoft, Etched, Rounded1, Rounded4, TwoColor, WindowsVista }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, GlassTop20, GlassTop37, GlassTop50, GlassTop20Bright, GlassTop37Bright, GlassTop50Bright, GlassBottom, GlassBottom20, GlassBottom37, GlassBottom50, GlassTop50Percent }
    public enum GradientAlignment { Default, Element, Container, Form, Client }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed, WindowsVista }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, UseAlphaLevel, Opaque, Transparent }
    public enum ButtonDisplayStyle { Always, Never, OnMouseEnter, OnFocus, OnMouseEnterOrFocus }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum DropDownResizeHandleStyle { Default, None, DiagonalResize, VerticalResize, SmallResizeHandle }
    public enum ImageBackgroundStyle { Default, Centered, Tiled, Stretched }
    public enum UIElementButtonStyle { Default, Button, Button3D, Flat, FlatBorderless, PopupBorderless, Borderless, Office2003Toolbar, Office2003ToolbarButton, VisualStudio2005Button, WindowsVistaButton }
    public enum ToolTipImage { Default, None, Custom, Error, Info, Warning }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2003, Office2007, WindowsVista }

    /// <summary>Font settings of an appearance, kept as given.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }
        public DefaultableBoolean Italic { get; set; }
        public DefaultableBoolean Underline { get; set; }
        public DefaultableBoolean Strikeout { get; set; }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get => Bold.ToString(); set => Bold = Parse(value); }
        public string ItalicAsString { get => Italic.ToString(); set => Italic = Parse(value); }
        public string UnderlineAsString { get => Underline.ToString(); set => Underline = Parse(value); }

        private static DefaultableBoolean Parse(string value) =>
            Enum.TryParse(value, true, out DefaultableBoolean b) ? b : DefaultableBoolean.Default;

        /// <summary>Applies the settings that differ from the default to a font.</summary>
        public Font ApplyTo(Font font)
        {
            if (font == null) return null;
            FontStyle style = font.Style;
            style = Set(style, FontStyle.Bold, Bold);
            style = Set(style, FontStyle.Italic, Italic);
            style = Set(style, FontStyle.Underline, Underline);
            style = Set(style, FontStyle.Strikeout, Strikeout);
            float size = SizeInPoints > 0 ? SizeInPoints : font.SizeInPoints;
            if (style == font.Style && size == font.SizeInPoints && string.IsNullOrEmpty(Name)) return font;
            return new Font(string.IsNullOrEmpty(Name) ? font.FontFamily.Name : Name, size, style);
        }

        private static FontStyle Set(FontStyle style, FontStyle flag, DefaultableBoolean value) =>
            value == DefaultableBoolean.True ? style | flag : value == DefaultableBoolean.False ? style & ~flag : style;
    }

    public interface IAppearance { }

    /// <summary>Look of an element: colours, font, image and alignment. The controls apply colours and font.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class AppearanceBase : IAppearance, ICloneable
    {
        public string Key { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Cursor Cursor { get; set; }
        public FontData FontData { get; } = new FontData();
        public object Image { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public string TextHAlignAsString { get => TextHAlign.ToString(); set => TextHAlign = Enum.TryParse(value, true, out HAlign a) ? a : HAlign.Default; }
        public string TextVAlignAsString { get => TextVAlign.ToString(); set => TextVAlign = Enum.TryParse(value, true, out VAlign a) ? a : VAlign.Default; }

        public object Clone() => MemberwiseClone();

        /// <summary>Applies the colours and font of the appearance to a control.</summary>
        internal void ApplyTo(Control control)
        {
            if (control == null) return;
            if (!BackColor.IsEmpty && BackColor.A == 255) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            control.Font = FontData.ApplyTo(control.Font);
        }

        /// <summary>Applies the colours and font of the appearance to a cell style.</summary>
        internal void ApplyTo(DataGridViewCellStyle style, Font font)
        {
            if (!BackColor.IsEmpty && BackColor.A == 255) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (TextHAlign == HAlign.Right) style.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (TextHAlign == HAlign.Center) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (FontData.Bold != DefaultableBoolean.Default || FontData.Italic != DefaultableBoolean.Default || FontData.SizeInPoints > 0)
                style.Font = FontData.ApplyTo(font);
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
    }

    /// <summary>Appearances a control keeps under a key.</summary>
    public class AppearancesCollection : List<Appearance>
    {
        public Appearance Add(string key)
        {
            Appearance a = new Appearance(key);
            Add(a);
            return a;
        }

        public Appearance this[string key] => this.FirstOrDefault(a => a.Key == key);
    }

    /// <summary>Small and large appearances of a tool or item.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearancesHolder
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
    }

    /// <summary>A value and the text shown for it.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }

        private string displayText;
        public object DataValue { get; set; }
        public string DisplayText { get => displayText ?? DataValue?.ToString() ?? string.Empty; set => displayText = value; }
        public object Tag { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public CheckState CheckState { get; set; }
        public int Index => Owner?.IndexOf(this) ?? -1;
        /// <summary>The data source object the item was made from.</summary>
        public object ListObject { get; set; }
        internal ValueListItemsCollection Owner { get; set; }

        public override string ToString() => DisplayText;
    }

    /// <summary>Items of a value list; raises Changed so that bound controls refresh.</summary>
    public class ValueListItemsCollection : IList<ValueListItem>, IList
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;

        public ValueListItem Add(object dataValue) => Add(new ValueListItem(dataValue));
        public ValueListItem Add(object dataValue, string displayText) => Add(new ValueListItem(dataValue, displayText));
        public ValueListItem Add(ValueListItem item)
        {
            item.Owner = this;
            items.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return item;
        }

        public void AddRange(ValueListItem[] range)
        {
            foreach (ValueListItem item in range) { item.Owner = this; items.Add(item); }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Insert(int index, ValueListItem item)
        {
            item.Owner = this;
            items.Insert(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public bool Remove(ValueListItem item)
        {
            bool removed = items.Remove(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return removed;
        }

        public void RemoveAt(int index) => Remove(items[index]);

        public void Clear()
        {
            items.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public ValueListItem this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public bool Contains(ValueListItem item) => items.Contains(item);
        public int IndexOf(ValueListItem item) => items.IndexOf(item);
        public void CopyTo(ValueListItem[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
        public IEnumerator<ValueListItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        void ICollection<ValueListItem>.Add(ValueListItem item) => Add(item);
        int IList.Add(object value) { Add(value as ValueListItem ?? new ValueListItem(value)); return items.Count - 1; }
        bool IList.Contains(object value) => items.Contains(value as ValueListItem);
        int IList.IndexOf(object value) => items.IndexOf(value as ValueListItem);
        void IList.Insert(int index, object value) => Insert(index, (ValueListItem)value);
        void IList.Remove(object value) => Remove(value as ValueListItem);
        object IList.this[int index] { get => items[index]; set => items[index] = (ValueListItem)value; }
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;
    }

    /// <summary>Something that turns a value into display text and back (value lists, drop downs).</summary>
    public interface IValueList
    {
        string GetText(object dataValue, ref int index);
        object GetValue(string text, ref int index);
    }

    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, Picture, DisplayTextAndPicture, DataValueAndPicture }
    public enum ValueListSortStyle { None, Ascending, Descending }

    /// <summary>A list of values with their display texts.</summary>
    public class ValueList : IValueList
    {
        public ValueList() { }
        public ValueList(int contextId) { }
        public ValueList(string key) { Key = key; }

        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
        public ValueListDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// SortStyle is only stored in this stub, so items stay in the order they were added or
        /// inserted, unlike Infragistics, which sorts a value list's items when SortStyle is
        /// Ascending or Descending.
        /// </summary>
        public ValueListSortStyle SortStyle { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public int MaxDropDownItems { get; set; }
        public object Tag { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public ValueListItem SelectedItem => SelectedIndex >= 0 && SelectedIndex < ValueListItems.Count ? ValueListItems[SelectedIndex] : null;

        public ValueListItem FindByDataValue(object dataValue) =>
            ValueListItems.FirstOrDefault(i => Equals(i.DataValue, dataValue) || (i.DataValue != null && dataValue != null && i.DataValue.ToString() == dataValue.ToString()));

        public string GetText(object dataValue, ref int index)
        {
            ValueListItem item = FindByDataValue(dataValue);
            index = item == null ? -1 : ValueListItems.IndexOf(item);
            return item?.DisplayText;
        }

        public object GetValue(string text, ref int index)
        {
            ValueListItem item = ValueListItems.FirstOrDefault(i => i.DisplayText == text);
            index = item == null ? -1 : ValueListItems.IndexOf(item);
            return item?.DataValue;
        }

        public override string ToString() => Key ?? base.ToString();
    }

    /// <summary>Named value lists of a layout.</summary>
    public class ValueListsCollection : List<ValueList>
    {
        public ValueList Add(string key)
        {
            ValueList list = new ValueList(key);
            Add(list);
            return list;
        }

        public ValueList this[string key] => this.FirstOrDefault(v => v.Key == key);
        public bool Exists(string key) => this.Any(v => v.Key == key);
    }

    /// <summary>A part of a control found under a point; its context is the grid row, cell, tree node... there.</summary>
    public class UIElement
    {
        private readonly Func<Point, object> contextAt;
        private readonly Point point;

        public UIElement(Control control, Func<Point, object> contextAt) : this(control, contextAt, Point.Empty) { }

        private UIElement(Control control, Func<Point, object> contextAt, Point point)
        {
            Control = control;
            this.contextAt = contextAt;
            this.point = point;
            Rect = control?.ClientRectangle ?? Rectangle.Empty;
        }

        public Control Control { get; }
        public Rectangle Rect { get; protected set; }
        public UIElement Parent { get; protected set; }

        /// <summary>The element under a point in client coordinates.</summary>
        public UIElement ElementFromPoint(Point p) => new UIElement(Control, contextAt, p) { Parent = this };

        /// <summary>The object of the given type under the element's point (row, cell, node...), or null.</summary>
        public object GetContext(Type type, bool checkParentElementContexts = false)
        {
            // Unlike Infragistics, which finds an element by walking its tree of child elements,
            // every element here asks the control's lookup for the object under its point, so
            // ElementFromPoint never gives null and an element made by it keeps the whole client
            // area as its Rect.
            object context = contextAt?.Invoke(point);
            while (context != null)
            {
                if (type == null || type.IsInstanceOfType(context)) return context;
                context = (context as IContextOwner)?.OwnerContext;
            }
            return null;
        }

        public object GetContext() => contextAt?.Invoke(point);
        public object GetContext(Type type) => GetContext(type, false);
    }

    /// <summary>An object whose owner can stand in for it as a hit-test context (a cell gives its row).</summary>
    internal interface IContextOwner
    {
        object OwnerContext { get; }
    }

    /// <summary>The edit button element that a draw filter may paint over.</summary>
    public class EditButtonUIElement : UIElement
    {
        public EditButtonUIElement(Control control, Rectangle rect) : base(control, null) { Rect = rect; }
    }

    [Flags]
    public enum DrawPhase
    {
        None = 0, BeforeDrawElement = 1, BeforeDrawBackColor = 2, AfterDrawBackColor = 4, BeforeDrawImageBackground = 8,
        AfterDrawImageBackground = 16, BeforeDrawBorders = 32, AfterDrawBorders = 64, BeforeDrawImage = 128, AfterDrawImage = 256,
        BeforeDrawForeground = 512, AfterDrawForeground = 1024, BeforeDrawChildElements = 2048, AfterDrawElement = 4096
    }

    /// <summary>What a draw filter is handed when an element is painted.</summary>
    public struct UIElementDrawParams
    {
        public UIElementDrawParams(UIElement element, Graphics graphics)
        {
            Element = element;
            Graphics = graphics;
        }

        public UIElement Element { get; }
        public Graphics Graphics { get; }
    }

    /// <summary>Custom painting of elements.</summary>
    public interface IUIElementDrawFilter
    {
        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);
    }

    /// <summary>Lets a control switch its events off and on.</summary>
    public class EventManagerBase
    {
        private readonly HashSet<object> disabled = new HashSet<object>();

        public bool AllEventsEnabled { get; set; } = true;

        public void SetEnabled(object eventId, bool enabled)
        {
            if (enabled) disabled.Remove(eventId);
            else disabled.Add(eventId);
        }

        public bool IsEnabled(object eventId) => AllEventsEnabled && !disabled.Contains(eventId);
    }
}

namespace Infragistics.Win.Layout
{
    public enum DefaultableFlowLayoutAlignment { Default, Near, Center, Far }
}
