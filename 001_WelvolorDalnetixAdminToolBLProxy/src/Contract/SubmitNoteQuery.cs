/*
 * Attaches a note string to one request Guid.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SubmitNoteQuery
    {
        public Guid RequestId { get; set; }
        public string Note { get; set; }
    }
}
