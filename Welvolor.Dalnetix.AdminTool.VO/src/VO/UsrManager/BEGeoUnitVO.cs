/*
 * Assigns a geo unit to a person for an optional validity window, with a relation type id and key
 * and a flag for generating sync.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class BEGeoUnitVO : AtVO
    {
        /// <summary>A geo unit assigned to a person for a period.</summary>
        public Guid PersonId { get; set; }
        public GeoUnitVO GeoUnit { get; set; }
        /// <summary>
        /// Null when GeoUnit is unset.
        /// </summary>
        public string GeoUnitName => GeoUnit?.Name;
        public Guid? RelTypeId { get; set; }
        public string RelationTypeKey { get; set; }
        public bool GenerateSync { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
