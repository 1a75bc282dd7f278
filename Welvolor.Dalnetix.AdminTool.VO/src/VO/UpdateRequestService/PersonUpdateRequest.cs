using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A request about a person: the person as requested (UpdatedPerson), the stored persons it
    /// may concern (OriginalPersons) and the one being edited (CurrentPerson).
    /// </summary>
    public class PersonUpdateRequest : UpdateRequest
    {
        private Person currentPerson;

        public Person UpdatedPerson { get; set; }
        public Person CurrentPerson
        {
            get { return currentPerson; }
            set
            {
                currentPerson = value;
                RaisePropertyChanged(nameof(CurrentPerson));
            }
        }
        public List<Person> OriginalPersons { get; set; } = new List<Person>();
    }
}
