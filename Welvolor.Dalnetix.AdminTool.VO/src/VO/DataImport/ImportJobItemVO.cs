using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// One row of an import job: its cells (serialized), and after processing its status, change
    /// statistics (serialized) and script.
    /// </summary>
    public class ImportJobItemVO : AtVO
    {
        public string Data { get; set; }
        public ItemStatus Status { get; set; }
        public string Stats { get; set; }
        public string Script { get; set; }
    }
}
