using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// A file scheduled for import on the server, with the user and template, and its items.
    /// </summary>
    public class ImportJobVO
    {
        public int? Id { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Scheduled { get; set; }
        public DateTime? Started { get; set; }
        public DateTime? Finished { get; set; }
        public string Status { get; set; }
        public string Country { get; set; }
        public string Message { get; set; }
        public string UnprocessedData { get; set; }
        public string Stats { get; set; }
        public string Script { get; set; }
        public byte[] File { get; set; }
        public UserVO User { get; set; }
        public ImportTemplateVO Template { get; set; }
        public List<ImportJobItemVO> Items { get; set; } = new List<ImportJobItemVO>();
    }
}
