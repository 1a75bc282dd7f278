/*
 * Carries an institution Guid together with a new Vdl integer and a new geounit Guid.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetSalesDataRangeQuery
    {
        public Guid InstitutionId { get; set; }
        public int NewVdl { get; set; }
        public Guid NewGeounitId { get; set; }
    }
}
