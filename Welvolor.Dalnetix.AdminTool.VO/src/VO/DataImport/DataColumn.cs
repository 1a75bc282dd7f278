using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// The cells of one column, top to bottom, with the column's header name and attribute.
    /// </summary>
    public class DataColumn
    {
        public DataColumn()
        {
            Cells = new List<DataCell>();
        }

        public DataColumn(List<DataCell> cells)
        {
            Cells = cells ?? new List<DataCell>();
        }

        public DataColumn(ImportAttributeVO importAttribute) : this()
        {
            ImportAttribute = importAttribute;
            Name = importAttribute?.DisplayName;
        }

        public string Name { get; set; }
        public ImportAttributeVO ImportAttribute { get; set; }
        public bool Ignore { get; set; }
        public List<DataCell> Cells { get; set; }
    }
}
