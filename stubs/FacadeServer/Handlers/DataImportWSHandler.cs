// Stand-in for the back-office server's data import service (IDataImportWS): import templates
// (found by id, by their key or by the navigation key of their section), the option and attribute
// objects they list, import jobs that the server runs on uploaded files, and the process files of
// the file import, processed for their import type, with their refused rows. The stand-in has no
// database: the SQL the client sends for lookups is recorded and finds nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;

namespace FacadeServer.Handlers
{
    public class DataImportWSHandler : Handler, IDataImportWS
    {
        #region Templates

        public List<ImportTemplateVO> ListTemplates()
        {
            return Store.List<ImportTemplateVO>().OrderBy(t => t.Name).ToList();
        }

        public ImportTemplateVO Find(int pId)
        {
            return Store.Find<ImportTemplateVO>(pId);
        }

        /// <summary>The template of that key, else the one of the section with that navigation key.</summary>
        public ImportTemplateVO FindByKey(string pKey)
        {
            var template = Store.All<ImportTemplateVO>().FirstOrDefault(t => t.Key == pKey);
            if (template == null)
            {
                var section = Store.All<AppSectionVO>().FirstOrDefault(s => s.Key == pKey);
                template = section == null ? null : Store.All<ImportTemplateVO>().FirstOrDefault(t => t.AppSection?.Id == section.Id);
            }
            return template;
        }

        /// <summary>The stored template the example names (by id, else by key).</summary>
        public ImportTemplateVO FindTemplate(ImportTemplateVO vo)
        {
            return Find(vo.Id) ?? FindByKey(vo.Key);
        }

        /// <summary>The objects of the stored template's attribute; optionally a dummy (empty) and an "all" entry first.</summary>
        public List<DBObjectVO> GetObjectsForAttribute(GetObjectsForAttributeQuery query)
        {
            var attribute = Store.All<ImportTemplateVO>().SelectMany(t => t.Attributes).FirstOrDefault(a => a.Id == query.Attr?.Id);
            var objects = new List<DBObjectVO>(attribute?.Objects ?? query.Attr?.Objects ?? new List<DBObjectVO>());
            if (query.Value != null)
            {
                objects = objects.Where(o => string.Equals(Convert.ToString(query.Value), o.DisplayName, StringComparison.OrdinalIgnoreCase) || Convert.ToString(query.Value) == o.Id.ToString()).ToList();
            }
            if (query.IncludeAll)
            {
                objects.Insert(0, new DBObjectVO(Guid.Empty, "All"));
            }
            if (query.IncludeDummy)
            {
                objects.Insert(0, new DBObjectVO(Guid.Empty, string.Empty));
            }
            return objects;
        }

        /// <summary>The objects of the stored template's option; optionally an "all" entry first.</summary>
        public List<DBObjectVO> GetObjectsForOption(GetObjectsForOptionQuery query)
        {
            var option = Store.All<ImportTemplateVO>().SelectMany(t => t.Options).FirstOrDefault(o => o.Id == query.Option?.Id);
            var objects = new List<DBObjectVO>(option?.Objects ?? query.Option?.Objects ?? new List<DBObjectVO>());
            if (query.IncludeAll)
            {
                objects.Insert(0, new DBObjectVO(Guid.Empty, "All"));
            }
            return objects;
        }

        public List<DBObjectVO> GetObjects(string pCommandText)
        {
            Record(pCommandText);
            return new List<DBObjectVO>();
        }

        public string GetValue(string pCommandText)
        {
            Record(pCommandText);
            return null;
        }

        public void ResetStaticLists()
        {
            Record(null);
        }

        public List<string> ListCultureCodes()
        {
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(c => c.Name).OrderBy(n => n).ToList();
        }

        #endregion

        #region Import jobs

        /// <summary>Stores the job (new ones get an id, are created and scheduled now, by the signed-in user).</summary>
        public void SaveJob(ImportJobVO pVO)
        {
            if (pVO.Id == null)
            {
                pVO.Created = pVO.Scheduled = DateTime.Now;
                pVO.Status = pVO.Status ?? "SCHEDULED";
                pVO.Country = pVO.Country ?? CurrentUser?.DefaultCountry;
                pVO.User = pVO.User ?? CurrentUser;
            }
            Store.Save(pVO);
        }

        /// <summary>The jobs, newest first, without their files and items.</summary>
        public List<ImportJobVO> ListJobs()
        {
            return Store.List<ImportJobVO>().OrderByDescending(j => j.Created).Select(j =>
            {
                var copy = Copy(j);
                copy.File = null;
                copy.Items = new List<ImportJobItemVO>();
                return copy;
            }).ToList();
        }

