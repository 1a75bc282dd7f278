using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// A file scheduled for import on the server, with the user and template, and its items.
    /// </summary>
    public class ImportJobVO : AtVO
    {
        public byte[] File { get; set; }
        public UserVO User { get; set; }
        public ImportTemplateVO Template { get; set; }
        public List<ImportJobItemVO> Items { get; set; } = new List<ImportJobItemVO>();
    }
}
