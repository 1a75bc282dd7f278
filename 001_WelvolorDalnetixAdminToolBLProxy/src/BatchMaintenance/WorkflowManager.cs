using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.BatchMaintenance
{
    /// <summary>
    /// The way of a batch of requests through its statuses: an unlocked batch is edited, then
    /// locked; a locked batch is validated against the live database and, once valid there,
    /// applied to it. Until it is applied a batch may be unlocked again for changes; an applied
    /// batch goes nowhere.
    /// </summary>
    public static class WorkflowManager
    {
        private static readonly Dictionary<string, string[]> NextStatuses = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "UNLOCKED", new[] { "LOCKED" } },
            { "LOCKED", new[] { "UNLOCKED", "VALIDATION_LIVE_OK" } },
            { "VALIDATION_LIVE_OK", new[] { "UNLOCKED", "VALIDATION_LIVE_OK", "APPLICATION_LIVE_OK" } },
            { "APPLICATION_LIVE_OK", new string[0] },
        };

        /// <summary>
        /// True when a batch in the status with the first key may go to the status with the
        /// second; false for unknown statuses.
        /// </summary>
        public static bool CanChangeBatchStatus(string pFromStatusKey, string pToStatusKey)
        {
            string[] next;
            return pFromStatusKey != null && pToStatusKey != null
                && NextStatuses.TryGetValue(pFromStatusKey, out next)
                && Array.Exists(next, s => string.Equals(s, pToStatusKey, StringComparison.OrdinalIgnoreCase));
        }
    }
}
