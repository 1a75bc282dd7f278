/*
 * Holds one file as a byte array together with its name and extension, and exposes these as
 * bindable properties so a host object can load and save the file's content. The Update button
 * reads a chosen file from disk into Data, then sets FileExtension (without its dot) and FileName,
 * and finally raises FileUpdated. The View button writes Data to the temp folder under that name
 * and opens it through the shell. The Download button saves Data to a path picked in a save
 * dialog. Setting Data, FileName or FileExtension re-checks whether View is enabled and raises
 * PropertyChanged, and StringData is a text view over Data decoded with TextEncoding.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Dalnetix.Core;
using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public partial class FileLoadControl : UserControl, INotifyPropertyChanged
    {
        #region Members
        /// <summary>
        /// Raw file content, where null means no file; it is the single store behind both Data and
        /// StringData.
        /// </summary>
        private byte[] data;
        private string fileExtension;
        private string fileName;
        private string filterString;
        private Encoding textEncoding;
        #endregion

        #region Constructor
        /// <summary>
        /// toggleControls must follow InitializeComponent because it touches btnViewFile, which is
        /// created there; with no data yet, View starts disabled.
        /// </summary>
        public FileLoadControl()
        {
            InitializeComponent();
            toggleControls();
            // No file is written into the bound member as null, as .NET's binding writes it into
            // a reference type (Mono's writes DBNull, which a byte[] refuses).
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add)
                    ((Binding)e.Element).DataSourceNullValue = null;
            };
        }

        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FilterString
        {
            get
            {
                // Assigning null makes the next read fall back to this Word-documents default,
                // since the getter fills the field whenever it is null.
                if (filterString == null)
                    filterString = "Word Documents (*.doc;*.docx)|*.doc;*.docx|All files (*.*)|*.*";
                return filterString;
            }
            set
            {
                filterString = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public Encoding TextEncoding
        {
            get
            {
                // Like FilterString, a null assignment reverts to UTF-8 on the next read.
                if (textEncoding == null)
                    textEncoding = Encoding.UTF8;
                return textEncoding;
            }
            set
            {
                textEncoding = value;
            }
        }
        #region Public Properties
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public byte[] Data
        {
            get { return data; }
            set
            {
                // Both notifications are raised because StringData is derived from this field, so
                // bindings on either property see the change.
                data = value;
                toggleControls();
                OnPropertyChanged("Data");
                OnPropertyChanged("StringData");
            }
        }

        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string StringData
        {
            get {
                if (Data == null)
                {
                    return null;
                }
                // Decodes the whole array on every read; for example, UTF-8 bytes 0x48 0x69 give
                // "Hi", and an empty array gives "".
                return TextEncoding.GetString(Data); 
            }
            set {
                // A null string clears Data, while "" stores a zero-length array; both leave View
                // disabled because toggleControls also requires a non-zero length.
                if (value == null)
                {
                    Data = null;
                }
                else
                {
                    Data = TextEncoding.GetBytes(value);
                }
            }
        }

        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value;
            // Re-checked here because View also requires a non-empty FileName.
            toggleControls();
            OnPropertyChanged("FileName");
            }
        }

        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FileExtension
        {
            get { return fileExtension; }
            set { fileExtension = value;
            toggleControls();
            OnPropertyChanged("FileExtension"); }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler FileUpdated;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void toggleControls()
        {
            // FileExtension plays no part: for example, 10 bytes of data with FileName "report"
            // enables View, and the same bytes with FileName "" disable it.
            var enabled = Data != null && Data.Length > 0 && !string.IsNullOrEmpty(FileName);
            btnViewFile.Enabled = enabled;
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the temp path from the name, adding ".ext" when an extension is set, so
                // FileName "report" with FileExtension "docx" ends in "report.docx";
                // FileMode.Create overwrites an earlier copy.
                string tempDir = Path.GetTempPath()+ Path.DirectorySeparatorChar+FileName;
                if (!string.IsNullOrEmpty(FileExtension))
                {
                    tempDir = tempDir + "." + FileExtension; 
                }
                FileStream fileStream = new FileStream(tempDir, FileMode.Create);
                fileStream.Write(Data, 0, Data.Length);
                fileStream.Close();
                // Opened only after the stream is closed, so the file is fully written and no
                // longer held open by this process.
                ShellHelper.OpenFile(tempDir);
            }
            catch (Exception exc)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Error opening file");
            }
        }

        private void btnUpdateFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = FilterString;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    FileStream fs = new FileStream(fileDialog.FileName, FileMode.Open, FileAccess.Read);
                    BinaryReader br = new BinaryReader(fs);
                    // Data is set before the name and extension, so View may switch on only once
                    // FileName is assigned below.
                    Data = br.ReadBytes((int)fs.Length);
                    br.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Error opening file");
                    return;
                }
                // Path.GetExtension keeps the leading dot, so "C:\a\report.docx" gives ".docx",
                // trimmed to "docx", and FileName becomes "report"; FileExtension is set twice,
                // raising its notification twice.
                FileExtension = Path.GetExtension(fileDialog.FileName);
                if (!string.IsNullOrEmpty(FileExtension)) 
                { 
                    FileExtension = FileExtension.Substring(1); 
                }
                FileName = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                // Raised only after all three properties are updated, never on cancel or on a read
                // failure, which returns early.
                if (FileUpdated != null)
                    FileUpdated(this, new EventArgs ());
            }
        }

        private void btnDownloadFile_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                // Pre-fills the dialog with the bare name so the user sees the stored file name.
                fileDialog.FileName = FileName;
                string tempDir = Path.GetTempPath() + Path.DirectorySeparatorChar + FileName;
                if (!string.IsNullOrEmpty(FileExtension))
                {
                    tempDir = tempDir + "." + FileExtension;
                    // With DefaultExt set, the dialog appends the extension when the user types a
                    // name without one.
                    fileDialog.DefaultExt = FileExtension;
                    fileDialog.Filter = "|" + FileExtension;
                }
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // FileMode.Create overwrites an existing file at the chosen path.
                    FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Create);
                    fileStream.Write(Data, 0, Data.Length);
                    fileStream.Close();
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Download completed");
                }
            }
            catch (Exception exc)
            {
                // Any failure in building the dialog or writing the file ends here with the same
                // generic message.
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Error opening file");
            }
        }
    }
}
