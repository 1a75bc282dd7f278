/*
 * Holds the summary rows shown by the input/output analysis grid, the chosen summary type, and a
 * refresh command that calls SdpFacade.GetStatistics through ViewModel.RunAsync with the app
 * model's SelectedDate and SummaryType. When that work completes, the returned list replaces the
 * whole collection. The command is enabled only while the app model is not busy. The AppViewModel
 * setter listens for IsBusy changes so that the command's enabled state is checked again.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Domain;
using Prism.Commands;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Welvolor.SalesDataProcessor.Client;

namespace Welvolor.SalesDataProcessor.Client.Forms;

public class InputOutputAnalysisViewModel : BindableBase
{
    #region App ViewModel

    private ViewModel _appViewModel;

    public ViewModel AppViewModel
    {
        get => _appViewModel;
        set
        {
            // Assigning the same instance returns here, so the PropertyChanged handler is not
            // attached to it a second time.
            if (_appViewModel == value) return;
            _appViewModel = value;
            // The refresh is off while the application model is busy, so it is asked again when that changes.
            if (_appViewModel != null)
                _appViewModel.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == nameof(ViewModel.IsBusy)) ((DelegateCommand)InputOutputAnalysisRefresh).RaiseCanExecuteChanged();
                };
            RaisePropertyChanged(nameof(AppViewModel));
        }
    }

    #endregion

    #region Input Output Summary

    /// <summary>
    /// These two rows fill the grid until the first refresh replaces the whole collection.
    /// </summary>
    private ObservableCollection<SummaryDto> _inputOutputSummary = new()
    {
        new SummaryDto
        {
            ActualValue = 5,
            Distributor = "al",
            DistributorBranch = "al brno",
            PreviousValue = 3,
            YearAverage = 7,
            ProductName = "alzil2",
        },
        new SummaryDto
        {
            ActualValue = 5,
            Distributor = "al",
            DistributorBranch = "al brno",
            PreviousValue = 3,
            YearAverage = 5,
            ProductName = "alzil",
        }
    };

    public ObservableCollection<SummaryDto> InputOutputSummary
    {
        get => _inputOutputSummary;
        set
        {
            _inputOutputSummary = value;
            RaisePropertyChanged(nameof(InputOutputSummary));
        }
    }

    #endregion

    /// <summary>
    /// "Compare" maps to null, and that null is passed to GetStatistics as the summary type; Input
    /// and Output pass their enum values.
    /// </summary>
    public List<KeyValuePair<string, FileSummaryType?>> SummaryTypes { get; } = new()
    {
        new("Compare", null),
        new("Input", FileSummaryType.Input),
        new("Output", FileSummaryType.Output),
    };

    /// <summary>
    /// This raises no change notification; its value is read only when the refresh runs.
    /// </summary>
    public FileSummaryType? SummaryType { get; set; }

    public InputOutputAnalysisViewModel()
    {
        InputOutputAnalysisRefresh = new DelegateCommand(
            InputOutputAnalysisRefreshExecute, () => !AppViewModel.IsBusy);
    }

    public ICommand InputOutputAnalysisRefresh { get; private set; }

    private void InputOutputAnalysisRefreshExecute()
    {
        ViewModel.RunAsync("Refresh I/O analysis", () => SdpFacade.GetStatistics(AppViewModel.SelectedDate, SummaryType), GetStatisticsCompleted);
    }

    private void GetStatisticsCompleted(List<SummaryDto> result)
    {
        // A new collection is assigned instead of adding to the old one, so the setter raises
        // InputOutputSummary and the bound grid rebinds.
        InputOutputSummary = new ObservableCollection<SummaryDto>(result);
    }
}
