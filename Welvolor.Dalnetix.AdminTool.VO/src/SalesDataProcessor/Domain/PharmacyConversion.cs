using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain
{
    public class PharmacyConversion
    {
        public int Id { get; set; }
        public Guid Uid { get; set; }
        public Distributor Distributor { get; set; }

        /// <summary>
        /// The Dalnetix institution (VDL) the reported place is mapped to; 0 while it is not mapped.
        /// </summary>
        public int PlaceVdl { get; set; }
        public string PlaceCode { get; set; }
        public string PlaceIdno2 { get; set; }
        public string PlaceName { get; set; }
        public string PlaceCity { get; set; }
        public string PlaceAddress { get; set; }
        public string PlacePostalCode { get; set; }
        public string PlaceIco { get; set; }
        public string PlaceTypeCode { get; set; }
        public string PlaceTypeName { get; set; }
        public bool IsActive { get; set; }
        public bool Approved { get; set; }

        /// <summary>
        /// The codes the distributors use for this institution: distributor name and code.
        /// </summary>
        public List<KeyValuePair<string, string>> DalnetixDistributorCodes { get; set; }

        /// <summary>
        /// The Dalnetix institution chosen for this place while mapping; not stored on the server.
        /// </summary>
        public PharmacyConversion AssignedPharmacy { get; set; }
    }
}
