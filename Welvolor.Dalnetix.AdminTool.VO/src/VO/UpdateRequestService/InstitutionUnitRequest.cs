namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A request about an institution unit: the unit as requested (UpdatedUnit) and the one being
    /// edited (CurrentUnit).
    /// </summary>
    public class InstitutionUnitRequest : UpdateRequest
    {
        private InstitutionUnit currentUnit;

        public InstitutionUnit UpdatedUnit { get; set; }
        public InstitutionUnit CurrentUnit
        {
            get { return currentUnit; }
            set
            {
                currentUnit = value;
                RaisePropertyChanged(nameof(CurrentUnit));
            }
        }
    }
}
