// Stand-in for the back-office server's SQL executer (ISqlExecuterWS): the scripts it was asked to
// run are recorded and kept in the history; the stand-in has no database, so each run answers
// with one result set that reports the recorded run.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

namespace FacadeServer.Handlers
{
    public class SqlExecuterWSHandler : Handler, ISqlExecuterWS
    {
        public SqlExecutionResultEx WmExecuteScriptEx(SqlScriptInfo scriptInfo)
        {
            var started = DateTime.Now;
            if (string.IsNullOrWhiteSpace(scriptInfo.GetText()))
            {
                return new SqlExecutionResultEx { ErrorOccured = true, CustomErrorMessage = "The script is empty." };
            }
            var record = Record(scriptInfo);
            scriptInfo.ScriptID = Store.Count<SqlScriptInfo>() + 1;
            scriptInfo.AddDate = started;
            scriptInfo.AddUser = CurrentUser?.Login;
            scriptInfo.Text = null;
            Store.Save(scriptInfo);

            var table = new DataTable("Result");
            table.Columns.Add("ScriptID", typeof(int));
            table.Columns.Add("Database", typeof(string));
            table.Columns.Add("TestOnly", typeof(bool));
            table.Columns.Add("Recorded", typeof(DateTime));
            table.Rows.Add(scriptInfo.ScriptID, scriptInfo.Live ? "Live" : "Test", scriptInfo.TestOnly, record.Time);
            return new SqlExecutionResultEx
            {
                CommandResults = new List<SqlCommandResult> { new SqlCommandResult { Data = table } },
                ExecutionTimeTotal = DateTime.Today + (DateTime.Now - started)
            };
        }

        /// <summary>The scripts run between the dates (both included), newest first.</summary>
        public List<SqlScriptInfo> WmListScripts(WmListScriptsQuery query)
        {
            return Store.List<SqlScriptInfo>(s => s.AddDate.Date >= query.DateFrom.Date && s.AddDate.Date <= query.DateTo.Date)
                        .OrderByDescending(s => s.AddDate).Select(Copy).ToList();
        }
    }
}
