/*
 * Declares two script calls built on the Seltevan message types. One lists scripts matching a
 * query, and the other runs one described script and returns an extended result.
 */
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ISqlExecuterWS
    {
        SqlExecutionResultEx WmExecuteScriptEx(SqlScriptInfo scriptInfo);

        List<SqlScriptInfo> WmListScripts(WmListScriptsQuery wmListScriptsQuery);
    }
}
