/*
 * A search control that runs unit lookups on a BackgroundWorker and keeps one query in flight.
 * Text that changes during a search is parked, and only the latest parked text is searched once
 * the running query completes. Results are sorted by city, then name, and bound to the grid.
 * Clicking a row raises SelectionChanged with its unit, and the New button raises
 * CreateNewRequested.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Controls.Grids;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.UnitControls
{
    /// <summary>
    /// Interaction logic for Search.xaml
    /// </summary>
    public partial class Search : UserControl
    {
        public event EventHandler CreateNewRequested;

        /// <summary>
        /// syncObj guards searchText and searchTextWaiting; a non-empty searchText means a search
        /// is running.
        /// </summary>
        private object syncObj = new object();
        private string searchText;
        private string searchTextWaiting;

        public Search()
        {
            InitializeComponent();
        }

        public event EventHandler<UnitEventArgs> SelectionChanged;

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            if (CreateNewRequested != null)
            {
                CreateNewRequested(this, new EventArgs());
            }
        }

        private void searchBox_SearchTextChanged(object sender, SearchFilterChangedEventArgs e)
        {
            lock (syncObj)
            {
                // Typing "a", then "ab", then "abc" while "a" runs leaves "abc" waiting, so "ab"
                // is never queried. An empty text leaves searchText empty and does not mark a
                // search as running.
                if (!string.IsNullOrEmpty(searchText))
                {
                    searchTextWaiting = e.SearchText;
                    return;
                }
                else
                {
                    searchText = e.SearchText;
                }
            }

            // The busy indicator is a UI element, so it is set through the Dispatcher.
            this.Dispatcher.Invoke(new Action(() => busyIndi.IsBusy = true));
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += (o, args) =>
                {
                    // Runs off the UI thread and reads the searchText field, which stays set until
                    // completion clears it.
                    var units = UpdateRequestServiceFacade.InstitutionUnitList(searchText).ToList();
                    args.Result = units.OrderBy(i => i.Address.City).ThenBy(i => i.Name).ToList();
                };
            backgroundWorker.RunWorkerCompleted +=
                (o, args) =>
                    {
                            Action refreshSearchResult = new Action(()=>{
                                              // On error the previous results stay in the grid,
                                              // but the busy indicator is still cleared.
                                              if (args.Error == null)
                                                  searchResult.ItemsSource = (IEnumerable)args.Result;
                                              busyIndi.IsBusy = false;
                                              });
                            this.Dispatcher.Invoke(refreshSearchResult);
                        lock (syncObj)
                        {
                            // Cleared before the re-entrant call so that call passes the busy
                            // check. The lock is re-entrant, so calling back into the handler
                            // while holding it works.
                            searchText = string.Empty;
                            if (!string.IsNullOrEmpty(searchTextWaiting))
                            {
                                searchBox_SearchTextChanged(this, new SearchFilterChangedEventArgs { SearchText = searchTextWaiting });
                            }
                            // The recursive call stores its text in searchText, not in
                            // searchTextWaiting, so clearing the waiting text here loses nothing.
                            searchTextWaiting = string.Empty;
                        }
                    };
            backgroundWorker.RunWorkerAsync();

        }

        private void SearchResult_OnCellClicked(object sender, CellClickedEventArgs e)
        {
            // Rows whose data is not an InstitutionUnit are ignored.
            var unit = e.Cell.Row.Data as Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService.InstitutionUnit;
            if (unit != null && SelectionChanged != null)
            {
                SelectionChanged(this, new UnitEventArgs { Unit = unit });
            }
        }
    }

    public class UnitEventArgs : EventArgs
    {
        public Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService.InstitutionUnit Unit { get; set; }
    }
}
