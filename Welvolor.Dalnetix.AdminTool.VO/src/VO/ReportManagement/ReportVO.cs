/*
 * Describes one managed report: name, key, type, RS setting and path, URL, and stored data with
 * its MIME type and format. It also holds XML texts, subreport ordering, description entries,
 * refresh time and state.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class ReportVO : AtVO
    {
        public ReportVO()
        {
        }

        public ReportVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public Guid? ReportTypeId { get; set; }
        public string ReportTypeKey { get; set; }
        public string ReportTypeName { get; set; }
        /// <summary>
        /// RsId and RSSetting are set separately; nothing here checks that they refer to the same
        /// setting.
        /// </summary>
        public Guid? RsId { get; set; }
        public RSSettingVO RSSetting { get; set; }
        /// <summary>
        /// Null when RSSetting is null, so a bound grid shows an empty cell instead of throwing.
        /// </summary>
        public string RSSettingName => RSSetting?.Name;
        public string RSReportPath { get; set; }
        public string ReportUrl { get; set; }
        public string DocumentationPath { get; set; }
        public byte[] Data { get; set; }
        public string MimeType { get; set; }
        public string Format { get; set; }
        public bool UseFormat { get; set; }
        public string XmlFormat { get; set; }
        public string XmlDescription { get; set; }
        public string Zoom { get; set; }
        public bool IsSubreport { get; set; }
        public int? SOrderInParent { get; set; }
        /// <summary>
        /// A stored number, not computed from any list in this class.
        /// </summary>
        public int GroupAssignmentCount { get; set; }
        public string DescInfo { get; set; }
        public List<ReportDescriptionVO> Descriptions { get; set; } = new List<ReportDescriptionVO>();
        public DateTime? RefreshTime { get; set; }
        public string State { get; set; }
    }
}
