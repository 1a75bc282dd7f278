/*
 * A user control that searches institutions whenever the search text or a filter checkbox changes.
 * It runs the service query on a BackgroundWorker and shows the results sorted by city, then by
 * name. Only one query runs at a time: text that arrives meanwhile is parked, only the latest is
 * kept, and it is searched once the running query completes. Clicking a result row raises
 * SelectionChanged, and the New button raises CreateNewRequested.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Infragistics.Controls.Grids;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls
{
    public partial class Search : UserControl
    {
        /// <summary>
        /// Text of the query in flight; a non-empty value marks a query as running. Guarded by
        /// _syncObj together with _searchTextWaiting, which holds the latest text that arrived
        /// meanwhile.
        /// </summary>
        private string _searchText;
        private string _searchTextWaiting;
        private readonly object _syncObj = new object();

        public Search()
        {
            InitializeComponent();
            OwnerId = Guid.Empty;
        }

        public event EventHandler CreateNewRequested;
        public event EventHandler<InstitutionEventArgs> SelectionChanged;

        public Guid OwnerId { get; set; }

        /// <summary>
        /// The getter reads the button's visibility, so it is true only while the button is
        /// Visible.
        /// </summary>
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

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            if (CreateNewRequested != null)
            {
                CreateNewRequested(this, new EventArgs());
            }
        }

        private void searchBox_SearchTextChanged(object sender, SearchFilterChangedEventArgs e)
        {
            lock (_syncObj)
            {
                if (!string.IsNullOrEmpty(_searchText))
                {
                    _searchTextWaiting = e.SearchText;
                    return;
                }

                _searchText = e.SearchText;
            }
            
            // Dispatcher.Invoke runs the busy-indicator change on the UI thread, whatever thread
            // calls the handler.
            Dispatcher.Invoke(() =>
            {
                busyIndi.IsBusy = true;
            });

            // The checkbox states are read here, before the worker starts, because the worker's
            // thread must not touch controls.
            bool showActive;
            bool showLocationRequests;
            showActive = chckShowactivedInst.IsChecked ?? false;
            showLocationRequests = chbListLocationRequests.IsChecked ?? false;

            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += (o, args) =>
            {
                List<Institution> list = UpdateRequestServiceFacade.InstitutionList(_searchText, OwnerId, showActive, showLocationRequests).ToList();

                args.Result = list.OrderBy(i => i.Address.City).ThenBy(i => i.Name).ToList();
            };

            backgroundWorker.RunWorkerCompleted += (o, args) =>
            {
                Action action = () =>
                {
                    // On error the previous results stay in the grid, but the busy indicator is
                    // cleared either way.
                    if (args.Error == null)
                    {
                        searchResult.ItemsSource = (List<Institution>) args.Result;
                    }
                    busyIndi.IsBusy = false;
                };

                Dispatcher.Invoke(action);

                // _searchText is cleared before the parked text is replayed, so the nested call
                // starts a new query instead of parking the text again. The nested lock on the
                // same thread does not block, because C# locks are reentrant.
                lock (_syncObj)
                {
                    _searchText = string.Empty;
                    if (!string.IsNullOrEmpty(_searchTextWaiting))
                    {
                        searchBox_SearchTextChanged(this,new SearchFilterChangedEventArgs() { SearchText = _searchTextWaiting });
                    }

                    _searchTextWaiting = string.Empty;
                }
            };

            backgroundWorker.RunWorkerAsync();
        }

        private void SearchResult_OnCellClicked(object sender, CellClickedEventArgs e)
        {
            Institution institution = e.Cell.Row.Data as Institution;

            if (institution != null)
            {
                if (SelectionChanged != null)
                {
                    SelectionChanged(this, new InstitutionEventArgs() { Institution = institution });
                }
            }
        }

        private void CheckBox_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // Ignores change events raised before the control has finished initializing. After
            // that, it reruns the search with the current text so the filters take effect.
            if (!IsInitialized)
            {
                return;
            }

            searchBox_SearchTextChanged(this,new SearchFilterChangedEventArgs() { SearchText = searchBox.TextSearch.Text });
        }
    }

    public class InstitutionEventArgs : EventArgs
    {
        public Institution Institution { get; set; }
    }
}
