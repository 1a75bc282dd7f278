/*
 * Checks sales data grouped by the chosen columns over a chosen number of weeks, and lists the
 * results with the most suspect first. The checked mode boxes give the column names and the week
 * combo gives the span. CheckSalesDataCompleted receives the results through ViewModel.RunAsync.
 */
namespace Welvolor.SalesDataProcessor.Client.Forms;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Domain.Dto;
using UiObjects;

public partial class SalesDataCheck : BaseControl
{
    public SalesDataCheck() => this.InitializeComponent();

    private ViewModel Model => this.DataContext as ViewModel;

    private void btnCheckSalesData_Click(object sender, RoutedEventArgs e) => CheckSalesData();

    /// <summary>
    /// Nothing runs when no mode is checked. Weeks is the combo index plus one, so the first entry
    /// means 1 week.
    /// </summary>
    private void CheckSalesData()
    {
        var columns = new List<string>();
        if (this.ModeSukl.IsChecked.Value) columns.Add(nameof(CheckResult.Sukl));
        if (this.ModeInstitution.IsChecked.Value) columns.Add(nameof(CheckResult.Institution));
        if (this.ModeLocation.IsChecked.Value) columns.Add("Lok");
        if (this.ModeDistributor.IsChecked.Value) columns.Add("Distrib");
        if (columns.Count > 0)
        {
            int weeks = this.ComboWeeks.SelectedIndex + 1;
            ViewModel.RunAsync("Checking results", () => SdpFacade.CheckSalesData(columns.ToArray(), Model.SelectedDate, weeks, CancellationToken.None), this.CheckSalesDataCompleted);
        }
    }

    /// <summary>
    /// Results are ordered by SuspectionIndex descending, with ties broken by absolute percent
    /// deviation, where a null deviation counts as 0. Example: -12% ranks above +5%.
    /// </summary>
    private void CheckSalesDataCompleted(IList<CheckResult> checkResults)
    {
        this.CheckResults.ItemsSource =
            checkResults
                .Select(r => new { r, ex = new CheckResultEx(r) })
                .OrderByDescending(a => a.ex.SuspectionIndex)
                .ThenByDescending(a => a.ex.PercentDeviation != null ? Math.Abs(a.ex.PercentDeviation.Value) : 0)
                .Select(a => a.ex);
    }
}
