/*
 * Lists the distributors tied to one templates Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDistributorsFromTOTemplatesQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid IdTemplates { get; set; }
    }
}
