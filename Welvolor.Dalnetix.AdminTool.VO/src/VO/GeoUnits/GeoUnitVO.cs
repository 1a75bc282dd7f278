/*
 * Describes a geographic unit with three identifier strings, a type id and an optional parent id,
 * plus its BEGeoUnitVO assignments in a list that starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.VO.GeoUnits
{
    public class GeoUnitVO : AtVO
    {
        public GeoUnitVO()
        {
        }

        public GeoUnitVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string IdNo3 { get; set; }
        public Guid TypeId { get; set; }
        public Guid? ParentId { get; set; }

        /// <summary>
        /// The "no region" entry that lists put first: an empty id under the given name.
        /// </summary>
        public static GeoUnitVO GetEmptyItem(string pName)
        {
            // Each call builds a new instance with the base id set to Guid.Empty and only Name
            // filled; the IdNo fields, TypeId and ParentId keep their defaults.
            return new GeoUnitVO(Guid.Empty) { Name = pName };
        }

        public List<BEGeoUnitVO> Assignments { get; set; } = new List<BEGeoUnitVO>();
    }
}
