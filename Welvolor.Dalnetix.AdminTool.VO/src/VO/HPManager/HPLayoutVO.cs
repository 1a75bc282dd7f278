/*
 * Holds a home page layout with its two definition strings, publishing data and validity window,
 * and three lists naming the users, org units and person types it is bound to. All three lists
 * start empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLayoutVO : AtVO
    {
        public string Name { get; set; }
        public string Definition { get; set; }
        public string LayoutDefinition { get; set; }
        public bool Published { get; set; }
        public string Author { get; set; }
        public string Submitter { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public List<HPLayoutUserVO> Users { get; set; } = new List<HPLayoutUserVO>();
        public List<HPLayoutOrgUnitVO> OrgUnits { get; set; } = new List<HPLayoutOrgUnitVO>();
        public List<HPLayoutPersonTypeVO> PersonTypes { get; set; } = new List<HPLayoutPersonTypeVO>();

        /// <summary>
        /// Whether the layout is valid on at least one day of the given range.
        /// </summary>
        public bool IsValid(DateTime? from, DateTime? to)
        {
            // Passes the layout's own bounds first and the requested ones second to the inherited
            // AreDateRangesIntersecting; how null ends are read is left to that helper.
            return AreDateRangesIntersecting(DateValidFrom, DateValidTo, from, to);
        }
    }
}
