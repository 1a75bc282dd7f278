using Welvolor.SalesDataProcessor.Domain;
using Infragistics.Documents.Excel;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.ExcelExporter;
using Microsoft.Win32;
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Dalnetix.Core;
using Point = System.Windows.Point;

namespace Welvolor.SalesDataProcessor.Client.Forms;

/// <summary>
/// Interaction logic for InputOutputAnalysis.xaml
/// </summary>
public partial class InputOutputAnalysis : BaseControl
{
    #region App ViewModel

    public static readonly DependencyProperty AppViewModelProperty = DependencyProperty.Register(
        nameof(AppViewModel), typeof(ViewModel), typeof(InputOutputAnalysis),
        new PropertyMetadata(null, AppViewModelChanged));

    public InputOutputAnalysis()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Forwards the dependency property to the view model, which the XAML creates as DataContext.
    /// If DataContext is not an InputOutputAnalysisViewModel, the value is not passed on.
    /// </summary>
    private static void AppViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not InputOutputAnalysis c) return;
        if (c.DataContext is not InputOutputAnalysisViewModel model) return;
        if (e.Property.Name == nameof(AppViewModel)) model.AppViewModel = (ViewModel)e.NewValue;
    }
   
    /// <summary>
    /// Switches the thread to the English culture that the Excel export writes numbers and dates in,
    /// and gives the culture it had, to be put back afterwards.
    /// </summary>
    private static System.Globalization.CultureInfo _ChangeCulture()
    {
        var active = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
        return active;
    }

    public ViewModel AppViewModel
    {
        get => (ViewModel)GetValue(AppViewModelProperty);
        set => SetValue(AppViewModelProperty, value);
    }

    #endregion

    private void Export_Click(object sender, RoutedEventArgs e)
    {
        // The culture returned here is put back on the thread at the end of the method.
        var activeCult = _ChangeCulture();

        var ofd1 = new SaveFileDialog
        {
            FileName = string.Format("SalesDataProcessor_{0:yyyyMMddHHmm}", DateTime.Now),
            DefaultExt = ".xlsx",
            Filter = @"Excel workbook (.xlsx)|*.xlsx"
        };
        if (ofd1.ShowDialog() == false)
        {
            Thread.CurrentThread.CurrentCulture = activeCult;
            Thread.CurrentThread.CurrentUICulture = activeCult;
            return;
        }

        var exporter = new DataPresenterExcelExporter();

        try
        {
            exporter.Export(grdData, ofd1.FileName, WorkbookFormat.Excel2007); //export using Infragistics.
        }
        catch (Exception exception)
        {
            ErrorHandler.ReportException(exception);
        }

        // Kept in its own try block so that an export failure is reported and opening the file is
        // still attempted.
        try
        {
            ShellHelper.OpenFile(ofd1.FileName);
        }
        catch (Exception ex)
        {
            ErrorHandler.ReportException(ex);
        }

        // Runs after both try blocks. Their exceptions are caught, so a failed export or open
        // still restores the culture.
        Thread.CurrentThread.CurrentCulture = activeCult;
        Thread.CurrentThread.CurrentUICulture = activeCult;

    }
}

/// <summary>
/// Converting number value to gradient stop brush that return value e.g:  rate = value / ActualValue.  
/// So if value = 90 and ActualValue = 100 then the rate  will be 90/100 = 0.9 
/// return green for rate between 0.9 and 1.1, yellow for rate between 0.7 and 1.3 and red for other values;
/// </summary>
public class RateToGradientStopConverter : System.Windows.Data.IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        var c = value as Cell;
        if (c is null) return System.Windows.Data.Binding.DoNothing;

        var summaryDto = c.Record.DataItem as SummaryDto;
        if (summaryDto is null) return System.Windows.Data.Binding.DoNothing;

        // A cell value that does not parse as a double returns DoNothing, so the cell keeps its
        // current background.
        if (double.TryParse(c.Value?.ToString(), out var result))
        {
            var groupBrush = new LinearGradientBrush { StartPoint = new Point(0, 0), EndPoint = new Point(1, 0) };
            var rate = result / summaryDto.ActualValue; //e.g: value = 90 and ActualValue = 100 => 90/100 = 0.9
            // Folds deviations above 1 onto the low side, so 1.2 and 0.8 both become 0.8 and get
            // the same colour.
            if (rate > 1)
                rate = 2 - rate; //if rate = 1.2 then the new rate = 0.8, just to make below statement shorter

            // Keeps the coloured part at least 20% of the width. For example, 2.5 folds to -0.5
            // and is raised to 0.2, shown in red.
            rate = Math.Max(0.2, rate);

            if (rate < 0.7 || rate > 1.3)
                groupBrush.GradientStops.Add(new GradientStop(Color.FromArgb(255, 245, 41, 32), rate));
            else if (rate < 0.9 || rate > 1.1)
                groupBrush.GradientStops.Add(new GradientStop(Color.FromArgb(255, 248, 205, 50), rate));
            else
                groupBrush.GradientStops.Add(new GradientStop(Color.FromRgb(181, 255, 150), rate));
            // A white stop 0.001 after the coloured one gives a hard edge. The cell is coloured
            // from the left up to the rate fraction of its width and is white after that.
            groupBrush.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 255, 255), rate + 0.001));

            return groupBrush;
        }

        return System.Windows.Data.Binding.DoNothing;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
