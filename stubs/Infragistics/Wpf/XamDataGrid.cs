// Stands in for Infragistics' Infragistics.Windows.DataPresenter.XamDataGrid and its Cell and
// DataRecord: a read-only WPF DataGrid that shows the records of its DataSource.
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            nameof(DataSource), typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata(null, (d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

        public XamDataGrid()
        {
            // IsReadOnly stops cell editing here, whereas Infragistics' XamDataGrid lets records
            // be edited unless its field settings turn that off.
            IsReadOnly = true;
        }

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }
    }

    public class DataRecord
    {
        public DataRecord(object dataItem)
        {
            DataItem = dataItem;
        }

        public object DataItem { get; }
    }

    public class Cell
    {
        public Cell(DataRecord record, object value)
        {
            Record = record;
            Value = value;
        }

        public DataRecord Record { get; }

        public object Value { get; }
    }
}
