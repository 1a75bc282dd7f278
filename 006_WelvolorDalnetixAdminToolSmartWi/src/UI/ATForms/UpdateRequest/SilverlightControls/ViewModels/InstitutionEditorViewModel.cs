/*
 * Edits an institution together with its address through an embedded AddressEditViewModel, and
 * links the institution to a public registry by its Ico. Assigning Institution rebinds the address
 * editor, resets the active-flag dirty marker and relays the address's Active changes as IsActive.
 * Initalize must be awaited to learn whether the registry is available; the two commands open the
 * registry page or copy registry data into the institution. Validation checks the institution
 * first, then the address.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels
{
    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
    using Welvolor.Dalnetix.AdminTool.VO.Tag;
    using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
    using Prism.Commands;
    using Prism.Mvvm;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows;

    public class InstitutionEditorViewModel : BindableBase
    {
        public async Task Initalize()
        {
            this.PublicRegistryEnabled = await UpdateRequestServiceFacade.IsPublicRegistryEnabled();
            // PublicRegistryEnabled has a private auto-setter that raises nothing, so the change
            // is announced here.
            this.RaisePropertyChanged(nameof(this.PublicRegistryEnabled));
        }

        #region Properties

        public AddressEditViewModel AddressViewModel { get; } = new AddressEditViewModel();

        #endregion Properties

        public InstitutionEditorViewModel()
        {
            this.OpenPublicRegistryCommand = new DelegateCommand(this.OpenPublicRegistry);
            this.FetchPublicRegistryCommand = new DelegateCommand(this.FetchPublicRegistry);
        }

        #region Fields

        private Institution _institution;
        private AddressTagVO _tag;

        #endregion Fields

        public AddressTagVO Tag
        {
            get { return _tag; }
            set
            {
                _tag = value;
                // The property name raised is "Tag"; a null value is allowed.
                this.RaisePropertyChanged(nameof(this.Tag));
            }
        }

        public bool PublicRegistryEnabled { get; private set; }

        public DelegateCommand OpenPublicRegistryCommand { get; }

        public DelegateCommand FetchPublicRegistryCommand { get; }

        public Institution Institution
        {
            get { return _institution; }
            set
            {
                _institution = value;
                RaisePropertyChanged(nameof(Institution));
                // IsActive and SendEmail are computed from the institution, so bindings to them
                // are refreshed too.
                RaisePropertyChanged(nameof(IsActive));
                RaisePropertyChanged(nameof(SendEmail));
                // A non-null address queues a delayed cities load in the address editor.
                AddressViewModel.Address = _institution?.Address;
                IsActiveDirty = false;
                if (_institution?.Address != null)
                {
                    // Each assignment with an address attaches a handler that re-raises IsActive
                    // whenever the address's Active property changes.
                    _institution.Address.PropertyChanged += (sender, e) =>
                    {
                        if (e.PropertyName == nameof(Address.Active))
                        {
                            RaisePropertyChanged(nameof(IsActive));
                        }
                    };
                }
            }
        }

        public bool Validate(out string message)
        {
            // The first failing check sets message; the address is checked only when the
            // institution passes.
            if (!Institution.Validate(out message))
            {
                return false;
            }
            if (!AddressViewModel.Validate(out  message))
            {
                return false;
            }
            return true;
        }

        public bool IsActiveDirty { get; set; }

        public bool IsActive
        {
            get
            {
                // False when no institution or no address is set.
                return this.Institution?.Address?.Active == true;
            }
            set
            {
                // Requires Institution and its Address to be set; only a real change marks
                // IsActiveDirty.
                if (this.Institution.Address.Active == value) return;
                this.Institution.Address.Active = value;
                IsActiveDirty = true;
                this.RaisePropertyChanged(nameof(IsActive));
            }
        }

        public bool SendEmail
        {
            get
            {
                // Inverse of SkipEmailNotify; with no institution the comparison yields false.
                return this.Institution?.SkipEmailNotify == false;
            }
            set
            {
                this.Institution.SkipEmailNotify = !value;
            }
        }

        public bool ShowSendToOracle => ModuleSettingHelper<UpdateRequestMSHelper>.Instance.ShowSendToOracle;

        private async void OpenPublicRegistry()
        {
            // The URL is looked up by Ico and opened only when the service returns one.
            var url = await UpdateRequestServiceFacade.PublicRegistryUrl(this.Institution.Ico);
            if (url != null)
            {
                global::Dalnetix.Core.ShellHelper.OpenFile(url);
            }
        }

        private async void FetchPublicRegistry()
        {
            var registr = await UpdateRequestServiceFacade.GetPublicRegister(this.Institution.Ico);
            // A missing or unsuccessful result shows a message box and leaves the institution
            // untouched.
            if (registr == null || registr.Result != global::Dalnetix.Core.Dto.OperationResultDtoResult.Success)
            {
                MessageBox.Show("Záznam nenalezen");
                return;
            }
            this.Institution.Ico = registr.Data.IdentityNumber;
            this.Institution.Name = registr.Data.SubjectName;
            // The tax number is overwritten only when the registry supplies a non-blank one.
            if (!string.IsNullOrWhiteSpace(registr.Data.IdentityTaxNumber))
            {
                this.Institution.Dic = registr.Data.IdentityTaxNumber;
            }
            this.Institution.Address.Line = registr.Data.Street;
            this.Institution.Address.HouseNo = registr.Data.HouseNumber;
            this.Institution.Address.City = registr.Data.City;
            this.Institution.Address.ZipCode = registr.Data.Zip;
            // The district is matched by exact name against the session list; with no match the
            // current district is kept.
            var district = UpdateRequestSession.Instance.DistrictList.FirstOrDefault(x => x.Name == registr.Data.District);
            if (district != null)
            {
                this.Institution.Address.District = district;
            }
        }
    }
}
