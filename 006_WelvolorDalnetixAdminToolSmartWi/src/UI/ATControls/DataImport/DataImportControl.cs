/*
 * Base of the import screens, whose subclass supplies the template through CurrentTemplate. For a
 * client template the user generates an Excel file, loads a filled file, which is checked row by
 * row and shown in the grid with Status and Message columns, and then processes it through the
 * template's ImportProvider. For a server template the chosen file goes to the provider's
 * ScheduleFile instead. loadedTemplate, loadedData and loadedDataValid carry state between the
 * steps: Generate and Load fix the template, Load fills the data, and Process uses it and then
 * clears it. toggleControls runs after each step to keep the buttons in line with that state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    /// <summary>
    /// Base of the import screens. For the template a screen chooses (CurrentTemplate) it generates
    /// the Excel file to fill (Generate), loads a filled file into the grid with each row's check
    /// (Load) and imports the loaded rows through the template's provider (Process). A template
    /// imported on the server (Server set) is instead sent as a file to an import job (Schedule).
    /// </summary>
    public class DataImportControl : ATControl
    {
        #region Fields

        /// <summary>
        /// Names of the two leading grid columns; a file column with the same heading is not added
        /// again, so its cells are written into these columns.
        /// </summary>
        private const string STATUS = "Status";
        private const string MESSAGE = "Message";

        /// <summary>
        /// Template the loaded data belongs to; once set by Generate or LoadFile it takes
        /// precedence over CurrentTemplate for later loads, and ClearData does not reset it.
        /// </summary>
        private ImportTemplateVO loadedTemplate;
        private VO.DataImport.DataTable loadedData;
        /// <summary>
        /// True only when the provider's format check of the last loaded file returned something
        /// other than Error; Process stays disabled while it is false.
        /// </summary>
        private bool loadedDataValid;

        protected Panel panelTop;
        protected Panel panelMain;
        protected Panel panelSeparator;
        protected Infragistics.Win.Misc.UltraButton btnGenerate;
        protected Infragistics.Win.Misc.UltraButton btnLoad;
        protected Infragistics.Win.Misc.UltraButton btnProcess;
        protected Infragistics.Win.Misc.UltraButton btnSchedule;
        protected ATGrid grdImport;

        #endregion

        #region Constructors

        public DataImportControl()
        {
            InitializeComponent();
            // CurrentTemplate is read here while the object is still being constructed; with no
            // template every button starts disabled.
            toggleControls();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The template the screen imports with; null while none is chosen.
        /// </summary>
        protected virtual ImportTemplateVO CurrentTemplate
        {
            // Subclasses override this; the base value null leaves every button disabled.
            get { return null; }
        }

        private static bool IsServerTemplate(ImportTemplateVO template)
        {
            // A template counts as a server template when its Server text is non-empty.
            return template != null && !string.IsNullOrEmpty(template.Server);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Generates the file to fill for the current template.
        /// </summary>
        protected virtual void StartGeneration()
        {
            // CurrentTemplate must not be null here; the Generate button is disabled while it is.
            Generate(CurrentTemplate.Clone());
        }

        /// <summary>
        /// Applies the template's chosen options and saves its Excel file where the user says.
        /// The template becomes the one that loaded files are read and imported with.
        /// </summary>
        protected void Generate(ImportTemplateVO template)
        {
            // The options are applied before the template is kept and written, so the saved file
            // and later loads use the same template; the old loaded data is cleared even if the
            // save dialog is then cancelled.
            ImportProviderBroker.GetProvider(template.Key).ProcessOptions(template);
            loadedTemplate = template;
            ClearData();

            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel Files (*.xlsx)|*.xlsx";
                dialog.FileName = template.Name + ".xlsx";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                ExcelGenerator.GenerateExcel(template, dialog.FileName);
                FormNotificationManager.SetMessage("Template saved to {0}", dialog.FileName);
            }
            toggleControls();
        }

        /// <summary>
        /// Reads the file with the template's provider and shows every row with its check.
        /// </summary>
        protected void LoadFile(string fileName)
        {
            // Reuses the template of the last Generate or load when there is one, so the file is
            // read with the template whose options were applied.
            ImportTemplateVO template = loadedTemplate ?? CurrentTemplate;
            ImportProvider provider = ImportProviderBroker.GetProvider(template.Key);
            provider.InitializeData();

            loadedTemplate = template;
            loadedData = provider.LoadData(template, fileName);

            string error;
            // Only Error marks the file invalid; Warning still counts as valid.
            loadedDataValid = provider.ValidateDataFormat(template, loadedData, out error) != ImportProvider.ValidationResult.Error;
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add(STATUS, typeof(string));
            table.Columns.Add(MESSAGE, typeof(string));
            if (loadedData != null)
            {
                foreach (VO.DataImport.DataColumn column in loadedData.Columns)
                {
                    // Columns are headed by the import attribute's display name, else the column
                    // name; a repeated heading is added only once, so those cells share one grid
                    // column and the last one written wins.
                    string name = column.ImportAttribute?.DisplayName ?? column.Name;
                    if (!table.Columns.Contains(name))
                    {
                        table.Columns.Add(name, typeof(string));
                    }
                }
                foreach (VO.DataImport.DataRow row in loadedData.Rows)
                {
                    System.Data.DataRow gridRow = table.NewRow();
                    System.Collections.Generic.List<VO.DataImport.DataRow> duplicates;
                    string rowError;
                    // Each row is checked on its own; the duplicates list the provider returns is
                    // not used here.
                    RowStatus status = provider.ValidateRow(template, row, out duplicates, out rowError);
                    // Shows status as the name of its enum member; First throws when status
                    // matches no named member.
                    gridRow[STATUS] = Enum.GetNames(typeof(RowStatus)).First(n => (RowStatus)Enum.Parse(typeof(RowStatus), n) == status);
                    gridRow[MESSAGE] = rowError;
                    // Cells are copied by position, up to the shorter of the row's cells and the
                    // columns, so extra cells are dropped and missing ones stay unset.
                    for (int i = 0; i < row.Cells.Count && i < loadedData.Columns.Count; i++)
                    {
                        string name = loadedData.Columns[i].ImportAttribute?.DisplayName ?? loadedData.Columns[i].Name;
                        gridRow[name] = Convert.ToString(row.Cells[i].CellValue);
                    }
                    table.Rows.Add(gridRow);
                }
            }
            // The grid shows every row, valid or not, even when the file failed the format check
            // and the error goes to a dialog.
            grdImport.DataSource = table;

            if (loadedDataValid)
            {
                FormNotificationManager.SetMessage("Loaded {0} rows", table.Rows.Count);
            }
            else
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, error);
            }
            toggleControls();
        }

        /// <summary>
        /// Imports the loaded rows; a warning of the provider's check asks first, an error stops.
        /// </summary>
        protected void ProcessData()
        {
            ImportProvider provider = ImportProviderBroker.GetProvider(loadedTemplate.Key);
            // Names in the rows that match no record are resolved by the user in the client's pickers.
            provider.MappingManager = new ClientMappingManager();
            string message;
            // ValidateData runs on the whole loaded data just before the import: Error shows the
            // message and stops, Warning needs the user's confirmation, and any other result goes
            // straight on.
            switch (provider.ValidateData(loadedData, out message))
            {
                case ImportProvider.ValidationResult.Error:
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, message);
                    return;
                case ImportProvider.ValidationResult.Warning:
                    if (!FormsManager.ConfirmDialog(message))
                    {
                        return;
                    }
                    break;
            }

            // The finally restores the cursor if Import throws; ClearData is then not reached, so
            // the loaded rows stay for another try.
            Cursor = Cursors.WaitCursor;
            try
            {
                FormNotificationManager.SetMessage("Importing {0} ...", loadedTemplate.Name);
                provider.Import(loadedTemplate, loadedData);
                FormNotificationManager.SetMessage(provider.MessageFinish);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // After an import that completes, the data is cleared, which disables Process until
            // another file is loaded.
            ClearData();
            toggleControls();
        }

        /// <summary>
        /// Sends the file to the server as an import job of the current template.
        /// </summary>
        protected void ScheduleFile(string fileName)
        {
            // Uses CurrentTemplate rather than loadedTemplate, because the Generate and Load
            // buttons are hidden for server templates.
            ImportTemplateVO template = CurrentTemplate;
            ImportProviderBroker.GetProvider(template.Key).ScheduleFile(fileName, ATContext.Current.CurrentUser, template);
            FormNotificationManager.SetMessage("The import of {0} is scheduled", System.IO.Path.GetFileName(fileName));
        }

        private void ClearData()
        {
            loadedData = null;
            loadedDataValid = false;
            grdImport.DataSource = null;
        }

        /// <summary>
        /// Server templates show only Schedule; the others Generate, Load and, once valid rows are
        /// loaded, Process.
        /// </summary>
        protected virtual void toggleControls()
        {
            ImportTemplateVO template = CurrentTemplate;
            bool server = IsServerTemplate(template);

            btnSchedule.Visible = server;
            // Schedule and the Generate, Load and Process buttons are never visible at the same
            // time.
            btnGenerate.Visible = btnLoad.Visible = btnProcess.Visible = !server;

            btnSchedule.Enabled = template != null;
            btnGenerate.Enabled = template != null;
            btnLoad.Enabled = template != null;
            // Process needs loaded data that passed the format check.
            btnProcess.Enabled = template != null && loadedData != null && loadedDataValid;
        }

        private string AskForFile(ImportTemplateVO template)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // The file filter comes from the template's provider.
                dialog.Filter = ImportProviderBroker.GetProvider(template.Key).SelectFileFilter;
                return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : null;
            }
        }

        #endregion

        #region Event handlers

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            StartGeneration();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Picks the template the same way LoadFile does, so the file filter matches the
            // provider that will read the file.
            string fileName = AskForFile(loadedTemplate ?? CurrentTemplate);
            if (fileName != null)
            {
                LoadFile(fileName);
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            ProcessData();
        }

        private void btnSchedule_Click(object sender, EventArgs e)
        {
            string fileName = AskForFile(CurrentTemplate);
            if (fileName != null)
            {
                ScheduleFile(fileName);
            }
        }

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelTop = new Panel();
            this.panelSeparator = new Panel();
            this.btnGenerate = new Infragistics.Win.Misc.UltraButton();
            this.btnLoad = new Infragistics.Win.Misc.UltraButton();
            this.btnProcess = new Infragistics.Win.Misc.UltraButton();
            this.btnSchedule = new Infragistics.Win.Misc.UltraButton();
            this.panelMain = new Panel();
            this.grdImport = new ATGrid();
            this.panelTop.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelSeparator);
            this.panelTop.Controls.Add(this.btnGenerate);
            this.panelTop.Controls.Add(this.btnLoad);
            this.panelTop.Controls.Add(this.btnProcess);
            this.panelTop.Controls.Add(this.btnSchedule);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(843, 40);
            this.panelTop.TabIndex = 0;
            // 
            // panelSeparator
            // 
            this.panelSeparator.BorderStyle = BorderStyle.FixedSingle;
            this.panelSeparator.Location = new System.Drawing.Point(0, 4);
            this.panelSeparator.Name = "panelSeparator";
            this.panelSeparator.Size = new System.Drawing.Size(843, 2);
            this.panelSeparator.TabIndex = 0;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(3, 12);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(93, 23);
            this.btnGenerate.TabIndex = 1;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.Click += new EventHandler(this.btnGenerate_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(102, 12);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(93, 23);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load";
            this.btnLoad.Click += new EventHandler(this.btnLoad_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(201, 12);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(93, 23);
            this.btnProcess.TabIndex = 3;
            this.btnProcess.Text = "Process";
            this.btnProcess.Click += new EventHandler(this.btnProcess_Click);
            // 
            // btnSchedule
            // 
            this.btnSchedule.Location = new System.Drawing.Point(3, 12);
            this.btnSchedule.Name = "btnSchedule";
            this.btnSchedule.Size = new System.Drawing.Size(93, 23);
            this.btnSchedule.TabIndex = 4;
            this.btnSchedule.Text = "Schedule";
            this.btnSchedule.Visible = false;
            this.btnSchedule.Click += new EventHandler(this.btnSchedule_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.grdImport);
            this.panelMain.Dock = DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 40);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(843, 409);
            this.panelMain.TabIndex = 1;
            // 
            // grdImport
            // 
            this.grdImport.Dock = DockStyle.Fill;
            this.grdImport.Location = new System.Drawing.Point(0, 0);
            this.grdImport.Name = "grdImport";
            this.grdImport.Size = new System.Drawing.Size(843, 409);
            this.grdImport.TabIndex = 0;
            // 
            // DataImportControl
            // 
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelTop);
            this.Name = "DataImportControl";
            this.Size = new System.Drawing.Size(843, 449);
            this.panelTop.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
