/*
 * Selects configs for one user over an optional From/To range. ApplyChanges starts true, so a
 * caller must clear it to turn it off.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetConfigsForUserQuery
    {
        public DateTime? To { get; set; }
        public DateTime? From { get; set; }
        public Guid UserId { get; set; }
        public bool ApplyChanges { get; set; } = true;
    }
}