        public ImportJobVO FindJob(int pJobId)
        {
            return Store.Find<ImportJobVO>(pJobId);
        }

        public string GetScript(int pJobId)
        {
            return Job(pJobId).Script;
        }

        public string GetUnprocessedData(int pJobId)
        {
            return Job(pJobId).UnprocessedData;
        }

        private ImportJobVO Job(int id)
        {
            return Store.Find<ImportJobVO>(id) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No import job " + id);
        }

        #endregion

        #region Process files

        public List<ProcessFileType> GetProcessFileTypes()
        {
            return Store.List<ProcessFileType>();
        }

        /// <summary>
        /// Stores the uploaded file as a new process file and processes it for its import type, as
        /// the server does: the first row of its first sheet heads the template's columns, each row
        /// below is written, and each row refused is kept with its reason. The file is Complete
        /// when every row was written, Failed (with the reasons) when it cannot be read, lacks a
        /// column the template needs, or a row was refused.
        /// </summary>
        public void UploadProcessFile(UploadProcessFileQuery query)
        {
            if (!Store.All<ProcessFileType>().Any(t => t.Key == query.ImportKey))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "Unknown import type " + query.ImportKey);
            }
            var file = Store.Save(new ProcessFile { Filename = query.Filename, Status = ProcessStatus.Success });
            Store.Save(new ProcessFileRecord { ProcessFileId = file.Id, ImportKey = query.ImportKey, Uploaded = DateTime.Now, Data = query.Data });
            Process(file, query.ImportKey, query.Data);
        }

        /// <summary>How a row of an import type is written (its cells by attribute key); gives why it is refused, or null.</summary>
        private static readonly Dictionary<string, Func<Store, Func<string, IXLCell>, string>> RowWriters =
            new Dictionary<string, Func<Store, Func<string, IXLCell>, string>> { { "HOLIDAYS", WriteHoliday } };

        /// <summary>Processes the file's rows and stores it Complete, or Failed with why the file or its rows were refused.</summary>
        private void Process(ProcessFile file, string importKey, byte[] data)
        {
            file.ProcessMessage = ProcessRows(file.Id, importKey, data);
            file.Status = file.ProcessMessage == null ? ProcessStatus.Complete : ProcessStatus.Failed;
            Store.Save(file);
        }

        /// <summary>Processes the file's rows; gives why the file or its rows were refused, or null.</summary>
        private string ProcessRows(int processFileId, string importKey, byte[] data)
        {
            var template = Store.All<ImportTemplateVO>().FirstOrDefault(t => t.Key == importKey);
            if (template == null || !RowWriters.TryGetValue(importKey, out var write))
            {
                return "The server has no import for " + importKey;
            }
            XLWorkbook workbook;
            try
            {
                workbook = new XLWorkbook(new MemoryStream(data ?? new byte[0]));
            }
            catch (Exception e)
            {
                return "The file is not an Excel workbook: " + e.Message;
            }
            using (workbook)
            {
                var sheet = workbook.Worksheet(1);
                var columns = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                foreach (var head in sheet.Row(1).CellsUsed())
                {
                    columns[head.GetString().Trim()] = head.Address.ColumnNumber;
                }
                var missing = template.Attributes.Where(a => a.Mandatory && !columns.ContainsKey(a.DisplayName)).Select(a => a.DisplayName).ToList();
                if (missing.Count > 0)
                {
                    return "Missing columns: " + string.Join(", ", missing);
                }
                var refused = new List<string>();
                foreach (var row in sheet.RowsUsed().Where(r => r.RowNumber() > 1))
                {
                    IXLCell Cell(string key)
                    {
                        var name = template.Attributes.FirstOrDefault(a => a.Key == key)?.DisplayName;
                        return name != null && columns.TryGetValue(name, out var column) ? row.Cell(column) : null;
                    }
                    var empty = template.Attributes.FirstOrDefault(a => a.Mandatory && string.IsNullOrWhiteSpace(Cell(a.Key)?.GetString()));
                    var message = empty != null ? empty.DisplayName + " is empty" : write(Store, Cell);
                    if (message != null)
                    {
                        Store.Save(new ProcessFileError { ProcessFileId = processFileId, RowNumber = row.RowNumber(), Message = message });
                        refused.Add("Row " + row.RowNumber() + ": " + message);
                    }
                }
                return refused.Count == 0 ? null : string.Join("; ", refused);
            }
        }

        /// <summary>A holiday of the row's day (the one stored for that day is replaced).</summary>
        private static string WriteHoliday(Store store, Func<string, IXLCell> cell)
        {
            var day = cell("Date");
            DateTime date;
            if (day.DataType == XLDataType.DateTime)
            {
                date = day.GetDateTime().Date;
            }
            else if (!DateTime.TryParse(day.GetString().Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return "the date is not valid";
            }
            if (!TryFlag(cell("IsHoliday"), out var isHoliday) || !TryFlag(cell("IsVacation"), out var isVacation))
            {
                return "IsHoliday and IsVacation must be true or false";
            }
            var holiday = store.All<HolidayVO>().FirstOrDefault(h => h.Date == date.Date) ?? new HolidayVO();
            holiday.Name = cell("Name").GetString().Trim();
            holiday.Date = date.Date;
            holiday.IsHoliday = isHoliday;
            holiday.IsVacation = isVacation;
            store.Save(holiday);
            return null;
        }

        /// <summary>A yes/no cell: empty is no; true/false or 1/0 otherwise.</summary>
        private static bool TryFlag(IXLCell cell, out bool flag)
        {
            flag = false;
            var text = cell == null ? string.Empty : cell.DataType == XLDataType.Boolean ? cell.GetBoolean().ToString() : cell.GetString().Trim();
            if (text.Length == 0 || text == "0" || text == "1")
            {
                flag = text == "1";
                return true;
            }
            return bool.TryParse(text, out flag);
        }

        /// <summary>The process files uploaded since the time (all without one).</summary>
        public List<ProcessFile> GetProcessFilesSince(DateTime? since)
        {
            var ids = Store.All<ProcessFileRecord>().Where(r => since == null || r.Uploaded >= since).Select(r => r.ProcessFileId).ToList();
            return Store.List<ProcessFile>(f => ids.Contains(f.Id)).OrderByDescending(f => f.Id).ToList();
        }

        public void DeleteProcessFile(int processFileId)
        {
            Store.Delete<ProcessFile>(processFileId);
            Store.DeleteWhere<ProcessFileRecord>(r => r.ProcessFileId == processFileId);
            Store.DeleteWhere<ProcessFileError>(r => r.ProcessFileId == processFileId);
        }

        /// <summary>The failed files of the import type are processed again.</summary>
        public void ResetFailedProcessFiles(string importKey)
        {
            Reset(f => f.Status == ProcessStatus.Failed, r => r.ImportKey == importKey);
        }

        /// <summary>The files of the import type uploaded since the time are processed again.</summary>
        public void ResetProcessFilesSince(ResetProcessFilesSinceQuery query)
        {
            Reset(f => true, r => r.ImportKey == query.ImportKey && r.Uploaded >= query.Since);
        }

        public List<ErrorRowResult> GetFailedExportRecords(int processFileId)
        {
            return Store.List<ProcessFileError>(e => e.ProcessFileId == processFileId).OrderBy(e => e.RowNumber)
                        .Select(e => new ErrorRowResult { RowNumber = e.RowNumber, Message = e.Message }).ToList();
        }

        /// <summary>An Excel file whose first row heads the columns of the import type's template.</summary>
        public byte[] DownloadTemplateForFileType(string importKey)
        {
            var template = Store.All<ImportTemplateVO>().FirstOrDefault(t => t.Key == importKey)
                           ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No template for " + importKey);
            using (var workbook = new XLWorkbook())
            using (var stream = new MemoryStream())
            {
                var sheet = workbook.AddWorksheet(template.Name ?? importKey);
                var column = 1;
                foreach (var attribute in template.Attributes.Where(a => !a.Hidden))
                {
                    sheet.Cell(1, column++).Value = attribute.DisplayName;
                }
                workbook.SaveAs(stream);
                return stream.ToArray();
            }
        }

        public byte[] DownloadImportFile(int id)
        {
            return Store.All<ProcessFileRecord>().FirstOrDefault(r => r.ProcessFileId == id)?.Data
                   ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No process file " + id);
        }

        private void Reset(Func<ProcessFile, bool> file, Func<ProcessFileRecord, bool> record)
        {
            var records = Store.All<ProcessFileRecord>().Where(record).ToList();
            var ids = records.Select(r => r.ProcessFileId).ToList();
            foreach (var processFile in Store.List<ProcessFile>(f => ids.Contains(f.Id)).Where(file))
            {
                Store.DeleteWhere<ProcessFileError>(e => e.ProcessFileId == processFile.Id);
                var uploaded = records.First(r => r.ProcessFileId == processFile.Id);
                Process(processFile, uploaded.ImportKey, uploaded.Data);
            }
        }

        #endregion
    }
}
