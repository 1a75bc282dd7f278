using System.Collections.Generic;
using System.Data;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    /// <summary>
    /// One sheet of an Excel export: its name, the header lines above the table, the column
    /// captions and the rows as text (or, instead of the rows, the first table of a data set).
    /// </summary>
    public class ExportData
    {
        public string Name { get; set; }
        public List<string> HeaderData { get; set; } = new List<string>();
        public List<string> HeaderRow { get; set; } = new List<string>();
        public List<string[]> TableRows { get; set; } = new List<string[]>();
        public DataSet DataSetRows { get; set; }
    }
}
