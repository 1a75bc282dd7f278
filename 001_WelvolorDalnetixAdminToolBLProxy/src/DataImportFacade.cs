/*
 * Lets the admin tool work with data imports through static calls that each take the proxy for the
 * import service from BaseFacade and forward to it: templates, lookup objects, jobs, scripts and
 * process files. Calls with more than one argument are packed into a query object first, so the
 * service gets one request per call. Two GetObjects overloads work out their flags from the
 * attribute or option before delegating to the overload that takes them explicitly. Only the
 * template download changes what comes back, turning one kind of failure into a local
 * NotImplementedException.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class DataImportFacade : BaseFacade<IDataImportWS>
{
    public static List<ImportTemplateVO> ListTemplates()
    {
        return GetProxy().ListTemplates();
    }
    public static ImportTemplateVO FindTemplate(ImportTemplateVO pId)
    {
        return GetProxy().FindTemplate(pId);
    }
    public static ImportTemplateVO Find(string pKey)
    {
        return GetProxy().FindByKey(pKey);
    } 
    public static ImportTemplateVO Find(int pId)
    {
        return GetProxy().Find(pId);
    }

    /// <summary>
    /// The flags come from the attribute: IncludeDummy is set only for an optional attribute whose
    /// type key is not "MAP_MULTI", and IncludeAll only when the key is exactly "MAP_MULTI". For
    /// example, an optional "MAP_SINGLE" attribute gives true and false, any "MAP_MULTI" attribute
    /// gives false and true whatever Mandatory says, and a mandatory single one gives false and
    /// false. A null attribute or attribute type throws NullReferenceException before the service
    /// is called.
    /// </summary>
    public static List<DBObjectVO> GetObjects(ImportAttributeVO pAttr, object pValue)
    {
        return GetObjects(pAttr, pValue, !pAttr.Mandatory && pAttr.AttributeType.Key != "MAP_MULTI", pAttr.AttributeType.Key == "MAP_MULTI");
    }
    public static List<DBObjectVO> GetObjects(ImportAttributeVO pAttr, object pValue, bool pIncludeDummy, bool pIncludeAll)
    {
        return GetProxy().GetObjectsForAttribute(new GetObjectsForAttributeQuery
        {
            Attr = pAttr,
            Value = pValue,
            IncludeDummy = pIncludeDummy,
            IncludeAll = pIncludeAll
        });
    }
    /// <summary>
    /// IncludeAll is true only when the option type key equals "DATA_OPTION_CHKLIST" exactly, as
    /// string equality is ordinal and case sensitive; no dummy flag exists for options.
    /// </summary>
    public static List<DBObjectVO> GetObjects(ImportOptionVO pOption, object pValue)
    {
        return GetObjects(pOption, pValue, pOption.OptionType.Key == "DATA_OPTION_CHKLIST");
    }
    public static List<DBObjectVO> GetObjects(ImportOptionVO pOption, object pValue, bool pIncludeAll)
    {
        return GetProxy().GetObjectsForOption(new GetObjectsForOptionQuery
        {
            Option = pOption,
            Value = pValue,
            IncludeAll = pIncludeAll
        });
    }
    public static List<DBObjectVO> GetObjects(string pCommandText)
    {
        return GetProxy().GetObjects(pCommandText);
    }

    public static void ResetStaticLists()
    {
        GetProxy().ResetStaticLists();
    }
    
    public static List<string> ListCultureCodes()
    {
        return GetProxy().ListCultureCodes();
    }

    public static string GetValue(string pCommandText)
    {
        return GetProxy().GetValue(pCommandText);
    }

    public static void SaveJob(ImportJobVO pVO)
    {
        GetProxy().SaveJob(pVO);
    }

    public static List<ImportJobVO> ListJobs()
    {
        return GetProxy().ListJobs();
    }

    public static ImportJobVO FindJob(int pJobId)
    {
        return GetProxy().FindJob(pJobId);
    }

    public static string GetScript(int pJobId)
    {
        return GetProxy().GetScript(pJobId);
    }

    public static string GetUnprocessedData(int pJobId)
    {
        return GetProxy().GetUnprocessedData(pJobId);
    }

    /// <summary>
    /// File name, import key and raw bytes travel together in one query, so the service receives
    /// the content and its target import in a single request.
    /// </summary>
    public static void UploadProcessFile(string filename, string importKey, Byte[] data)
    {
        GetProxy().UploadProcessFile(new UploadProcessFileQuery
        {
            Filename = filename,
            ImportKey = importKey,
            Data = data
        });
    }

    public static List<ProcessFileType> GetProcessFileTypes()
    {
        return GetProxy().GetProcessFileTypes();
    }

    public static void ResetFailedProcessFiles(string importKey)
    {
        GetProxy().ResetFailedProcessFiles(importKey);
    }

    public static void ResetProcessFilesSince(DateTime since, string importKey)
    {
        GetProxy().ResetProcessFilesSince(new ResetProcessFilesSinceQuery
        {
            Since = since,
            ImportKey = importKey
        });
    }

    public static void DeleteProcessFile(int processFileId)
    {
        GetProxy().DeleteProcessFile(processFileId);
    }

    /// <summary>
    /// A null since is passed through unchanged; how the service reads it is decided there.
    /// </summary>
    public static List<ProcessFile> GetProcessFilesSince(DateTime? since = null)
    {
        return GetProxy().GetProcessFilesSince(since);
    }

    public static List<Welvolor.SalesDataProcessor.Domain.Dto.ErrorRowResult> GetFailedExportRecords(int processFileId)
    {
        return GetProxy().GetFailedExportRecords(processFileId);
    }

    /// <summary>
    /// A failure is rethrown as NotImplementedException only when its inner exception message
    /// contains the text "System.NotImplementedException". With no inner exception or message the
    /// null-conditional check yields null, the comparison with true fails, and the original
    /// exception is rethrown with its stack trace kept.
    /// </summary>
    public static Byte[] DownloadTemplateForSelectedFileType(ProcessFileType processFileType)
    {
        try
        {
            return GetProxy().DownloadTemplateForFileType(processFileType.Key);
        }
        catch (Exception ex)
        {
            if (ex.InnerException?.Message?.Contains("System.NotImplementedException") == true)
                throw new NotImplementedException("This fucionality wasn't implementd yet for this import");
            else
                throw;
        }
    }

    public static Byte[] DownloadImportFile(int id)
    {
           return GetProxy().DownloadImportFile(id);
    }
}
