// Stands in for Infragistics.Win.UltraWinMaskedEdit, Infragistics.Win.UltraWinSchedule (calendar combo),
// Infragistics.Win.UltraWinScrollBar and Infragistics.Win.FormattedLinkLabel: masked and calendar editors and a
// formatted text editor that keeps its markup as text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// Imitates masked, calendar and formatted-text editors with plain Windows Forms text boxes.
    /// Values are parsed from or written to Text, and the combo's date limits are copied from an
    /// UltraCalendarInfo whenever that info changes. Formatting commands wrap the selected text in
    /// tags.
    /// </summary>
    public enum EditAsType { UseSpecifiedMask, String, Integer, Double, Currency, Date, Time, DateTime }

    /// <summary>A text box whose Value is its text read as the EditAs type.</summary>
    public class UltraMaskedEdit : TextBox, ISupportInitialize
    {
        public UltraMaskedEdit()
        {
            ButtonsLeft.Attach(this, DockStyle.Left, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)), null);
            ButtonsRight.Attach(this, DockStyle.Right, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)), null);
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public EditAsType EditAs { get; set; }
        /// <summary>
        /// The mask is only stored. The real UltraMaskedEdit restricts input to the mask and shows
        /// PromptChar in unfilled positions, but this stub accepts any text and never reads
        /// InputMask or PromptChar.
        /// </summary>
        public string InputMask { get; set; }
        public char PromptChar { get; set; } = '_';
        public int NonAutoSizeHeight { get; set; }
        public CultureInfo CultureInfo { get; set; } = CultureInfo.CurrentCulture;

        [Bindable(true)]
        public object Value
        {
            get
            {
                string text = Text.Trim();
                if (text.Length == 0) return null;
                switch (EditAs)
                {
                    case EditAsType.Integer: return int.Parse(text, CultureInfo);
                    case EditAsType.Double: return double.Parse(text, CultureInfo);
                    case EditAsType.Currency: return decimal.Parse(text, CultureInfo);
                    case EditAsType.Date:
                    case EditAsType.DateTime:
                    case EditAsType.Time: return DateTime.Parse(text, CultureInfo);
                    default: return text;
                }
            }
            set => Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    /// <summary>Calendar settings shared by schedule controls.</summary>
    public class UltraCalendarInfo : Component
    {
        public UltraCalendarInfo() { }
        public UltraCalendarInfo(IContainer container) { container?.Add(this); }

        internal event EventHandler Changed;
        private DateTime minDate = DateTimePicker.MinimumDateTime;
        private DateTime maxDate = DateTimePicker.MaximumDateTime;

        public DateTime MinDate { get => minDate; set { minDate = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public DateTime MaxDate { get => maxDate; set { maxDate = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    /// <summary>A date picker that may be empty (null Value).</summary>
    public class UltraCalendarCombo : UltraDateTimeEditor
    {
        private UltraCalendarInfo calendarInfo;

        /// <summary>The calendar settings; their date range limits the dates the combo offers.</summary>
        public UltraCalendarInfo CalendarInfo
        {
            get => calendarInfo;
            set
            {
                if (calendarInfo != null) calendarInfo.Changed -= OnCalendarChanged;
                calendarInfo = value;
                if (calendarInfo != null) calendarInfo.Changed += OnCalendarChanged;
                OnCalendarChanged(this, EventArgs.Empty);
            }
        }

        private void OnCalendarChanged(object sender, EventArgs e)
        {
            if (calendarInfo == null) return;
            MinDate = calendarInfo.MinDate;
            MaxDate = calendarInfo.MaxDate;
        }

        public CalendarCombo.DateButtonsCollection DateButtons { get; } = new CalendarCombo.DateButtonsCollection();
        public int NonAutoSizeHeight { get; set; }
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    public enum DateButtonType { Custom, Today, None }

    /// <summary>A button of the calendar drop down (Today, None...).</summary>
    public class DateButton
    {
        public DateButtonType Type { get; set; }
        public string Caption { get; set; }
        public DateTime Date { get; set; }
        public string Key { get; set; }
    }

    public class DateButtonsCollection : System.Collections.Generic.List<DateButton> { }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarDisplayStyle { Automatic, Always, Never }
}

namespace Infragistics.Win.FormattedLinkLabel
{
    public enum FormattedLinkEditorAction { Undo, Redo, Cut, Copy, Paste, Delete, ToggleBold, ToggleItalic, ToggleUnderline, ToggleStrikeout, InsertHorizontalRule, SelectAll }
    public enum LineAlignment { Default, Near, Center, Far, Justified }

    public delegate void EditStateChangedEventHandler(object sender, EditStateChangedEventArgs e);

    public class EditStateChangedEventArgs : EventArgs { }

    /// <summary>The style at the caret.</summary>
    public class StyleInfo
    {
        public AppearanceBase Appearance { get; } = new Appearance();
        public LineAlignment LineAlignment { get; set; }
        public float FontSize { get; set; }
    }

    /// <summary>Editing of the markup: styles and tags wrap the selected text.</summary>
    public class FormattedTextEditInfo
    {
        private readonly UltraFormattedTextEditor box;

        internal FormattedTextEditInfo(UltraFormattedTextEditor box) { this.box = box; }

        public void ApplyStyle(string style) => ApplyStyle(style, false);

        public void ApplyStyle(string style, bool paragraph) =>
            Wrap(paragraph ? "<p style=\"" + style + "\">" : "<span style=\"" + style + "\">", paragraph ? "</p>" : "</span>");

        public void InsertValue(string value) => box.SelectedText = value;

        public bool CanPerformAction(FormattedLinkEditorAction action)
        {
            switch (action)
            {
                case FormattedLinkEditorAction.Undo:
                case FormattedLinkEditorAction.Redo: return box.CanUndo;
                case FormattedLinkEditorAction.Cut:
                case FormattedLinkEditorAction.Copy:
                case FormattedLinkEditorAction.Delete: return box.SelectionLength > 0;
                case FormattedLinkEditorAction.Paste: return Clipboard.ContainsText();
                default: return true;
            }
        }

        public bool PerformAction(FormattedLinkEditorAction action)
        {
            switch (action)
            {
                case FormattedLinkEditorAction.Undo:
                // Redo calls the same TextBox Undo as Undo. A Windows text box keeps a single undo
                // step, so a second call reverses the first, whereas the real editor keeps
                // separate undo and redo history.
                case FormattedLinkEditorAction.Redo: box.Undo(); break;
                case FormattedLinkEditorAction.Cut: box.Cut(); break;
                case FormattedLinkEditorAction.Copy: box.Copy(); break;
                case FormattedLinkEditorAction.Paste: box.Paste(); break;
                case FormattedLinkEditorAction.Delete: box.SelectedText = string.Empty; break;
                case FormattedLinkEditorAction.ToggleBold: Wrap("<b>", "</b>"); break;
                case FormattedLinkEditorAction.ToggleItalic: Wrap("<i>", "</i>"); break;
                case FormattedLinkEditorAction.ToggleUnderline: Wrap("<u>", "</u>"); break;
                case FormattedLinkEditorAction.ToggleStrikeout: Wrap("<s>", "</s>"); break;
                case FormattedLinkEditorAction.InsertHorizontalRule: box.SelectedText = "<hr />"; break;
                case FormattedLinkEditorAction.SelectAll: box.SelectAll(); break;
            }
            return true;
        }

        public StyleInfo GetCurrentStyle()
        {
            StyleInfo style = new StyleInfo { FontSize = box.Font.SizeInPoints };
            string markup = (string)box.Value;
            string before = markup.Substring(0, Math.Min(box.SelectionStart, markup.Length));
            style.Appearance.FontData.Bold = Open(before, "b") ? DefaultableBoolean.True : DefaultableBoolean.False;
            style.Appearance.FontData.Italic = Open(before, "i") ? DefaultableBoolean.True : DefaultableBoolean.False;
            style.Appearance.FontData.Underline = Open(before, "u") ? DefaultableBoolean.True : DefaultableBoolean.False;
            style.Appearance.FontData.Name = box.Font.FontFamily.Name;
            return style;
        }

        /// <summary>Whether a tag is open at the end of the text.</summary>
        private static bool Open(string text, string tag) =>
            text.LastIndexOf("<" + tag + ">", StringComparison.OrdinalIgnoreCase) > text.LastIndexOf("</" + tag + ">", StringComparison.OrdinalIgnoreCase);

        public void ShowImageDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.gif;*.bmp" })
            {
                if (dialog.ShowDialog(box.FindForm()) == DialogResult.OK) box.SelectedText = "<img src=\"" + dialog.FileName + "\" />";
            }
        }

        public void ShowLinkDialog()
        {
            string text = box.SelectedText;
            Wrap("<a href=\"" + (text.Length > 0 ? text : "http://") + "\">", "</a>");
        }

        private void Wrap(string open, string close)
        {
            int start = box.SelectionStart;
            string selected = box.SelectedText;
            box.SelectedText = open + selected + close;
            box.Select(start + open.Length, selected.Length);
        }
    }

    /// <summary>A multi-line editor of formatted text; Value is the markup, Text the text without it.</summary>
    public class UltraFormattedTextEditor : TextBox
    {
        public UltraFormattedTextEditor()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            EditInfo = new FormattedTextEditInfo(this);
        }

        public event EditStateChangedEventHandler EditStateChanged;

        public FormattedTextEditInfo EditInfo { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool WrapText { get => WordWrap; set => WordWrap = value; }

        [Bindable(true)]
        public object Value
        {
            get => base.Text;
            set => base.Text = value == null || value is DBNull ? string.Empty : value.ToString();
        }

        /// <summary>The text without its markup; set, it is the markup of that plain text.</summary>
        public override string Text
        {
            get => System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(
                System.Text.RegularExpressions.Regex.Replace(base.Text, "<br\\s*/?>", Environment.NewLine), "<[^>]+>", string.Empty));
            set => base.Text = (value ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditStateChanged?.Invoke(this, new EditStateChangedEventArgs());
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            EditStateChanged?.Invoke(this, new EditStateChangedEventArgs());
        }
    }

    /// <summary>A label that shows the text of its formatted Value.</summary>
    public class UltraFormattedLinkLabel : Label
    {
        private object value;

        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UltraWinScrollBar.ScrollBarDisplayStyle ScrollBarDisplayStyle { get; set; }

        /// <summary>
        /// Unlike the real UltraFormattedLinkLabel, which renders its markup, the stub strips every
        /// tag. Links therefore show as plain text that cannot be clicked, and bold and other
        /// styles are lost.
        /// </summary>
        [Bindable(true)]
        public object Value
        {
            get => value;
            set
            {
                this.value = value;
                Text = System.Text.RegularExpressions.Regex.Replace(Convert.ToString(value) ?? string.Empty, "<br\\s*/?>", Environment.NewLine);
                Text = System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(Text, "<[^>]+>", string.Empty));
            }
        }
    }
}
