/*
 * Runs a template-driven import that turns a DataTable into change requests grouped under one
 * batch. Import creates the batch and pulls objects lazily from TransformData. For each row,
 * CreateObject filters the cells, validates mandatory values, instantiates the template's type by
 * reflection and copies cell values onto it. Each object becomes a request, all requests are saved
 * in one call, and the batch is then locked or deleted. Events fire at start, per collected
 * request, at locking and at the end. Subclasses replace any of these steps through the virtual
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.RPE;
using DataColumn = Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn;
using DataRow = Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class ImportProvider
    {
        /// <summary>
        /// Backing field for Reader; a subclass can assign it or override Reader to use another
        /// format.
        /// </summary>
        protected DataReader reader;
        private static ImportProvider _instance;
        /// <summary>
        /// Mapping lookups for subclasses; the base class only stores the reference.
        /// </summary>
        public ImportMappingManager MappingManager;
        public enum ValidationResult { OK, Warning, Error }
        /// <summary>
        /// Set by InitializeData and InitDynamicData through the protected property setters.
        /// </summary>
        private bool isDataInitialized;
        private bool isDynamicDataInitialized;

        #region events

        public event EventHandler ImportStarting;
        public event RequestEventHandler ImportRequestSaved;
        public event EventHandler ImportLockingBatches;
        public event EventHandler ImportFinished;

        #endregion

        #region properties

        public virtual string MessageFinish
        {
            get { return "Finished"; }
        }

        /// <summary>
        /// Creates an ExcelReader on first use and returns the same reader afterwards.
        /// </summary>
        protected virtual DataReader Reader
        {
            get
            {
                if (reader == null)
                {
                    reader = new ExcelReader();
                }
                return reader;
            }
        }

        public bool Subscribed { get; set; }

        /// <summary>
        /// The file dialog settings below come straight from the current reader.
        /// </summary>
        public string UnprocessedFileFilter => Reader.UnprocessedFileFilter;

        public bool SelectMultipleFiles => Reader.SelectMultipleFiles;

        public string SelectFileFilter => Reader.SelectFileFilter;

        /// <summary>
        /// Created once and shared; ImportProviderBroker returns it for any template key it does
        /// not recognise.
        /// </summary>
        public static ImportProvider BaseInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ImportProvider();
                }
                return _instance;
            }
        }

        #endregion
        /// <summary>
        /// Does not import anything now. It stores the whole file's bytes, the user and the
        /// template as a job through DataImportFacade. File.ReadAllBytes throws if the file cannot
        /// be read.
        /// </summary>
        public void ScheduleFile(string pFileName, Welvolor.Dalnetix.AdminTool.VO.UserVO currentUser,
            ImportTemplateVO pTemplate)
        {
            DataImportFacade.SaveJob(new ImportJobVO
            {
                File = File.ReadAllBytes(pFileName),
                User = currentUser,
                Template = pTemplate
            });
        }

        /// <summary>
        /// A null or columnless table returns before any event or batch is created.
        /// </summary>
        public void Import(ImportTemplateVO pTemplate, DataTable pData)
        {
            if (pData == null || pData.Columns.Count == 0)
            {
                return;
            }

            OnImportStart();

            var batchId = CreateBatch(pTemplate.Name);
            var requests = new List<RPE.Request>();

            // TransformData is an iterator, so each CreateObject call runs during this loop. Rows
            // that failed come back as null and are skipped.
            foreach (var obj in TransformData(pTemplate, pData))
            {
                if (obj == null)
                {
                    continue;
                }
                var req = CreateRequest(obj);
                if (req != null)
                {
                    req.BatchId = batchId;
                    requests.Add(req);
                    // Reports the number of requests collected so far; they are not persisted
                    // until the single Save after the loop.
                    OnRequestSaved(requests.Count);
                }
            }

            // Save is skipped when nothing was collected, but the batch is still passed to
            // FinalizeData.
            if (requests.Any())
            {
                RequestFacade.Save(requests, batchId);
            }
            OnLockingBatch();

            FinalizeData(batchId);

            OnImportFinished();
        }

        /// <summary>
        /// Discards the error message and validation result of each row; a rejected row appears
        /// only as a null object. Null data, null rows or zero rows yield nothing.
        /// </summary>
        protected virtual IEnumerable<object> TransformData(ImportTemplateVO template, DataTable data)
        {
            if (data != null && data.Rows != null)
            {
                if (data.Rows.Count == 0)
                {
                    yield break;
                }
                foreach (var row in data.Rows)
                {
                    string err;
                    ValidationResult res;
                    yield return this.CreateObject(template, row, out err, out res);
                }
            }
        }

        protected virtual object CreateObject(ImportTemplateVO template, DataRow pRow, out string errorMessage,
            out ValidationResult result)
        {
            errorMessage = string.Empty;
            result = ValidationResult.OK;
            if (pRow == null)
            {
                return null;
            }

            // Only cells that carry an ImportAttribute go into the new row, because ValidateRow
            // and PopulateObject read that attribute without a null check.
            var row = new DataRow(GetImportCells(pRow.Cells));
            if (!ValidateRow(row, out errorMessage))
            {
                result = ValidationResult.Error;
                return null;
            }

            object obj;
            if (!TryCreateInstance(template, out obj, out errorMessage))
            {
                result = ValidationResult.Error;
                return null;
            }
            PopulateObject(row, ref obj);

            return obj;
        }

        /// <summary>
        /// Resolves the template's ObjectType string with Type.GetType, which returns null for an
        /// unknown name and makes this fail with a message. Activator.CreateInstance needs a public
        /// parameterless constructor.
        /// </summary>
        protected bool TryCreateInstance(ImportTemplateVO template, out object obj, out string errorMessage)
        {
            obj = null;
            errorMessage = string.Empty;
            var t = Type.GetType(template.AppEntityElement.ObjectType);
            if (t != null)
            {
                obj = Activator.CreateInstance(t);
                return true;
            }
            errorMessage = string.Format("Could not create type {0}", template.AppEntityElement.ObjectType);
            return false;
        }

        /// <summary>
        /// A cell counts as missing only when it is mandatory, maps directly (no ObjectName), is
        /// empty and has no CopyFromAppName. Example: an empty mandatory Name column gives "Could
        /// not create object - mandatory data missing :\nName ". The query is lazy and is evaluated
        /// twice, by Count and by foreach.
        /// </summary>
        protected virtual bool ValidateRow(DataRow row, out string errorMessage)
        {
            errorMessage = string.Empty;
            var missing = row.Cells.Where(
                cell =>
                    string.IsNullOrEmpty(cell.ImportAttribute.ObjectName) && cell.ImportAttribute.Mandatory &&
                    ExcelImportHelper.isValueEmpty(cell.CellValue) && string.IsNullOrEmpty(cell.ImportAttribute.CopyFromAppName));
            if (missing.Count() > 0)
            {
                var builder = new StringBuilder();
                builder.Append("Could not create object - mandatory data missing :\n");
                foreach (var missingCell in missing)
                {
                    builder.AppendFormat("{0} ", missingCell.ImportAttribute.DisplayName);
                }
                errorMessage = builder.ToString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// A cell is written unless it is ignored, or unless some cell with the same AppName is
        /// mandatory, empty and has neither a CopyFromAppName nor a DefaultVal. Example: if two
        /// cells map to City and one of them is such an empty mandatory cell, neither is written.
        /// </summary>
        protected virtual void PopulateObject(DataRow row, ref object obj)
        {
            foreach (var cell in row.Cells)
            {
                if (row.Cells.Find(
                    vo => vo.ImportAttribute.AppName == cell.ImportAttribute.AppName && vo.ImportAttribute.Mandatory && (ExcelImportHelper.isValueEmpty(vo.CellValue) && string.IsNullOrEmpty(vo.ImportAttribute.CopyFromAppName) && string.IsNullOrEmpty(vo.ImportAttribute.DefaultVal))) == null && !cell.Ignore)
                {
                    ExcelImportHelper.propagateToProperty(obj, cell.ImportAttribute.AppName, cell.CellValue, cell.ImportAttribute);
                }
            }
        }

        /// <summary>
        /// Keys of the templates whose dynamic data has already been loaded by InitDynamicData.
        /// </summary>
        private readonly List<string> inicializedKey = new List<string>();

        #region Help Methods

        protected List<DataCell> GetImportCells(List<DataCell> Cells)
        {
            return Cells.Where(cell => cell.ImportAttribute != null).ToList();
        }

        /// <summary>
        /// The batch name is today's date in the current culture's short format, then " IMPORT ",
        /// the template name and a trailing space. The batch starts with an empty request list, and
        /// its integer id is returned.
        /// </summary>
        protected virtual int CreateBatch(string pTemplateName)
        {
            return BatchFacade.BatchCreate(DateTime.Today.ToShortDateString() + " IMPORT " + pTemplateName + " ", string.Empty,
                                      null, null, new List<RequestVO>());
        }

        #endregion

        #region import methods

        /// <summary>
        /// Hook with an empty body in the base class.
        /// </summary>
        public virtual void ProcessObject(object obj) { }

        /// <summary>
        /// Import passes only the new object, so oldObj stays null on that path.
        /// </summary>
        public virtual RPE.Request CreateRequest(object obj, object oldObj = null)
        {
            return RPEClientHelper.CreateRequest(obj, oldObj);
        }

        /// <summary>
        /// Without a batch id this does nothing.
        /// </summary>
        public virtual void FinalizeData(int? pBatchId = null)
        {
            if (pBatchId.HasValue)
            {
                BatchFacade.BatchLockOrDelete(pBatchId.Value);
            }
        }

        public virtual DataTable LoadData(ImportTemplateVO pTemplate, string pFileName)
        {
            return Reader.ReadData(pTemplate, pFileName);
        }

        #endregion

        #region validation methods

        /// <summary>
        /// Returns Error at the first mandatory, directly mapped, empty cell. Unlike the protected
        /// overload, it does not check CopyFromAppName. Example: "Missing mandatory column: 'Date'.
        /// Original value was: 'abc'" appears when OriginalCellValue is set. In the base class,
        /// duplicates is always an empty list.
        /// </summary>
        public virtual RowStatus ValidateRow(ImportTemplateVO template, DataRow pRow, out List<DataRow> duplicates, out string errorMessage)
        {
            errorMessage = string.Empty;
            duplicates = new List<DataRow>();
            foreach (DataCell cell in pRow.Cells)
            {
                ImportAttributeVO attr = cell.ImportAttribute;
                if (attr != null && attr.Mandatory)
                {
                    if (string.IsNullOrEmpty(attr.ObjectName) && ExcelImportHelper.isValueEmpty(cell.CellValue))
                    {
                        errorMessage = $"Missing mandatory column: '{attr.DisplayName}'" +
                                (string.IsNullOrEmpty(cell.OriginalCellValue) ? string.Empty : $". Original value was: '{cell.OriginalCellValue}'");
                        return RowStatus.Error;
                    }
                }
            }
            return RowStatus.OK;
        }

        public bool IsDataInitialized
        {
            get => isDataInitialized;
            protected set => isDataInitialized = value;
        }

        public bool IsDynamicDataInitialized
        {
            get => isDynamicDataInitialized;
            protected set => isDynamicDataInitialized = value;
        }

        /// <summary>
        /// Initialize data specific for template
        /// </summary>
        public virtual void InitializeData()
        {
            // The base class only records that initialization happened; overrides run their own
            // loading regardless unless they check IsDataInitialized themselves.
            if (IsDataInitialized)
            {
                return;
            }
            IsDataInitialized = true;
        }


        /// <summary>
        /// Initialize data based on template settings (hierarchies, etc.)
        /// </summary>
        public void InitDynamicData(ImportTemplateVO template)
        {
            // Skips only when the flag is set and this template's key is already recorded, so a
            // new key runs DynamicDataInitialization again. If that call throws, the key is not
            // recorded and the next call retries.
            if (IsDynamicDataInitialized && inicializedKey.Contains(template.Key))
            {
                return;
            }
            DynamicDataInitialization(template);
            inicializedKey.Add(template.Key);
            IsDynamicDataInitialized = true;
        }

        /// <summary>
        /// Hook for loading template-dependent data; the base class loads nothing.
        /// </summary>
        public virtual void DynamicDataInitialization(ImportTemplateVO template)
        {

        }

        /// <summary>
        /// The base class accepts any data.
        /// </summary>
        public virtual ValidationResult ValidateData(DataTable pData, out string errMsg)
        {
            errMsg = string.Empty;
            return ValidationResult.OK;
        }

        /// <summary>
        /// Checks for a null table, then no rows, then no columns, and reports only the first
        /// problem. A table with neither rows nor columns reports the missing rows.
        /// </summary>
        public virtual ValidationResult ValidateDataFormat(ImportTemplateVO template, DataTable table,
                                                           out string errorMessage)
        {
            errorMessage = string.Empty;
            if (table == null)
            {
                errorMessage = "No Import Data available";
            }
            else if (table.Rows.Count < 1)
            {
                errorMessage = "Import data have no rows";
            }
            else if (table.Columns.Count < 1)
            {
                errorMessage = "Import data have no columns";
            }
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return ValidationResult.Error;
            }
            return ValidationResult.OK;
        }

        #endregion

        /// <summary>
        /// Changes pTemplate in place and ignores options for which IsOptionSkipped is true. An
        /// EXCLUDE attribute option removes attributes from the template by id. The four data
        /// option types set the matching attribute's Objects to the option's values. Other option
        /// keys have no effect.
        /// </summary>
        public virtual void ProcessOptions(ImportTemplateVO pTemplate)
        {
            foreach (ImportOptionVO option in pTemplate.Options)
            {
                if (!ImportOptionVO.IsOptionSkipped(pTemplate, option))
                {
                    switch (option.OptionType.Key)
                    {
                        case "ATTR_OPTION":
                            foreach (AttributeOptionVO attrOption in option.ValueOption.Attributes)
                            {
                                if (attrOption.Key == "EXCLUDE")
                                {
                                    pTemplate.Attributes.RemoveAll(vo => vo.Id == attrOption.ImportAttributeId);
                                }
                            }
                            break;
                        case "DATA_OPTION_LIST":
                        case "DATA_OPTION_MULTILST":
                        case "DATA_OPTION_TREE":
                        case "DATA_OPTION_CHKLIST":
                            ImportAttributeVO importAttr =
                                pTemplate.Attributes.Find(vo => vo.Id == option.ImportAttributeId);
                            if (importAttr != null)
                                importAttr.Objects = option.ValueObjects;
                            break;
                    }
                }
            }

        }

        /// <summary>
        /// Asks RequestFacade whether the object may be edited and returns its refusal message if
        /// not.
        /// </summary>
        protected bool checkForEdit(object pObj, out string err)
        {
            RequestObjectEditInfo info = RequestFacade.GetObjectEditInfo(pObj);
            if (!info.EditAllowed)
            {
                err = info.EditNotAllowedMessage;
                return false;
            }
            err = string.Empty;
            return true;
        }

        #region protected methods

        /// <summary>
        /// Returns the first cell whose attribute AppName matches, or null if none does.
        /// </summary>
        protected DataCell getCell(DataRow pRow, string cellName)
        {
            return pRow.Cells.Find(c => c.ImportAttribute != null && c.ImportAttribute.AppName == cellName);
        }

        /// <summary>
        /// Plain index access, so an out-of-range index throws.
        /// </summary>
        protected DataCell getCell(DataRow pRow, int index)
        {
            return pRow.Cells[index];
        }

        protected DataColumn getColumn(DataTable pData, string cellName)
        {
            return pData.Columns.Find(col => col.ImportAttribute != null && col.ImportAttribute.AppName == cellName);
        }

        protected DataColumn getColumn(List<DataColumn> pData, int index)
        {
            return pData[index];
        }

        #endregion

        #region InfoMethods

        public virtual bool InfoEnabled
        {
            get { return false; }
        }

        public virtual string GetInfo(DataTable table)
        {
            return string.Empty;
        }

        #endregion

        /// <summary>
        /// Each of these helpers raises its event only when a handler is attached, passing null
        /// event args.
        /// </summary>
        protected virtual void OnImportStart()
        {
            if (ImportStarting != null)
            {
                ImportStarting(this, null);
            }
        }

        /// <summary>
        /// Handlers receive the running count in place of event args.
        /// </summary>
        protected virtual void OnRequestSaved(int count)
        {
            if (ImportRequestSaved != null)
            {
                ImportRequestSaved(this, count);
            }
        }

        protected virtual void OnLockingBatch()
        {
            if (ImportLockingBatches != null)
            {
                ImportLockingBatches(this, null);
            }
        }

        protected virtual void OnImportFinished()
        {
            if (ImportFinished != null)
            {
                ImportFinished(this, null);
            }
        }
    }
}
