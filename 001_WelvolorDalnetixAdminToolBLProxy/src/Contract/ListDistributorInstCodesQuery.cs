/*
 * Carries optional From and To dates. ApplyChanges starts true, so a caller must set it to false
 * explicitly.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDistributorInstCodesQuery
    {
        public DateTime? To { get; set; }
        public DateTime? From { get; set; }
        public bool ApplyChanges { get; set; } = true;
    }
}
