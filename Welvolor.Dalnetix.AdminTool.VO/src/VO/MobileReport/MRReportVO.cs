/*
 * Describes a mobile report with name, key, path, roles as one string, optional category and type
 * ids, an image string, four flags and a display order.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRReportVO : AtVO
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public string Path { get; set; }
        public bool IsDike { get; set; }
        public string Roles { get; set; }
        public Guid? CategoryId { get; set; }
        public string Image64 { get; set; }
        public Guid? TypeId { get; set; }
        public bool Corporate { get; set; }
        public bool Active { get; set; }
        public int Order { get; set; }
        public bool Shared { get; set; }
    }
}
