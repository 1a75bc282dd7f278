using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// One value of an imported row: the value as read (and later mapped), the text it was read
    /// from and the template attribute of its column.
    /// </summary>
    public class DataCell
    {
        public DataCell()
        {
        }

        public DataCell(object cellValue)
        {
            CellValue = cellValue;
        }

        public object CellValue { get; set; }
        public string OriginalCellValue { get; set; }
        public ImportAttributeVO ImportAttribute { get; set; }

        /// <summary>
        /// Set for cells that must not be written to the imported object.
        /// </summary>
        public bool Ignore { get; set; }

        /// <summary>
        /// The key of the cell's attribute.
        /// </summary>
        [JsonIgnore]
        public string ColumnName => ImportAttribute?.Key;
    }
}
