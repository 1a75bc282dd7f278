/*
 * Holds the address editor state shared by the institution, unit and person editors. Module
 * settings decide whether cities and streets are loaded from tables and which selections
 * validation demands. Assigning an Address, or calling DistrictSelected, feeds the district id
 * into a delayed cities loader, and CitySelected feeds the selected city id into a streets loader.
 * When a load finishes, the list is published and the selection is matched back to the address by
 * name, which drives IsSelectedCityValid and StreetsComboEnabled. The nested DataLoader runs each
 * load on a background task one second after the last input and drops results of superseded loads.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels
{
    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
    using Prism.Mvvm;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using System.Timers;

    public class AddressEditViewModel : BindableBase
    {
        /// <summary>
        /// Loader keyed by district id; its Completed handler publishes Cities and then matches the
        /// selected city.
        /// </summary>
        private readonly DataLoader<Guid, List<City>> CitiesLoader;
        /// <summary>
        /// Loader keyed by city id; its Completed handler publishes Streets and then matches the
        /// address's street.
        /// </summary>
        private readonly DataLoader<Guid, List<Street>> StreetsLoader;

        #region Fields

        private List<City> cities = new List<City>();
        private List<Street> streets = new List<Street>();
        private bool enabled;
        private bool isBussy;
        private bool isAddressEditable;
        private bool _loadCities;
        private bool _loadStreets;
        private bool _mustSelectCity;
        private bool _mustSelectStreet;
        private bool _mustSelectZip;
        private Address address;
        private List<District> _districts;
        private City selectedCity;
        private string selectedZipCode;
        private List<string> _zipCodes = new List<string>();
        private bool isSelectedCityValid;

        #endregion Fields

        #region Construct

        /// <summary>
        /// At WPF design time the constructor returns before reading settings, so the loaders stay
        /// unset and every flag keeps its default of false.
        /// </summary>
        public AddressEditViewModel()
        {
            if (ATForms.UpdateRequest.SilverlightControls.Utils.DesignMode.IsWpfDesignTime)
            {
                return;
            }

            // Editing is turned off when the module setting disables editing of city, street and
            // zip.
            IsAddressEditable = !Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.DisableEditForCityStreetZip;
            LoadCities = Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.LoadCitiesFromTable;
            LoadStreets = Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.LoadStreetsFromTable;
            MustSelectCity = Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.ValidateSelectedCity;
            MustSelectStreet = Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.ValidateSelectedStreet;
            MustSelectZip = Cache.Helpers.ModuleSettingHelper<Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>.Instance.ValidateSelectedZip;

            // Handlers are attached once here; every later change of a loader's Value only
            // restarts that loader's timer.
            CitiesLoader = new DataLoader<Guid, List<City>>(LoadCitiesFunc);
            CitiesLoader.Completed += CitiesLoadCompleted;
            StreetsLoader = new DataLoader<Guid, List<Street>>(LoadStreetsFunc);
            StreetsLoader.Completed += StreetsLoadCompleted;
        }

        #endregion Construct

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                RaisePropertyChanged();
            }
        }

        public bool IsBussy
        {
            get { return this.isBussy; }
            private set
            {
                this.isBussy = value;
                RaisePropertyChanged();
            }
        }

        public bool IsAddressEditable
        {
            get { return this.isAddressEditable; }
            private set
            {
                this.isAddressEditable = value;
                RaisePropertyChanged();
            }
        }

        public bool LoadCities
        {
            get
            {
                return this._loadCities;
            }
            private set
            {
                if (this._loadCities == value) return;
                this._loadCities = value;
                RaisePropertyChanged();
            }
        }

        public bool LoadStreets
        {
            get
            {
                return this._loadStreets;
            }
            private set
            {
                if (this._loadStreets == value) return;
                this._loadStreets = value;
                RaisePropertyChanged();
            }
        }

        public bool MustSelectCity
        {
            get
            {
                return this._mustSelectCity;
            }
            private set
            {
                if (this._mustSelectCity == value) return;
                this._mustSelectCity = value;
                RaisePropertyChanged();
            }
        }

        public bool MustSelectStreet
        {
            get
            {
                return this._mustSelectStreet;
            }
            private set
            {
                if (this._mustSelectStreet == value) return;
                this._mustSelectStreet = value;
                RaisePropertyChanged();
                // StreetsComboEnabled is computed from this flag, so bindings to it are refreshed
                // as well.
                RaisePropertyChanged("StreetsComboEnabled");
            }
        }

        public bool MustSelectZip
        {
            get
            {
                return this._mustSelectZip;
            }
            private set
            {
                if (this._mustSelectZip == value) return;
                this._mustSelectZip = value;
                RaisePropertyChanged();
            }
        }

        public Address Address
        {
            get { return this.address; }
            set
            {
                // Reference comparison: reassigning the same Address object triggers no reload,
                // and a null Address raises the change but leaves the loaded lists and selection
                // as they were.
                if (this.address == value) return;
                this.address = value;
                RaisePropertyChanged();
                if (this.address != null)
                {
                    // Queues a delayed cities load for the address's district, or an empty list
                    // when it has none.
                    PerformCitiesReload();
                }
            }
        }

        public List<District> Districts
        {
            get
            {
                // Read from the session on first access and cached; a null session list becomes an
                // empty list, and later changes to the session list are not picked up.
                if (this._districts == null)
                {
                    this._districts = UpdateRequestSession.Instance.DistrictList ?? new List<District>();
                }
                return this._districts;
            }
        }

        public List<City> Cities
        {
            get
            {
                return this.cities;
            }
            set
            {
                if (this.cities == value) return;
                this.cities = value;
                RaisePropertyChanged();
            }
        }

        public List<Street> Streets
        {
            get
            {
                return this.streets;
            }
            set
            {
                if (this.streets == value) return;
                this.streets = value;
                RaisePropertyChanged();
            }
        }

        public List<string> ZipCodes
        {
            get
            {
                return this._zipCodes;
            }
            set
            {
                if (this._zipCodes == value) return;
                this._zipCodes = value;
                RaisePropertyChanged();
            }
        }

        public City SelectedCity
        {
            get
            {
                return this.selectedCity;
            }
            set
            {
                if (this.selectedCity == value) return;
                this.selectedCity = value;
                RaisePropertyChanged();
                // Keeping validity in step with the selection also refreshes StreetsComboEnabled
                // through the IsSelectedCityValid setter.
                IsSelectedCityValid = this.selectedCity != null;
            }
        }

        public string SelectedZipCode
        {
            get
            {
                return this.selectedZipCode;
            }
            set
            {
                if (this.selectedZipCode == value) return;
                this.selectedZipCode = value;
                RaisePropertyChanged();
            }
        }

        public bool CitiesComboEnabled
        {
            get
            {
                return true;
            }
        }

        public bool IsSelectedCityValid
        {
            get
            {
                return this.isSelectedCityValid;
            }
            private set
            {
                if (this.isSelectedCityValid == value) return;
                this.isSelectedCityValid = value;
                RaisePropertyChanged();
                RaisePropertyChanged("StreetsComboEnabled");
            }
        }

        public bool StreetsComboEnabled
        {
            get
            {
                // Example: with MustSelectStreet off the combo is enabled whatever the city; with
                // it on, the combo is enabled only while a city is selected.
                return (!MustSelectStreet || IsSelectedCityValid);
            }
        }

        private void StreetsLoadCompleted(object sender, DataLoader<Guid, List<Street>>.DataLoaderEventArgs e)
        {
            // Streets is replaced before matching because MatchSeletedStreet searches this list.
            this.Streets = e.Dlr.Data;
            MatchSeletedStreet();
        }

        private void CitiesLoadCompleted(object sender, DataLoader<Guid, List<City>>.DataLoaderEventArgs e)
        {
            // Cities is replaced before matching because MatchSelectedCity searches this list.
            this.Cities = e.Dlr.Data;
            MatchSelectedCity();
            // Recomputed here so validity reflects the selection even when matching left
            // SelectedCity unchanged and its setter raised nothing.
            IsSelectedCityValid = SelectedCity != null;
        }

        public void ReloadZipCodes()
        {
            // Zip codes are gated on the cities setting, not the streets one. The offered list
            // holds at most one entry, the zip of the address's current street, and is empty
            // otherwise.
            if (!LoadCities)
            {
                return;
            }

            var newZips = new List<string>();
            if (Address != null && Address.Street != null && !string.IsNullOrEmpty(Address.Street.ZipCode))
            {
                newZips.Add(Address.Street.ZipCode);
            }
            ZipCodes = newZips;
        }

        public void DistrictSelected()
        {
            PerformCitiesReload();
        }

        private void PerformCitiesReload()
        {
            if (!LoadCities)
            {
                return;
            }

            // With no address or no district, Guid.Empty is sent, which LoadCitiesFunc turns into
            // an empty list without calling the service.
            CitiesLoader.Value = (this.Address != null && this.Address.District != null) ? this.Address.District.Id : Guid.Empty;
        }

        public void CitySelected()
        {
            PerformStreetsReload();
        }

        private void PerformStreetsReload()
        {
            if (!LoadStreets)
            {
                return;
            }

            // With no city selected, Guid.Empty is sent and the street list becomes empty.
            StreetsLoader.Value = SelectedCity != null ? SelectedCity.Id : Guid.Empty;
        }

        private void MatchSeletedStreet()
        {
            // With no street name on the address nothing is matched and Address.Street is kept.
            if (string.IsNullOrEmpty(this.Address?.StreetName))
            {
                return;
            }

            // Matches by name ignoring case in the current culture; the first match wins, and when
            // none matches the existing street stays.
            this.Address.Street = this.Streets.FirstOrDefault(s => !string.IsNullOrEmpty(s.Name) && s.Name.Equals(this.Address.StreetName, StringComparison.CurrentCultureIgnoreCase)) ?? this.Address.Street;
        }

        private List<Street> LoadStreetsFunc(Guid cityId)
        {
            // Guid.Empty short-circuits to an empty list, so a cleared city clears the street list
            // without a service call.
            if (cityId == Guid.Empty)
            {
                return new List<Street>();
            }

            var mapped = AddressFacade.ListStreetsForCity(cityId, false);
            // The service's Zip field is carried into ZipCode, which ReloadZipCodes later offers.
            var streets = mapped.Select(street => new Street { Id = street.Id, Name = street.Name, ZipCode = street.Zip }).ToList();

            // Sorted by name with culture-sensitive string comparison for display.
            streets.Sort((x, y) => x.Name.CompareTo(y.Name));

            return streets;
        }

        private void MatchSelectedCity()
        {
            if (string.IsNullOrEmpty(this.Address?.City))
            {
                return;
            }

            // Example: Address.City "brno" selects a loaded city named "Brno"; if no name matches,
            // the previous SelectedCity is kept rather than cleared.
            this.SelectedCity = this.Cities.FirstOrDefault(c => !string.IsNullOrEmpty(c.Name) && c.Name.Equals(this.Address.City, StringComparison.CurrentCultureIgnoreCase)) ?? this.SelectedCity;
        }

        private List<City> LoadCitiesFunc(Guid districtId)
        {
            if (districtId == Guid.Empty)
            {
                return new List<City>();
            }

            var mapped = AddressFacade.ListCitiesForGeoUnit(districtId, false);
            // Only id and name are mapped, then the list is sorted by name with culture-sensitive
            // comparison.
            var cities = mapped.Select(city => new City { Id = city.Id, Name = city.Name }).ToList();

            cities.Sort((x, y) => x.Name.CompareTo(y.Name));

            return cities;
        }

        public bool Validate(out string message)
        {
            // Checks run in a fixed order, city, street, zip, and only the first failure's message
            // is returned; on success the message is empty.
            if (MustSelectCity && SelectedCity == null)
            {
                message = ATForms.UpdateRequest.SilverlightControls.Strings.Texts.msgMustSelectCity;
                return false;
            }

            // This check reads Address.Street, so Address must be set whenever MustSelectStreet is
            // on.
            if (MustSelectStreet && Address.Street == null)
            {
                message = ATForms.UpdateRequest.SilverlightControls.Strings.Texts.msgMustSelectStreet;
                return false;
            }

            if (MustSelectZip && string.IsNullOrEmpty(SelectedZipCode))
            {
                message = ATForms.UpdateRequest.SilverlightControls.Strings.Texts.msgMustSelectZip;
                return false;
            }

            message = string.Empty;

            return true;
        }

        /// <summary>
        /// Delays and coalesces input values, then runs Function on a background task for the
        /// latest one. Setting Value restarts a one-shot timer; when it elapses, the current value
        /// is captured with a new sequence number and loaded, and the result is published through
        /// Completed only if no newer load has started since.
        /// </summary>
        public class DataLoader<TValue, TData>
        {
            /// <summary>
            /// Example: values set at 0 ms and at 400 ms with the default delay produce one load,
            /// at about 1400 ms, for the second value.
            /// </summary>
            private const double DefaultDelay = 1000.0; // [ms]
            private readonly object sequenceNumberLock = new object();
            private readonly Func<TValue, TData> Function;

            /// <summary>
            /// Counts started loads; it grows only when a load starts, not when Value is set.
            /// </summary>
            private double sequenceNumber;
            private readonly object valueLock = new object();
            private readonly Timer timer;

            private TValue _value;

            public event EventHandler<DataLoaderEventArgs> Completed;

            /// <summary>
            /// Read under the lock to compare the newest started load with a finished task's
            /// number.
            /// </summary>
            private double SequenceNumber
            {
                get
                {
                    lock (sequenceNumberLock)
                    {
                        return sequenceNumber;
                    }
                }

                set
                {
                    lock (sequenceNumberLock)
                    {
                        sequenceNumber = value;
                    }
                }
            }

            private double NextSequenceNumber
            {
                get
                {
                    lock (sequenceNumberLock)
                    {
                        // Increment and read happen under one lock, so two starting loads cannot
                        // get the same number.
                        return ++sequenceNumber;
                    }
                }
            }

            public TValue Value
            {
                get
                {
                    lock (valueLock)
                    {
                        return _value;
                    }
                }

                set
                {
                    lock (valueLock)
                    {
                        _value = value;
                        // The timer is restarted while the value lock is held, together with
                        // storing the new value.
                        Restart();
                    }
                }
            }

            public DataLoader(Func<TValue, TData> function, double delay = DefaultDelay)
            {
                if (function == null)
                {
                    throw new ArgumentNullException(nameof(function));
                }

                timer = new Timer(delay);
                timer.Elapsed += timerElapsed;
                // One-shot: the timer fires once per restart, so no loads run while Value stays
                // unchanged.
                timer.AutoReset = false;

                this.Function = function;
            }

            private void Restart()
            {
                timer.Stop();
                timer.Start();
            }

            private void timerElapsed(object sender, ElapsedEventArgs e)
            {
                RunLoadTask();
            }

            private void RunLoadTask()
            {
                DataLoaderResult input;

                lock (valueLock)
                {
                    // Value and sequence number are captured together under the value lock, so the
                    // load uses the value current when it starts.
                    input = new DataLoaderResult(NextSequenceNumber, _value, default(TData));
                }

                // Continues on TaskScheduler.Current; from this timer callback, with no
                // synchronizing object set, that is the default scheduler, so Completed is raised
                // on a thread-pool thread.
                Task.Factory.StartNew(LoadFunction, input)
                    .ContinueWith(OnLoadCompleteFunction, TaskScheduler.Current);
            }

            private DataLoaderResult LoadFunction(object obj)
            {
                var input = obj as DataLoaderResult;
                TData res = default(TData);

                try
                {
                    // An exception from Function is swallowed and the result carries
                    // default(TData), which is still published, so a list loader's handlers then
                    // receive null data.
                    res = this.Function.Invoke(input.Value);
                }

                catch (Exception)
                {
                }
                return new DataLoaderResult(input.SequenceNumber, input.Value, res);
            }

            private void OnLoadCompleteFunction(Task<DataLoaderResult> task)
            {
                var taskResult = task.Result;
                // Example: loads 1 and 2 are started; when load 1 finishes after load 2 started,
                // the counter is 2, so result 1 is dropped, while load 2 finishes with 2 > 2 false
                // and is published.
                if (SequenceNumber > taskResult.SequenceNumber)
                {
                    return;
                }
                OnCompleted(taskResult);
            }

            private void OnCompleted(DataLoaderResult result)
            {
                // With no subscribers the result is discarded.
                if (Completed != null)
                {
                    Completed.Invoke(this, new DataLoaderEventArgs(result));
                }
            }

            /// <summary>
            /// Carries the sequence number, the input value and the loaded data; as task input its
            /// Data is still default.
            /// </summary>
            public class DataLoaderResult
            {
                public readonly double SequenceNumber;
                public readonly TValue Value;
                public readonly TData Data;

                public DataLoaderResult() : this(0, default(TValue), default(TData))
                {
                }

                public DataLoaderResult(double sequenceNumber, TValue value, TData result)
                {
                    this.SequenceNumber = sequenceNumber;
                    this.Value = value;
                    this.Data = result;
                }
            }

            public class DataLoaderEventArgs : EventArgs
            {
                public readonly DataLoaderResult Dlr;

                public DataLoaderEventArgs(DataLoaderResult dlr)
                {
                    this.Dlr = dlr;
                }
            }
        }
    }
}
