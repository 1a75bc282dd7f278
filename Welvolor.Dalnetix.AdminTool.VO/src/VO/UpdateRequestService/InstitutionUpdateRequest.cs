using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A request about an institution: the institution as requested (UpdatedInstitution), the
    /// stored institutions it may concern (OriginalInstitutions) and the one being edited
    /// (CurrentInstitution).
    /// </summary>
    public class InstitutionUpdateRequest : UpdateRequest
    {
        private Institution currentInstitution;

        public Institution UpdatedInstitution { get; set; }
        public Institution CurrentInstitution
        {
            get { return currentInstitution; }
            set
            {
                currentInstitution = value;
                RaisePropertyChanged(nameof(CurrentInstitution));
            }
        }
        public List<Institution> OriginalInstitutions { get; set; } = new List<Institution>();
    }
}
