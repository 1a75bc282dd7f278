/*
 * A plain query class, not an AtVO, carrying an id, a code, a distributor, an optional institution
 * and an optional date range.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class FindDicDuplicateQuery
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public Guid DistributorId { get; set; }
        public Guid? InstitutionId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
    }
}
