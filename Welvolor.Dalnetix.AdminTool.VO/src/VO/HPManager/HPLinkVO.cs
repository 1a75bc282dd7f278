/*
 * Holds a home page link: its name, a string of localized names next to a list of LinkLocalization
 * entries, a target Url or report id, an icon as raw bytes, sort order, flags, validity window,
 * and the users, org units and person types it is bound to. All lists start empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLinkVO : AtVO
    {
        /// <summary>
        /// A translation of the link's name into one language.
        /// </summary>
        public class LinkLocalization
        {
            /// <summary>
            /// Language and Value are free strings; nothing here checks the language or keeps only
            /// one entry per language.
            /// </summary>
            public string Language { get; set; }
            public string Value { get; set; }
        }

        public string Name { get; set; }
        public string LocalizedNames { get; set; }
        public List<LinkLocalization> Localizations { get; set; } = new List<LinkLocalization>();
        public string Url { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? ReportId { get; set; }
        public byte[] Icon { get; set; }
        public int Sorder { get; set; }
        public bool AutoLogon { get; set; }
        public bool Published { get; set; }
        public string Author { get; set; }
        public string Submitter { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public List<HPLinkUserVO> Users { get; set; } = new List<HPLinkUserVO>();
        public List<HPLinkOrgUnitVO> OrgUnits { get; set; } = new List<HPLinkOrgUnitVO>();
        public List<HPLinkPersonTypeVO> PersonTypes { get; set; } = new List<HPLinkPersonTypeVO>();

        /// <summary>
        /// Whether the link is valid on at least one day of the given range.
        /// </summary>
        public bool IsValid(DateTime? from, DateTime? to)
        {
            // Same check as HPLayoutVO.IsValid: the link's own bounds go first, the requested
            // range second.
            return AreDateRangesIntersecting(DateValidFrom, DateValidTo, from, to);
        }
    }
}
