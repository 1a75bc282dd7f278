/*
 * Sends SQL scripts to the SQL executer web service and lists earlier scripts. ExecuteScript
 * builds an SqlScriptInfo from the caller's values, fixes the execution method and fills in a
 * default description before sending. ListScripts forwards a date range in a query object.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using System;
using System.Collections.Generic;
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class SyncSQLFacade : BaseFacade<ISqlExecuterWS>
{
    /// <summary>
    ///     Executes the supplied SQL using the WebService
    /// </summary>
    public static SqlExecutionResultEx ExecuteScript(bool live, string pText, bool pTestSQLOnly, string pIssueCode,
        string pReportedBy, string pDescription, int pTimeout)
    {
        ISqlExecuterWS loService = GetProxy();

        // The object is filled one property at a time because the text is set through the SetText
        // method rather than a property.
        SqlScriptInfo info = new SqlScriptInfo();
        info.Live = live;
        info.SetText(pText);
        // The issue code goes into the GeminiIssue property under that name.
        info.GeminiIssue = pIssueCode;
        info.ReportedBy = pReportedBy;
        info.Timeout = pTimeout;
        info.TestOnly = pTestSQLOnly;
        // Every script uses this one execution method, and callers have no parameter to choose
        // another.
        info.ExecutionMethod = SqlExecutionMethodEnum.SqlCommandNonBlocking_NoWait;
        info.Description = pDescription;
        // A null or empty description becomes " - ", so the service always receives text. For
        // example, pDescription "" is sent as " - ".
        if (string.IsNullOrEmpty(info.Description))
        {
            info.Description = " - ";
        }

        return loService.WmExecuteScriptEx(info);
    }

    /// <summary>
    ///     List all scripts in a date range
    /// </summary>
    public static List<SqlScriptInfo> ListScripts(DateTime pDateFrom, DateTime pDateTo)
    {
        return GetProxy().WmListScripts(new WmListScriptsQuery
        {
            DateFrom = pDateFrom,
            DateTo = pDateTo
        });
    }
}
