// Stand-in for Syncfusion.Windows.Forms.Edit.EditControl (Syncfusion Essential Edit), the code editor of the
// SQL, script and XML screens: a multi-line Windows Forms text box that edits plain text. Syntax colouring,
// line numbers and the status bar are not drawn; the settings the designer files give are kept.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Edit.Enums;
using Syncfusion.Windows.Forms.Tools;

namespace Syncfusion.Windows.Forms.Edit
{
    public class EditControl : TextBox, ISupportInitialize
    {
        private KnownLanguages language;

        public EditControl()
        {
            Multiline = true;
            AcceptsReturn = true;
            AcceptsTab = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
            Font = new Font(FontFamily.GenericMonospace, 9.75F);
        }

        /// <summary>The language whose colouring the editor would apply; the text itself is unchanged.</summary>
        public void ApplyConfiguration(KnownLanguages language)
        {
            this.language = language;
        }

        /// <summary>Puts the caret at the start of the text and scrolls it into view.</summary>
        public void MoveToBeginning()
        {
            Select(0, 0);
            ScrollToCaret();
        }

        /// <summary>The caret's 1-based column in its line; setting it moves the caret within the line.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int VisualColumn
        {
            get { return SelectionStart - LineStart() + 1; }
            set
            {
                int start = LineStart();
                int end = Text.IndexOf('\n', start);
                int length = (end < 0 ? Text.Length : end) - start;
                Select(start + Math.Max(0, Math.Min(value - 1, length)), 0);
            }
        }

        private int LineStart()
        {
            int caret = Math.Min(SelectionStart, Text.Length);
            return caret == 0 ? 0 : Text.LastIndexOf('\n', caret - 1) + 1;
        }

        public StatusBarSettings StatusBarSettings { get; } = new StatusBarSettings();

        public Implementation.Config.Config Configurator { get; set; }
        public AutoIndentMode AutoIndentMode { get; set; }
        public Size CodeSnipptSize { get; set; }
        public Color IndicatorMarginBackColor { get; set; }
        public Font LineNumbersFont { get; set; }
        public Point ScrollPosition { get; set; }
        public bool AutoScroll { get; set; }
        public bool ConvertOnLoad { get; set; }
        public bool LikeVisualStudioSearch { get; set; }
        public new bool RenderRightToLeft { get; set; }
        public bool SaveOnClose { get; set; }
        public bool ShowColumnGuides { get; set; }
        public bool ShowHorizontalSplitters { get; set; }
        public bool ShowIndentationBlockBorders { get; set; }
        public bool ShowLineNumbers { get; set; } = true;
        public bool ShowOutliningCollapsers { get; set; } = true;
        public bool ShowVerticalSplitters { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Settings of the editor's status bar: shown or not, and its two panels.</summary>
    public class StatusBarSettings
    {
        public bool Visible { get; set; } = true;
        public StatusBarPanelSettings StatusPanel { get; } = new StatusBarPanelSettings();
        public StatusBarPanelSettings TextPanel { get; } = new StatusBarPanelSettings();
    }

    public class StatusBarPanelSettings
    {
        public int MinWidth { get; set; }
        public bool AutoSize { get; set; }
        public StatusBarPanelLayout Panel { get; } = new StatusBarPanelLayout();
    }

    public class StatusBarPanelLayout
    {
        public HorzFlowAlign HAlign { get; set; }
    }
}
