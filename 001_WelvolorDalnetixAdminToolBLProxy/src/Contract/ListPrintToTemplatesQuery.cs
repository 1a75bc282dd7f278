/*
 * Carries required From and To dates and an ApplyRpe flag for listing print templates.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListPrintToTemplatesQuery
    {
        public DateTime To { get; set; }
        public DateTime From { get; set; }
        public bool ApplyRpe { get; set; }
    }
}
