/*
 * Query pairing a Guid Id with an Accept flag.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ApproveMapQuery
    {
        public Guid Id { get; set; }
        public bool Accept { get; set; }
    }
}
