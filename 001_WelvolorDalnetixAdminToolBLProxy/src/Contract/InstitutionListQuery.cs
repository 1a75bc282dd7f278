/*
 * Filters institution lists by search text and owner Guid, with flags for active-only and
 * location-request-only.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class InstitutionListQuery
    {
        public string Search { get; set; }
        public Guid OwnerId { get; set; }
        public bool OnlyActive { get; set; }
        public bool OnlyLocationRequests { get; set; }
    }
}
