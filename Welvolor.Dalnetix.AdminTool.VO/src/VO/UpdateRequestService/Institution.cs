using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Seltevan.Memphis.Core.Values;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// An institution as the update request editors edit it; tells bound views when the editors'
    /// code changes a value they show (the name and numbers the public register fills in, the
    /// IdNo1 read back after a save, the chain chosen).
    /// </summary>
    public class Institution : NotifyingObject
    {
        private string name;
        private string idno1;
        private string ico;
        private string dic;
        private string chainProviderPrint;

        public Guid Id { get; set; }
        public string Name { get { return name; } set { Set(ref name, value); } }
        public string Idno1 { get { return idno1; } set { Set(ref idno1, value); } }
        public string Idno2 { get; set; }
        public string Ico { get { return ico; } set { Set(ref ico, value); } }
        public string Dic { get { return dic; } set { Set(ref dic, value); } }
        public int? VDL { get; set; }
        public BeiType Type { get; set; }
        public Address Address { get; set; }
        public Guid? ChainProviderId { get; set; }
        public string ChainProviderPrint { get { return chainProviderPrint; } set { Set(ref chainProviderPrint, value); } }
        public bool SkipEmailNotify { get; set; }

        /// <summary>
        /// The values of the dynamic profiles.
        /// </summary>
        public List<DynFldItemVO.ItemValue> DynProfiles { get; set; } = new List<DynFldItemVO.ItemValue>();

        /// <summary>
        /// The name of the tag of the institution's address (shown only).
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// A new, not yet stored institution (with its own id, under which the editor reads it
        /// back once saved) with an active address of its own.
        /// </summary>
        public static Institution NewInstitution()
        {
            return new Institution
            {
                Id = Guid.NewGuid(),
                Address = new Address { Id = Guid.NewGuid(), Active = true }
            };
        }

        /// <summary>
        /// A copy of all values, so that edits of the copy leave this institution as it is.
        /// </summary>
        public Institution CopyValues()
        {
            return JsonConvert.DeserializeObject<Institution>(JsonConvert.SerializeObject(this));
        }

        /// <summary>
        /// The institution can be saved when it has a name, a type and an address; otherwise
        /// pMessage names what is missing, one line each.
        /// </summary>
        public bool Validate(out string pMessage)
        {
            var missing = new List<string>();
            if (string.IsNullOrWhiteSpace(Name))
            {
                missing.Add("Name is required.");
            }
            if (Type == null || Type.Id == Guid.Empty)
            {
                missing.Add("Type is required.");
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
