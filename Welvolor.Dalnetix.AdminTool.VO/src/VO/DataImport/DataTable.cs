using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// Imported data as rows and as columns over the same cells: a table built from rows gets its
    /// columns, one built from columns gets its rows (column i of a row is the i-th cell of the
    /// column).
    /// </summary>
    public class DataTable
    {
        public DataTable()
        {
            Rows = new List<DataRow>();
            Columns = new List<DataColumn>();
        }

        public DataTable(List<DataRow> rows)
        {
            Rows = rows ?? new List<DataRow>();
            Columns = new List<DataColumn>();
            int count = Rows.Count == 0 ? 0 : Rows.Max(row => row.Cells.Count);
            for (int i = 0; i < count; i++)
            {
                var cells = Rows.Where(row => i < row.Cells.Count).Select(row => row.Cells[i]).ToList();
                var attribute = cells.Select(cell => cell.ImportAttribute).FirstOrDefault(attr => attr != null);
                Columns.Add(new DataColumn(cells) { ImportAttribute = attribute, Name = attribute?.DisplayName });
            }
        }

        public DataTable(List<DataColumn> columns)
        {
            Columns = columns ?? new List<DataColumn>();
            Rows = new List<DataRow>();
            int count = Columns.Count == 0 ? 0 : Columns.Max(column => column.Cells.Count);
            for (int i = 0; i < count; i++)
            {
                Rows.Add(GetRow(i));
            }
        }

        public List<DataRow> Rows { get; set; }
        public List<DataColumn> Columns { get; set; }

        /// <summary>
        /// The row at index; past the stored rows (columns added later) a row is put together from
        /// the columns' cells at that index.
        /// </summary>
        public DataRow GetRow(int index)
        {
            if (index < Rows.Count)
            {
                return Rows[index];
            }

            return new DataRow(Columns.Where(column => index < column.Cells.Count).Select(column => column.Cells[index]).ToList());
        }
    }
}
