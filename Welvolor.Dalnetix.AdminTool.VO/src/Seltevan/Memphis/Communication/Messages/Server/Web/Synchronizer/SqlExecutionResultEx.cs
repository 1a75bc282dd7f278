using System;
using System.Collections.Generic;
using System.Data;

namespace Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer
{
    /// <summary>
    /// The outcome of a SQL script run on one database: an error, or the results of its commands.
    /// </summary>
    public class SqlExecutionResultEx
    {
        public bool ErrorOccured { get; set; }
        public string CustomErrorMessage { get; set; }

        /// <summary>
        /// The result set of each command of the script, in order.
        /// </summary>
        public List<SqlCommandResult> CommandResults { get; set; } = new List<SqlCommandResult>();

        /// <summary>
        /// The time the whole run took, as a time of day from midnight.
        /// </summary>
        public DateTime ExecutionTimeTotal { get; set; }
    }

    /// <summary>
    /// The rows one command of a script returned.
    /// </summary>
    public class SqlCommandResult
    {
        public DataTable Data { get; set; }

        public DataTable GetData()
        {
            return Data;
        }
    }
}
