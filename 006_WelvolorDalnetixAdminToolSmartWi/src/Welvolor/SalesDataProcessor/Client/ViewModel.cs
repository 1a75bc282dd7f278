/*
 * Holds the shared state and commands behind the sales data processor client, reached through a
 * reference-counted singleton. Initialize loads the environment first and then, in parallel,
 * periods, regeneration requests, emails, products, distributors and role groups, before choosing
 * a default date range from the environment's shortest period type. All background work goes
 * through the RunAsync helpers, which add a caption to BusyText while running, report failures to
 * ErrorHandler, and remove the caption when done. The rest covers product and institution mapping
 * filters, fuzzy name comparison, file and report downloads, and a background loop that polls
 * progress information.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Dalnetix.Core;
using Prism.Commands;
using Prism.Mvvm;

namespace Welvolor.SalesDataProcessor.Client
{
    public class ViewModel : BindableBase
    {
        /// <summary>
        /// Loaded once by Initialize; a null result there makes initialization fail.
        /// </summary>
        private Domain.Environment _environment;
        /// <summary>
        /// Guards singleton creation, the usage count and the initialization flag.
        /// </summary>
        private static readonly object InitLock = new object();
        private DateTime _selectedDate;
        private List<IdNameResult> _groups;
        /// <summary>
        /// The shared instance; it is reset to null when the usage count drops to zero.
        /// </summary>
        private static ViewModel _instance;
        /// <summary>
        /// Number of current users registered through AddUsage; reaching zero in RemoveUsage resets
        /// all singleton state.
        /// </summary>
        private static int _usageCount;
        /// <summary>
        /// Set at the start of Initialize, before any data arrives, so concurrent callers return at
        /// once; _initDataLoaded marks actual completion.
        /// </summary>
        private static bool _isInitialized;
        private string _productSearchName;
        private string _productSearchCode;
        private IList<ProductConversion> _productMappings;
        private DateTime _selectedLastDate;
        private PeriodType _periodType;
        /// <summary>
        /// Serializes changes to the newline-separated caption list in BusyText made from different
        /// threads.
        /// </summary>
        private readonly object _busyLock;
        private string _busyText;
        private ProgressInfoResult _progressInfo;
        private bool _sourceFileTabVisible;
        /// <summary>
        /// Static, so the last constructed instance's configuration applies to every AreSimilar
        /// call.
        /// </summary>
        private static string[] _ignoredInstitutionNames;
        private static bool _initDataLoaded;
        /// <summary>
        /// Created signalled so the first wait in RefreshProgressInfo returns immediately; setting
        /// it cuts the 15-second wait short.
        /// </summary>
        private readonly AutoResetEvent _progressWait;

        public ViewModel()
        {
            // The default search covers the first day of the current month through today.
            SearchQuery = new SourceDataSearchQuery { From = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), To = DateTime.Today };
            _busyLock = new object();
            UnitsOperators = new List<char> { '=', '!', '<', '>' };
            _progressWait = new AutoResetEvent(true);

            // In design mode only the search query, busy lock, operator list and progress event
            // exist; commands, configuration and the polling loop are skipped.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject()))
                return;

            GenerateReports = true;
            SendEmailNotifications = true;
            DownloadFileCommand = new DelegateCommand<ReportFile>(DownloadFile);
            DownloadReportCommand = new DelegateCommand<Period>(DownloadReport);
            // The "ignoreInstitutionNames" setting is a semicolon-separated list; empty segments
            // such as from "A;;B" are dropped.
            _ignoredInstitutionNames = ConfigurationManager.AppSettings["ignoreInstitutionNames"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            // Starts the progress polling loop, which has no exit condition.
            Task.Run(new Action(RefreshProgressInfo));
        }

        public DateTime SelectedDate
        {
            get => _selectedDate;
            set
            {
                if (_selectedDate == value)
                    return;
                _selectedDate = value;
                RaisePropertyChanged(nameof(SelectedDate));
            }
        }

        public List<IdNameResult> Groups
        {
            get => _groups;
            set
            {
                if (ReferenceEquals(_groups, value))
                    return;

                _groups = value;
                RaisePropertyChanged(nameof(Groups));
            }
        }

        public TypeOfFile SelectedFileType { get; set; }

        public ProcessStateType SelectedProcessState { get; set; }

        public SourceDataSearchQuery SearchQuery { get; }

        public IList<SourceDataSearchResult> SearchResults { get; private set; }

        public string BusyText
        {
            get => _busyText;
            set
            {
                // Changing the caption text also changes IsBusy and IsIdle, so all three
                // notifications are raised.
                if (value.Equals(_busyText))
                    return;
                _busyText = value;
                RaisePropertyChanged(nameof(BusyText));
                RaisePropertyChanged(nameof(IsBusy));
                RaisePropertyChanged(nameof(IsIdle));
            }
        }

        /// <summary>
        /// Busy whenever at least one RunAsync caption is still listed.
        /// </summary>
        public bool IsBusy => !string.IsNullOrEmpty(BusyText);

        public bool IsIdle => !IsBusy;

        public DateTime SelectedLastDate
        {
            get => _selectedLastDate;
            set
            {
                if (value.Equals(_selectedLastDate)) return;
                _selectedLastDate = value;
                RaisePropertyChanged(nameof(SelectedLastDate));
            }
        }

        public PeriodType PeriodType
        {
            get => _periodType;
            set
            {
                if (value == _periodType) return;
                _periodType = value;
                RaisePropertyChanged(nameof(PeriodType));
            }
        }

        public bool GenerateReports { get; set; }
        public bool SendEmailNotifications { get; set; }

        /// <summary>
        /// Steps back seven days from now, then back to the nearest Monday. On a Wednesday this
        /// gives the Monday nine days earlier; on a Monday it gives exactly seven days earlier. The
        /// result keeps the current time of day because it starts from DateTime.Now.
        /// </summary>
        private static DateTime GetLastMonday()
        {
            DateTime date = DateTime.Now.AddDays(-7);

            while (date.DayOfWeek != DayOfWeek.Monday)
                date = date.AddDays(-1);

            return date;
        }

        public Domain.Environment Environment
        {
            get => _environment;
            set
            {
                if (Equals(value, _environment))
                    return;

                _environment = value;
                RaisePropertyChanged(nameof(Environment));
            }
        }

        public static ViewModel Instance
        {
            get
            {
                // Double-checked creation: the unlocked test skips the lock once an instance
                // exists, and the second test inside the lock stops two threads from both
                // constructing one.
                if (_instance == null)
                    lock (InitLock)
                    {
                        if (_instance == null)
                            _instance = new ViewModel();
                    }

                return _instance;
            }
        }

        /// <summary>
        /// Registers one more user of the singleton; each call should be paired with a RemoveUsage
        /// call.
        /// </summary>
        public void AddUsage()
        {
            lock (InitLock)
            {
                _usageCount++;
            }
        }

        public void RemoveUsage()
        {
            lock (InitLock)
            {
                // When the last user leaves, the instance and both initialization flags are
                // cleared, so the next Instance access builds a new object and Initialize loads
                // everything again. The count is held at zero if it drops below.
                _usageCount--;

                if (_usageCount <= 0)
                {
                    _usageCount = 0;
                    _instance = null;
                    _isInitialized = false;
                    _initDataLoaded = false;
                }
            }
        }

        public static bool InitDataLoaded => _initDataLoaded;

        public static async Task<bool> Initialize()
        {
            if (_isInitialized)
                return true;

            lock (InitLock)
            {
                if (_isInitialized)
                    return true;

                // The flag is claimed inside the lock but the loading runs outside it, since
                // awaiting is not allowed within a lock.
                _isInitialized = true;
            }

            try
            {
                Instance.Environment = await SdpFacade.GetEnvironment();
            }
            catch (Exception ex)
            {
                ErrorHandler.ReportException(ex);
                _isInitialized = false;
                return false;
            }

            // Returns false and clears _isInitialized, so a later call retries loading.
            if (Instance.Environment == null)
            {
                _isInitialized = false;
                return false;
            }

            // These instance RunAsync calls catch and report their own exceptions, so Task.WhenAll
            // below waits for all of them without faulting.
            List<Task> tasks = new List<Task>
            {
                Instance.RunAsync("Loading periods", async () =>
                {
                    IList<Period> periods = await SdpFacade.PeriodList();
                    Instance.PeriodListCompleted(periods);
                }),
                Instance.RunAsync("Loading regen requests", async () =>
                {
                    RegenListCompleted(await SdpFacade.RegenerationRequestList());
                }),
                Instance.ReadEmails(),
                Instance.RunAsync("Fetching product list", async () =>
                {
                    IList<ProductConversion> products = await SdpFacade.DalnetixProductList();

                    // A null product list becomes an empty one; entries are sorted by name.
                    Instance.ProductConversionList = (products ?? new List<ProductConversion>()).OrderBy(p => p.Name).ToList();
                    Instance.RaisePropertyChanged(nameof(ProductConversionList));
                })
            };

            // Distributors load through the continuation-based RunAsync, so they are not part of
            // the awaited tasks and may still be arriving after initialization completes.
            Instance.LoadDistributors();
            tasks.Add(Instance.RunAsync("Loading groups", async () => { Instance.Groups = await SdpFacade.GetRoleGroups(); }));

            await Task.WhenAll(tasks);

            // Date defaults are set only after every awaited load has finished, and they depend on
            // the environment's shortest period type.
            Instance.PeriodType = Instance.Environment.ShortestPeriodType;

            switch (Instance.Environment.ShortestPeriodType)
            {
                case PeriodType.Week:
                    // A week runs from last Monday through the following Sunday, six days later.
                    Instance.SelectedDate = GetLastMonday();
                    Instance.SelectedLastDate = Instance.SelectedDate.AddDays(6);
                    break;
                case PeriodType.Half:
                    // After the 15th the range is the first half of the current month. Otherwise
                    // it is the second half of the previous month, e.g. on 10 March it is 16
                    // February through the last day of February.
                    if (DateTime.Today.Day > 15)
                    {
                        Instance.SelectedDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                        Instance.SelectedLastDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15);
                    }
                    else
                    {
                        Instance.SelectedDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 16).AddMonths(-1);
                        Instance.SelectedLastDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
                    }
                    break;
                case PeriodType.HalfAndMonth:
                    // Covers the four full months before the current one, e.g. on 10 June it is 1
                    // February through 31 May.
                    Instance.SelectedDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-4);
                    Instance.SelectedLastDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
                    break;
                case PeriodType.Day:
                    // Both ends are yesterday.
                    Instance.SelectedDate = Instance.SelectedLastDate = DateTime.Today.AddDays(-1);
                    break;
                default:
                    // Any other period type selects the whole previous month.
                    Instance.SelectedDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
                    Instance.SelectedLastDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
                    break;
            }

            _initDataLoaded = true;
            return true;
        }

        /// <summary>
        /// Lists each pending request as a pair of short dates and asks whether to be reminded
        /// later. "No" acknowledges all listed requests on a background task without awaiting it;
        /// "Yes", the default button, leaves them pending.
        /// </summary>
        private static void RegenListCompleted(List<KeyValuePair<DateTime?, DateTime?>> list)
        {
            if (list == null || !list.Any())
                return;

            string text = string.Join("\n", list.Select(p => $"from: {p.Key:d} to: {p.Value:d}"));
            if (MessageBox.Show($"There are requests for regenerating sales data for dates:\n{text}\n\nDo you want to remind later?",
                "Sales data processor",
                MessageBoxButton.YesNo, MessageBoxImage.Information, MessageBoxResult.Yes) == MessageBoxResult.No)
            {
                Task.Run(() => SdpFacade.AcknowledgeRegenRequests(list));
            }
        }

        public ObservableCollection<Period> DalnetixPeriods { get; set; }

        private void PeriodListCompleted(IList<Period> periods)
        {
            // Replaces the collection with a new instance, so bindings get the change through the
            // property notification and not through collection events.
            DalnetixPeriods = new ObservableCollection<Period>(periods);
            RaisePropertyChanged(nameof(DalnetixPeriods));
        }

        public string ProductSearchName
        {
            get => _productSearchName;
            set
            {
                if (value == _productSearchName)
                    return;
                _productSearchName = value;
                RaisePropertyChanged(nameof(ProductSearchName));
                RaisePropertyChanged(nameof(FilteredProductMappings));
            }
        }

        public string ProductSearchCode
        {
            get => _productSearchCode;
            set
            {
                if (value == _productSearchCode)
                    return;
                _productSearchCode = value;
                RaisePropertyChanged(nameof(ProductSearchCode));
                RaisePropertyChanged(nameof(FilteredProductMappings));
            }
        }

        public IList<ProductConversion> ProductMappings
        {
            get => _productMappings;
            set
            {
                if (ReferenceEquals(value, _productMappings))
                    return;
                _productMappings = value;
                RaisePropertyChanged(nameof(ProductMappings));

                RaisePropertyChanged(nameof(FilteredProductMappings));
            }
        }

        /// <summary>
        /// Recomputed on each read. Blank or whitespace terms count as no filter. Both terms are
        /// case-insensitive substring matches: the trimmed code term is tested against the trimmed
        /// Code, and the name term matches if it occurs in either Name or ProductDalnetixName. A
        /// mapping must satisfy both terms.
        /// </summary>
        public IEnumerable<ProductConversion> FilteredProductMappings
        {
            get
            {
                if (ProductMappings == null)
                    return null;

                string code = ProductSearchCode?.Trim().ToLower();
                if (code == string.Empty)
                    code = null;

                string name = ProductSearchName?.Trim().ToLower();
                if (name == string.Empty)
                    name = null;

                return ProductMappings.Where(m =>
                    (code == null || (m.Code?.Trim().ToLower().Contains(code) ?? false)) && (name == null || (m.Name?.ToLower().Contains(name) ?? false) || (m.ProductDalnetixName?.ToLower().Contains(name) ?? false)));
            }
        }

        /// <summary>
        /// The local list changes only after the server call completes, so a failing removal leaves
        /// ProductMappings as it was.
        /// </summary>
        public async Task RemoveProductMapping(ProductConversion mapping)
        {
            await SdpFacade.RemoveProductConversion(mapping);
            ProductMappings.Remove(mapping);

            RaisePropertyChanged(nameof(ProductMappings));
            RaisePropertyChanged(nameof(FilteredProductMappings));
        }

        /// <summary>
        /// Runs doWork on the thread pool, then follows the same continuation pattern as the
        /// Task&lt;T&gt; overload.
        /// </summary>
        public static void RunAsync<T>(string caption, Func<T> doWork, Action<T> success)
        {
            RunAsync(caption, Task.Run(doWork), success);
        }

        /// <summary>
        /// doWork is invoked on the calling thread until its first await. The success continuation
        /// is scheduled on the calling thread's synchronization context, so the caller must have
        /// one, e.g. the UI thread, because TaskScheduler.FromCurrentSynchronizationContext throws
        /// without it. A fault is only reported, and success is skipped. The caption is removed
        /// after any outcome.
        /// </summary>
        public static void RunAsync<T>(string caption, Func<Task<T>> doWork, Action<T> success)
        {
            Instance.AppendBusyText(caption);
            Task<T> t = doWork();

            t.ContinueWith(task => { ErrorHandler.ReportException(task.Exception.InnerException); }, TaskContinuationOptions.OnlyOnFaulted);

            t.ContinueWith(task => success(task.Result), CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
            t.ContinueWith(task => { Instance.RemoveBusyText(caption); });
        }

        /// <summary>
        /// Same pattern as above for a task that is already running; the caller owns how it was
        /// started.
        /// </summary>
        private static void RunAsync<T>(string caption, Task<T> doWork, Action<T> success)
        {
            Instance.AppendBusyText(caption);

            doWork.ContinueWith(task => { ErrorHandler.ReportException(task.Exception.InnerException); }, TaskContinuationOptions.OnlyOnFaulted);

            doWork.ContinueWith(task => success(task.Result), CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
            doWork.ContinueWith(task => { Instance.RemoveBusyText(caption); });
        }

        /// <summary>
        /// The change notification is raised immediately, before the save completes; failures
        /// surface only through ErrorHandler.
        /// </summary>
        internal void SaveEnvironmentAsync()
        {
            Domain.Environment env = Environment;
            RunAsync("Saving settings", SdpFacade.SaveEnvironment(env), null);
            RaisePropertyChanged(nameof(Environment));
        }

        /// <summary>
        /// A blank caption becomes "Loading". success is optional and runs on the caller's
        /// synchronization context only when the task ran to completion.
        /// </summary>
        public static void RunAsync(string caption, Task doWork, Action success = null)
        {
            if (string.IsNullOrWhiteSpace(caption))
                caption = "Loading";

            Instance.AppendBusyText(caption);

            doWork.ContinueWith(task => ErrorHandler.ReportException(task.Exception.InnerException), TaskContinuationOptions.OnlyOnFaulted);
            doWork.ContinueWith(task => success?.Invoke(), CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
            doWork.ContinueWith(task => { Instance.RemoveBusyText(caption); });
        }

        /// <summary>
        /// The awaitable variant: exceptions are reported and swallowed instead of propagating to
        /// the caller, and the caption is removed in finally even on failure.
        /// </summary>
        public async Task RunAsync(string caption, Func<Task> action)
        {
            if (string.IsNullOrWhiteSpace(caption))
                caption = "Loading";

            AppendBusyText(caption);

            try
            {
                await action();
            }
            catch (Exception ex)
            {
                ErrorHandler.ReportException(ex);
            }
            finally
            {
                RemoveBusyText(caption);
            }
        }

        /// <summary>
        /// BusyText is a newline-joined list of active captions, e.g. "Loading periods\nFetching
        /// product list".
        /// </summary>
        private void AppendBusyText(string text)
        {
            lock (_busyLock)
            {
                if (string.IsNullOrEmpty(BusyText))
                    BusyText = text;
                else
                    BusyText += "\n" + text;
            }
        }

        /// <summary>
        /// Removes the first occurrence of the caption, then trims newlines at the ends and
        /// collapses the doubled separator left in the middle. Removing "B" from "A\nB\nC" gives
        /// "A\n\nC", which becomes "A\nC". A caption started twice appears twice, and each removal
        /// takes out one copy.
        /// </summary>
        private void RemoveBusyText(string text)
        {
            lock (_busyLock)
            {
                var pos = BusyText.IndexOf(text);

                if (pos >= 0)
                    BusyText = BusyText.Remove(pos, text.Length).Trim('\n').Replace("\n\n", "\n");
            }
        }

        public List<Distributor> Distributors { get; private set; }

        public List<Distributor> DistributorsWithAll { get; private set; }

        public List<DistributorBranch> DistributorBranches { get; private set; }

        public List<char> UnitsOperators { get; }

        private void LoadDistributors()
        {
            RunAsync("Fetching distributors", () => SdpFacade.DistributorBranchList(), result =>
            {
                // Branches are sorted by name. Distributors are de-duplicated by Id, keeping the
                // Distributor object of the first branch in that order, and then sorted by name.
                DistributorBranches = result.OrderBy(d => d.Name).ToList();

                Distributors = DistributorBranches.GroupBy(b => b.Distributor.Id).Select(g => g.First().Distributor).OrderBy(d => d.Name).ToList();
                // The Id 0 "(All)" entry is placed before the real distributors, for selectors
                // that need an all-distributors choice.
                DistributorsWithAll = new List<Distributor> { new Distributor { Id = 0, Name = "(All)" } };
                DistributorsWithAll.AddRange(Distributors);
                RaisePropertyChanged(nameof(Distributors));
                RaisePropertyChanged(nameof(DistributorsWithAll));
                RaisePropertyChanged(nameof(DistributorBranches));
            });
        }

        /// <summary>
        /// Replaces SearchResults with the server's results for the current SearchQuery; on failure
        /// the previous results stay.
        /// </summary>
        public async Task SearchData()
        {
            await RunAsync("Searching", async () =>
            {
                IList<SourceDataSearchResult> results = await SdpFacade.SearchData(SearchQuery);
                SearchResults = results;
                RaisePropertyChanged(nameof(SearchResults));
            });
        }

        public List<ProductConversion> ProductConversionList { get; set; }

        public List<UiObjects.MailMessageEx2> MailMessages { get; set; }

        public async Task ReadEmails()
        {
            await RunAsync("Fetching last emails", async () =>
            {
                IList<EmailItem> emails = await SdpFacade.FetchEmails();
                // Newest emails first, each wrapped in its UI object.
                MailMessages = emails.OrderByDescending(e => e.Delivered).Select(e => new UiObjects.MailMessageEx2(e)).ToList();
                RaisePropertyChanged(nameof(MailMessages));
            });
        }

        /// <summary>
        /// The selected emails and the date range are captured now, so later UI changes do not
        /// affect the request. The method returns once the work has started; processData then runs
        /// on the caller's synchronization context only if processing succeeds.
        /// </summary>
        public async Task DownloadFiles(Action<IList<ResolveResult>> processData)
        {
            var selectedMessageIds = MailMessages.Where(e => e.IsSelected).Select(e => e.EmailItem).ToList();

            var date = SelectedDate;
            var lastDate = SelectedLastDate;

            RunAsync<IList<ResolveResult>>("Downloading attachments into cache",
                async () => { return await SdpFacade.ProcessSelectedEmails(selectedMessageIds, date, lastDate); },
                processData);
        }

        /// <summary>
        /// Both names lose diacritics, are uppercased and have every configured ignored substring
        /// removed, then are compared position by position. They are similar when matches exceed
        /// 8/9 of the shorter length. For two 9-character names all 9 positions must match (9 × 8/9
        /// = 8, and 8 is not greater than 8); for 18 characters at least 17 must match.
        /// </summary>
        public static bool AreSimilar(string a, string b)
        {
            a = StringHelper.RemoveDiacritics(a).ToUpper();
            b = StringHelper.RemoveDiacritics(b).ToUpper();

            foreach (string name in _ignoredInstitutionNames)
            {
                a = a.Replace(name, string.Empty);
                b = b.Replace(name, string.Empty);
            }

            int sameChars = CountSameChars(a, b);

            return Math.Min(a.Length, b.Length) * ((double)8 / 9) < sameChars;
        }

        /// <summary>
        /// Counts positions, up to the shorter length, where the characters are equal. It then adds
        /// one for each position holding one of the listed pairs of differing characters. Since
        /// every listed pair is of unequal characters, each position adds at most one.
        /// </summary>
        private static int CountSameChars(string a, string b)
        {
            int count = Enumerable.Range(0, Math.Min(a.Length, b.Length)).Count(i => a[i] == b[i]);

            for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
            {
                switch (a[i])
                {
                    case '?':
                        if (b[i] == 'e' || b[i] == 's')
                            count++;
                        break;
                    case 'f':
                        if (b[i] == 'c')
                            count++;
                        break;
                    case '2':
                        if (b[i] == 'r')
                            count++;
                        break;
                    case 'a':
                        if (b[i] == 'u')
                            count++;
                        break;
                    case 'o':
                        if (b[i] == 'z')
                            count++;
                        break;
                    case 'µ':
                        if (b[i] == 's')
                            count++;
                        break;
                    case '1':
                        if (b[i] == 'c')
                            count++;
                        break;
                }
            }

            return count;
        }

        public List<PharmacyConversion> MappedInstitutions { get; private set; }

        public async Task LoadMappedInstitutions()
        {
            var institutions = await SdpFacade.PharmacyConversionList();
            // A null server result becomes an empty list so callers can filter and remove without
            // null checks.
            MappedInstitutions = institutions ?? new List<PharmacyConversion>();
            RaisePropertyChanged(nameof(MappedInstitutions));
        }

        /// <summary>
        /// Only re-raises the notification, so bindings re-read the list after items were changed
        /// in place.
        /// </summary>
        public void RefreshMappedInstitutions()
        {
            RaisePropertyChanged(nameof(MappedInstitutions));
        }

        /// <summary>
        /// A PharmacyConversion is matched directly. A mapping matches if either its own
        /// institution or its assigned institution matches. Any other item type never matches.
        /// </summary>
        private static bool FilterInstitution(object item, string text)
        {
            if (item is PharmacyConversion institution)
                return FilterInstitution(institution, text);

            if (item is UiObjects.InstitutionMapping institutionMapping)
                return FilterInstitution(institutionMapping.Institution, text) || FilterInstitution(institutionMapping.AssignedInstitution, text);

            return false;
        }

        /// <summary>
        /// A null institution never matches, and empty text matches any non-null institution. The
        /// search text is uppercased, trimmed and stripped of diacritics, then tested against city,
        /// address, name, VDL, code and ICO in that order, stopping at the first hit.
        /// </summary>
        private static bool FilterInstitution(PharmacyConversion institution, string text)
        {
            if (institution == null)
                return false;

            if (string.IsNullOrEmpty(text))
                return true;

            text = StringHelper.RemoveDiacritics(text.ToUpper().Trim());

            if (!string.IsNullOrEmpty(institution.PlaceCity) && RegexContains(institution.PlaceCity, text))
                return true;

            if (!string.IsNullOrEmpty(institution.PlaceAddress) && RegexContains(institution.PlaceAddress, text))
                return true;

            if (!string.IsNullOrEmpty(institution.PlaceName) && RegexContains(institution.PlaceName, text))
                return true;

            if (!string.IsNullOrEmpty(institution.PlaceVdl.ToString()) && RegexContains(institution.PlaceVdl.ToString(), text))
                return true;

            if (!string.IsNullOrEmpty(institution.PlaceCode) && RegexContains(institution.PlaceCode, text))
                return true;

            if (!string.IsNullOrEmpty(institution.PlaceIco) && RegexContains(institution.PlaceIco, text))
                return true;

            var kvps = institution.DalnetixDistributorCodes;

            // Distributor code values are tested with a plain Contains against the normalized
            // text, without the uppercasing or diacritic removal applied to the other fields.
            return kvps?.Any(kvp => kvp.Value.Contains(text)) == true;
        }

        /// <summary>
        /// Every space-separated word must match, so "PRAHA 5" needs both "PRAHA" and "5". Empty
        /// words from repeated spaces match any non-null institution.
        /// </summary>
        public static bool FilterInstitutionByWords(object item, string text)
        {
            return text.Split(' ').All(filter => FilterInstitution(item, filter));
        }

        /// <summary>
        /// The search text is used as a regular expression pattern, wrapped in ".*" so it can match
        /// anywhere. If the regex throws, e.g. on an unbalanced "(", it falls back to a plain
        /// uppercase substring test.
        /// </summary>
        private static bool RegexContains(string text, string searchText)
        {
            try
            {
                return Regex.Match(StringHelper.RemoveDiacritics(text).ToUpper(), $".*{searchText.ToUpper()}.*").Success;
            }
            catch
            {
                return StringHelper.RemoveDiacritics(text).ToUpper().Contains(searchText.ToUpper());
            }
        }

        public async Task RemovePharmacyMapping(UiObjects.InstitutionMapping mapping)
        {
            // The local entry is removed by Id only after the server removal completes.
            await SdpFacade.RemovePharmacyConversion(mapping.Institution.Id);
            MappedInstitutions.RemoveAll(mi => mi.Id == mapping.Institution.Id);
            RaisePropertyChanged(nameof(MappedInstitutions));
        }

        public ICommand DownloadFileCommand { get; }

        private void DownloadFile(ReportFile file)
        {
            if (file == null)
                return;

            // This runs through the Func<T> overload, so it is on the thread pool and blocking on
            // Result does not hold the UI thread. A null result tells the success callback to show
            // the error box.
            RunAsync("Downloading file", () =>
            {
                byte[] data = SdpFacade.DownloadFile(file.Id).Result;
                if (data == null)
                    return null;

                // GetTempFileName creates an empty file; it is renamed so the name ends with the
                // original file name and keeps its extension, e.g. "tmp1A2B.tmp" with "report.pdf"
                // becomes "tmp1A2B_report.pdf" in the same folder, and only then are the bytes
                // written.
                string filename = System.IO.Path.GetTempFileName();
                string newFilename = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(filename), System.IO.Path.GetFileNameWithoutExtension(filename) + "_" + System.IO.Path.GetFileName(file.OriginalFilename));
                System.IO.File.Move(filename, newFilename);
                System.IO.File.WriteAllBytes(newFilename, data);
                return newFilename;
            }, filename =>
            {
                if (filename == null)
                    MessageBox.Show("Unable to download file", "Sales Data Processor", MessageBoxButton.OK, MessageBoxImage.Error);
                else
                    ShellHelper.OpenFile(filename);
            });
        }

        public ICommand DownloadReportCommand { get; }

        private void DownloadReport(Period period)
        {
            if (period == null)
                return;

            RunAsync("Downloading report", () =>
            {
                byte[] data = SdpFacade.DownloadNotificationReport(period).Result;
                if (data == null)
                    return null;

                string filename = System.IO.Path.GetTempFileName();
                // Only the extension changes, to .xlsx, so the shell opens the file as a
                // spreadsheet.
                string newFilename = System.IO.Path.ChangeExtension(filename, ".xlsx");
                System.IO.File.Move(filename, newFilename);
                System.IO.File.WriteAllBytes(newFilename, data);
                return newFilename;
            }, filename =>
            {
                if (filename == null)
                    MessageBox.Show("Unable to download report", "Sales Data Processor", MessageBoxButton.OK, MessageBoxImage.Error);
                else
                    ShellHelper.OpenFile(filename);
            });
        }

        public bool SourceFileTabVisible
        {
            get => _sourceFileTabVisible;
            set
            {
                // Setting the event wakes the polling loop, so progress is fetched at once instead
                // of after the remaining wait. No change notification is raised.
                _sourceFileTabVisible = value;
                _progressWait.Set();
            }
        }
        
        public ProgressInfoResult ProgressInfo
        {
            get => _progressInfo;
            set
            {
                if (Equals(value, _progressInfo))
                    return;
                _progressInfo = value;
                RaisePropertyChanged(nameof(ProgressInfo));
            }
        }

        /// <summary>
        /// Waits up to 15 seconds or until _progressWait is signalled, then fetches progress.
        /// Failed fetches are ignored and the loop tries again on the next pass.
        /// </summary>
        private async void RefreshProgressInfo()
        {
            while (true)
            {
                _progressWait.WaitOne(15000);
                try
                {
                    ProgressInfo = await SdpFacade.GetProgressInfo();
                }
                catch
                {
                    // ignored
                }
            }
        }
    }
}
