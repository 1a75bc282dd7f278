/*
 * Pairs a mapping Guid with an int TargetVdl.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class MergeInstitutionMapQuery
    {
        public Guid MappingId { get; set; }
        public int TargetVdl { get; set; }
    }
}
