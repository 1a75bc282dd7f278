/*
 * Bindable pairing of a PharmacyConversion with the one chosen for it, plus a deletion flag,
 * raising change notifications so bound views update.
 */
using Welvolor.SalesDataProcessor.Domain;
using Prism.Mvvm;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    public class InstitutionMapping: BindableBase
    {
        public PharmacyConversion Institution { get; private set; }
        public PharmacyConversion AssignedInstitution { get; private set; }
        public bool IsDeleted { get; set; }

        public InstitutionMapping()
        {}

        public InstitutionMapping(PharmacyConversion institution)
        {
            Institution = institution;
        }

        /// <summary>
        /// Ignores null. Otherwise it copies PlaceVdl onto the wrapped Institution, which must be
        /// non-null, so a mapping built with the parameterless constructor throws here.
        /// </summary>
        public void Assign(PharmacyConversion institution)
        {
            if (institution==null)
                return;
            Institution.PlaceVdl = institution.PlaceVdl;
            AssignedInstitution = institution;
            RaisePropertyChanged("AssignedInstitution");
        }

        /// <summary>
        /// Only flags the mapping; nothing is removed here.
        /// </summary>
        public void DeleteMapping()
        {
            IsDeleted = true;
            RaisePropertyChanged("IsDeleted");
        }
    }
}
