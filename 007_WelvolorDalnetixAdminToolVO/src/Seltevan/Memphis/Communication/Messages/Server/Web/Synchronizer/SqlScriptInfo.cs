namespace Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer
{
    /// <summary>
    /// A SQL script sent to the synchronizer for execution, with its bookkeeping data.
    /// </summary>
    public class SqlScriptInfo
    {
        public bool Live { get; set; }
        public string Text { get; set; }
        public string GeminiIssue { get; set; }
        public string ReportedBy { get; set; }
        public string Description { get; set; }
        public int Timeout { get; set; }
        public bool TestOnly { get; set; }
        public SqlExecutionMethodEnum ExecutionMethod { get; set; }

        public void SetText(string pText)
        {
            Text = pText;
        }
    }

    public enum SqlExecutionMethodEnum
    {
        SqlCommandNonBlocking_NoWait,
    }
}
