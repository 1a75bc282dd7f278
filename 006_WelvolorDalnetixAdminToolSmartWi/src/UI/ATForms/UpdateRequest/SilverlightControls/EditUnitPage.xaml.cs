/*
 * Holds three pieces: a history view model that loads change-log entries on a background worker,
 * the code-behind for a unit-editing control bound to an InstitutionUnitRequest, and a helper that
 * fills an ObservableCollection. The page chooses its starting tab from the request action. It
 * takes a unit from search, or clones UpdatedUnit to create a new one. CurrentUnit is saved on a
 * background task, and the result is handled back on the UI context.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.UnitControls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using System.Threading.Tasks;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    /// <summary>
    /// Id must be set before refreshing; RefreshAsync does nothing while it is null.
    /// </summary>
    public class HistoryViewModel : Prism.Mvvm.BindableBase
    {
        public Guid? Id { get; set; }

        private bool _isBusy;
        public bool IsBusy
        {
            get { return _isBusy; }
            private set
            {
                _isBusy = value;
                // Raising CanExecuteChanged whenever busy state flips disables RefreshCommand
                // during a load, so loads cannot overlap.
                RefreshCommand.RaiseCanExecuteChanged();
            }
        }

        public List<ChangeLogDto> Changes { get; private set; }

        public Prism.Commands.DelegateCommand RefreshCommand { get; private set; }

        public HistoryViewModel()
        {
            RefreshCommand = new Prism.Commands.DelegateCommand(RefreshAsync, () => !IsBusy);
        }

        private void RefreshAsync()
        {
            if (!Id.HasValue) return;
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, args) =>
            {
                // Changes is assigned on the worker thread. The change notification is raised only
                // on completion, so bindings read the list after it is filled.
                Changes = UpdateRequestServiceFacade.ListChanges(Id.Value);
            };
            worker.RunWorkerCompleted += (sender, args) =>
            {
                IsBusy = false;
                RaisePropertyChanged(nameof(Changes));
            };

            IsBusy = true;
            worker.RunWorkerAsync();
        }
    }



    public partial class EditUnitPage : UserControl        
    {
        private InstitutionUnitRequest Request
        {
            get { return (InstitutionUnitRequest)DataContext; }
        }

        public EditUnitPage()
        {
            InitializeComponent();
        }


        private void iSearch_SelectionChanged(object sender, UnitControls.UnitEventArgs e)
        {            
            // A search pick sets UpdatedUnit, not CurrentUnit. SetVisibility then shows Save,
            // because UpdatedUnit is no longer null.
            Request.UpdatedUnit = e.Unit;
            SetVisibility();
            ChangeUpdateView(UpdatedViewType.Edit);            
        }

        private void ChangeUpdateView(UpdatedViewType view)
        {
            if (view == UpdatedViewType.Edit)
            {
                tabEdit.Visibility = Visibility.Visible;
            }
            tabSearch.IsSelected = (view == UpdatedViewType.Search);           
            tabEdit.IsSelected = (view == UpdatedViewType.Edit);
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // The unit is captured before the task starts, so the save uses this instance even if
            // CurrentUnit changes meanwhile.
            var unit = Request.CurrentUnit;
            string msg;

            if (!unit.Validate(out msg))
            {
                MessageBox.Show(msg);
                return;
            }

            // The save and its success message run on a thread-pool task. The continuation is
            // scheduled on the UI context captured here. It shows the base exception's message on
            // failure, or marks the request modified on success.
            Task.Factory.StartNew(() =>
            {
                UpdateRequestServiceFacade.SaveInstitutionUnit(unit);
                MessageBox.Show(Texts.InstitutionUnitSaved);
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    MessageBox.Show(task.Exception.GetBaseException().Message);
                    return;
                }
                Request.RaiseRequestedObjectModified();
            }, TaskScheduler.FromCurrentSynchronizationContext());
            
        }


        private void iSearch_CreateNewRequested(object sender, System.EventArgs e)
        {
            // A new unit starts as a clone of UpdatedUnit, so edits don't touch the original.
            Request.CurrentUnit = Request.UpdatedUnit.Clone();
            SetVisibility();
            ChangeUpdateView(UpdatedViewType.Edit);
        }


        private void SetVisibility()
        {
            // Save stays hidden while no unit has been picked.
            btnSave.Visibility = Request.UpdatedUnit == null ? Visibility.Collapsed : Visibility.Visible;
        }

        public void uc_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (Request == null) return;

            SetVisibility();
            switch (Request.Action)
            {
                // For an update, the search tab is prefilled with the unit name and the edit tab
                // stays hidden until a pick or create-new. An add goes straight to editing, and
                // other actions leave the tabs unchanged.
                case UpdateRequestAction.UpdateInstitutionUnit:
                    ChangeUpdateView(UpdatedViewType.Search);
                    tabEdit.Visibility = Visibility.Collapsed;
                    iSearch.searchBox.Search(Request.UpdatedUnit.Name);
                    break;
                case UpdateRequestAction.AddInstitutionUnit:
                    ChangeUpdateView(UpdatedViewType.Edit);
                    break;
            }
        }
    }

    public static class ExtensionMethods
    {
        /// <summary>
        /// Adds the items of range in order, one Add per item, so each raises its own
        /// CollectionChanged. An empty range leaves the collection unchanged. Returns the same
        /// collection so calls can be chained.
        /// </summary>
        public static System.Collections.ObjectModel.ObservableCollection<T> PopulateFrom<T>(
            this System.Collections.ObjectModel.ObservableCollection<T> collection,
            System.Collections.Generic.IEnumerable<T> range)
        {
            foreach (T i in range)
                collection.Add(i);
            return collection;
        }
    }

}
