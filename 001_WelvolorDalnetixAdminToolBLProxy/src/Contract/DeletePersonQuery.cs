/*
 * Identifies a person by Guid for deletion. WorkplaceId is nullable, so a caller may leave it out.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class DeletePersonQuery
    {
        public Guid? WorkplaceId { get; set; }
        public Guid PersonId { get; set; }
    }
}
