/*
 * Filters person lists by search text and owner Guid, with the ShowPrimaryWorkplace,
 * ShowactivedWorkplace and OnlyLocationRequests flags.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class PersonListQuery
    {
        public string Search { get; set; }
        public bool ShowPrimaryWorkplace { get; set; }
        public bool ShowactivedWorkplace { get; set; }
        public Guid OwnerId { get; set; }
        public bool OnlyLocationRequests { get; set; }
    }
}
