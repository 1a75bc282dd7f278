using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GridHelper
{
    /// <summary>
    /// Fills WPF data grids from data tables.
    /// </summary>
    public static class GridHelper
    {
        /// <summary>
        /// Shows the table's rows in the grid, one read-only column per table column (headed by its
        /// name, auto width). The predicate gets each column's index and its width definition and
        /// tells whether to leave the column out.
        /// </summary>
        public static void LoadData(DataTable table, DataGrid grid, Func<int, ColumnDefinition, bool> hideColumn)
        {
            grid.AutoGenerateColumns = false;
            grid.Columns.Clear();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                var definition = new ColumnDefinition { Width = GridLength.Auto };
                if (hideColumn != null && hideColumn(i, definition))
                    continue;
                grid.Columns.Add(new DataGridTextColumn
                {
                    Header = table.Columns[i].ColumnName,
                    Binding = new Binding("[" + table.Columns[i].ColumnName + "]"),
                    Width = new DataGridLength(definition.Width.Value, definition.Width.IsAuto ? DataGridLengthUnitType.Auto : DataGridLengthUnitType.Pixel),
                    IsReadOnly = true
                });
            }
            grid.ItemsSource = table.DefaultView;
        }
    }
}
