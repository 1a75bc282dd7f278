/*
 * Edits a person and their workplace address through an embedded AddressEditViewModel. Changing
 * Person, or creating a new workplace, rebinds the address editor to the workplace address;
 * validation checks the person, then the address.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels
{
    using Welvolor.Dalnetix.AdminTool.VO.Tag;
    using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
    using Prism.Mvvm;
    using System;
    using System.Collections.Generic;

    public class PersonEditorViewModel : BindableBase
    {
        private Person _person;
        private List<AddressTagVO> _tag;
        private AddressEditViewModel _addressViewModel;

        public PersonEditorViewModel()
        {
            this.AddressViewModel = new AddressEditViewModel();
        }

        public Person Person
        {
            get { return this._person; }
            set
            {
                // Reference comparison; with no person or no workplace the address editor is
                // cleared to null.
                if (this._person == value) return;
                this._person = value;
                this.RaisePropertyChanged(nameof(Person));
                AddressViewModel.Address = Person != null && Person.Workplace != null ? Person.Workplace.Address : null;
            }
        }

        public List<AddressTagVO> Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                // Stored without raising a change notification.
                _tag = value;
            }
        }

        public AddressEditViewModel AddressViewModel
        {
            get
            {
                return this._addressViewModel;
            }
            set
            {
                if (this._addressViewModel == value) return;
                this._addressViewModel = value;
                RaisePropertyChanged(nameof(AddressViewModel));
            }
        }

        public void NewWorkplace()
        {
            if (Person == null)
            {
                // With no person, a new one is created and the Person setter binds the address
                // editor to its workplace address.
                Person = Person.NewPerson();
            }
            else
            {
                // Replacing only the workplace bypasses the Person setter, so the address editor
                // is rebound to the new address here.
                Person.Workplace = new Workplace()
                {
                    Id = Guid.NewGuid(),
                    Address = new Address() { Id = Guid.NewGuid(), Active = true }
                };
                AddressViewModel.Address = Person.Workplace.Address;
            }
        }

        public bool Validate(out string message)
        {
            // Requires Person to be set; the message of the first failing check is returned.
            if (!Person.Validate(out message))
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
