using System.Collections.Generic;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// The cells of one imported row, left to right. ChildRows holds rows found to belong to this
    /// one (e.g. possible duplicates).
    /// </summary>
    public class DataRow
    {
        public DataRow()
        {
            Cells = new List<DataCell>();
        }

        public DataRow(List<DataCell> cells)
        {
            Cells = cells ?? new List<DataCell>();
        }

        public List<DataCell> Cells { get; set; }
        public List<DataRow> ChildRows { get; set; }

        [JsonIgnore]
        public int Count => Cells.Count;

        /// <summary>
        /// The first cell whose attribute has that key, or null.
        /// </summary>
        public DataCell this[string key]
        {
            get { return Cells.Find(cell => cell.ImportAttribute != null && cell.ImportAttribute.Key == key); }
        }
    }
}
