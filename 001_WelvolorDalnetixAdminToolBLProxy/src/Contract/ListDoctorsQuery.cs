/*
 * Filters doctors by last and first name, a person type Guid, and the Specs and GeoUnits Guid
 * lists.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDoctorsQuery
    {
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public Guid PersonTypeId { get; set; }
        public List<Guid> Specs { get; set; }
        public List<Guid> GeoUnits { get; set; }
    }
}
