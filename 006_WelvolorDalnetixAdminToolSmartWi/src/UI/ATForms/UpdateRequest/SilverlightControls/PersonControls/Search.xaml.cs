/*
 * Person search control that runs each query on a BackgroundWorker. The query uses the typed text,
 * three filter checkboxes and OwnerId. Only one search runs at a time: text that arrives meanwhile
 * is kept in _searchTextWaiting, where the newest text replaces older ones. That text is
 * re-submitted on the UI thread when the current search ends. Results are bound to the grid, and
 * clicking a row raises SelectionChanged with that person. The optional New button raises
 * CreateNewRequested.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Controls.Grids;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls
{
    /// <summary>
    /// Interaction logic for Search.xaml
    /// </summary>
    public partial class Search
    {
        public event EventHandler CreateNewRequested;
        public event EventHandler<PersonEventArgs> SelectionChanged;

        public Guid OwnerId { get; set; }

        /// <summary>
        /// Non-empty while a search is running; it doubles as the busy flag for the queue.
        /// </summary>
        private string _searchText;
        /// <summary>
        /// Latest text typed during a running search; only the last one is kept.
        /// </summary>
        private string _searchTextWaiting;
        private readonly object _syncObj = new object();

        public bool AllowNew
        {
            get
            {
                return btnNew.Visibility == Visibility.Visible;
            }
            set
            {
                btnNew.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Search()
        {
            InitializeComponent();
            // Guid.Empty is passed to the search unless a caller sets an owner.
            OwnerId = Guid.Empty;
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            if (CreateNewRequested != null)
                CreateNewRequested(this, new EventArgs());
        }

        private void searchBox_SearchTextChanged(object sender, SearchFilterChangedEventArgs e)
        {
            if (!IsInitialized)
                return;
            lock (_syncObj)
            {
                // Null or empty text counts as idle, so a search for empty text does not hold back
                // the ones that follow.
                if (!string.IsNullOrEmpty(_searchText))
                {
                    _searchTextWaiting = e.SearchText;
                    return;
                }
                _searchText = e.SearchText;
            }

            Dispatcher.Invoke((Action)(() => busyIndi.IsBusy = true));
            // Checkbox states are read here on the UI thread because the worker thread cannot
            // touch the controls.
            var showActive = chckShowactivedWrk.IsChecked.GetValueOrDefault();
            var showPrimary = chckShowPrimaryWrk.IsChecked.GetValueOrDefault();
            var showLocationRequests = chbListLocationRequests.IsChecked.GetValueOrDefault();
            var bw = new BackgroundWorker();
            bw.DoWork += (o, args) =>
            {
                try
                {
                    // Results are sorted by workplace city, then last name. A person with no Workplace
                    // or Address sorts with an empty city.
                    List<Person> persons = UpdateRequestServiceFacade.PersonList(_searchText, showPrimary, showActive, OwnerId, showLocationRequests).OrderBy(p => p.Workplace != null && p.Workplace.Address != null ? p.Workplace.Address.City : null).ThenBy(p => p.LastName).ToList();
                    Action setSearchResult = () =>
                    {
                        searchResult.ItemsSource = persons;
                        busyIndi.IsBusy = false;
                    };
                    Dispatcher.Invoke(setSearchResult);
                }
                finally
                {
                    // Runs on success and on failure, so the busy indicator is always cleared.
                    Dispatcher.Invoke((Action)(() => busyIndi.IsBusy = false));
                    lock (_syncObj)
                    {
                        // Cleared before the waiting text is re-dispatched, so the re-submitted
                        // search passes the busy check.
                        _searchText = string.Empty;
                        if (!string.IsNullOrEmpty(_searchTextWaiting))
                        {
                            // Copied to a local because the field is reset below before the queued
                            // delegate runs.
                            var waitingText = _searchTextWaiting;
                            // BeginInvoke queues the follow-up search without blocking this
                            // worker's cleanup.
                            Dispatcher.BeginInvoke((Action)(() => searchBox_SearchTextChanged(this, new SearchFilterChangedEventArgs() { SearchText = waitingText })));
                        }
                        _searchTextWaiting = string.Empty;
                    }
                }
            };
            bw.RunWorkerAsync();
        }

        private void SearchResult_OnCellClicked(object sender, CellClickedEventArgs e)
        {
            Person person = e.Cell.Row.Data as Person;
            if (person != null &&  SelectionChanged != null)
                SelectionChanged(this, new PersonEventArgs() { Person = person });
        }

        private void CheckBox_CheckedChanged(object sender, RoutedEventArgs e)
        {
            if(!IsInitialized)
                return;
            // Re-runs the current text with the new filter settings through the same queue.
            searchBox_SearchTextChanged(this, new SearchFilterChangedEventArgs() { SearchText = searchBox.TextSearch.Text });
        }

    }

    /// <summary>
    /// Carries the person picked in the search grid.
    /// </summary>
    public class PersonEventArgs : EventArgs
    {
        public Person Person { get; set; }
    }
}
