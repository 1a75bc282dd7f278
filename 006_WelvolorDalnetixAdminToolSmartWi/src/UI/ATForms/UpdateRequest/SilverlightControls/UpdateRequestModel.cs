/*
 * Holds the UI state for reviewing update requests: the search criteria, the sorted result list
 * and the request picked for detail. Selecting a request hooks its note, modification and
 * accept-check events. These set two flags, NoteAdded and RequestObjectUpdated, from which the
 * accept button's enabled state, colour and tooltip and the "unchanged" hint are derived.
 * Construction starts a background load of two server-side switches kept in static fields, so they
 * are shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public class UpdateRequestModel : Prism.Mvvm.BindableBase
    {
        private Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService.UpdateRequest _currentRequest;
        /// <summary>
        /// The default search lists only unprocessed requests dated from 14 days before the day the
        /// model is created; ResetSearchVO later clears the date rather than restoring this.
        /// </summary>
        private VO.UpdateRequestService.UpdateRequestSearch _searchVO = new VO.UpdateRequestService.UpdateRequestSearch() { DateFrom = DateTime.Today.AddDays(-14), UnprocessedOnly = true };
        private bool _noteAdded;
        private SolidColorBrush _buttonAccessBackground;
        private bool _EnableButtonAccess;
        private string _ToolTipButtonAccess = string.Empty;
        private bool _requestObjectUpdated;
        private IOrderedEnumerable<VO.UpdateRequestService.UpdateRequest> _searchResult;
        private int _ResultTotalCountNumber;
        /// <summary>
        /// Null means not loaded yet; being static, the first successful load serves all instances.
        /// </summary>
        private static bool? _isUserEditEnabled;
        /// <summary>
        /// The worker runs off the UI thread, so the static values it sets may be read before they
        /// are filled; the duplicity flag is fetched again for each new instance.
        /// </summary>
        public UpdateRequestModel()
        {
            var processingWorker = new BackgroundWorker();
            processingWorker.DoWork += delegate (object sender, DoWorkEventArgs args)
            {
                if (_isUserEditEnabled == null)
                {                    
                    IsUserEditEnabledAsync();
                }

                InstitutionColumnDuplicityWarningEnabled = UpdateRequestServiceFacade.IsInstitutionColumnDuplicityWarningEnabled();
            };
            processingWorker.RunWorkerAsync();
        }

        public VO.UpdateRequestService.UpdateRequest CurrentRequest
        {
            get
            {
                return _currentRequest;
            }
            set
            {
                // Detaching from the old request first keeps a request that is no longer shown
                // from toggling this model's flags.
                if (_currentRequest != null)
                {
                    _currentRequest.IsEnableButtonAcceptEvent -= RequestEnableButtonAccess;
                    _currentRequest.NoteAdded -= RequestNoteAdded;
                    _currentRequest.RequestedObjectModified -= RequestedObjectModified;
                }
                _currentRequest = value;
                
                this.RaisePropertyChanged("CurrentRequest");
                this.RaisePropertyChanged("DetailVisible");
                this.RaisePropertyChanged(nameof(buttonAccessToolTip));

                // Resetting both flags starts each newly selected request with the accept button
                // off. NoteAdded's setter reruns the button check, which with NoteAdded false
                // short-circuits and so never reads the request's Action, even when value is null.
                NoteAdded = false;
                RequestObjectUpdated = false;
                               
                if (value == null)
                    return;
                 _currentRequest.NoteAdded += RequestNoteAdded;
                _currentRequest.IsEnableButtonAcceptEvent += RequestEnableButtonAccess;
                _currentRequest.RequestedObjectModified += RequestedObjectModified;
            }
        }

        private void RequestedObjectModified(object sender, EventArgs e)
        {
            // Setting this flag does not recompute the button itself; that waits for the request's
            // IsEnableButtonAcceptEvent or a change of NoteAdded.
            RequestObjectUpdated = true;
        }
        private void RequestEnableButtonAccess(object sender, EventArgs e)
        {
            // The button needs a note plus either a change to the requested object or a mobile-app
            // modification. For example, note added, nothing changed and action
            // ModificationMobileApp gives enabled, no red background and the AcceptNoteToolTip
            // text. Only a note plus a change gives red and AcceptToolTip.
            EnableButtonAccess = (NoteAdded && (RequestObjectUpdated || _currentRequest.Action == VO.UpdateRequest.UpdateRequestAction.ModificationMobileApp));
            buttonAccessBackground = (NoteAdded && RequestObjectUpdated) ? System.Windows.Media.Brushes.Red : null;
            buttonAccessToolTip = (NoteAdded && RequestObjectUpdated) ? Strings.Texts.AcceptToolTip : Strings.Texts.AcceptNoteToolTip;
        } 

        private void RequestNoteAdded(object sender, EventArgs e)
        {
            NoteAdded = true;
        }

        public Visibility DetailVisible
        {
            get { return (CurrentRequest == null) ? Visibility.Collapsed : Visibility.Visible; }

        }

        public Visibility RequestListVisible
        {
            get { return (SearchResult == null) ? Visibility.Collapsed : Visibility.Visible; }

        }
        public bool NoteAdded
        {
            get
            {
                return _noteAdded;
            }
            set
            {
                _noteAdded = value;
                // Setting the flag recomputes the button state from both flags before bindings are
                // told.
                RequestEnableButtonAccess(null, null);
                this.RaisePropertyChanged(nameof(EnableButtonAccess));
                this.RaisePropertyChanged(nameof(RequestChangedVisible));
                this.RaisePropertyChanged(nameof(NoteAdded));
            }
        }

        public SolidColorBrush buttonAccessBackground
        {
            get
            {
                return _buttonAccessBackground;
            }
            set
            {
                _buttonAccessBackground = value;
                this.RaisePropertyChanged(nameof(buttonAccessBackground));
                this.RaisePropertyChanged(nameof(RequestChangedVisible));
            }
        }
        public bool EnableButtonAccess
        {
            get
            {

                return _EnableButtonAccess;
            }
            set
            {
                _EnableButtonAccess = value;
                this.RaisePropertyChanged(nameof(EnableButtonAccess));
                this.RaisePropertyChanged(nameof(RequestChangedVisible));
            }
        }

        public string buttonAccessToolTip
        {
            get 
            {
                // An empty tooltip falls back to NoChangesToolTip and caches it in the field
                // without raising a change.
                if (string.IsNullOrEmpty(_ToolTipButtonAccess))
                {
                    _ToolTipButtonAccess = Strings.Texts.NoChangesToolTip;
                }
                return _ToolTipButtonAccess;
            }

            set
            {
                _ToolTipButtonAccess = value;
                this.RaisePropertyChanged(nameof(buttonAccessToolTip));
            }
            
        }

        public bool RequestObjectUpdated
        {
            get
            {
                return _requestObjectUpdated;
            }
            set
            {
                _requestObjectUpdated = value;
                this.RaisePropertyChanged(nameof(RequestObjectUpdated));
                this.RaisePropertyChanged(nameof(RequestChangedVisible));
            }
        }

        public Visibility RequestChangedVisible
        {
            get
            {
                // The hint shows only while the current request has neither a note nor an object
                // change.
                return (!NoteAdded && !RequestObjectUpdated) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public VO.UpdateRequestService.UpdateRequestSearch SearchVO
        {
            get
            {
                return _searchVO;
            }
            set
            {
                _searchVO = value;
                this.RaisePropertyChanged("SearchVO");
            }
        }

        public IOrderedEnumerable<VO.UpdateRequestService.UpdateRequest> SearchResult
        {
            get
            {
                return _searchResult;
            }
            set
            {
                _searchResult = value;
                this.RaisePropertyChanged(nameof(SearchResult));
                this.RaisePropertyChanged(nameof(RequestListVisible));
                this.RaisePropertyChanged(nameof(ResultCount));
            }
        }

        public int ResultCount
        {
            get
            {
                // Count() enumerates the sequence on each read, so if SearchResult is a deferred
                // query it is re-run every time a binding asks.
                return (SearchResult != null) ? SearchResult.Count() : 0;
            }
        }

        public int ResultTotalCountNumber {
            get
            {
                return _ResultTotalCountNumber;
            }
            set
            {
                _ResultTotalCountNumber = value;
                this.RaisePropertyChanged(nameof(ResultTotalCountNumber));
                this.RaisePropertyChanged(nameof(ResultTotal));
            }
        }

        public int ResultTotal
        {
            get
            {
                // Only mirrors ResultTotalCountNumber, whose setter raises the change for both.
                return ResultTotalCountNumber;
            }
        }

        public static bool? IsUserEditEnabledAsync()
        {
            // Calls the facade synchronously on first use and caches the answer for the whole
            // process; later calls return the cached value.
            if (_isUserEditEnabled == null)
            {
               
                _isUserEditEnabled = UpdateRequestServiceFacade.IsUserEditEnabled();
            }
            return _isUserEditEnabled.Value;
        }

        public static bool InstitutionColumnDuplicityWarningEnabled { get; private set; }

        /// <summary>
        /// Mutates the existing search object in place, so the property setter's notification never
        /// fires; the explicit RaisePropertyChanged below tells bindings. Owner is cleared to
        /// Guid.Empty and both dates to null, while UnprocessedOnly goes back to true.
        /// </summary>
        public void ResetSearchVO()
        {
            SearchVO.UnprocessedOnly = true;
            SearchVO.OwnerId = Guid.Empty;
            SearchVO.DateFrom = null;
            SearchVO.DateTo = null;
            this.RaisePropertyChanged("SearchVO");
        }

        public static CultureInfo GetCurrentCulture()
        {
            // The country code is upper-cased first, so "sk" and "SK" both map to sk-SK; any code
            // not listed falls back to the current thread's UI culture.
            switch (ATContext.Current.Country.ToUpperInvariant())
            {
                case "CZ":
                    return new CultureInfo("cs-CZ");
                case "SK":
                    return new CultureInfo("sk-SK");
                case "ES":
                    return new CultureInfo("es-ES");
                case "IT":
                    return new CultureInfo("it-IT");
                default:
                    return Thread.CurrentThread.CurrentUICulture;
            }
        }
    }
}
