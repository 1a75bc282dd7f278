using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Seltevan.Memphis.Core.Values;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A person as the update request editors edit it, with the workplace being edited; tells
    /// bound views when the workplace is replaced.
    /// </summary>
    public class Person : NotifyingObject
    {
        private Workplace workplace;

        public Guid Id { get; set; }
        public string TitleBefore { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string TitleAfter { get; set; }

        /// <summary>
        /// The person is a user of the system (their login cannot be changed here).
        /// </summary>
        public bool IsExistingUser { get; set; }

        public Workplace Workplace { get { return workplace; } set { Set(ref workplace, value); } }

        /// <summary>
        /// The values of the dynamic profiles.
        /// </summary>
        public List<DynFldItemVO.ItemValue> DynProfiles { get; set; } = new List<DynFldItemVO.ItemValue>();

        /// <summary>
        /// The name of the tag of the workplace's address (shown only).
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// A new, not yet stored person (empty id) with a new workplace.
        /// </summary>
        public static Person NewPerson()
        {
            var person = new Person { Id = Guid.Empty };
            person.NewWorkplace();
            return person;
        }

        /// <summary>
        /// Gives the person a new workplace with an active address of its own.
        /// </summary>
        public void NewWorkplace()
        {
            Workplace = new Workplace
            {
                Id = Guid.NewGuid(),
                Address = new Address { Id = Guid.NewGuid(), Active = true }
            };
        }

        /// <summary>
        /// A copy of all values, so that edits of the copy leave this person as they are.
        /// </summary>
        public Person CopyValues()
        {
            return JsonConvert.DeserializeObject<Person>(JsonConvert.SerializeObject(this));
        }

        /// <summary>
        /// The person can be saved with a first and a last name and a workplace; otherwise
        /// pMessage names what is missing, one line each.
        /// </summary>
        public bool Validate(out string pMessage)
        {
            var missing = new List<string>();
            if (string.IsNullOrWhiteSpace(FirstName))
            {
                missing.Add("First name is required.");
            }
            if (string.IsNullOrWhiteSpace(LastName))
            {
                missing.Add("Last name is required.");
            }
            if (Workplace == null)
            {
                missing.Add("Workplace is required.");
            }
            pMessage = string.Join(Environment.NewLine, missing);
            return missing.Count == 0;
        }
    }
}
