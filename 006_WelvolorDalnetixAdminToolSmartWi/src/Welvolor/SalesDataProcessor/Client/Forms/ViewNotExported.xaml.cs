/*
 * Shows data in a window whose grid generates its own columns. The ExtensionData property gets no
 * column, and DateTime values are shown as short dates.
 */
namespace Welvolor.SalesDataProcessor.Client.Forms;

using System;
using System.Windows;
using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.Dalnetix.AdminTool.BLProxy;

public partial class ViewNotExported : Window
{
    public ViewNotExported()
    {
        this.InitializeComponent();
    }

    private void grdData_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
    {
        // Hide extension data
        if (e.PropertyName == "ExtensionData")
        {
            e.Cancel = true;
            return;
        }

        // Only exact DateTime properties match, so a DateTime? column keeps the default format.
        // The "{0:d}" format drops the time part.
        if (e.PropertyType == typeof(DateTime))
            (e.Column as DataGridTextColumn).Binding.StringFormat = "{0:d}";
    }
}
