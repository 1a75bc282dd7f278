/*
 * Links a package, by integer id, to a geo unit over an optional validity span.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SDPackageRelationVO
    {
        public int Id { get; set; }
        public int PackageId { get; set; }
        public Guid GeoUnitId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
