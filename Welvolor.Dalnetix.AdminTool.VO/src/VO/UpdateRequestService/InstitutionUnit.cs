using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A unit (department) of an institution, with its own address; tells bound views when the
    /// institution is chosen.
    /// </summary>
    public class InstitutionUnit : NotifyingObject
    {
        private Institution institution;

        public Guid Id { get; set; }
        public string Name { get; set; }
        public Institution Institution { get { return institution; } set { Set(ref institution, value); } }
        public Address Address { get; set; }

        /// <summary>
        /// A new, not yet stored unit (with its own id, so that saving it again updates it) with an
        /// active address of its own.
        /// </summary>
        public static InstitutionUnit NewUnit()
        {
            return new InstitutionUnit
            {
                Id = Guid.NewGuid(),
                Address = new Address { Id = Guid.NewGuid(), Active = true }
            };
        }

        /// <summary>
        /// A copy of all values, so that edits of the copy leave this unit as it is.
        /// </summary>
        public InstitutionUnit Clone()
        {
            return JsonConvert.DeserializeObject<InstitutionUnit>(JsonConvert.SerializeObject(this));
        }

        /// <summary>
        /// The unit can be saved when it has a name, belongs to an institution and has an
        /// address; otherwise pMessage names what is missing, one line each.
        /// </summary>
        public bool Validate(out string pMessage)
        {
            var missing = new List<string>();
            if (string.IsNullOrWhiteSpace(Name))
            {
                missing.Add("Name is required.");
            }
            if (Institution == null)
            {
                missing.Add("Institution is required.");
            }
            if (Address == null)
            {
                missing.Add("Address is required.");
            }
            pMessage = string.Join(Environment.NewLine, missing);
            return missing.Count == 0;
        }
    }
}
