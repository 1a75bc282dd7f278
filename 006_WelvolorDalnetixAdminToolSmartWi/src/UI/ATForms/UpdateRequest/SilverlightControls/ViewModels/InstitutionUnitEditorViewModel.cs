/*
 * Edits an institution unit and its address by handing the address part to an embedded
 * AddressEditViewModel. Validation needs Unit to be set and checks the unit before the address.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels
{
    using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
    using Prism.Mvvm;

    public class InstitutionUnitEditorViewModel : BindableBase
    {
        public InstitutionUnitEditorViewModel()
        {
            this.AddressViewModel = new AddressEditViewModel();
        }

        #region Fields

        private InstitutionUnit _unit;

        #endregion Fields

        public InstitutionUnit Unit
        {
            get { return _unit; }
            set
            {
                _unit = value;
                this.RaisePropertyChanged(nameof(Unit));
                // Rebinding the address editor queues a cities load when the unit has an address;
                // a null unit clears the editor's address.
                this.AddressViewModel.Address = _unit != null ? _unit.Address : null;
            }
        }

        public AddressEditViewModel AddressViewModel { get; private set; }

        public bool Validate(out string message)
        {
            if (!Unit.Validate(out message))
            {
                return false;
            }
            if (!AddressViewModel.Validate(out  message))
            {
                return false;
            }
            return true;
        }
    }
}
