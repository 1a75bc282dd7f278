using System;
using System.Text;
using welvolor.Common.Utils;
using Welvolor.Helper.Compression;

namespace Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer
{
    /// <summary>
    /// A SQL script sent to the synchronizer for execution, with its bookkeeping data.
    /// </summary>
    public class SqlScriptInfo
    {
        public int ScriptID { get; set; }
        public string ScriptType { get; set; }
        public string ServerType { get; set; }
        public string DatabaseName { get; set; }
        public bool Live { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// The script text GZip-compressed (UTF-8), as the history stores it; CRC is its text's
        /// checksum.
        /// </summary>
        public byte[] ZippedText { get; set; }
        public string CRC { get; set; }
        public DateTime AddDate { get; set; }
        public string AddUser { get; set; }
        public string GeminiIssue { get; set; }
        public string ReportedBy { get; set; }
        public string Description { get; set; }
        public int Timeout { get; set; }
        public bool TestOnly { get; set; }
        public SqlExecutionMethodEnum ExecutionMethod { get; set; }

        public void SetText(string pText)
        {
            Text = pText;
            byte[] bytes = Encoding.UTF8.GetBytes(pText ?? string.Empty);
            ZippedText = ZipHelper.Compress(bytes);
            CRC = Utilities.CalculateCRC(bytes);
        }

        /// <summary>
        /// The script text; a script listed from the history has it only compressed.
        /// </summary>
        public string GetText()
        {
            if (Text == null && ZippedText != null)
            {
                return Encoding.UTF8.GetString(ZipHelper.Decompress(ZippedText));
            }
            return Text;
        }
    }

    public enum SqlExecutionMethodEnum
    {
        SqlCommandNonBlocking_NoWait,
    }
}
