// Stands in for Infragistics.Win.UltraWinEditors: text, numeric, date, check, combo, option set, colour and
// picture editors built on the standard Windows Forms controls; each holds its Value and raises ValueChanged.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Imitates the Infragistics editors by subclassing the standard Windows Forms controls. Each
    /// editor keeps its own Value and raises its change event when that value changes. Editors with
    /// a list build their items from Items or from a DataSource. Many styling and layout properties
    /// are only stored, and this stub does not act on them.
    /// </summary>
    public enum NumericType { Integer, Double, Decimal }

    /// <summary>Base of the text editors: a text box with an appearance and a null text.</summary>
    public class TextEditorControlBase : TextBox, ISupportInitialize
    {
        private AppearanceBase appearance = new Appearance();

        public TextEditorControlBase()
        {
            // Like the editors it stands in for, it takes a transparent background.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public AppearanceBase Appearance { get => appearance; set { appearance = value ?? new Appearance(); appearance.ApplyTo(this); } }
        public AppearanceBase NullTextAppearance { get; set; } = new Appearance();
        /// <summary>
        /// NullText and NullTextAppearance are only stored in this stub, and an empty editor shows
        /// nothing. Infragistics shows the null text while the editor has no value.
        /// </summary>
        public string NullText { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box with editor buttons; Value is its text.</summary>
    public class UltraTextEditor : TextEditorControlBase
    {
        public UltraTextEditor()
        {
            ButtonsLeft.Attach(this, DockStyle.Left, OnButtonPressed, OnButtonClosedUp);
            ButtonsRight.Attach(this, DockStyle.Right, OnButtonPressed, OnButtonClosedUp);
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;
        public event EditorButtonEventHandler AfterEditorButtonCloseUp;

        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public bool Nullable { get; set; } = true;
        public bool AlwaysInEditMode { get; set; }
        public bool UseOsThemes { get; set; }
        public UIElementBorderStyle BorderStyle2 { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ScrollBars Scrollbars { get => ScrollBars; set => ScrollBars = value; }

        [Bindable(true)]
        public object Value
        {
            get => Text;
            set => Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnValueChanged(e);
        }

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
        private void OnButtonPressed(EditorButtonBase button) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(button, this));
        private void OnButtonClosedUp(EditorButtonBase button) => AfterEditorButtonCloseUp?.Invoke(this, new EditorButtonEventArgs(button, this));
    }

    /// <summary>A text box that holds a number of its NumericType, or null when empty and nullable.</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private object value;
        private bool settingText;
        private NumericType numericType;

        public UltraNumericEditor()
        {
            NullValueBinding.Attach(this);
            TextAlign = HorizontalAlignment.Right;
            ButtonsLeft.Attach(this, DockStyle.Left, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)), null);
            ButtonsRight.Attach(this, DockStyle.Right, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)), null);
            Value = 0;
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        /// <summary>
        /// In this stub the appearance is only stored and never applied to the control. In
        /// Infragistics the appearance sets the editor's look, as it does for the text editors
        /// above.
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public string FormatString { get; set; }
        public string MaskInput { get; set; }
        /// <summary>
        /// MinValue and MaxValue are never checked here, so any number that converts is accepted.
        /// Infragistics keeps the value within these limits.
        /// </summary>
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public bool Nullable { get; set; }
        public string NullText { get; set; }
        public char PromptChar { get; set; } = '_';
        /// <summary>
        /// This stub never shows spin buttons, whatever this style is set to. In Infragistics the
        /// style decides when spin buttons appear.
        /// </summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;

        public NumericType NumericType
        {
            get => numericType;
            set { numericType = value; Value = value == NumericType.Integer ? (object)0 : 0.0; }
        }

        [Bindable(true)]
        public object Value
        {
            get => value;
            set
            {
                object v = Convert(value);
                if (Equals(v, this.value) && Text == Format(v)) return;
                this.value = v;
                settingText = true;
                try { Text = Format(v); }
                finally { settingText = false; }
                OnValueChanged(EventArgs.Empty);
            }
        }


        private object Convert(object v)
        {
            if (v == null || v is DBNull || v is string s && s.Trim().Length == 0) return Nullable ? null : Convert(0);
            switch (numericType)
            {
                case NumericType.Integer: return System.Convert.ToInt32(v, CultureInfo.CurrentCulture);
                case NumericType.Decimal: return System.Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                default: return System.Convert.ToDouble(v, CultureInfo.CurrentCulture);
            }
        }

        private string Format(object v)
        {
            if (v == null) return string.Empty;
            return !string.IsNullOrEmpty(FormatString) && v is IFormattable f ? f.ToString(FormatString, CultureInfo.CurrentCulture) : System.Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText) return;
            try
            {
                object v = Convert(Text);
                if (Equals(v, value)) return;
                value = v;
                OnValueChanged(EventArgs.Empty);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException) { }
        }

        protected override void OnLeave(EventArgs e)
        {
            settingText = true;
            try { Text = Format(value); }
            finally { settingText = false; }
            base.OnLeave(e);
        }

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date picker whose Value may be null (shown empty).</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private object value;
        private bool settingValue;
        private string formatString;

        public UltraDateTimeEditor()
        {
            NullValueBinding.Attach(this);
            ButtonsLeft.Attach(this, DockStyle.Left, b => OnEditorButtonClick(new EditorButtonEventArgs(b, this)), null);
            ButtonsRight.Attach(this, DockStyle.Right, b => OnEditorButtonClick(new EditorButtonEventArgs(b, this)), null);
            // Always a custom format: Mono makes the window anew on each change of Format, and a
            // paint already queued for the old window then fails; the pattern alone changes.
            Format = DateTimePickerFormat.Custom;
            CustomFormat = DatePattern;
            value = base.Value;
            // Like the editor it stands in for, it takes a transparent background.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public event EditorButtonEventHandler EditorButtonClick;
        public event EventHandler AfterCloseUp;
        public event CancelEventHandler BeforeDropDown;

        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public string MaskInput { get; set; }
        public bool Nullable { get; set; } = true;
        public string NullText { get; set; }
        public object Editor { get; set; }
        public bool UseAppStyling { get; set; } = true;

        public string FormatString
        {
            get => formatString;
            set
            {
                formatString = value;
                if (this.value != null && !string.IsNullOrEmpty(value))
                {
                    CustomFormat = value;
                }
            }
        }

        /// <summary>The date, or null when empty.</summary>
        [Bindable(true)]
        public new object Value
        {
            get => value;
            set
            {
                // Text that reads as no date (e.g. a designer's empty text) leaves the editor empty.
                DateTime? date = value == null || value is DBNull ? (DateTime?)null : value is DateTime d ? d
                    : value is string s ? (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime parsed) ? parsed : (DateTime?)null)
                    : System.Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                if (Equals(date, this.value as DateTime?)) return;
                this.value = date;
                settingValue = true;
                try
                {
                    if (date.HasValue)
                    {
                        DateTime shown = date.Value < MinDate ? MinDate : date.Value > MaxDate ? MaxDate : date.Value;
                        CustomFormat = DatePattern;
                        base.Value = shown;
                    }
                    else
                    {
                        CustomFormat = " ";
                    }
                }
                finally { settingValue = false; }
                base.OnValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>The pattern a date is shown in: the format string, else the short date.</summary>
        private string DatePattern => string.IsNullOrEmpty(formatString) ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : formatString;

        /// <summary>The shown text; empty when there is no date.</summary>
        public override string Text
        {
            get => value == null ? string.Empty : base.Text;
            set => Value = string.IsNullOrEmpty(value) ? null : (object)System.DateTime.Parse(value, CultureInfo.CurrentCulture);
        }

        /// <summary>The date (today's when empty).</summary>
        public DateTime DateTime
        {
            get => value as DateTime? ?? base.Value;
            set => Value = value;
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (settingValue) return;
            if (value == null)
            {
                CustomFormat = DatePattern;
            }
            value = base.Value;
            base.OnValueChanged(eventargs);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            AfterCloseUp?.Invoke(this, eventargs);
        }

        protected override void OnDropDown(EventArgs eventargs)
        {
            // Nothing reads Cancel on these arguments, so a handler cannot stop the calendar from
            // opening here. In Infragistics, setting Cancel in BeforeDropDown prevents the drop
            // down.
            BeforeDropDown?.Invoke(this, new CancelEventArgs());
            base.OnDropDown(eventargs);
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e) => EditorButtonClick?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the check editors: a check box with an appearance.</summary>
    public class UltraToggleEditorBase : CheckBox, ISupportInitialize
    {
        private AppearanceBase appearance = new Appearance();

        public new AppearanceBase Appearance { get => appearance; set { appearance = value ?? new Appearance(); appearance.ApplyTo(this); } }
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get => BackColor; set => BackColor = value; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A check box; CheckedValue is true, false or null (indeterminate).</summary>
    public class UltraCheckEditor : UltraToggleEditorBase
    {
        public UltraCheckEditor()
        {
            NullValueBinding.Attach(this);
        }

        public event EventHandler CheckedValueChanged;

        [Bindable(true)]
        public object CheckedValue
        {
            get => CheckState == CheckState.Indeterminate ? null : (object)Checked;
            set => CheckState = value == null || value is DBNull ? CheckState.Indeterminate : System.Convert.ToBoolean(value) ? CheckState.Checked : CheckState.Unchecked;
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            CheckedValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A combo box over value list items (its own Items, or made from DataSource).</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize, IValueList
    {
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private bool filling;
        private Infragistics.Win.DropDownStyle dropDownStyle;
        private object pendingValue;

        public UltraComboEditor()
        {
            NullValueBinding.Attach(this);
            Items.Changed += (s, e) => FillBox();
        }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public new ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        /// <summary>Width of the drop-down list; -1 (or 0) fits it to the editor.</summary>
        public int DropDownListWidth
        {
            get => dropDownListWidth;
            set { dropDownListWidth = value; if (value > 0) DropDownWidth = value; }
        }
        private int dropDownListWidth;
        public string NullText { get; set; }
        /// <summary>
        /// LimitToList and ReadOnly are only stored in this stub, so any text can be typed and the
        /// selection can still be changed. Infragistics enforces both settings.
        /// </summary>
        public bool LimitToList { get; set; }
        public bool ReadOnly { get; set; }
        public bool UseAppStyling { get; set; } = true;
        /// <summary>
        /// SortStyle is ignored here, and items keep the order in which they were added.
        /// Infragistics sorts the list according to this style.
        /// </summary>
        public ValueListSortStyle SortStyle { get; set; }

        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get => dropDownStyle;
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public new object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList oldList) oldList.ListChanged -= DataSourceListChanged;
                dataSource = value;
                // A binding source given a new list later announces it; the items follow it.
                if (dataSource is IBindingList newList) newList.ListChanged += DataSourceListChanged;
                FillFromDataSource();
            }
        }

        private void DataSourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (!filling) FillFromDataSource();
        }

        public new string DisplayMember
        {
            get => displayMember;
            set { displayMember = value ?? string.Empty; FillFromDataSource(); }
        }

        public new string ValueMember
        {
            get => valueMember;
            set { valueMember = value ?? string.Empty; FillFromDataSource(); }
        }

        public new ValueListItem SelectedItem
        {
            get => base.SelectedItem as ValueListItem;
            set => base.SelectedItem = value;
        }

        /// <summary>The DataValue of the selected item (or the typed text in a drop down).</summary>
        [Bindable(true)]
        public object Value
        {
            get
            {
                if (SelectedItem != null) return SelectedItem.DataValue;
                if (Items.Count == 0 && pendingValue != null) return pendingValue;
                return base.DropDownStyle == ComboBoxStyle.DropDown && Text.Length > 0 ? Text : null;
            }
            set
            {
                ValueListItem item = Find(value);
                pendingValue = item == null ? value : null;
                if (item != null) SelectedItem = item;
                else
                {
                    SelectedIndex = -1;
                    if (base.DropDownStyle == ComboBoxStyle.DropDown) Text = value?.ToString() ?? string.Empty;
                    OnValueChanged(EventArgs.Empty);
                }
            }
        }

        private ValueListItem Find(object value) =>
            value == null ? null : Items.FirstOrDefault(i => Equals(i.DataValue, value) || i.DataValue != null && i.DataValue.ToString() == value.ToString());

        private void FillFromDataSource()
        {
            if (dataSource == null) return;
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor valueProperty = string.IsNullOrEmpty(valueMember) ? null : properties.Find(valueMember, true);
            PropertyDescriptor textProperty = string.IsNullOrEmpty(displayMember) ? null : properties.Find(displayMember, true);
            object keep = Value;
            filling = true;
            try
            {
                Items.Clear();
                if (list != null)
                {
                    Items.AddRange(list.Cast<object>().Select(o => new ValueListItem(
                        valueProperty == null ? o : valueProperty.GetValue(o),
                        textProperty == null ? o?.ToString() : System.Convert.ToString(textProperty.GetValue(o), CultureInfo.CurrentCulture)) { ListObject = o }).ToArray());
                }
            }
            finally { filling = false; }
            FillBox();
            if (keep != null) Value = keep;
        }

        private void FillBox()
        {
            if (filling) return;
            bool was = filling;
            filling = true;
            try
            {
                base.Items.Clear();
                base.Items.AddRange(Items.Cast<object>().ToArray());
            }
            finally { filling = was; }
            if (pendingValue != null && Find(pendingValue) is ValueListItem item)
            {
                pendingValue = null;
                SelectedItem = item;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling) return;
            SelectionChanged?.Invoke(this, e);
            OnValueChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!filling && base.DropDownStyle == ComboBoxStyle.DropDown && SelectedIndex < 0) OnValueChanged(e);
        }

        /// <summary>
        /// Only an enabled editor that has the focus is validated (its value written back), as on
        /// .NET, where an editor is validated as the focus leaves it and a closing form validates
        /// only the one that has the focus; Mono's closing form validates every control, and an
        /// editor without the focus (left unchosen, or locked) does not stop the close.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (Enabled && ContainsFocus) base.OnValidating(e);
        }

        public string GetText(object dataValue, ref int index)
        {
            ValueListItem item = Find(dataValue);
            index = item == null ? -1 : Items.IndexOf(item);
            return item?.DisplayText;
        }

        public object GetValue(string text, ref int index)
        {
            ValueListItem item = Items.FirstOrDefault(i => i.DisplayText == text);
            index = item == null ? -1 : Items.IndexOf(item);
            return item?.DataValue;
        }

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A set of option buttons, one per item; Value is the checked item's DataValue.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private ValueListItem checkedItem;
        private bool filling;

        public UltraOptionSet()
        {
            NullValueBinding.Attach(this);
            Items.Changed += (s, e) => FillButtons();
            FlowDirection = FlowDirection.TopDown;
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// ItemOrigin, the item spacings and UseFlatMode are only stored in this stub. The buttons
        /// are laid out top-down by the FlowLayoutPanel instead. In Infragistics these settings
        /// place the items and style them.
        /// </summary>
        public Point ItemOrigin { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public bool UseAppStyling { get; set; } = true;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList oldList) oldList.ListChanged -= DataSourceListChanged;
                dataSource = value;
                // A binding source given a new list later announces it; the buttons follow it.
                if (dataSource is IBindingList newList) newList.ListChanged += DataSourceListChanged;
                FillFromDataSource();
            }
        }

        private void DataSourceListChanged(object sender, ListChangedEventArgs e) => FillFromDataSource();
        public string DisplayMember { get => displayMember; set { displayMember = value ?? string.Empty; FillFromDataSource(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? string.Empty; FillFromDataSource(); } }

        public ValueListItem CheckedItem
        {
            get => checkedItem;
            set
            {
                if (value == checkedItem) return;
                checkedItem = value;
                foreach (RadioButton b in Controls.OfType<RadioButton>()) b.Checked = b.Tag == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object Value
        {
            get => checkedItem?.DataValue;
            set => CheckedItem = value == null ? null : Items.FirstOrDefault(i => Equals(i.DataValue, value) || i.DataValue?.ToString() == value.ToString());
        }

        private void FillFromDataSource()
        {
            if (dataSource == null) return;
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor valueProperty = string.IsNullOrEmpty(valueMember) ? null : properties.Find(valueMember, true);
            PropertyDescriptor textProperty = string.IsNullOrEmpty(displayMember) ? null : properties.Find(displayMember, true);
            object keep = Value;
            filling = true;
            try
            {
                Items.Clear();
                if (list != null)
                {
                    Items.AddRange(list.Cast<object>().Select(o => new ValueListItem(
                        valueProperty == null ? o : valueProperty.GetValue(o),
                        textProperty == null ? o?.ToString() : System.Convert.ToString(textProperty.GetValue(o), CultureInfo.CurrentCulture)) { ListObject = o }).ToArray());
                }
            }
            finally { filling = false; }
            FillButtons();
            Value = keep;
        }

        private void FillButtons()
        {
            if (filling) return;
            Controls.Clear();
            foreach (ValueListItem item in Items)
            {
                RadioButton button = new RadioButton { Text = item.DisplayText, Tag = item, AutoSize = true, Checked = item == checkedItem };
                button.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) CheckedItem = (ValueListItem)((RadioButton)s).Tag; };
                Controls.Add(button);
            }
            if (checkedItem != null && !Items.Contains(checkedItem)) CheckedItem = null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A button that shows a colour and lets the user choose another.</summary>
    public class UltraColorPicker : Button, ISupportInitialize
    {
        private Color color = Color.Black;

        public event EventHandler ColorChanged;

        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;

        public Color Color
        {
            get => color;
            set
            {
                if (value == color) return;
                color = value;
                BackColor = value.IsEmpty ? SystemColors.Control : Color.FromArgb(255, value);
                Text = value.IsNamedColor ? value.Name : ColorTranslator.ToHtml(value);
                ColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object Value
        {
            get => color;
            set => Color = value is Color c ? c : value == null || value is DBNull ? Color.Empty : ColorTranslator.FromHtml(value.ToString());
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (ColorDialog dialog = new ColorDialog { Color = color })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A picture box whose Image takes any image object.</summary>
    public class UltraPictureBox : PictureBox
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public Color BorderShadowColor { get; set; }
        public UIElementBorderStyle BorderStyle2 { get; set; }
        public bool UseAppStyling { get; set; } = true;

        [Bindable(true)]
        public new object Image
        {
            get => base.Image;
            set
            {
                base.Image = value as Image ?? (value is byte[] bytes && bytes.Length > 0 ? System.Drawing.Image.FromStream(new System.IO.MemoryStream(bytes)) : null);
                SizeMode = PictureBoxSizeMode.Zoom;
            }
        }
    }
}
