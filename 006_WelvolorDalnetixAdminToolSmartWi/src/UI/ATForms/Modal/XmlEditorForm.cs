/*
 * Shows XML text in a syntax-highlighted, read-only editor inside a modal form and lets the user
 * save it to a file. The constructor builds the controls, then Initialize switches the editor to
 * XML highlighting and raises InitFinished. The Caption and CaptionDetail setters turn null into
 * an empty string and rebuild the window title through setCaption. The XMLText setter stores its
 * text and passes it on to the editor. The save button uses CaptionDetail as the suggested file
 * name.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Common.Extensions;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal
{
    public partial class XmlEditorForm : ATForm
    {
        protected string _Caption = string.Empty;
        protected string _CaptionDetail = string.Empty;
        protected string _XMLText = string.Empty;
        /// <summary>
        /// konstruktor
        /// </summary>
        public XmlEditorForm()
        {
            // InitializeComponent must run first, because Initialize uses _xmlEditorControl, which
            // it creates.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// inicializálás
        /// </summary>
        public virtual void Initialize()
        {
            this._xmlEditorControl.ApplyConfiguration(Syncfusion.Windows.Forms.Edit.Enums.KnownLanguages.XML);
            // Handlers attached after construction only run if Initialize is called again later.
            if (InitFinished != null)
            {
                InitFinished(this, new System.EventArgs());
            }
        }

        #region Properties

        /// <summary>
        /// inicializálás végén kiváltja
        /// </summary>
        public event System.EventHandler InitFinished;

        /// <summary>
        /// Az ablak felső részének szövegétől különálló feliratának megadása
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                // Null becomes string.Empty, so setCaption's comparisons with string.Empty treat a
                // missing caption as absent.
                if (value != null)
                {
                    this._Caption = value;
                }
                else
                {
                    this._Caption = string.Empty;
                }
                setCaption();
            }
        }

        /// <summary>
        /// Az ablak felső részének szövegétől különálló részletező feliratának megadása
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CaptionDetail
        {
            get
            {
                return this._CaptionDetail;
            }
            set
            {
                if (value != null)
                {
                    this._CaptionDetail = value;
                }
                else
                {
                    this._CaptionDetail = string.Empty;
                }
                setCaption();
            }
        }

        /// <summary>
        /// az xml szövege
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string XMLText
        {
            get
            {
                return this._XMLText;
            }
            set
            {
                if (value != null)
                {
                    this._XMLText = value;
                }
                else
                {
                    this._XMLText = string.Empty;
                }
                // The editor gets the value after null has been turned into an empty string, so a
                // null assignment shows up as blank text.
                this._xmlEditorControl.SetPropertyAsync(ctrl => ctrl.Text, this._XMLText);
            }
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// caption beállítása
        /// </summary>
        protected virtual void setCaption()
        {
            // Both parts are joined with " - " only when both are non-empty. For example, Caption
            // "Orders" and CaptionDetail "2024" give "Orders - 2024", CaptionDetail alone gives
            // "2024", and both empty give an empty title.
            string captionText = string.Empty;
            if (this._Caption != string.Empty)
            {
                captionText = this._Caption;
                if (this._CaptionDetail != string.Empty)
                {
                    captionText = captionText + " - " + this._CaptionDetail;
                }
            }
            else if (this._CaptionDetail != string.Empty)
            {
                captionText = this._CaptionDetail;
            }
            this.SetPropertyAsync(form => form.Text, captionText);
        }
        #endregion

        private void saveXMLDataButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "XML file |*.xml";
            // When CaptionDetail is empty, the dialog opens with no file name filled in.
            fileDialog.FileName = this._CaptionDetail;
            fileDialog.InitialDirectory = ATCommonFacade.GetExportsFolder();
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // This writes the editor's current Text rather than _XMLText. Disposing the writer
                // at the end of the using block flushes it and closes the stream from OpenFile.
                using (StreamWriter sw = new StreamWriter(fileDialog.OpenFile()))
                {
                    sw.Write(this._xmlEditorControl.Text);
                }
            }
        }
    }
}
