/*
 * Lets the user browse for a text file, reads its whole content into a string, and shows the
 * file's name in a read-only box. A Browse click sets FileName, reads the file, then raises
 * FileLoaded, passing on the button's own sender and arguments. On any failure both FileContent
 * and FileName are cleared and a warning box is shown. Reset clears the box and the content but
 * leaves the fileName field unchanged.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public partial class FileLoader : UserControl
    {
        private String fileContent;
        private String fileName;


        public FileLoader()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String DialogFilter { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String DialogTitle { get; set; }

        public String FileContent
        {
            get { return fileContent; }
        }

        
        public void Reset()
        {
            txtFileName.Text = String.Empty;
            fileContent = null;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String FileName
        {
            get { return fileName; }
            // Keeps the field and the read-only text box in step.
            set { fileName = value; txtFileName.Text = value; }
        }

        
        public event EventHandler FileLoaded;

        private void readFile(String filePath)
        {
            // Reads the file as text; StreamReader honours a byte-order mark and otherwise decodes
            // as UTF-8.
            StreamReader reader = new StreamReader(filePath);
            fileContent = reader.ReadToEnd();
            reader.Close();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = DialogFilter;
            fileDialog.Title = DialogTitle;
            // Cancelling changes nothing, so any previously loaded content stays.
            if (fileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                String filePath = fileDialog.FileName;
                String fileName = Path.GetFileName(filePath);
                // The name is set before reading, which is why the catch block clears it again.
                this.FileName = fileName;
                readFile(filePath);
                if (FileLoaded != null)
                {
                    FileLoaded(sender, e);
                }
            } catch (Exception exc)
            {
                MessageBox.Show("Error opening file", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                fileContent = null;
                this.FileName = null;
            }
        }
    }
}
