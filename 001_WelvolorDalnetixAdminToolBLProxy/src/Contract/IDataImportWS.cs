/*
 * Manages data import. Import templates and jobs are found, listed and saved. Process files are
 * uploaded, listed since a date, reset, downloaded and deleted, and their failed export rows can
 * be read. Some calls take raw command text and return database objects or a single value as a
 * string.
 */
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IDataImportWS
    {
        void DeleteProcessFile(int processFileId);

        ImportTemplateVO Find(int pId);

        ImportTemplateVO FindByKey(string pKey);

        ImportJobVO FindJob(int pJobId);

        ImportTemplateVO FindTemplate(ImportTemplateVO vo);

        System.Collections.Generic.List<ErrorRowResult> GetFailedExportRecords(int processFileId);

        System.Collections.Generic.List<DBObjectVO> GetObjects(string pCommandText);

        System.Collections.Generic.List<DBObjectVO> GetObjectsForAttribute(GetObjectsForAttributeQuery getObjectsForAttributeQuery);

        System.Collections.Generic.List<DBObjectVO> GetObjectsForOption(GetObjectsForOptionQuery getObjectsForOptionQuery);

        /// <summary>
        /// since is a nullable DateTime, so callers may pass null; what null selects is up to the
        /// implementation.
        /// </summary>
        System.Collections.Generic.List<ProcessFile> GetProcessFilesSince(DateTime? since);

        System.Collections.Generic.List<ProcessFileType> GetProcessFileTypes();

        string GetScript(int pJobId);

        string GetUnprocessedData(int pJobId);

        /// <summary>
        /// Takes command text as a plain string and hands back its result as a string, not as a
        /// typed value.
        /// </summary>
        string GetValue(string pCommandText);

        System.Collections.Generic.List<string> ListCultureCodes();

        System.Collections.Generic.List<ImportJobVO> ListJobs();

        System.Collections.Generic.List<ImportTemplateVO> ListTemplates();

        void ResetFailedProcessFiles(string importKey);

        void ResetProcessFilesSince(ResetProcessFilesSinceQuery resetProcessFilesSinceQuery);

        void ResetStaticLists();

        void SaveJob(ImportJobVO pVO);

        void UploadProcessFile(UploadProcessFileQuery uploadProcessFileQuery);

        /// <summary>
        /// Both downloads return raw bytes: this one is chosen by an import key string, the next
        /// one by an int id.
        /// </summary>
        byte[] DownloadTemplateForFileType(string importKey);

        byte[] DownloadImportFile(int id);
    }
}
