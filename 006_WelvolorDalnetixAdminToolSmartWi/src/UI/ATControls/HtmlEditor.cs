/*
 * A WinForms user control that joins an Infragistics formatted-text editor to a toolbar manager,
 * so users can edit markup text with bold, alignment, font, color, insert and clipboard tools.
 * Text from outside always goes through SetInitializeText, which strips bare paragraph tags and
 * wraps the text in a div carrying the default font family and size. Toolbar clicks and value
 * changes go to the editor's EditInfo, which applies a CSS-style string or performs an action on
 * the current selection. In the other direction, each EditStateChanged from the editor refreshes
 * the toolbar's checked states, font boxes and clipboard and undo availability from the style at
 * the caret.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

using System.Text.RegularExpressions;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls
{
    public class HtmlEditor : UserControl
    {
        #region ToolbarsManager_Property
        /// <summary>
        /// Exposes the internal manager so a host can add or change tools; the handlers below look
        /// tools up and dispatch by string key, so any renamed key stops matching.
        /// </summary>
        public UltraToolbarsManager ToolbarsManager
        {
            get
            {
                return toolbarsManager;
            }
        }
        #endregion
        #region Property

        /// <summary>
        /// Read only when text is wrapped by SetInitializeText; changing it afterwards does not
        /// restyle content already in the editor.
        /// </summary>
        [Bindable(true), DefaultValue("Arial")]
        public string DefaultFontName
        {
            get { return defaultFontName; }
            set { defaultFontName = value; }
        }

        /// <summary>
        /// Inserted verbatim into the CSS font-size of the wrapper div, so it needs a unit, for
        /// example "12pt".
        /// </summary>
        [Bindable(true), DefaultValue("12pt")]
        public string DefaultFontSize
        {
            get { return defaultFontSize; }
            set { defaultFontSize = value; }
        }

        /// <summary>
        /// Reading returns the editor's whole markup rather than what was assigned: setting
        /// "&lt;p&gt;Hi&lt;/p&gt;" with the defaults reads back as the div with font-family Arial
        /// and font-size 12pt around "&lt;p&gt;Hi&lt;/p&gt;".
        /// </summary>
        [Bindable(true), DefaultValue("<p/>")]
        public string FormatedText
        {
            get
            {
                return (string)formattedTextEditor.Value;
            }
            set
            {
                SetInitializeText(value);
            }
        }

        /// <summary>
        /// The editor's text with the markup left out, useful for length or emptiness checks.
        /// </summary>
        public string UnformatedText
        {
            get { return formattedTextEditor.Text; }
        }

        #endregion Property

        //默认控件的显示属性
        private string defaultFontName = "Arial";
        /// <summary>
        /// These initial values match the DefaultValue attributes on the two properties, so the
        /// designer does not serialize them when unchanged.
        /// </summary>
        private string defaultFontSize = "12pt";

        /// <summary>
        /// InitializeComponent must run first, because PopulateEditStateControls looks tools up by
        /// key in toolbarsManager.Tools, which is filled there.
        /// </summary>
        public HtmlEditor()
        {
            InitializeComponent();
            PopulateEditStateControls();
        }

        /// <summary>
        /// Wraps only an empty editor, so text assigned through FormatedText before layout is kept;
        /// since the designer sets Value to "", an untouched control gets an empty styled
        /// paragraph.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            if (string.IsNullOrEmpty(formattedTextEditor.Value as string))
            {
                InitializeEditor();
            }
        }

        #region Methods

        private void InitializeEditor()
        {
            SetInitializeText("");           
        }
        /// <summary>
        /// The regex removes only bare "&lt;p&gt;" and "&lt;/p&gt;", so
        /// "&lt;p&gt;a&lt;/p&gt;&lt;p&gt;b&lt;/p&gt;" becomes "ab" in one paragraph, while
        /// "&lt;p/&gt;" or a p tag with attributes stays. A null text is formatted as an empty
        /// string, giving an empty paragraph.
        /// </summary>
        public void SetInitializeText(string text)
        {
            if (text != null)
            {
                text = Regex.Replace(text, @"</?p>", string.Empty);
            }
            formattedTextEditor.Value = string.Format(
                "<div style=\"font-family: {0}; font-size: {1};\">" +
                "<p>{2}</p>" +
                "</div>", DefaultFontName, DefaultFontSize, text);
        }

        #endregion Methods

        #region Tools Events
        //字体背景色变化
        private void ApplyFontHighlightStyle(PopupColorPickerTool highlightTool)
        {
            // When the highlight button is unchecked, the highlight is overwritten with the
            // editor's own back color, or white if it has none, instead of being removed from the
            // markup.
            Color _backcolor = Color.White;
            if (highlightTool.Checked)
            {
                _backcolor = highlightTool.SelectedColor;
            }
            else if (!this.formattedTextEditor.Appearance.BackColor.IsEmpty)
            {
                _backcolor = this.formattedTextEditor.Appearance.BackColor;
            }
            // ToHtml gives a color name for known colors, such as "Yellow", and "#RRGGBB"
            // otherwise; either is valid as a CSS value.
            string colorString = System.Drawing.ColorTranslator.ToHtml(_backcolor);
            formattedTextEditor.EditInfo.ApplyStyle("Background-color: " + colorString);
        }

        //字体前景色变化
        private void ApplyFontForeColor()
        {
            // Reads the FontColor tool's SelectedColor instead of an event argument, so both a
            // click and a value change on that tool can call this.
            string colorString = System.Drawing.ColorTranslator.ToHtml(
                  ((PopupColorPickerTool)(this.toolbarsManager.Tools["FontColor"])).SelectedColor);

            formattedTextEditor.EditInfo.ApplyStyle("color: " + colorString);
            // The border color follows the text color, so bordered elements in the selection pick
            // up the same color.
            formattedTextEditor.EditInfo.ApplyStyle("border-color: " + colorString);
        }

        /// <summary>
        /// 恢复默认字体设置
        /// </summary>
        private void Reset()
        {
            ((TextBoxTool)this.toolbarsManager.Tools["FontSize"]).Text = DefaultFontSize;
            ((TextBoxTool)this.toolbarsManager.Tools["FontName"]).Text = DefaultFontName;
            ((StateButtonTool)this.toolbarsManager.Tools["Left"]).Checked = true;
            ((StateButtonTool)this.toolbarsManager.Tools["Bold"]).Checked = false;
            ((StateButtonTool)this.toolbarsManager.Tools["Italic"]).Checked = false;
            ((StateButtonTool)this.toolbarsManager.Tools["Underline"]).Checked = false;
        }

        #endregion Tools Events

        #region FormattedTextEditor Event processing

        /// <summary>
        /// Raised when the caret, selection or editing state changes, keeping the toolbar in step
        /// with the text under the caret.
        /// </summary>
        private void formattedTextEditor_EditStateChanged(object sender, EditStateChangedEventArgs e)
        {
            PopulateEditStateControls();
        }

        private void PopulateEditStateControls()
        {
            // Left is treated as checked for both Near and Default alignment, so unstyled text
            // shows as left-aligned, matching the designer's initial state. Paste, Copy, Cut, Undo
            // and Redo are enabled only when CanPerformAction says the editor can do them now.
            StyleInfo currentStyle = this.formattedTextEditor.EditInfo.GetCurrentStyle();
            // While the toolbar is being synced to the caret style, ToolValueChanged and ToolClick
            // are switched off. Otherwise writing FontSize and FontName would run
            // toolbarsManager_ToolValueChanged and setting Checked would run
            // toolbarsManager_ToolClick, which apply those styles back onto the selection.
            // Every path through here must reach the re-enable below.
            this.toolbarsManager.EventManager.SetEnabled(ToolbarEventIds.ToolValueChanged, false);
            this.toolbarsManager.EventManager.SetEnabled(ToolbarEventIds.ToolClick, false);
            ((StateButtonTool)this.toolbarsManager.Tools["Bold"]).Checked =
                currentStyle.Appearance.FontData.Bold == DefaultableBoolean.True;
            ((StateButtonTool)this.toolbarsManager.Tools["Italic"]).Checked =
               currentStyle.Appearance.FontData.Italic == DefaultableBoolean.True;
            ((StateButtonTool)this.toolbarsManager.Tools["Underline"]).Checked =
                currentStyle.Appearance.FontData.Underline == DefaultableBoolean.True;
            ((StateButtonTool)this.toolbarsManager.Tools["Left"]).Checked =
                currentStyle.LineAlignment == LineAlignment.Near ||
                currentStyle.LineAlignment == LineAlignment.Default;
            ((StateButtonTool)this.toolbarsManager.Tools["Center"]).Checked =
                currentStyle.LineAlignment == LineAlignment.Center;
            ((StateButtonTool)this.toolbarsManager.Tools["Right"]).Checked =
                currentStyle.LineAlignment == LineAlignment.Far;
            ((StateButtonTool)this.toolbarsManager.Tools["Justify"]).Checked =
                currentStyle.LineAlignment == LineAlignment.Justified;
            ((TextBoxTool)this.toolbarsManager.Tools["FontSize"]).Text = currentStyle.FontSize.ToString();
            ((TextBoxTool)this.toolbarsManager.Tools["FontName"]).Text = currentStyle.Appearance.FontData.Name;
            ((ButtonTool)this.toolbarsManager.Tools["Paste"]).SharedProps.Enabled =
                this.formattedTextEditor.EditInfo.CanPerformAction(
                FormattedLinkEditorAction.Paste);
            ((ButtonTool)this.toolbarsManager.Tools["Copy"]).SharedProps.Enabled =
                this.formattedTextEditor.EditInfo.CanPerformAction(
                FormattedLinkEditorAction.Copy);
            ((ButtonTool)this.toolbarsManager.Tools["Cut"]).SharedProps.Enabled =
                this.formattedTextEditor.EditInfo.CanPerformAction(
                FormattedLinkEditorAction.Cut);
            ((ButtonTool)this.toolbarsManager.Tools["Undo"]).SharedProps.Enabled =
                this.formattedTextEditor.EditInfo.CanPerformAction(
                FormattedLinkEditorAction.Undo);
            ((ButtonTool)this.toolbarsManager.Tools["Redo"]).SharedProps.Enabled =
                this.formattedTextEditor.EditInfo.CanPerformAction(
                FormattedLinkEditorAction.Redo);
            // The events are set back to enabled without saving their previous state, so a caller
            // that had them off finds them on after this returns.
            this.toolbarsManager.EventManager.SetEnabled(ToolbarEventIds.ToolValueChanged, true);
            this.toolbarsManager.EventManager.SetEnabled(ToolbarEventIds.ToolClick, true);
        }

        #endregion FormattedTextEditor Event processing

        #region Toolbars Event

        /// <summary>
        /// Dispatches on the tool key; keys not listed, such as the color pickers' drop-down parts
        /// or the font tools, do nothing here.
        /// </summary>
        private void toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                //样式
                case "Bold":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.ToggleBold);
                    break;
                case "Italic":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.ToggleItalic);
                    break;
                case "Underline":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.ToggleUnderline);
                    break;
                case "Left":
                case "Center":
                case "Right":
                case "Justify":
                    // The tool key doubles as the CSS value, so "Center" produces "text-align:
                    // Center"; renaming an alignment tool changes the style written.
                    this.formattedTextEditor.EditInfo.ApplyStyle("text-align: " + e.Tool.Key, true);
                    break;
                //插入
                case "InsertPicture":
                    this.formattedTextEditor.EditInfo.ShowImageDialog();
                    break;
                case "Hyperlink":
                    this.formattedTextEditor.EditInfo.ShowLinkDialog();
                    break;
                //剪贴板
                case "Paste":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Paste);
                    break;
                case "Copy":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Copy);
                    break;
                case "Cut":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Cut);
                    break;
                case "Delete":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Delete);
                    break;
                //操作工具
                case "FontHighlight":
                    // Passes the clicked tool so its Checked state decides whether the selected
                    // highlight color is applied or replaced with the background color.
                    ApplyFontHighlightStyle((PopupColorPickerTool)e.Tool);
                    break;
                case "FontColor":
                    ApplyFontForeColor();
                    break;
                case "HorizontalLine":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.InsertHorizontalRule);
                    break;
                case "Undo":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Undo);
                    break;
                case "Redo":
                    this.formattedTextEditor.EditInfo.PerformAction(FormattedLinkEditorAction.Redo);
                    break;
                case "Reset":
                    Reset();
                    break;
                case "HorizontalRule":
                    // Inserts raw horizontal-rule markup at the caret, not a toolbar action.
                    formattedTextEditor.EditInfo.InsertValue("<hr />"); 
                    break;
            }
        }

        /// <summary>
        /// After any value change, even for unhandled keys, focus goes back to the editor so typing
        /// continues where the caret was.
        /// </summary>
        private void toolbarsManager_ToolValueChanged(object sender, ToolEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "FontColor":
                    ApplyFontForeColor();
                    break;
                case "FontName":
                    string fontName = ((FontListTool)e.Tool).Text;
                    this.formattedTextEditor.EditInfo.ApplyStyle("Font-family: " + fontName);
                    break;
                case "FontSize":
                    // The combo's Value is the chosen item's DataValue, for example "14pt", giving
                    // "Font-size: 14pt".
                    string fontSize = (string)((ComboBoxTool)e.Tool).Value;
                    this.formattedTextEditor.EditInfo.ApplyStyle("Font-size: " + fontSize);
                    break;
                default:
                    break;
            }
            //注意：Text数据控件，设置Focus
            this.formattedTextEditor.Focus();
        }

        #endregion Toolbars Event

        #region Designer
        /// <summary>
        /// The components container owns toolbarsManager and imageListSmall, both created with it,
        /// so disposing it releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 请不要编辑此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar textStyleToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("textStyleToolbar");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolBold = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bold", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolItalic = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Italic", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolUnderline = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Underline", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolReset = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reset");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolLeft = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Left", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolCenter = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Center", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolRight = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Right", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolJustify = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Justify", "");
            Infragistics.Win.UltraWinToolbars.UltraToolbar fontToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("fontToolbar");
            Infragistics.Win.UltraWinToolbars.FontListTool fontListToolFontName = new Infragistics.Win.UltraWinToolbars.FontListTool("FontName");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolFontSize = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("FontSize");
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerToolFontHighlight = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("FontHighlight");
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerToolFontColor = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("FontColor");
            Infragistics.Win.UltraWinToolbars.UltraToolbar insertToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("insertToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolInsertPicture = new Infragistics.Win.UltraWinToolbars.ButtonTool("InsertPicture");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolHyperlink = new Infragistics.Win.UltraWinToolbars.ButtonTool("Hyperlink");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolHorizontalRule = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorizontalRule");
            Infragistics.Win.UltraWinToolbars.UltraToolbar clipboardToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("clipboardToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPaste = new Infragistics.Win.UltraWinToolbars.ButtonTool("Paste");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCopy = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCut = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cut");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUndo = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolRedo = new Infragistics.Win.UltraWinToolbars.ButtonTool("Redo");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolBold1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Bold", "");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolItalic1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Italic", "");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolUnderline1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Underline", "");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolLeft1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Left", "");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolCenter1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Center", "");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolRight1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Right", "");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolJustify1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Justify", "");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.FontListTool fontListToolFontName1 = new Infragistics.Win.UltraWinToolbars.FontListTool("FontName");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxToolFontSize1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("FontSize");
            Infragistics.Win.ValueList valueListFontSize = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerToolFontHighlight1 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("FontHighlight");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerToolFontColor1 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("FontColor");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolInsertPicture1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("InsertPicture");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolHyperlink1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Hyperlink");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolReset1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reset");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPaste1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Paste");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCopy1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCut1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cut");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUndo1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolRedo1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Redo");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolHorizontalRule1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorizontalRule");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HtmlEditor));
            this.toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.imageListSmall = new System.Windows.Forms.ImageList(this.components);
            this.HtmlEditor_Fill_Panel = new System.Windows.Forms.Panel();
            this.formattedTextEditor = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this._HtmlEditor_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._HtmlEditor_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._HtmlEditor_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._HtmlEditor_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.HtmlEditor_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.ImageListSmall = this.imageListSmall;
            textStyleToolbar.DockedColumn = 0;
            textStyleToolbar.DockedRow = 0;
            buttonToolReset.InstanceProps.IsFirstInGroup = true;
            stateButtonToolLeft.Checked = true;
            stateButtonToolLeft.InstanceProps.IsFirstInGroup = true;
            textStyleToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonToolBold,
            stateButtonToolItalic,
            stateButtonToolUnderline,
            buttonToolReset,
            stateButtonToolLeft,
            stateButtonToolCenter,
            stateButtonToolRight,
            stateButtonToolJustify});
            textStyleToolbar.Text = "textStyleToolbar";
            fontToolbar.DockedColumn = 0;
            fontToolbar.DockedRow = 1;
            popupColorPickerToolFontHighlight.InstanceProps.IsFirstInGroup = true;
            fontToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            fontListToolFontName,
            comboBoxToolFontSize,
            popupColorPickerToolFontHighlight,
            popupColorPickerToolFontColor});
            fontToolbar.Text = "fontToolbar";
            insertToolbar.DockedColumn = 1;
            insertToolbar.DockedRow = 0;
            buttonToolHorizontalRule.InstanceProps.IsFirstInGroup = true;
            insertToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolInsertPicture,
            buttonToolHyperlink,
            buttonToolHorizontalRule});
            insertToolbar.Text = "insertToolbar";
            clipboardToolbar.DockedColumn = 0;
            clipboardToolbar.DockedRow = 2;
            buttonToolUndo.InstanceProps.IsFirstInGroup = true;
            clipboardToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolPaste,
            buttonToolCopy,
            buttonToolCut,
            buttonToolUndo,
            buttonToolRedo});
            clipboardToolbar.Text = "clipboardToolbar";
            this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            textStyleToolbar,
            fontToolbar,
            insertToolbar,
            clipboardToolbar});
            appearance1.Image = 3;
            stateButtonToolBold1.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            stateButtonToolBold1.SharedPropsInternal.Caption = "Bold";
            stateButtonToolBold1.SharedPropsInternal.Category = "TextStyle";
            appearance2.Image = 5;
            stateButtonToolItalic1.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            stateButtonToolItalic1.SharedPropsInternal.Caption = "Italic";
            stateButtonToolItalic1.SharedPropsInternal.Category = "TextStyle";
            appearance3.Image = 4;
            stateButtonToolUnderline1.SharedPropsInternal.AppearancesSmall.Appearance = appearance3;
            stateButtonToolUnderline1.SharedPropsInternal.Caption = "Underline";
            stateButtonToolUnderline1.SharedPropsInternal.Category = "TextStyle";
            stateButtonToolLeft1.Checked = true;
            appearance4.Image = 0;
            stateButtonToolLeft1.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            stateButtonToolLeft1.SharedPropsInternal.Caption = "Left";
            stateButtonToolLeft1.SharedPropsInternal.Category = "TextAlign";
            appearance5.Image = 1;
            stateButtonToolCenter1.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            stateButtonToolCenter1.SharedPropsInternal.Caption = "Center";
            stateButtonToolCenter1.SharedPropsInternal.Category = "TextAlign";
            appearance6.Image = 2;
            stateButtonToolRight1.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            stateButtonToolRight1.SharedPropsInternal.Caption = "Right";
            stateButtonToolRight1.SharedPropsInternal.Category = "TextAlign";
            appearance7.Image = 42;
            stateButtonToolJustify1.SharedPropsInternal.AppearancesSmall.Appearance = appearance7;
            stateButtonToolJustify1.SharedPropsInternal.Caption = "Justify";
            stateButtonToolJustify1.SharedPropsInternal.Category = "TextAlign";
            fontListToolFontName1.SharedPropsInternal.Caption = "FontName";
            fontListToolFontName1.SharedPropsInternal.Category = "Font";
            comboBoxToolFontSize1.SharedPropsInternal.Caption = "FontSize";
            comboBoxToolFontSize1.SharedPropsInternal.Category = "Font";
            valueListItem1.DataValue = "10pt";
            valueListItem1.DisplayText = "10pt";
            valueListItem2.DataValue = "11pt";
            valueListItem2.DisplayText = "11pt";
            valueListItem3.DataValue = "12pt";
            valueListItem3.DisplayText = "12pt";
            valueListItem4.DataValue = "13pt";
            valueListItem4.DisplayText = "13pt";
            valueListItem5.DataValue = "14pt";
            valueListItem5.DisplayText = "14pt";
            valueListItem6.DataValue = "15pt";
            valueListItem6.DisplayText = "15pt";
            valueListItem7.DataValue = "16pt";
            valueListItem7.DisplayText = "16pt";
            valueListItem8.DataValue = "17pt";
            valueListItem8.DisplayText = "17pt";
            valueListItem9.DataValue = "18pt";
            valueListItem9.DisplayText = "18pt";
            valueListFontSize.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            comboBoxToolFontSize1.ValueList = valueListFontSize;
            popupColorPickerToolFontHighlight1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SegmentedStateButton;
            popupColorPickerToolFontHighlight1.ReplaceableColor = System.Drawing.Color.Yellow;
            popupColorPickerToolFontHighlight1.SelectedColor = System.Drawing.Color.Yellow;
            appearance8.Image = resources.GetObject("appearance8.Image");
            popupColorPickerToolFontHighlight1.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            popupColorPickerToolFontHighlight1.SharedPropsInternal.Caption = "FontHighlight";
            popupColorPickerToolFontHighlight1.SharedPropsInternal.Category = "Colors";
            popupColorPickerToolFontColor1.SelectedColor = System.Drawing.Color.Red;
            appearance9.Image = 41;
            popupColorPickerToolFontColor1.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            popupColorPickerToolFontColor1.SharedPropsInternal.Caption = "FontColor";
            popupColorPickerToolFontColor1.SharedPropsInternal.Category = "Colors";
            appearance10.Image = resources.GetObject("appearance10.Image");
            buttonToolInsertPicture1.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            buttonToolInsertPicture1.SharedPropsInternal.Caption = "InsertPicture";
            buttonToolInsertPicture1.SharedPropsInternal.Category = "Insert";
            appearance11.Image = resources.GetObject("appearance11.Image");
            buttonToolHyperlink1.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            buttonToolHyperlink1.SharedPropsInternal.Caption = "Hyperlink";
            buttonToolHyperlink1.SharedPropsInternal.Category = "Insert";
            appearance12.Image = resources.GetObject("appearance12.Image");
            buttonToolReset1.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            buttonToolReset1.SharedPropsInternal.Caption = "Reset";
            buttonToolReset1.SharedPropsInternal.Category = "Reset";
            appearance13.Image = 14;
            buttonToolPaste1.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            buttonToolPaste1.SharedPropsInternal.Caption = "Paste";
            buttonToolPaste1.SharedPropsInternal.Category = "Clipboard";
            appearance14.Image = 13;
            buttonToolCopy1.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonToolCopy1.SharedPropsInternal.Caption = "Copy";
            buttonToolCopy1.SharedPropsInternal.Category = "Clipboard";
            appearance15.Image = 12;
            buttonToolCut1.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            buttonToolCut1.SharedPropsInternal.Caption = "Cut";
            buttonToolCut1.SharedPropsInternal.Category = "Clipboard";
            appearance16.Image = resources.GetObject("appearance16.Image");
            buttonToolUndo1.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonToolUndo1.SharedPropsInternal.Caption = "Undo";
            buttonToolUndo1.SharedPropsInternal.Category = "Action";
            appearance17.Image = resources.GetObject("appearance17.Image");
            buttonToolRedo1.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonToolRedo1.SharedPropsInternal.Caption = "Redo";
            buttonToolRedo1.SharedPropsInternal.Category = "Action";
            appearance18.Image = resources.GetObject("appearance18.Image");
            buttonToolHorizontalRule1.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonToolHorizontalRule1.SharedPropsInternal.Caption = "HorizontalRule";
            buttonToolHorizontalRule1.SharedPropsInternal.Category = "Insert";
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonToolBold1,
            stateButtonToolItalic1,
            stateButtonToolUnderline1,
            stateButtonToolLeft1,
            stateButtonToolCenter1,
            stateButtonToolRight1,
            stateButtonToolJustify1,
            fontListToolFontName1,
            comboBoxToolFontSize1,
            popupColorPickerToolFontHighlight1,
            popupColorPickerToolFontColor1,
            buttonToolInsertPicture1,
            buttonToolHyperlink1,
            buttonToolReset1,
            buttonToolPaste1,
            buttonToolCopy1,
            buttonToolCut1,
            buttonToolUndo1,
            buttonToolRedo1,
            buttonToolHorizontalRule1});
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarsManager_ToolClick);
            this.toolbarsManager.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.toolbarsManager_ToolValueChanged);
            // 
            // imageListSmall
            // 
            this.imageListSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSmall.ImageStream")));
            this.imageListSmall.TransparentColor = System.Drawing.Color.White;
            this.imageListSmall.Images.SetKeyName(0, "");
            this.imageListSmall.Images.SetKeyName(1, "");
            this.imageListSmall.Images.SetKeyName(2, "");
            this.imageListSmall.Images.SetKeyName(3, "");
            this.imageListSmall.Images.SetKeyName(4, "");
            this.imageListSmall.Images.SetKeyName(5, "");
            this.imageListSmall.Images.SetKeyName(6, "");
            this.imageListSmall.Images.SetKeyName(7, "");
            this.imageListSmall.Images.SetKeyName(8, "");
            this.imageListSmall.Images.SetKeyName(9, "");
            this.imageListSmall.Images.SetKeyName(10, "");
            this.imageListSmall.Images.SetKeyName(11, "");
            this.imageListSmall.Images.SetKeyName(12, "");
            this.imageListSmall.Images.SetKeyName(13, "");
            this.imageListSmall.Images.SetKeyName(14, "");
            this.imageListSmall.Images.SetKeyName(15, "");
            this.imageListSmall.Images.SetKeyName(16, "");
            this.imageListSmall.Images.SetKeyName(17, "");
            this.imageListSmall.Images.SetKeyName(18, "");
            this.imageListSmall.Images.SetKeyName(19, "");
            this.imageListSmall.Images.SetKeyName(20, "");
            this.imageListSmall.Images.SetKeyName(21, "");
            this.imageListSmall.Images.SetKeyName(22, "");
            this.imageListSmall.Images.SetKeyName(23, "");
            this.imageListSmall.Images.SetKeyName(24, "");
            this.imageListSmall.Images.SetKeyName(25, "");
            this.imageListSmall.Images.SetKeyName(26, "");
            this.imageListSmall.Images.SetKeyName(27, "");
            this.imageListSmall.Images.SetKeyName(28, "");
            this.imageListSmall.Images.SetKeyName(29, "");
            this.imageListSmall.Images.SetKeyName(30, "");
            this.imageListSmall.Images.SetKeyName(31, "");
            this.imageListSmall.Images.SetKeyName(32, "");
            this.imageListSmall.Images.SetKeyName(33, "");
            this.imageListSmall.Images.SetKeyName(34, "");
            this.imageListSmall.Images.SetKeyName(35, "");
            this.imageListSmall.Images.SetKeyName(36, "");
            this.imageListSmall.Images.SetKeyName(37, "");
            this.imageListSmall.Images.SetKeyName(38, "");
            this.imageListSmall.Images.SetKeyName(39, "");
            this.imageListSmall.Images.SetKeyName(40, "");
            this.imageListSmall.Images.SetKeyName(41, "");
            this.imageListSmall.Images.SetKeyName(42, "");
            this.imageListSmall.Images.SetKeyName(43, "");
            this.imageListSmall.Images.SetKeyName(44, "");
            this.imageListSmall.Images.SetKeyName(45, "");
            this.imageListSmall.Images.SetKeyName(46, "");
            // 
            // HtmlEditor_Fill_Panel
            // 
            this.HtmlEditor_Fill_Panel.Controls.Add(this.formattedTextEditor);
            this.HtmlEditor_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.HtmlEditor_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEditor_Fill_Panel.Location = new System.Drawing.Point(0, 83);
            this.HtmlEditor_Fill_Panel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HtmlEditor_Fill_Panel.Name = "HtmlEditor_Fill_Panel";
            this.HtmlEditor_Fill_Panel.Size = new System.Drawing.Size(692, 386);
            this.HtmlEditor_Fill_Panel.TabIndex = 0;
            // 
            // formattedTextEditor
            // 
            this.formattedTextEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formattedTextEditor.Location = new System.Drawing.Point(0, 0);
            this.formattedTextEditor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.formattedTextEditor.Name = "formattedTextEditor";
            this.formattedTextEditor.Size = new System.Drawing.Size(692, 386);
            this.formattedTextEditor.TabIndex = 0;
            this.formattedTextEditor.Value = "";
            this.formattedTextEditor.EditStateChanged += new Infragistics.Win.FormattedLinkLabel.EditStateChangedEventHandler(this.formattedTextEditor_EditStateChanged);
            // 
            // _HtmlEditor_Toolbars_Dock_Area_Left
            // 
            this._HtmlEditor_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._HtmlEditor_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._HtmlEditor_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._HtmlEditor_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._HtmlEditor_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 83);
            this._HtmlEditor_Toolbars_Dock_Area_Left.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._HtmlEditor_Toolbars_Dock_Area_Left.Name = "_HtmlEditor_Toolbars_Dock_Area_Left";
            this._HtmlEditor_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 386);
            this._HtmlEditor_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
            // 
            // _HtmlEditor_Toolbars_Dock_Area_Right
            // 
            this._HtmlEditor_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._HtmlEditor_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._HtmlEditor_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._HtmlEditor_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._HtmlEditor_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(692, 83);
            this._HtmlEditor_Toolbars_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._HtmlEditor_Toolbars_Dock_Area_Right.Name = "_HtmlEditor_Toolbars_Dock_Area_Right";
            this._HtmlEditor_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 386);
            this._HtmlEditor_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
            // 
            // _HtmlEditor_Toolbars_Dock_Area_Top
            // 
            this._HtmlEditor_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._HtmlEditor_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._HtmlEditor_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._HtmlEditor_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._HtmlEditor_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._HtmlEditor_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._HtmlEditor_Toolbars_Dock_Area_Top.Name = "_HtmlEditor_Toolbars_Dock_Area_Top";
            this._HtmlEditor_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(692, 83);
            this._HtmlEditor_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
            // 
            // _HtmlEditor_Toolbars_Dock_Area_Bottom
            // 
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 469);
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.Name = "_HtmlEditor_Toolbars_Dock_Area_Bottom";
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(692, 0);
            this._HtmlEditor_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
            // 
            // HtmlEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.HtmlEditor_Fill_Panel);
            this.Controls.Add(this._HtmlEditor_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._HtmlEditor_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._HtmlEditor_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._HtmlEditor_Toolbars_Dock_Area_Top);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "HtmlEditor";
            this.Size = new System.Drawing.Size(692, 469);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.HtmlEditor_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region designer fields 
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel HtmlEditor_Fill_Panel;
        /// <summary>
        /// The single editor whose Value holds the markup that every property and handler reads or
        /// writes.
        /// </summary>
        private UltraFormattedTextEditor formattedTextEditor;
        private UltraToolbarsDockArea _HtmlEditor_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _HtmlEditor_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _HtmlEditor_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _HtmlEditor_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// The integer Image values set on tool appearances are indexes into this list.
        /// </summary>
        private ImageList imageListSmall;
        /// <summary>
        /// Holds each tool once in Tools, with the toolbars carrying instances of the same keys;
        /// the keys must match the cases in the event handlers.
        /// </summary>
        private UltraToolbarsManager toolbarsManager;
        #endregion
    }//end class
}//end namespace
